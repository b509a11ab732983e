/*
 * Holds one project filing as a serializable record. It stores the building owner, the
 * construction and supervision units with their responsible people, codes and phone numbers, site
 * facts, planned and inspection dates, long free-text measures and opinions, and fields for state,
 * approval and creation. Every string setter compares the incoming length with the width in its
 * value tag and throws ArgumentOutOfRangeException when the value is longer, leaving the field
 * unchanged; null is accepted everywhere except Id. Date properties are nullable and have no
 * checks. Equality and hashing use Id only, in the same way as ConstructionContractor.
 */
using System;

namespace ProjectSupervision.App
{
    [Serializable]
    public class ProjectRecord : IEquatable<ProjectRecord>
	{
                   /// <summary>
                   /// Each property reads and writes exactly one of these fields, but the field
                   /// names do not follow the property names, so trace a value through its
                   /// property's getter. For example, EquipmentProjectName uses _sbxmmc and
                   /// RecordNumber uses _ajh.
                   /// </summary>
                   private string _id; 
           private string _gcid; 
           private string _sbxmmc; 
           private string _xxjd; 
           private string _sgqybh; 
           private string _xmfzrbh; 
           private string _qyfzrbh; 
           private string _jldwbh; 
           private string _zjlgcsbh; 
           private string _sgqy; 
           private string _gcmc; 
           private string _sgxkzh; 
           private string _gcdd; 
           private string _ssqy; 
           private string _jglx; 
           private string _cs; 
           private string _jzmj; 
           private string _xmfzr; 
           private string _xmlxdh; 
           private string _qyfzr; 
           private string _qylxdh; 
           private string _jsdw; 
           private string _ajh; 
           private string _jldw; 
           private string _zjlgcs; 
           /// <summary>
           /// _kgsj and _njgsj, the three _scjcrq fields, _checkdate and _createdate are the only
           /// nullable DateTime fields. All of them start null and no setter validates them.
           /// </summary>
           private DateTime? _kgsj; 
           private DateTime? _njgsj; 
           private string _cymbdj; 
           private DateTime? _scjcrq; 
           private DateTime? _scjcrq2; 
           private DateTime? _scjcrq3; 
           private string _aqsccs; 
           private string _wmsgcs; 
           private string _ambm; 
           private string _jsdwyj; 
           private string _jldwyj; 
           private string _glsyj; 
           private string _lhhyj; 
           private string _state; 
           private string _checkuser; 
           private DateTime? _checkdate; 
           private string _createuser; 
           private DateTime? _createdate; 
           /// <summary>
           /// Like every string field, _stateTorP is set to an empty string in the constructor. A
           /// string field left out of that list would start as null, which the setters allow but
           /// callers reading Length would not expect.
           /// </summary>
           private string _stateTorP; 
           
        		/// <summary>
		/// Constructor.
		/// </summary> 
        public ProjectRecord()
		{
            // Because every string starts empty, two new records with Id unassigned compare equal
            // and share a hash code until each gets its own Id.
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
            _kgsj = default(DateTime?);
            _njgsj = default(DateTime?);
            _cymbdj = string.Empty;
            _scjcrq = default(DateTime?);
            _scjcrq2 = default(DateTime?);
            _scjcrq3 = default(DateTime?);
            _aqsccs = string.Empty;
            _wmsgcs = string.Empty;
            _ambm = string.Empty;
            _jsdwyj = string.Empty;
            _jldwyj = string.Empty;
            _glsyj = string.Empty;
            _lhhyj = string.Empty;
            _state = string.Empty;
            _checkuser = string.Empty;
            _checkdate = default(DateTime?);
            _createuser = string.Empty;
            _createdate = default(DateTime?);
            _stateTorP = string.Empty;
        }
        		/// <summary>
		/// 标识列
		/// </summary>
		/// <value>VARCHAR(36)</value>
        public virtual string Id 
        {
            get { return _id; }
            set {
                // Only Id refuses null, which keeps _id non-null for GetHashCode. A 36-character
                // value is stored; a 37-character value throws and the old Id remains.
                if(value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if(value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                                _id = value;
            }
        }
        		/// <value>VARCHAR(36)</value>
        public virtual string Gcid 
        {
            get { return _gcid; }
            set {
                // Gcid has the same 36-character limit as Id but accepts null, so null and empty
                // are both stored as given.
                if(value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());
                                _gcid = value;
            }
        }
        		/// <summary>
		/// 项目名称
		/// </summary>
		/// <value>VARCHAR(200)</value>
        public virtual string EquipmentProjectName 
        {
            get { return _sbxmmc; }
            set {
                // Example: a 200-character name is stored, while a 201-character name throws
                // before the assignment below, so _sbxmmc keeps its earlier value.
                if(value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for EquipmentProjectName", value, value.ToString());
                                _sbxmmc = value;
            }
        }
        		/// <summary>
		/// 形象进度
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ProgressStage 
        {
            get { return _xxjd; }
            set {
                // Because && short-circuits, value.Length is never read when value is null, and
                // null is stored in _xxjd.
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ProgressStage", value, value.ToString());
                                _xxjd = value;
            }
        }
        		/// <summary>
		/// 施工单位编号
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ConstructionUnitCode 
        {
            get { return _sgqybh; }
            set {
                // This and the following code properties (ProjectLeaderCode, EnterpriseLeaderCode,
                // SupervisorCode, ChiefEngineerCode) share the 50-character rule. Each code is
                // stored separately from its matching name property, and nothing here keeps a code
                // and its name consistent.
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ConstructionUnitCode", value, value.ToString());
                                _sgqybh = value;
            }
        }
        		/// <summary>
		/// 施工单位项目负责人编号
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ProjectLeaderCode 
        {
            get { return _xmfzrbh; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ProjectLeaderCode", value, value.ToString());
                                _xmfzrbh = value;
            }
        }
        		/// <summary>
		/// 施工单位企业负责人编号
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string EnterpriseLeaderCode 
        {
            get { return _qyfzrbh; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for EnterpriseLeaderCode", value, value.ToString());
                                _qyfzrbh = value;
            }
        }
        		/// <summary>
		/// 监理单位编号
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string SupervisorCode 
        {
            get { return _jldwbh; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for SupervisorCode", value, value.ToString());
                                _jldwbh = value;
            }
        }
        		/// <summary>
		/// 监理单位总监理工程师编号
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ChiefEngineerCode 
        {
            get { return _zjlgcsbh; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ChiefEngineerCode", value, value.ToString());
                                _zjlgcsbh = value;
            }
        }
        		/// <summary>
		/// 施工企业
		/// </summary>
		/// <value>VARCHAR(200)</value>
        public virtual string ConstructionCompany 
        {
            get { return _sgqy; }
            set {
                // ConstructionCompany, ProjectName, BuildingOwner and SupervisionUnit allow 200
                // characters, four times the 50 that most short text fields accept.
                if(value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for ConstructionCompany", value, value.ToString());
                                _sgqy = value;
            }
        }
        		/// <summary>
		/// 工程名称
		/// </summary>
		/// <value>VARCHAR(200)</value>
        public virtual string ProjectName 
        {
            get { return _gcmc; }
            set {
                if(value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
                                _gcmc = value;
            }
        }
        		/// <summary>
		/// 施工许可证号
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string PermitNumber 
        {
            get { return _sgxkzh; }
            set {
                // Only length is checked: any text of up to 50 characters is stored as the permit
                // number, with no format rule.
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for PermitNumber", value, value.ToString());
                                _sgxkzh = value;
            }
        }
        		/// <summary>
		/// 工程地点
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ProjectLocation 
        {
            get { return _gcdd; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ProjectLocation", value, value.ToString());
                                _gcdd = value;
            }
        }
        		/// <summary>
		/// 所在区域
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string Ssqy 
        {
            get { return _ssqy; }
            set {
                // Ssqy follows the same 50-character rule; an empty string and null are both
                // accepted.
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Ssqy", value, value.ToString());
                                _ssqy = value;
            }
        }
        		/// <summary>
		/// 结构类型
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string StructureType 
        {
            get { return _jglx; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for StructureType", value, value.ToString());
                                _jglx = value;
            }
        }
        		/// <summary>
		/// 层数
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string Floors 
        {
            get { return _cs; }
            set {
                // Floors and FloorArea are strings, so any text of up to 50 characters is stored
                // and nothing parses it as a number or checks a range.
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Floors", value, value.ToString());
                                _cs = value;
            }
        }
        		/// <summary>
		/// 建筑面积
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string FloorArea 
        {
            get { return _jzmj; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for FloorArea", value, value.ToString());
                                _jzmj = value;
            }
        }
        		/// <summary>
		/// 项目负责人及执业资格
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ProjectLeader 
        {
            get { return _xmfzr; }
            set {
                // ProjectLeader has the same 50-character limit as
                // ConstructionContractor.ProjectLeader, but the two classes store their values
                // separately.
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ProjectLeader", value, value.ToString());
                                _xmfzr = value;
            }
        }
        		/// <summary>
		/// 联系电话/手机
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ProjectPhone 
        {
            get { return _xmlxdh; }
            set {
                // ProjectPhone and EnterprisePhone carry the same doc text and limit but have
                // separate fields, so setting one never changes the other.
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ProjectPhone", value, value.ToString());
                                _xmlxdh = value;
            }
        }
        		/// <summary>
		/// 企业负责人
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string EnterpriseLeader 
        {
            get { return _qyfzr; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for EnterpriseLeader", value, value.ToString());
                                _qyfzr = value;
            }
        }
        		/// <summary>
		/// 联系电话/手机
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string EnterprisePhone 
        {
            get { return _qylxdh; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for EnterprisePhone", value, value.ToString());
                                _qylxdh = value;
            }
        }
        		/// <summary>
		/// 建设单位
		/// </summary>
		/// <value>VARCHAR(200)</value>
        public virtual string BuildingOwner 
        {
            get { return _jsdw; }
            set {
                if(value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for BuildingOwner", value, value.ToString());
                                _jsdw = value;
            }
        }
        		/// <summary>
		/// 安监站编号
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string RecordNumber 
        {
            get { return _ajh; }
            set {
                // RecordNumber accepts any text of up to 50 characters; its uniqueness is not
                // checked, and identity comes only from Id.
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for RecordNumber", value, value.ToString());
                                _ajh = value;
            }
        }
        		/// <summary>
		/// 监理单位
		/// </summary>
		/// <value>VARCHAR(200)</value>
        public virtual string SupervisionUnit 
        {
            get { return _jldw; }
            set {
                if(value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for SupervisionUnit", value, value.ToString());
                                _jldw = value;
            }
        }
        		/// <summary>
		/// 总监理工程师
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ChiefEngineer 
        {
            get { return _zjlgcs; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ChiefEngineer", value, value.ToString());
                                _zjlgcs = value;
            }
        }
        		/// <summary>
		/// 开工时间
		/// </summary>
		/// <value>DATETIME</value>
        public virtual DateTime? StartDate 
        {
            get { return _kgsj; }
            // Start and completion dates are independent: nothing requires CompletionDate to be
            // later than StartDate, and either one may stay null.
            set {  _kgsj = value;  }
        }
        		/// <summary>
		/// 拟竣工日期
		/// </summary>
		/// <value>DATETIME</value>
        public virtual DateTime? CompletionDate 
        {
            get { return _njgsj; }
            set {  _njgsj = value;  }
        }
        		/// <summary>
		/// 创优目标等级
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string AwardTargetLevel 
        {
            get { return _cymbdj; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for AwardTargetLevel", value, value.ToString());
                                _cymbdj = value;
            }
        }
        		/// <summary>
		/// 首次检查日期
		/// </summary>
		/// <value>DATETIME</value>
        public virtual DateTime? FirstInspectionDate 
        {
            get { return _scjcrq; }
            // The three inspection dates are separate slots with no ordering between them, so
            // SecondInspectionDate can be set while FirstInspectionDate is still null.
            set {  _scjcrq = value;  }
        }
        		/// <summary>
		/// 第二次检查日期
		/// </summary>
		/// <value>DATETIME</value>
        public virtual DateTime? SecondInspectionDate 
        {
            get { return _scjcrq2; }
            set {  _scjcrq2 = value;  }
        }
        		/// <summary>
		/// 第三次检查日期
		/// </summary>
		/// <value>DATETIME</value>
        public virtual DateTime? ThirdInspectionDate 
        {
            get { return _scjcrq3; }
            set {  _scjcrq3 = value;  }
        }
        		/// <summary>
		/// 安全生产措施
		/// </summary>
		/// <value>VARCHAR(5000)</value>
        public virtual string SafetyMeasures 
        {
            get { return _aqsccs; }
            set {
                // From here to JointOpinion, the text properties share a 5000-character limit:
                // 5000 characters are stored and 5001 throw.
                if(value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for SafetyMeasures", value, value.ToString());
                                _aqsccs = value;
            }
        }
        		/// <summary>
		/// 文明施工措施
		/// </summary>
		/// <value>VARCHAR(5000)</value>
        public virtual string CivilizedMeasures 
        {
            get { return _wmsgcs; }
            set {
                if(value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for CivilizedMeasures", value, value.ToString());
                                _wmsgcs = value;
            }
        }
        		/// <summary>
		/// 爱民措施
		/// </summary>
		/// <value>VARCHAR(5000)</value>
        public virtual string Ambm 
        {
            get { return _ambm; }
            set {
                if(value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for Ambm", value, value.ToString());
                                _ambm = value;
            }
        }
        		/// <summary>
		/// 建设单位意见
		/// </summary>
		/// <value>VARCHAR(5000)</value>
        public virtual string BuildingOwnerOpinion 
        {
            get { return _jsdwyj; }
            set {
                if(value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for BuildingOwnerOpinion", value, value.ToString());
                                _jsdwyj = value;
            }
        }
        		/// <summary>
		/// 监理单位意见
		/// </summary>
		/// <value>VARCHAR(5000)</value>
        public virtual string SupervisionOpinion 
        {
            get { return _jldwyj; }
            set {
                if(value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for SupervisionOpinion", value, value.ToString());
                                _jldwyj = value;
            }
        }
        		/// <summary>
		/// 管理所意见
		/// </summary>
		/// <value>VARCHAR(5000)</value>
        public virtual string ManagementOpinion 
        {
            get { return _glsyj; }
            set {
                if(value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for ManagementOpinion", value, value.ToString());
                                _glsyj = value;
            }
        }
        		/// <summary>
		/// 联合意见
		/// </summary>
		/// <value>VARCHAR(5000)</value>
        public virtual string JointOpinion 
        {
            get { return _lhhyj; }
            set {
                if(value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for JointOpinion", value, value.ToString());
                                _lhhyj = value;
            }
        }
        		/// <summary>
		/// 状态标志
		/// </summary>
		/// <value>VARCHAR(20)</value>
        public virtual string State 
        {
            get { return _state; }
            set {
                // This State allows 20 characters, unlike the one-character State on
                // ConstructionContractor. Only length is checked, so no fixed set of values is
                // enforced.
                if(value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                                _state = value;
            }
        }
        		/// <summary>
		/// 审批人员
		/// </summary>
		/// <value>VARCHAR(20)</value>
        public virtual string CheckUser 
        {
            get { return _checkuser; }
            set {
                // CheckUser and CreateUser both allow 20 characters. They are independent of
                // CheckDate and CreateDate, which are never filled in automatically.
                if(value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
                                _checkuser = value;
            }
        }
        		/// <summary>
		/// 审批日期1
		/// </summary>
		/// <value>DATETIME</value>
        public virtual DateTime? CheckDate 
        {
            get { return _checkdate; }
            // CheckDate accepts any value, including null, whether or not CheckUser has been set.
            set {  _checkdate = value;  }
        }
        		/// <summary>
		/// 创建人员
		/// </summary>
		/// <value>VARCHAR(20)</value>
        public virtual string CreateUser 
        {
            get { return _createuser; }
            set {
                if(value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
                                _createuser = value;
            }
        }
        		/// <summary>
		/// 录入日期
		/// </summary>
		/// <value>DATETIME</value>
        public virtual DateTime? CreateDate 
        {
            get { return _createdate; }
            set {  _createdate = value;  }
        }
        		/// <summary>
		/// 报监状态（P报监 N未报监）
		/// </summary>
		/// <value>VARCHAR(1)</value>
        public virtual string StateTorP 
        {
            get { return _stateTorP; }
            set {
                // Only length is checked: any single character, an empty string or null is stored,
                // and a value of two or more characters throws.
                if(value != null && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
                                _stateTorP = value;
            }
        }

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary> 
        public override bool Equals(object obj)
        {
            // No == operator is defined, so this is a reference comparison that returns true for
            // the same instance before Id is read.
            if (this == obj) { return true; }

            // The exact runtime type must match, so a derived instance never equals a base one
            // through this overload, and the cast below always succeeds.
            if (obj == null || obj.GetType() != GetType()) { return false; }

            ProjectRecord castObj = (ProjectRecord)obj; //crash on type-mismatch; don't use "as"

            // Ordinal comparison of Id decides the result; all other fields are ignored, so
            // records that differ in every other field still compare equal when their Ids match.
            return ((null != castObj) &&
                                                (this._id == castObj.Id)
                                                 );
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary> 
        public override int GetHashCode()
        {
            // 27 ^ 57 folds to 34, so the hash is 34 XOR the Id string's hash. For an empty Id it
            // is 34 XOR the empty string's hash, the same for every unassigned record.
            int hash = 57;
			hash = 27 ^ hash ^ _id.GetHashCode();
				            return hash;
        }

        #region IEquatable<ProjectRecord> Members

        /// <summary>
        /// Checks for equality among <see cref="ProjectRecord"/> objects.
        /// </summary> 
        public bool Equals(ProjectRecord other)
        {
            // No runtime-type test is made here, so a derived instance with a matching Id is
            // equal. A null argument gives false through the != check.
            if (other == this) { return true; }

            return ((other != null) &&
                                                (this._id == other.Id)
                    );
        }

        #endregion
    
	}
}
