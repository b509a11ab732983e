/*
 * Holds one site training record: project and party details, dated review steps and free-text
 * opinions, almost all as strings with per-property length caps enforced by the setters.
 * Quantities such as BuildingArea, Investment and ContractAmount, and the ...Time properties, are
 * plain strings, so no parsing or format checking happens here. Only Id refuses null, and a few
 * setters perform no check at all. Equals(object), Equals(SiteTrainingRecord) and GetHashCode all
 * use Id alone.
 */
using System;

namespace Records
{

	[Serializable]
	public class SiteTrainingRecord : IEquatable<SiteTrainingRecord>
	{
		#region Constructor

		/// <summary>
		/// All string fields start empty and all DateTime fields start null, so a new record has an
		/// empty Id and two such records compare equal until distinct Ids are assigned.
		/// </summary>
		public SiteTrainingRecord()
		{
			_isSB = String.Empty;
			_id = String.Empty;
			_gcid = String.Empty;
			_sblx = String.Empty;
			_sbdw = String.Empty;
			_tbrq = null;
			_gsrq = null;
			_gcmc = String.Empty;
			_gcdz = String.Empty;
			_jglx = String.Empty;
			_cc = String.Empty;
			_jzmj = String.Empty;
			_zj = String.Empty;
			_jsje = String.Empty;
			_kgrq = null;
			_jgrq = null;
			_jsdw = String.Empty;
			_zgddb = String.Empty;
			_zgddbsj = String.Empty;
			_jldw = String.Empty;
			_xmzj = String.Empty;
			_xmzjsj = String.Empty;
			_sjdw = String.Empty;
			_xmfzr = String.Empty;
			_xmfzrsj = String.Empty;
			_xmjl = String.Empty;
			_xmjlsj = String.Empty;
			_dtxh = String.Empty;
			_sjxfss = String.Empty;
			_cymb = String.Empty;
			_gcgksbly = String.Empty;
			_jsdwyj = String.Empty;
			_jldwyj = String.Empty;
			_tbr = String.Empty;
			_lxdh = String.Empty;
			_shry = String.Empty;
			_shrq = null;
			_srry = String.Empty;
			_srrq = null;
			_state = String.Empty;
			_createUser = String.Empty;
			_jxmc = String.Empty;
			_qylb = String.Empty;
			_xjpxType = String.Empty;
			_csry = String.Empty;
			_cssj = null;
		}

		#endregion

		#region Public Properties

		public virtual string IsEquipment
		{
			get { return _isSB; }
			// IsEquipment has no validation and accepts null or strings of any length.
			set { _isSB = value; }
		}

		public virtual Nullable<DateTime> IssueDate
		{
			get { return _gsrq; }
			// Nullable dates have no checks: any DateTime or null is stored, and no ordering
			// between dates is enforced.
			set { _gsrq = value; }
		}

		public virtual string MeasuredBy
		{
			get { return _csry; }
			set 
			{	
				// MeasuredBy accepts null; 20 characters pass and 21 throw.
				if (null != value && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Csry", value, value.ToString());
				
				_csry = value; 
			}
		}

		public virtual Nullable<DateTime> MeasuredTime
		{
			get { return _cssj; }
			set { _cssj = value; }
		}

		public virtual string Id
		{
			get { return _id; }
			set 
			{	
				// Id is the one required field: null throws, as does anything over 40 characters,
				// while an empty string is accepted.
				if (null == value) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value; 
			}
		}

		/// <summary>
		/// 工程合同ID
		/// </summary>		
		public virtual string ProjectId
		{
			get { return _gcid; }
			set 
			{	
				// Unlike Id, ProjectId may be null or empty; only its length is capped, at 40.
				if (null != value && value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for GcId", value, value.ToString());
				
				_gcid = value; 
			}
		}

		public virtual string EquipmentType
		{
			get { return _sblx; }
			set 
			{	
				// EquipmentType allows 200 characters, twice the cap of EquipmentUnit.
				if (null != value && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Sblx", value, value.ToString());
				
				_sblx = value; 
			}
		}

		public virtual string EquipmentUnit
		{
			get { return _sbdw; }
			set 
			{	
				if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Sbdw", value, value.ToString());
				
				_sbdw = value; 
			}
		}

		/// <summary>
		/// 填报日期
		/// </summary>		
		public virtual Nullable<DateTime> SubmitDate
		{
			get { return _tbrq; }
			// SubmitDate is not filled automatically; it stays null until a caller assigns it.
			set { _tbrq = value; }
		}

		/// <summary>
		/// 工程名称
		/// </summary>		
		public virtual string ProjectName
		{
			get { return _gcmc; }
			set 
			{	
				// Name and address share a 100-character cap.
				if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());
				
				_gcmc = value; 
			}
		}

		/// <summary>
		/// 工程地址
		/// </summary>		
		public virtual string ProjectAddress
		{
			get { return _gcdz; }
			set 
			{	
				if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Gcdz", value, value.ToString());
				
				_gcdz = value; 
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
				// StructureType and Specification each allow 50 characters here.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jglx", value, value.ToString());
				
				_jglx = value; 
			}
		}

		public virtual string Specification
		{
			get { return _cc; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Cc", value, value.ToString());
				
				_cc = value; 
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
				// Area is stored as text up to 50 characters, so a value like "1200.5" is kept
				// verbatim with no numeric conversion.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jzmj", value, value.ToString());
				
				_jzmj = value; 
			}
		}

		/// <summary>
		/// 造价
		/// </summary>		
		public virtual string Investment
		{
			get { return _zj; }
			set 
			{	
				// Investment gets the same text-only handling as BuildingArea: the 50-character
				// cap is its only rule.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zj", value, value.ToString());
				
				_zj = value; 
			}
		}

		public virtual string ContractAmount
		{
			get { return _jsje; }
			set 
			{	
				// ContractAmount is also free text up to 50 characters, and nothing ties it to
				// Investment.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jsje", value, value.ToString());
				
				_jsje = value; 
			}
		}

		/// <summary>
		/// 开工日期
		/// </summary>		
		public virtual Nullable<DateTime> StartDate
		{
			get { return _kgrq; }
			// Start and completion dates are independent, so a completion earlier than the start
			// is stored without complaint.
			set { _kgrq = value; }
		}

		/// <summary>
		/// 竣工日期
		/// </summary>		
		public virtual Nullable<DateTime> CompletionDate
		{
			get { return _jgrq; }
			set { _jgrq = value; }
		}

		/// <summary>
		/// 建设单位
		/// </summary>		
		public virtual string ConstructionUnit
		{
			get { return _jsdw; }
			set 
			{	
				// Unit names (construction, supervision, design, equipment) allow 100 characters.
				if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());
				
				_jsdw = value; 
			}
		}

		public virtual string ContractorSupervisor
		{
			get { return _zgddb; }
			set 
			{	
				// Person fields in this record share a 50-character cap, while unit names allow
				// 100.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zgddb", value, value.ToString());
				
				_zgddb = value; 
			}
		}

		public virtual string ContractorSupervisorTime
		{
			get { return _zgddbsj; }
			set 
			{	
				// Although it holds a time, this is a string capped at 50 characters, so any text
				// the caller supplies is kept as is.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zgddbsj", value, value.ToString());
				
				_zgddbsj = value; 
			}
		}

		/// <summary>
		/// 监理单位
		/// </summary>		
		public virtual string SupervisionUnit
		{
			get { return _jldw; }
			set 
			{	
				if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Jldw", value, value.ToString());
				
				_jldw = value; 
			}
		}

		public virtual string ProjectLeader
		{
			get { return _xmzj; }
			set 
			{	
				// Leader, manager and supervisor each pair a name property with a ...Time string;
				// the two are set independently, so one can be filled while the other stays empty.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmzj", value, value.ToString());
				
				_xmzj = value; 
			}
		}

		public virtual string ProjectLeaderTime
		{
			get { return _xmzjsj; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmzjsj", value, value.ToString());
				
				_xmzjsj = value; 
			}
		}

		public virtual string DesignUnit
		{
			get { return _sjdw; }
			set 
			{	
				if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Sjdw", value, value.ToString());
				
				_sjdw = value; 
			}
		}

		/// <summary>
		/// 项目负责人
		/// </summary>		
		public virtual string ProjectManager
		{
			get { return _xmfzr; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmfzr", value, value.ToString());
				
				_xmfzr = value; 
			}
		}

		public virtual string ProjectManagerTime
		{
			get { return _xmfzrsj; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmfzrsj", value, value.ToString());
				
				_xmfzrsj = value; 
			}
		}

		public virtual string ProjectSupervisor
		{
			get { return _xmjl; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmjl", value, value.ToString());
				
				_xmjl = value; 
			}
		}

		public virtual string ProjectSupervisorTime
		{
			get { return _xmjlsj; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for XmjlSj", value, value.ToString());
				
				_xmjlsj = value; 
			}
		}

		public virtual string CoordinationNumber
		{
			get { return _dtxh; }
			set 
			{	
				// CoordinationNumber is text, not an integer, so leading zeros or letters are
				// kept.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Dtxh", value, value.ToString());
				
				_dtxh = value; 
			}
		}

		public virtual string DesignFacilities
		{
			get { return _sjxfss; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for SjXfss", value, value.ToString());
				
				_sjxfss = value; 
			}
		}

		/// <summary>
		/// 出图模板
		/// </summary>		
		public virtual string Cymb
		{
			get { return _cymb; }
			set 
			{	
				// Cymb follows the common optional-string rule: null allowed, 50 characters
				// maximum.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Cymb", value, value.ToString());
				
				_cymb = value; 
			}
		}

		public virtual string ProjectOpinion
		{
			get { return _gcgksbly; }
			set 
			{	
				// ProjectOpinion has the largest cap in the record, 1200 characters; a
				// 1201-character opinion throws.
				if (null != value && value.Length > 1200) throw new ArgumentOutOfRangeException("Invalid value for Gcgksbly", value, value.ToString());
				
				_gcgksbly = value; 
			}
		}

		/// <summary>
		/// 建设单位意见
		/// </summary>		
		public virtual string ConstructionOpinion
		{
			get { return _jsdwyj; }
			set 
			{	
				// The construction and supervision opinions allow 1000 characters each.
				if (null != value && value.Length > 1000) throw new ArgumentOutOfRangeException("Invalid value for Jsdwyj", value, value.ToString());
				
				_jsdwyj = value; 
			}
		}

		/// <summary>
		/// 监理单位意见
		/// </summary>		
		public virtual string SupervisionOpinion
		{
			get { return _jldwyj; }
			set 
			{	
				if (null != value && value.Length > 1000) throw new ArgumentOutOfRangeException("Invalid value for Jldwyj", value, value.ToString());
				
				_jldwyj = value; 
			}
		}

		/// <summary>
		/// 填报人
		/// </summary>		
		public virtual string Submitter
		{
			get { return _tbr; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Tbr", value, value.ToString());
				
				_tbr = value; 
			}
		}

		/// <summary>
		/// 联系电话
		/// </summary>		
		public virtual string ContactPhone
		{
			get { return _lxdh; }
			set 
			{	
				// The phone is stored as text, so spaces or dashes are kept; only a length over 50
				// throws.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				
				_lxdh = value; 
			}
		}

		/// <summary>
		/// 审核人员
		/// </summary>		
		public virtual string Shry
		{
			get { return _shry; }
			set 
			{	
				// Shry and Srry share the same rule: null allowed, at most 50 characters.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Shry", value, value.ToString());
				
				_shry = value; 
			}
		}

		/// <summary>
		/// 审核日期
		/// </summary>		
		public virtual Nullable<DateTime> ReviewDate
		{
			get { return _shrq; }
			set { _shrq = value; }
		}

		public virtual string Srry
		{
			get { return _srry; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Srry", value, value.ToString());
				
				_srry = value; 
			}
		}

		public virtual Nullable<DateTime> ApprovalDate
		{
			get { return _srrq; }
			set { _srrq = value; }
		}

		/// <summary>
		/// 状态
		/// </summary>		
		public virtual string State
		{
			get { return _state; }
			set 
			{	
				// State is capped at 10 characters, and no list of allowed values is checked.
				if (null != value && value.Length > 10) throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				
				_state = value; 
			}
		}

		public virtual string CreateUser
		{
			get { return _createUser; }
			// CreateUser, TrainingName, EnterpriseCategory and TrainingType store whatever they
			// are given, including null or long strings, unlike the capped properties above.
			set { _createUser = value; }
		}

		public virtual string TrainingName
		{
			get { return _jxmc; }
			set { _jxmc = value; }
		}

		/// <summary>
		/// 企业类别
		/// </summary>		
		public virtual string EnterpriseCategory
		{
			get { return _qylb; }
			set { _qylb = value; }
		}

		public virtual string TrainingType
		{
			get { return _xjpxType; }
			set { _xjpxType = value; }
		}

		#endregion
		
		#region Equals and GetHashCode implementation
	
		public override bool Equals(object obj)
		{
			// this == obj compares references because both sides are typed as object.
			if (this == obj) return true;
			// An exact runtime-type match is required, so a derived-type instance with the same Id
			// is not equal through this overload.
			if (null == obj || obj.GetType() != GetType()) return false;
			SiteTrainingRecord actual = (SiteTrainingRecord)obj;
			// Only Id is compared, so records that differ in every other field but share Id "X"
			// are equal.
			return (_id == actual.Id);
		}
	
		public override int GetHashCode()
		{	
			unchecked
			{
				int result = 57;
				
				// 27 ^ 57 evaluates to 34, so for any Id the hash is 34 XOR the string hash,
				// matching Id-based equality; _id is non-null because the constructor and the Id
				// setter never leave it null.
				result = 27 ^ result ^ _id.GetHashCode();

				return result;
			}
		}

		#endregion

		#region IEquatable<SiteTrainingRecord> Members

		public bool Equals(SiteTrainingRecord other)
		{
			// Casting to object makes this a reference check; a non-null other then matches on Id
			// alone, without the runtime-type test of Equals(object).
			if ((object)other == (object)this) return true;
			return (other != null) && (_id == other.Id);
		}

		#endregion

		#region Private Fields

		/// <summary>
		/// Each property reads and writes exactly one of these backing fields, and the constructor
		/// initialises every one.
		/// </summary>
		private string _isSB;
		private string _id;
		private string _gcid;
		private string _sblx;
		private string _sbdw;
		private Nullable<DateTime> _tbrq;
		private Nullable<DateTime> _gsrq;
		private string _gcmc;
		private string _gcdz;
		private string _jglx;
		private string _cc;
		private string _jzmj;
		private string _zj;
		private string _jsje;
		private Nullable<DateTime> _kgrq;
		private Nullable<DateTime> _jgrq;
		private string _jsdw;
		private string _zgddb;
		private string _zgddbsj;
		private string _jldw;
		private string _xmzj;
		private string _xmzjsj;
		private string _sjdw;
		private string _xmfzr;
		private string _xmfzrsj;
		private string _xmjl;
		private string _xmjlsj;
		private string _dtxh;
		private string _sjxfss;
		private string _cymb;
		private string _gcgksbly;
		private string _jsdwyj;
		private string _jldwyj;
		private string _tbr;
		private string _lxdh;
		private string _shry;
		private Nullable<DateTime> _shrq;
		private string _srry;
		private Nullable<DateTime> _srrq;
		private string _state;
		private string _createUser;
		private string _jxmc;
		private string _qylb;
		private string _xjpxType;
		private string _csry;
		private Nullable<DateTime> _cssj;

		#endregion
	}

}
