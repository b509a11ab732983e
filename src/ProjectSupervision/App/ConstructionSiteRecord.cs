/*
 * Holds one construction-site supervision record as a serializable set of strings and nullable
 * dates. Each string is exposed through a virtual property whose setter throws
 * ArgumentOutOfRangeException when the value is longer than a fixed limit. The constructor starts
 * every string at empty and every date at null, so a fresh instance reads blanks rather than
 * nulls. Only Id refuses null; every other string setter stores null unchecked, so readers must
 * handle both empty and null. Identity rests on Id alone: both Equals overloads and GetHashCode
 * use only that field, so two records with the same Id but different contents count as equal.
 */
using System;

namespace ProjectSupervision.App
{
    /// <summary>
    /// Serializable covers the private fields below, so renaming or retyping a field changes the
    /// serialized shape even when the public properties stay the same.
    /// </summary>
    [Serializable]
    public class ConstructionSiteRecord : IEquatable<ConstructionSiteRecord>
    {
        // Fields
        private string _id;

        /// <summary>
        /// Backing field for Gcid, which has the same 36-character cap as Id but whose setter
        /// accepts null.
        /// </summary>
        private string _gcid;

        /// <summary>
        /// Backing field for EquipmentProjectName, capped at 200 characters.
        /// </summary>
        private string _sbxmmc;

        /// <summary>
        /// Backing field for ProgressStage, capped at 50 characters.
        /// </summary>
        private string _xxjd;

        /// <summary>
        /// This field and the next four back ContractorCode, ProjectLeaderCode,
        /// EnterpriseLeaderCode, SupervisorCode and ChiefSupervisorCode, in that order; each is
        /// capped at 50 characters.
        /// </summary>
        private string _sgqybh;

        private string _xmfzrbh;

        private string _qyfzrbh;

        private string _jldwbh;

        private string _zjlgcsbh;

        /// <summary>
        /// 施工单位名称
        /// </summary>		
        private string _sgqy;

        /// <summary>
        /// 工程名称
        /// </summary>		
        private string _gcmc;

        /// <summary>
        /// 施工许可证号
        /// </summary>		
        private string _sgxkzh;

        /// <summary>
        /// 工程地点
        /// </summary>		
        private string _gcdd;

        /// <summary>
        /// Backing field for Ssqy, capped at 50 characters.
        /// </summary>
        private string _ssqy;

        /// <summary>
        /// 结构类型
        /// </summary>		
        private string _jglx;


        /// <summary>
        /// 层数
        /// </summary>		
        private string _cs;

        /// <summary>
        /// 建筑面积
        /// </summary>		
        private string _jzmj;

        /// <summary>
        /// 项目负责人
        /// </summary>		
        private string _xmfzr;

        /// <summary>
        /// 项目负责人联系电话
        /// </summary>		
        private string _xmlxdh;

        /// <summary>
        /// 企业负责人
        /// </summary>		
        private string _qyfzr;

        /// <summary>
        /// 企业负责人联系电话
        /// </summary>		
        private string _qylxdh;

        /// <summary>
        /// 建设单位
        /// </summary>		
        private string _jsdw;

        /// <summary>
        /// 安监号
        /// </summary>		
        private string _ajh;

        /// <summary>
        /// 监理单位
        /// </summary>		
        private string _jldw;

        /// <summary>
        /// 总监理工程师
        /// </summary>		
        private string _zjlgcs;

        /// <summary>
        /// 开工时间
        /// </summary>		
        private DateTime? _kgsj;

        /// <summary>
        /// 拟竣工时间
        /// </summary>		
        private DateTime? _njgsj;

        /// <summary>
        /// Backing field for PractitionerLevel, capped at 50 characters.
        /// </summary>
        private string _cymbdj;

        /// <summary>
        /// 首次检查日期
        /// </summary>		
        private DateTime? _scjcrq;
        /// <summary>
        /// Backing fields for InspectionDate2 and InspectionDate3: plain nullable dates with no
        /// range check and no ordering check against each other or the first inspection date.
        /// </summary>
        private DateTime? _scjcrq2;
        private DateTime? _scjcrq3;

        /// <summary>
        /// Backing fields for SafetyMeasures and CivilizedMeasures, which share the 5000-character
        /// limit of the opinion fields.
        /// </summary>
        private string _aqsccs;

        private string _wmsgcs;

        /// <summary>
        /// 安全文明管理描述
        /// </summary>		
        private string _ambm;

        /// <summary>
        /// 建设单位意见
        /// </summary>		
        private string _jsdwyj;

        /// <summary>
        /// 监理单位意见
        /// </summary>		
        private string _jldwyj;

        /// <summary>
        /// Backing fields for ManagerOpinion and JointOpinion, each up to 5000 characters.
        /// </summary>
        private string _glsyj;

        private string _lhhyj;

        /// <summary>
        /// 办理状态
        /// </summary>		
        private string _state;

        /// <summary>
        /// 审核人
        /// </summary>		
        private string _checkuser;

        /// <summary>
        /// 审核日期
        /// </summary>		
        private DateTime? _checkdate;

        /// <summary>
        /// 创建人
        /// </summary>		
        private string _createuser;

        /// <summary>
        /// 创建日期
        /// </summary>		
        private DateTime? _createdate;

        /// <summary>
        /// Backing field for StateTorP, whose setter allows at most one character, so it can hold
        /// only null, empty or a single character.
        /// </summary>
        private string _stateTorP;

        /// <summary>
        /// A new record passes every length check and can already be hashed before Id is assigned.
        /// Any two records whose Id was never set compare equal, because both Ids are the empty
        /// string.
        /// </summary>
        public ConstructionSiteRecord()
        {
            _id = string.Empty;
            _gcid = string.Empty;
            _sbxmmc = string.Empty;
            _xxjd = string.Empty;
            _sgqybh = string.Empty;
            _xmfzrbh = string.Empty;
            _qyfzrbh = string.Empty;
            _jldwbh = string.Empty;
            _zjlgcsbh = string.Empty;
            _sgqy = string.Empty;
            _gcmc = string.Empty;
            _sgxkzh = string.Empty;
            _gcdd = string.Empty;
            _ssqy = string.Empty;
            _jglx = string.Empty;
            _cs = string.Empty;
            _jzmj = string.Empty;
            _xmfzr = string.Empty;
            _xmlxdh = string.Empty;
            _qyfzr = string.Empty;
            _qylxdh = string.Empty;
            _jsdw = string.Empty;
            _ajh = string.Empty;
            _jldw = string.Empty;
            _zjlgcs = string.Empty;
            _kgsj = null;
            _njgsj = null;
            _cymbdj = string.Empty;
            _scjcrq = null;
            _scjcrq2 = null;
            _scjcrq3 = null;
            _aqsccs = string.Empty;
            _wmsgcs = string.Empty;
            _ambm = string.Empty;
            _jsdwyj = string.Empty;
            _jldwyj = string.Empty;
            _glsyj = string.Empty;
            _lhhyj = string.Empty;
            _state = string.Empty;
            _checkuser = string.Empty;
            _checkdate = null;
            _createuser = String.Empty;
            _createdate = null;
            _stateTorP = String.Empty;
        }

        /// <summary>
        /// Identity key for Equals and GetHashCode. Changing it after the record is stored in a
        /// hash set or dictionary leaves the record filed under its old hash.
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set
            {
                // Id is the one string property that refuses null. The null path passes the
                // literal text "null" as the exception's message argument.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // Length 36 is accepted and 37 throws. The ArgumentOutOfRangeException overload
                // used here takes (paramName, actualValue, message), so the descriptive text ends
                // up in ParamName and the rejected string itself in Message; every setter below
                // repeats this pattern.
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }
        /// <summary>
        /// Gcid shares Id's 36-character cap, but it plays no part in equality or hashing.
        /// </summary>
        public virtual string Gcid
        {
            get { return _gcid; }
            set
            {
                // The null test comes first, so value.Length is never read on null. Null is stored
                // as is, replacing the empty default.
                if (value != null && value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());

                _gcid = value;
            }
        }
        public virtual string EquipmentProjectName
        {
            get { return _sbxmmc; }
            set
            {
                // A 200-character value is stored; 201 characters throws.
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for EquipmentProjectName", value, value.ToString());

                _sbxmmc = value;
            }
        }
        public virtual string ProgressStage
        {
            get { return _xxjd; }
            set
            {
                // Same 50-character rule as the code properties that follow.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ProgressStage", value, value.ToString());

                _xxjd = value;
            }
        }
        public virtual string ContractorCode
        {
            get { return _sgqybh; }
            set
            {
                // Only the length is checked. No format, uniqueness or existence check is made on
                // the code.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ContractorCode", value, value.ToString());

                _sgqybh = value;
            }
        }
        public virtual string ProjectLeaderCode
        {
            get { return _xmfzrbh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectLeaderCode", value, value.ToString());

                _xmfzrbh = value;
            }
        }
        public virtual string EnterpriseLeaderCode
        {
            get { return _qyfzrbh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for EnterpriseLeaderCode", value, value.ToString());

                _qyfzrbh = value;
            }
        }
        public virtual string SupervisorCode
        {
            get { return _jldwbh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for SupervisorCode", value, value.ToString());

                _jldwbh = value;
            }
        }
        public virtual string ChiefSupervisorCode
        {
            get { return _zjlgcsbh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ChiefSupervisorCode", value, value.ToString());

                _zjlgcsbh = value;
            }
        }
        /// <summary>
        /// 施工单位名称
        /// </summary>
        public virtual string Contractor
        {
            get { return _sgqy; }
            // Contractor, ProjectName, BuildingOwner, Supervisor and EquipmentProjectName allow
            // 200 characters. The other short text properties allow 50, the measures and opinions
            // 5000, State, CheckUser and CreateUser 20, and StateTorP 1.
            set
            {
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for Contractor", value, value.ToString());

                _sgqy = value;
            }
        }
        /// <summary>
        /// 工程名称
        /// </summary>
        public virtual string ProjectName
        {
            get { return _gcmc; }
            set
            {
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());

                _gcmc = value;
            }
        }
        /// <summary>
        /// 施工许可证号
        /// </summary>
        public virtual string ConstructionPermitNo
        {
            get { return _sgxkzh; }
            set
            {
                // Kept as free text; nothing checks the permit number's format, only its length.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ConstructionPermitNo", value, value.ToString());

                _sgxkzh = value;
            }
        }
        /// <summary>
        /// 工程地点
        /// </summary>
        public virtual string ProjectLocation
        {
            get { return _gcdd; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectLocation", value, value.ToString());

                _gcdd = value;
            }
        }
        public virtual string Ssqy
        {
            get { return _ssqy; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Ssqy", value, value.ToString());

                _ssqy = value;
            }
        }
        /// <summary>
        /// 结构类型
        /// </summary>
        public virtual string StructureType
        {
            get { return _jglx; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for StructureType", value, value.ToString());

                _jglx = value;
            }
        }
        /// <summary>
        /// 层数
        /// </summary>
        public virtual string Floors
        {
            get { return _cs; }
            set
            {
                // Floors is a string, so any text up to 50 characters is accepted, numeric or not.
                // Callers that need a number must parse it themselves and handle failure.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Floors", value, value.ToString());

                _cs = value;
            }
        }
        /// <summary>
        /// 建筑面积
        /// </summary>
        public virtual string BuildingArea
        {
            get { return _jzmj; }
            set
            {
                // Also held as text: no numeric parse or unit check happens here.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for BuildingArea", value, value.ToString());

                _jzmj = value;
            }
        }
        /// <summary>
        /// 项目负责人
        /// </summary>
        public virtual string ProjectLeader
        {
            get { return _xmfzr; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectLeader", value, value.ToString());

                _xmfzr = value;
            }
        }
        /// <summary>
        /// 项目负责人联系电话
        /// </summary>
        public virtual string ProjectLeaderPhone
        {
            get { return _xmlxdh; }
            set
            {
                // Phone numbers are only length-checked; any characters are accepted.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectLeaderPhone", value, value.ToString());

                _xmlxdh = value;
            }
        }
        /// <summary>
        /// 企业负责人
        /// </summary>
        public virtual string EnterpriseLeader
        {
            get { return _qyfzr; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for EnterpriseLeader", value, value.ToString());

                _qyfzr = value;
            }
        }
        /// <summary>
        /// 企业负责人联系电话
        /// </summary>
        public virtual string EnterprisePhone
        {
            get { return _qylxdh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for EnterprisePhone", value, value.ToString());

                _qylxdh = value;
            }
        }
        /// <summary>
        /// 建设单位
        /// </summary>
        public virtual string BuildingOwner
        {
            get { return _jsdw; }
            set
            {
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for BuildingOwner", value, value.ToString());

                _jsdw = value;
            }
        }
        /// <summary>
        /// 安监号
        /// </summary>
        public virtual string FileNumber
        {
            get { return _ajh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for FileNumber", value, value.ToString());

                _ajh = value;
            }
        }
        /// <summary>
        /// 监理单位
        /// </summary>
        public virtual string Supervisor
        {
            get { return _jldw; }
            set
            {
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for Supervisor", value, value.ToString());

                _jldw = value;
            }
        }
        /// <summary>
        /// 总监理工程师
        /// </summary>
        public virtual string ChiefSupervisor
        {
            get { return _zjlgcs; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ChiefSupervisor", value, value.ToString());

                _zjlgcs = value;
            }
        }
        /// <summary>
        /// 开工时间
        /// </summary>
        public virtual DateTime? StartDate
        {
            get { return _kgsj; }
            set { _kgsj = value; }
        }
        /// <summary>
        /// 拟竣工时间
        /// </summary>
        public virtual DateTime? CompletionDate
        {
            get { return _njgsj; }
            // CompletionDate is never compared with StartDate, so an end earlier than the start is
            // stored without complaint.
            set { _njgsj = value; }
        }
        public virtual string PractitionerLevel
        {
            get { return _cymbdj; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for PractitionerLevel", value, value.ToString());

                _cymbdj = value;
            }
        }
        /// <summary>
        /// 首次检查日期
        /// </summary>
        public virtual DateTime? InspectionDate
        {
            get { return _scjcrq; }
            // All three inspection dates accept null at any time, and InspectionDate2 or
            // InspectionDate3 can be set while this one stays null.
            set { _scjcrq = value; }
        }
        public virtual DateTime? InspectionDate2
        {
            get { return _scjcrq2; }
            set { _scjcrq2 = value; }
        }
        public virtual DateTime? InspectionDate3
        {
            get { return _scjcrq3; }
            set { _scjcrq3 = value; }
        }
        public virtual string SafetyMeasures
        {
            get { return _aqsccs; }
            set
            {
                // 5000 is the largest limit in the class: 5000 characters are stored, 5001 throws.
                if (value != null && value.Length > 5000)
                    throw new ArgumentOutOfRangeException("Invalid value for SafetyMeasures", value, value.ToString());

                _aqsccs = value;
            }
        }
        public virtual string CivilizedMeasures
        {
            get { return _wmsgcs; }
            set
            {
                if (value != null && value.Length > 5000)
                    throw new ArgumentOutOfRangeException("Invalid value for CivilizedMeasures", value, value.ToString());

                _wmsgcs = value;
            }
        }
        /// <summary>
        /// 安全文明管理描述
        /// </summary>
        public virtual string Ambm
        {
            get { return _ambm; }
            set
            {
                if (value != null && value.Length > 5000)
                    throw new ArgumentOutOfRangeException("Invalid value for Ambm", value, value.ToString());

                _ambm = value;
            }
        }
        /// <summary>
        /// 建设单位意见
        /// </summary>
        public virtual string OwnerOpinion
        {
            get { return _jsdwyj; }
            set
            {
                if (value != null && value.Length > 5000)
                    throw new ArgumentOutOfRangeException("Invalid value for OwnerOpinion", value, value.ToString());

                _jsdwyj = value;
            }
        }
        /// <summary>
        /// 监理单位意见
        /// </summary>
        public virtual string SupervisorOpinion
        {
            get { return _jldwyj; }
            set
            {
                if (value != null && value.Length > 5000)
                    throw new ArgumentOutOfRangeException("Invalid value for SupervisorOpinion", value, value.ToString());

                _jldwyj = value;
            }
        }
        public virtual string ManagerOpinion
        {
            get { return _glsyj; }
            set
            {
                if (value != null && value.Length > 5000)
                    throw new ArgumentOutOfRangeException("Invalid value for ManagerOpinion", value, value.ToString());

                _glsyj = value;
            }
        }
        public virtual string JointOpinion
        {
            get { return _lhhyj; }
            set
            {
                if (value != null && value.Length > 5000)
                    throw new ArgumentOutOfRangeException("Invalid value for JointOpinion", value, value.ToString());

                _lhhyj = value;
            }
        }
        /// <summary>
        /// 办理状态
        /// </summary>
        public virtual string State
        {
            get { return _state; }
            set
            {
                // Limited to 20 characters. The class does not restrict State to any set of known
                // values.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

                _state = value;
            }
        }
        /// <summary>
        /// 审核人
        /// </summary>
        public virtual string CheckUser
        {
            get { return _checkuser; }
            set
            {
                // Only the length is checked. CheckUser and CheckDate are set independently, so
                // either may be filled while the other stays empty or null.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());

                _checkuser = value;
            }
        }
        /// <summary>
        /// 审核日期
        /// </summary>
        public virtual DateTime? CheckDate
        {
            get { return _checkdate; }
            set { _checkdate = value; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public virtual string CreateUser
        {
            get { return _createuser; }
            set
            {
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());

                _createuser = value;
            }
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public virtual DateTime? CreateDate
        {
            get { return _createdate; }
            // CreateDate is not filled automatically; it stays null until a caller sets it.
            set { _createdate = value; }
        }

        public virtual string StateTorP
        {
            get { return _stateTorP; }
            set
            {
                // Rejects anything longer than one character: "A" is stored, "AB" throws, and null
                // or empty pass.
                if (value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());

                _stateTorP = value;
            }
        }

        /// <summary>
        /// Returns true if ID and object type is the same,
        /// otherwise returns false.
        /// </summary>
        /// <param name="obj">Object to test</param>
        /// <returns>True if objects are the same</returns>
        public override bool Equals(object obj)
        {
            // The class defines no operator ==, so this is a reference check that short-circuits
            // comparing an instance with itself.
            if (this == obj) return true;

            // The runtime types must match exactly, so a subclass instance never equals a base
            // ConstructionSiteRecord here, even when the Ids match.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            ConstructionSiteRecord castObj = (ConstructionSiteRecord)obj;

            // Ids are compared with string ==, which is ordinal and case-sensitive, so "a1" and
            // "A1" differ. The other object is read through its virtual Id getter, while this side
            // reads the field directly.
            return (castObj != null) &&
                   (this._id == castObj.Id);

        }

        /// <summary>
        /// Return a hash code for this instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 27 ^ 57 is 34, so the result is 34 XOR the Id's hash. Equal Ids give equal hashes,
            // as Equals requires. XOR with a constant maps distinct hashes to distinct values, so
            // the constant neither adds nor removes collisions.
            int hash = 57;
            // _id is dereferenced without a null check because it is assigned only by the
            // constructor, which sets it empty, and by the Id setter, which rejects null.
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Unlike Equals(object), this overload has no GetType test, so a subclass instance with
        /// the same Id is equal here even though Equals(object) returns false for the same pair.
        /// </summary>
        public bool Equals(ConstructionSiteRecord other)
        {
            // Reference comparison, since no operator == is defined for the class. A null other
            // falls through to the next line and yields false.
            if (other == this)
                return true;

            return (other != null) && (this._id == other.Id);
        }
    }
}
