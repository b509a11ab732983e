/*
 * Holds one project supervision registration as a serializable plain object made of string fields
 * and four nullable dates, with identity taken from Id alone. Each string property setter checks a
 * maximum length before storing and throws ArgumentOutOfRangeException when the value is longer.
 * The date setters store whatever they are given. The constructor starts every string as empty and
 * every date as null. Both Equals overloads compare only _id, and GetHashCode hashes only _id, so
 * hash codes agree with equality.
 */
using System;
using Iesi.Collections;

namespace ProjectSupervision.App
{
	/// <summary>
	/// POCO for 施工项目信息登记表
	/// </summary>
	[Serializable]
	public class ProjectSupervisionRecord : System.IEquatable<ProjectSupervisionRecord>
	{
		/// <summary>
		/// Backing fields for the virtual properties below. Only the setters write them, so the
		/// length limits hold for every value stored after construction.
		/// </summary>
		private string _id;
		private string _gcid;
		private string _reportedProjectName;
		private string _infoNode;
		private string _supervisionUnitCode;
		private string _chiefEngineerCode;
		private string _supervisionUnitName;
		private string _projectName;
		private string _constructionPermitNo;
		private string _projectLocation;
		private string _contractPrice;
		/// <summary>
		/// Nullable dates have no setter checks. Null means the date is unset, and the constructor
		/// leaves all four date fields that way.
		/// </summary>
		private System.Nullable<System.DateTime> _startDate;
		private string _buildingArea;
		private System.Nullable<System.DateTime> _completionDate;
		private string _mainProjectType;
		private string _projectGrade;
		private string _chiefEngineer;
		private string _contactPhone;
		private string _professionalLevel;
		private string _staffRating;
		private string _division;
		private string _personName;
		private string _jobTitle;
		private string _specialty;
		private string _registrationNo;
		private string _credential;
		private string _zhuanjian;
		private string _supervisionUnitOpinion;
		private string _constructionUnitOpinion;
		/// <summary>
		/// Only the State and StateTorP setters store these two fields, and they cap the value at
		/// one character.
		/// </summary>
		private string _state;
		private string _checkuser;
		private System.Nullable<System.DateTime> _checkdate;
		private string _createuser;
		private System.Nullable<System.DateTime> _createdate;
		private string _stateTorP;
		private string _recordType;

		/// <summary>
		/// Starts every string as empty rather than null, so callers and GetHashCode can read the
		/// fields before any setter runs. Setters other than Id may still store null later.
		/// </summary>
		public ProjectSupervisionRecord()
		{
			this._id = string.Empty;
			this._gcid = string.Empty;
			this._reportedProjectName = string.Empty;
			this._infoNode = string.Empty;
			this._supervisionUnitCode = string.Empty;
			this._chiefEngineerCode = string.Empty;
			this._supervisionUnitName = string.Empty;
			this._projectName = string.Empty;
			this._constructionPermitNo = string.Empty;
			this._projectLocation = string.Empty;
			this._contractPrice = string.Empty;
			// default of a Nullable<DateTime> is null (HasValue false), not DateTime.MinValue.
			this._startDate = default(System.Nullable<System.DateTime>);
			this._buildingArea = string.Empty;
			this._completionDate = default(System.Nullable<System.DateTime>);
			this._mainProjectType = string.Empty;
			this._projectGrade = string.Empty;
			this._chiefEngineer = string.Empty;
			this._contactPhone = string.Empty;
			this._professionalLevel = string.Empty;
			this._staffRating = string.Empty;
			this._division = string.Empty;
			this._personName = string.Empty;
			this._jobTitle = string.Empty;
			this._specialty = string.Empty;
			this._registrationNo = string.Empty;
			this._credential = string.Empty;
			this._zhuanjian = string.Empty;
			this._supervisionUnitOpinion = string.Empty;
			this._constructionUnitOpinion = string.Empty;
			this._state = string.Empty;
			this._checkuser = string.Empty;
			this._checkdate = default(System.Nullable<System.DateTime>);
			this._createuser = string.Empty;
			this._createdate = default(System.Nullable<System.DateTime>);
			this._stateTorP = string.Empty;
            this._recordType = string.Empty;
		}

		#region Unmapped properties

		/// <summary>
		/// The key used by both Equals overloads and by GetHashCode. Unlike the other string
		/// setters, this one rejects null as well as values longer than 36 characters.
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set 
			{
				// Rejecting null here keeps _id non-null, which GetHashCode relies on when it
				// calls _id.GetHashCode().
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// The limit is inclusive: a 36-character value is stored, and a 37-character value
				// throws before _id changes.
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value; 
			}
		}

		public virtual string Gcid
		{
			get { return _gcid; }
			set 
			{
				// Same pattern as every setter below: null passes and is stored as null, and only
				// a non-null value longer than the limit throws. The old value stays in place when
				// it throws.
				if (value != null && value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());
				_gcid = value; 
			}
		}


		/// <summary>
		/// 申报项目名称
		/// </summary>
		public virtual string ReportedProjectName
		{ 
			get { return _reportedProjectName; }
			set 
			{
				// Names and unit names allow up to 200 characters, and most other text fields
				// allow 50.
				if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ReportedProjectName", value, value.ToString());
				_reportedProjectName = value; 
			}
		}

		/// <summary>
		/// 信息节点
		/// </summary>
		public virtual string InfoNode
		{ 
			get { return _infoNode; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for InfoNode", value, value.ToString());
				_infoNode = value; 
			}
		}

		/// <summary>
		/// 监理单位编号
		/// </summary>
		public virtual string SupervisionUnitCode
		{ 
			get { return _supervisionUnitCode; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisionUnitCode", value, value.ToString());
				_supervisionUnitCode = value; 
			}
		}

		/// <summary>
		/// 项目总监理工程师编号
		/// </summary>
		public virtual string ChiefEngineerCode
		{ 
			get { return _chiefEngineerCode; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ChiefEngineerCode", value, value.ToString());
				_chiefEngineerCode = value; 
			}
		}


		/// <summary>
		/// 监理单位名称
		/// </summary>
		public virtual string SupervisionUnitName
		{ 
			get { return _supervisionUnitName; }
			set 
			{
				if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisionUnitName", value, value.ToString());
				_supervisionUnitName = value; 
			}
		}

		/// <summary>
		/// 项目名称
		/// </summary>
		public virtual string ProjectName
		{ 
			get { return _projectName; }
			set 
			{
				if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
				_projectName = value; 
			}
		}

		/// <summary>
		/// 施工许可证号
		/// </summary>
		public virtual string ConstructionPermitNo
		{ 
			get { return _constructionPermitNo; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ConstructionPermitNo", value, value.ToString());
				_constructionPermitNo = value; 
			}
		}

		/// <summary>
		/// 项目地点
		/// </summary>
		public virtual string ProjectLocation
		{ 
			get { return _projectLocation; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectLocation", value, value.ToString());
				_projectLocation = value; 
			}
		}

		/// <summary>
		/// 合同价
		/// </summary>
		public virtual string ContractPrice
		{ 
			get { return _contractPrice; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContractPrice", value, value.ToString());
				_contractPrice = value; 
			}
		}

		/// <summary>
		/// 开工日期
		/// </summary>
		public virtual System.Nullable<System.DateTime> StartDate
		{
			// No validation on set, so any DateTime or null is accepted. Nothing checks that
			// StartDate comes before CompletionDate.
			get { return _startDate; }
			set { _startDate = value; }
		}
 		
		/// <summary>
		/// 建筑面积
		/// </summary>
		public virtual string BuildingArea
		{ 
			get { return _buildingArea; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BuildingArea", value, value.ToString());
				_buildingArea = value; 
			}
		}
 		
		/// <summary>
		/// 竣工日期
		/// </summary>
		public virtual System.Nullable<System.DateTime> CompletionDate
		{
			get { return _completionDate; }
			set { _completionDate = value; }
		}
 		
		/// <summary>
		/// 主要工程类别
		/// </summary>
		public virtual string MainProjectType
		{ 
			get { return _mainProjectType; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for MainProjectType", value, value.ToString());
				_mainProjectType = value; 
			}
		}
 		
		/// <summary>
		/// 工程等级
		/// </summary>
		public virtual string ProjectGrade
		{ 
			get { return _projectGrade; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectGrade", value, value.ToString());
				_projectGrade = value; 
			}
		}
 		
		/// <summary>
		/// 总监理工程师
		/// </summary>
		public virtual string ChiefEngineer
		{ 
			get { return _chiefEngineer; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ChiefEngineer", value, value.ToString());
				_chiefEngineer = value; 
			}
		}
 		
		/// <summary>
		/// 联系电话
		/// </summary>
		public virtual string ContactPhone
		{ 
			get { return _contactPhone; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
				_contactPhone = value; 
			}
		}
 		
		/// <summary>
		/// 专业等级
		/// </summary>
		public virtual string ProfessionalLevel
		{ 
			get { return _professionalLevel; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProfessionalLevel", value, value.ToString());
				_professionalLevel = value; 
			}
		}
 		
		/// <summary>
		/// 人员评分
		/// </summary>
		public virtual string StaffRating
		{ 
			get { return _staffRating; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for StaffRating", value, value.ToString());
				_staffRating = value; 
			}
		}
 		
		/// <summary>
		/// 分工
		/// </summary>
		public virtual string Division
		{ 
			get { return _division; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Division", value, value.ToString());
				_division = value; 
			}
		}
 		
		/// <summary>
		/// 姓名
		/// </summary>
		public virtual string PersonName
		{ 
			get { return _personName; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for PersonName", value, value.ToString());
				_personName = value; 
			}
		}
 		
		/// <summary>
		/// 职称
		/// </summary>
		public virtual string JobTitle
		{ 
			get { return _jobTitle; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for JobTitle", value, value.ToString());
				_jobTitle = value; 
			}
		}
 		
		/// <summary>
		/// 专业
		/// </summary>
		public virtual string Specialty
		{ 
			get { return _specialty; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Specialty", value, value.ToString());
				_specialty = value; 
			}
		}
 		
		/// <summary>
		/// 注册证书号
		/// </summary>
		public virtual string RegistrationNo
		{ 
			get { return _registrationNo; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for RegistrationNo", value, value.ToString());
				_registrationNo = value; 
			}
		}
 		
		/// <summary>
		/// 证件
		/// </summary>
		public virtual string Credential
		{ 
			get { return _credential; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Credential", value, value.ToString());
				_credential = value; 
			}
		}
 		
		/// <summary>
		/// Kept under the same 50-character rule as the neighbouring fields. Its code says nothing
		/// more about what it holds.
		/// </summary>
		public virtual string ZhuanJian
		{ 
			get { return _zhuanjian; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ZhuanJian", value, value.ToString());
				_zhuanjian = value; 
			}
		}
 		
		/// <summary>
		/// 监理单位申请意见
		/// </summary>
		public virtual string SupervisionUnitOpinion
		{ 
			get { return _supervisionUnitOpinion; }
			set 
			{
				// The two opinion fields have the largest limit, 5000 characters. A 5001-character
				// text throws and the previous opinion is kept.
				if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisionUnitOpinion", value, value.ToString());
				_supervisionUnitOpinion = value; 
			}
		}
 		
		/// <summary>
		/// 建设单位意见
		/// </summary>
		public virtual string ConstructionUnitOpinion
		{ 
			get { return _constructionUnitOpinion; }
			set 
			{
				if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for ConstructionUnitOpinion", value, value.ToString());
				_constructionUnitOpinion = value; 
			}
		}
 		
		/// <summary>
		/// Accepts null, empty, or exactly one character. For example "1" is stored, and "10"
		/// throws.
		/// </summary>
		public virtual string State
		{ 
			get { return _state; }
			set 
			{
				if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value; 
			}
		}
 		
		public virtual string CheckUser
		{ 
			get { return _checkuser; }
			set 
			{
				// The user fields CheckUser and CreateUser are limited to 20 characters, tighter
				// than most other text fields.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
				_checkuser = value; 
			}
		}
 		
		/// <summary>
		/// Set directly with no check, like CreateDate. Nothing here ties it to CheckUser being
		/// set.
		/// </summary>
		public virtual System.Nullable<System.DateTime> CheckDate
		{
			get { return _checkdate; }
			set { _checkdate = value; }
		}
 		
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
 		
		public virtual System.Nullable<System.DateTime> CreateDate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}
 		
		/// <summary>
		/// Same one-character rule as State: null, empty, or a single character are stored, and
		/// anything longer throws.
		/// </summary>
		public virtual string StateTorP
		{ 
			get { return _stateTorP; }
			set 
			{
				if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
				_stateTorP = value; 
			}
		}

        /// <summary>
        /// 监理类型
        /// </summary>
        public virtual string RecordType
        {
            get { return _recordType; }
            set
            {
                // Same 50-character inclusive limit. Null is stored as is.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for RecordType", value, value.ToString());
                _recordType = value;
            }
        }
		 		

		#endregion

		#region Equals and hashcode methods
		/// <summary>
        /// 相等比较
        /// </summary>
        public override bool Equals(object obj)
        {
            // Reference check first, so an object compared with itself returns true without
            // reading any field.
            if (this == obj) return true;
            // Requires the exact same runtime type, so an instance of a derived type never equals
            // a base instance through this overload, even with the same Id.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            ProjectSupervisionRecord castObj = (ProjectSupervisionRecord)obj;
			// Equality rests only on Id, using string value comparison. Two records with the same
			// Id are equal whatever their other fields hold.
			return (castObj != null) &&
				( this._id == castObj.Id );
        }

        /// <summary>
        /// 哈希
        /// </summary>
        public override int GetHashCode()
        {
			// Trace: 27 ^ 57 is 34, so the result is 34 XOR the Id string's hash code. Records
			// with equal Ids therefore always get equal hashes.
			int hash = 57;
			// Reads the field directly. This cannot throw for null because the constructor and the
			// Id setter keep _id non-null.
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash; 
        }

		#region IEquatable<ProjectSupervisionRecord> Members

		/// <summary>
		/// Typed overload used by generic collections. Unlike Equals(object), it has no runtime
		/// type check, so a derived instance with the same Id compares equal here.
		/// </summary>
		public bool Equals(ProjectSupervisionRecord other)
		{
			// There is no == operator on this class, so this is a reference comparison and returns
			// true for the same instance.
			if (other == this) return true;
            // A null argument returns false. Otherwise only the Id strings are compared, as in the
            // object overload.
            return (other != null) &&
				( this._id == other.Id );
		}

		#endregion
		#endregion
  
	}
	 
}
