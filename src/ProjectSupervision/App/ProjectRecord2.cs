/*
 * Holds one project record as a serializable set of string and nullable date properties, and each
 * string setter checks a maximum length before storing the value. The constructor sets every
 * string field to the empty string and every date to null. Identity rests on Id alone: both Equals
 * overloads compare only the identifier, and GetHashCode derives from it. As a result, two records
 * with different content but the same Id are treated as one item in hash-based collections and in
 * equality checks.
 */
using System;
namespace ProjectSupervision.App
{
	/// <summary>
	/// Serializable lets formatters that honour this attribute write the record. Only the private
	/// fields below hold state; the properties add validation on set but store nothing of their
	/// own.
	/// </summary>
	[Serializable]
	public class ProjectRecord2 
	:IEquatable<ProjectRecord2>
	{
		/// <summary>
		/// _id is the only field that Equals and GetHashCode read. It is never null, because the
		/// constructor starts it empty and the Id setter rejects null, so GetHashCode can call
		/// _id.GetHashCode() without a null test.
		/// </summary>
		private string _id;
		private string _gcid;
		private string _declaredProjectName;
		private string _projectStage;
		private string _supervisorCompanyCode;
		private string _chiefSupervisorCode;
		private string _contractorCompanyCode;
		private string _contractorManagerCode;
		private string _projectName;
		private string _constructionPermitNo;
		private string _ssqy;
		private string _projectAddress;
		private string _structureType;
		private string _floorCount;
		private string _buildingArea;
		private string _pileFoundation;
		/// <summary>
		/// Date fields are nullable and start at null. Their properties accept any value, including
		/// null, with no range or ordering check.
		/// </summary>
		private DateTime? _startDate;
		private DateTime? _completionDate;
		private string _ownerUnit;
		private string _chiefDesignerCode;
		private string _ownerContactPhone;
		private string _supervisorCompany;
		private string _chiefSupervisorName;
		private string _supervisorContactPhone;
		private string _designUnit;
		private string _designManager;
		private string _designContactPhone;
		private string _contractorCompany;
		private string _contractorManager;
		private string _contractorContactPhone;
		private string _elevatorSpec;
		private string _designFireSafetyMode;
		private string _cymb;
		private string _publicNoticeStatus;
		private string _approvalNotice;
		private string _projectOverview;
		private string _ownerOpinion;
		private string _supervisorOpinion;
		private string _state;
		private string _checkuser;
		private DateTime? _checkdate;
		private string _createuser;
		private DateTime? _createdate;
		private string _stateTorP;

		/// <summary>
		/// Every string starts as the empty string rather than null, so a fresh record can have
		/// string members called on any property without a null test, until a caller assigns null
		/// to one of them.
		/// </summary>
		public ProjectRecord2()
		{
			_id=string.Empty;
			_gcid=string.Empty;
			_declaredProjectName=string.Empty;
			_projectStage=string.Empty;
			_supervisorCompanyCode=string.Empty;
			_chiefSupervisorCode=string.Empty;
			_contractorCompanyCode=string.Empty;
			_contractorManagerCode=string.Empty;
			_projectName=string.Empty;
			_constructionPermitNo=string.Empty;
			_ssqy=string.Empty;
			_projectAddress=string.Empty;
			_structureType=string.Empty;
			_floorCount=string.Empty;
			_buildingArea=string.Empty;
			_pileFoundation=string.Empty;
			// default(DateTime?) is null, so both dates start unset rather than at
			// DateTime.MinValue.
			_startDate=default(DateTime?);
			_completionDate=default(DateTime?);
			_ownerUnit=string.Empty;
			_chiefDesignerCode=string.Empty;
			_ownerContactPhone=string.Empty;
			_supervisorCompany=string.Empty;
			_chiefSupervisorName=string.Empty;
			_supervisorContactPhone=string.Empty;
			_designUnit=string.Empty;
			_designManager=string.Empty;
			_designContactPhone=string.Empty;
			_contractorCompany=string.Empty;
			_contractorManager=string.Empty;
			_contractorContactPhone=string.Empty;
			_elevatorSpec=string.Empty;
			_designFireSafetyMode=string.Empty;
			_cymb=string.Empty;
			_publicNoticeStatus=string.Empty;
			_approvalNotice=string.Empty;
			_projectOverview=string.Empty;
			_ownerOpinion=string.Empty;
			_supervisorOpinion=string.Empty;
			_state=string.Empty;
			_checkuser=string.Empty;
			_checkdate=default(DateTime?);
			_createuser=string.Empty;
			_createdate=default(DateTime?);
			_stateTorP=string.Empty;
		}
        		/// <summary>
		/// GUID以UUID的算法生成
		/// 要求全局唯一
		/// </summary>
		public virtual string Id
		{
			get { return _id;}
			set 
			{
				// Id is the only string property that refuses null; every other string setter
				// treats null as valid. Refusing it here is what keeps the equality and hashing
				// code free of null checks.
				if(value==null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");

				// A GUID in its hyphenated text form is 32 hex digits plus 4 hyphens, which is 36
				// characters and passes. A 38-character braced form would throw. The empty string
				// also passes, so the setter does not enforce that the value is a well-formed
				// GUID.
				if(value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

				// Changing Id on a record already held as a HashSet element or dictionary key
				// changes both its hash and its equality, so set it before adding the record to
				// such a collection.
				_id=value;
			}
		}
		
		public virtual string Gcid
		{
			get { return _gcid;}
			set 
			{ 
				// Accepts null or any string of up to 36 characters. Only a non-null value that is
				// too long reaches the throw, so value.ToString() in the exception never runs on
				// null.
				if(!(value == null || value.Length <= 36))
					throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());

				// Unlike Id, null passes and is stored, so after construction this and every other
				// string property except Id can read back as null.
				_gcid=value;
			}
		}
		
		public virtual string DeclaredProjectName
		{
			get { return _declaredProjectName;}
			set 
			{ 
				// Name-like fields allow 200 characters, while codes and phone numbers allow 50.
				// Length counts UTF-16 characters, not bytes, so a 200-character Chinese name
				// passes.
				if(!(value == null || value.Length <= 200))
					throw new ArgumentOutOfRangeException("Invalid value for DeclaredProjectName", value, value.ToString());

				_declaredProjectName=value;
			}
		}
		
		public virtual string ProjectStage
		{
			get { return _projectStage;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ProjectStage", value, value.ToString());

				_projectStage=value;
			}
		}
		
		/// <summary>
		/// 监理企业资质编号
		/// </summary>
		public virtual string SupervisorCompanyCode
		{
			get { return _supervisorCompanyCode;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorCompanyCode", value, value.ToString());

				_supervisorCompanyCode=value;
			}
		}
		
		/// <summary>
		/// 总监理工程师证书编号
		/// </summary>
		public virtual string ChiefSupervisorCode
		{
			get { return _chiefSupervisorCode;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ChiefSupervisorCode", value, value.ToString());

				_chiefSupervisorCode=value;
			}
		}
		
		/// <summary>
		/// 施工企业资质编号
		/// </summary>
		public virtual string ContractorCompanyCode
		{
			get { return _contractorCompanyCode;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ContractorCompanyCode", value, value.ToString());

				_contractorCompanyCode=value;
			}
		}
		
		/// <summary>
		/// 施工项目负责人编号
		/// </summary>
		public virtual string ContractorManagerCode
		{
			get { return _contractorManagerCode;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ContractorManagerCode", value, value.ToString());

				_contractorManagerCode=value;
			}
		}
		
		/// <summary>
		/// 工程名称
		/// </summary>
		public virtual string ProjectName
		{
			get { return _projectName;}
			set 
			{ 
				if(!(value == null || value.Length <= 200))
					throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());

				_projectName=value;
			}
		}
		
		/// <summary>
		/// 施工许可证号
		/// </summary>
		public virtual string ConstructionPermitNo
		{
			get { return _constructionPermitNo;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ConstructionPermitNo", value, value.ToString());

				_constructionPermitNo=value;
			}
		}
		
		/// <summary>
		/// 所属区域
		/// </summary>
		public virtual string Ssqy
		{
			get { return _ssqy;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for Ssqy", value, value.ToString());

				_ssqy=value;
			}
		}
		
		/// <summary>
		/// 工程地址
		/// </summary>
		public virtual string ProjectAddress
		{
			get { return _projectAddress;}
			set 
			{ 
				// The address is capped at 50 characters like the code fields, not 200 like the
				// name fields, so a 51-character address throws here.
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ProjectAddress", value, value.ToString());

				_projectAddress=value;
			}
		}
		
		/// <summary>
		/// 建筑类型
		/// </summary>
		public virtual string StructureType
		{
			get { return _structureType;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for StructureType", value, value.ToString());

				_structureType=value;
			}
		}
		
		/// <summary>
		/// 层次
		/// </summary>
		public virtual string FloorCount
		{
			get { return _floorCount;}
			set 
			{ 
				// Floor count and building area are plain strings: no numeric parsing takes place,
				// and any text of up to 50 characters, digits or not, is accepted.
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for FloorCount", value, value.ToString());

				_floorCount=value;
			}
		}
		
		/// <summary>
		/// 建筑面积
		/// </summary>
		public virtual string BuildingArea
		{
			get { return _buildingArea;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for BuildingArea", value, value.ToString());

				_buildingArea=value;
			}
		}
		
		/// <summary>
		/// 桩基
		/// </summary>
		public virtual string PileFoundation
		{
			get { return _pileFoundation;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for PileFoundation", value, value.ToString());

				_pileFoundation=value;
			}
		}
		
		/// <summary>
		/// 开工日期
		/// </summary>
		public virtual DateTime? StartDate
		{
			get { return _startDate;}
			// Nothing checks that StartDate comes before CompletionDate; each date is stored on
			// its own.
			set { _startDate=value;}
		}
		
		/// <summary>
		/// 拟竣工日期
		/// </summary>
		public virtual DateTime? CompletionDate
		{
			get { return _completionDate;}
			set { _completionDate=value;}
		}
		
		/// <summary>
		/// 建设单位
		/// </summary>
		public virtual string OwnerUnit
		{
			get { return _ownerUnit;}
			set 
			{ 
				if(!(value == null || value.Length <= 200))
					throw new ArgumentOutOfRangeException("Invalid value for OwnerUnit", value, value.ToString());

				_ownerUnit=value;
			}
		}
		
		public virtual string ChiefDesignerCode
		{
			get { return _chiefDesignerCode;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ChiefDesignerCode", value, value.ToString());

				_chiefDesignerCode=value;
			}
		}
		
		/// <summary>
		/// 建设联系电话
		/// </summary>
		public virtual string OwnerContactPhone
		{
			get { return _ownerContactPhone;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for OwnerContactPhone", value, value.ToString());

				_ownerContactPhone=value;
			}
		}
		
		/// <summary>
		/// 监理企业
		/// </summary>
		public virtual string SupervisorCompany
		{
			get { return _supervisorCompany;}
			set 
			{ 
				if(!(value == null || value.Length <= 200))
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorCompany", value, value.ToString());

				_supervisorCompany=value;
			}
		}
		
		/// <summary>
		/// 总监理工程师
		/// </summary>
		public virtual string ChiefSupervisorName
		{
			get { return _chiefSupervisorName;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ChiefSupervisorName", value, value.ToString());

				_chiefSupervisorName=value;
			}
		}
		
		/// <summary>
		/// 监理联系电话
		/// </summary>
		public virtual string SupervisorContactPhone
		{
			get { return _supervisorContactPhone;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorContactPhone", value, value.ToString());

				_supervisorContactPhone=value;
			}
		}
		
		/// <summary>
		/// 设计单位
		/// </summary>
		public virtual string DesignUnit
		{
			get { return _designUnit;}
			set 
			{ 
				if(!(value == null || value.Length <= 200))
					throw new ArgumentOutOfRangeException("Invalid value for DesignUnit", value, value.ToString());

				_designUnit=value;
			}
		}
		
		/// <summary>
		/// 设计项目负责人
		/// </summary>
		public virtual string DesignManager
		{
			get { return _designManager;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for DesignManager", value, value.ToString());

				_designManager=value;
			}
		}
		
		/// <summary>
		/// 设计联系电话
		/// </summary>
		public virtual string DesignContactPhone
		{
			get { return _designContactPhone;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for DesignContactPhone", value, value.ToString());

				_designContactPhone=value;
			}
		}
		
		/// <summary>
		/// 施工企业
		/// </summary>
		public virtual string ContractorCompany
		{
			get { return _contractorCompany;}
			set 
			{ 
				if(!(value == null || value.Length <= 200))
					throw new ArgumentOutOfRangeException("Invalid value for ContractorCompany", value, value.ToString());

				_contractorCompany=value;
			}
		}
		
		/// <summary>
		/// 施工项目负责人
		/// </summary>
		public virtual string ContractorManager
		{
			get { return _contractorManager;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ContractorManager", value, value.ToString());

				_contractorManager=value;
			}
		}
		
		/// <summary>
		/// 施工联系电话
		/// </summary>
		public virtual string ContractorContactPhone
		{
			get { return _contractorContactPhone;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ContractorContactPhone", value, value.ToString());

				_contractorContactPhone=value;
			}
		}
		
		/// <summary>
		/// 电梯型号规格
		/// </summary>
		public virtual string ElevatorSpec
		{
			get { return _elevatorSpec;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ElevatorSpec", value, value.ToString());

				_elevatorSpec=value;
			}
		}
		
		public virtual string DesignFireSafetyMode
		{
			get { return _designFireSafetyMode;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for DesignFireSafetyMode", value, value.ToString());

				_designFireSafetyMode=value;
			}
		}
		
		/// <summary>
		/// 输入层站数目
		/// </summary>
		public virtual string Cymb
		{
			get { return _cymb;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for Cymb", value, value.ToString());

				_cymb=value;
			}
		}
		
		public virtual string PublicNoticeStatus
		{
			get { return _publicNoticeStatus;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for PublicNoticeStatus", value, value.ToString());

				_publicNoticeStatus=value;
			}
		}
		
		public virtual string ApprovalNotice
		{
			get { return _approvalNotice;}
			set 
			{ 
				if(!(value == null || value.Length <= 50))
					throw new ArgumentOutOfRangeException("Invalid value for ApprovalNotice", value, value.ToString());

				_approvalNotice=value;
			}
		}
		
		/// <summary>
		/// 工程概况及建设依据：(工程规模、范围、形象进度)
		/// </summary>
		public virtual string ProjectOverview
		{
			get { return _projectOverview;}
			set 
			{ 
				// The free-text fields allow up to 5000 characters. For example, a 5000-character
				// overview is stored, while 5001 characters throws before the field changes.
				if(!(value == null || value.Length <= 5000))
					throw new ArgumentOutOfRangeException("Invalid value for ProjectOverview", value, value.ToString());

				_projectOverview=value;
			}
		}
		
		/// <summary>
		/// 建方审查意见
		/// </summary>
		public virtual string OwnerOpinion
		{
			get { return _ownerOpinion;}
			set 
			{ 
				if(!(value == null || value.Length <= 5000))
					throw new ArgumentOutOfRangeException("Invalid value for OwnerOpinion", value, value.ToString());

				_ownerOpinion=value;
			}
		}
		
		/// <summary>
		/// 监方审查意见
		/// </summary>
		public virtual string SupervisorOpinion
		{
			get { return _supervisorOpinion;}
			set 
			{ 
				if(!(value == null || value.Length <= 5000))
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorOpinion", value, value.ToString());

				_supervisorOpinion=value;
			}
		}
		
		/// <summary>
		/// 规范状态
		/// </summary>
		public virtual string State
		{
			get { return _state;}
			set 
			{ 
				// State holds at most one character. Null, the empty string or a single character
				// pass, while a two-character value such as "AB" throws.
				if(!(value == null || value.Length <= 1))
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

				_state=value;
			}
		}
		
		/// <summary>
		/// CheckUser
		/// </summary>
		public virtual string CheckUser
		{
			get { return _checkuser;}
			set 
			{ 
				// User name fields are limited to 20 characters, which is tighter than the 50 used
				// for most other fields.
				if(!(value == null || value.Length <= 20))
					throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());

				_checkuser=value;
			}
		}
		
		/// <summary>
		/// CheckDate
		/// </summary>
		public virtual DateTime? CheckDate
		{
			get { return _checkdate;}
			set { _checkdate=value;}
		}
		
		/// <summary>
		/// CreateUser
		/// </summary>
		public virtual string CreateUser
		{
			get { return _createuser;}
			set 
			{ 
				if(!(value == null || value.Length <= 20))
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());

				_createuser=value;
			}
		}
		
		/// <summary>
		/// CreateDate
		/// </summary>
		public virtual DateTime? CreateDate
		{
			get { return _createdate;}
			// No validation, and nothing in this class fills CreateDate or CheckDate
			// automatically; the caller must set them.
			set { _createdate=value;}
		}
		
		/// <summary>
		/// 是否为提交状态（S）
		/// </summary>
		public virtual string StateTorP
		{
			get { return _stateTorP;}
			set 
			{ 
				// Uses the same one-character rule as State, so only null, empty or a single
				// character can be stored.
				if(!(value == null || value.Length <= 1))
					throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());

				_stateTorP=value;
			}
		}
		

        /// <summary>
        /// Only an object of exactly the same runtime type can match, so a subclass instance with
        /// the same Id is not equal under this overload. Among matching types only Id is compared,
        /// ordinally and case-sensitively, and every other field is ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The class declares no == operator, so this compares references. An object equals
            // itself without reaching the Id comparison.
            if (this == obj) return true;//同一引用肯定是同一对象    
            if (obj == null || obj.GetType() != GetType()) return false;
            ProjectRecord2 castObj = (ProjectRecord2)obj;
            // The other object's Id is read through the virtual property, while this side reads
            // the field directly. Two newly built records both hold an empty Id and therefore
            // compare equal.
            return (castObj !=null) && (_id == castObj.Id) ;
        }
        public override int GetHashCode()
        {
            // The two constants fold to one value: 27 ^ 57 is 34, so the result is 34 ^
            // _id.GetHashCode(). XOR with a fixed number keeps equal Ids on equal hashes, which
            // matches both Equals overloads.
            int result = 57;
            // Because _id is never null, this call cannot throw. The string hash is ordinal,
            // agreeing with the ordinal == used in Equals.
            result = 27 ^ result ^ _id.GetHashCode();
            return result;
        }
        #region IEquatable<ProjectRecord2> 成员
        /// <summary>
        /// EqualityComparer&lt;ProjectRecord2&gt;.Default, and so the generic collections that use
        /// it, calls this typed overload. It skips the runtime-type test of Equals(object), so a
        /// subclass instance with the same Id counts as equal here but not there.
        /// </summary>
        public bool Equals(ProjectRecord2 other)
        {
            // This is a reference test, since no == operator is declared. A null argument falls
            // through, and the next line returns false for it before Id is read.
            if (other == this) return true;//同一引用肯定是同一对象
            return (other != null) && (_id == other.Id);
        }
        #endregion
	}
}
