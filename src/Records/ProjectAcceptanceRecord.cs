/// <summary>
/// ProjectAcceptanceRecord.cs
/// Defines the domain model for the ProjectAcceptanceRecord class.
/// </summary>

using System;


namespace Records
{
	/// <summary>
	/// Serializable marks every private field below for field-based runtime serialization. The
	/// class overrides neither Equals nor GetHashCode, so two instances are equal only when they
	/// are the same object, whatever their Id.
	/// </summary>
	[Serializable()]
	public class ProjectAcceptanceRecord 
	{

		#region Constructors

		/// <summary>
		/// Sets each string backing field to String.Empty and each DateTime? to null. The fields
		/// are declared further down beside their properties, which C# allows because member order
		/// does not limit use inside the constructor.
		/// </summary>
		public ProjectAcceptanceRecord()
		{
			_id = String.Empty;
			_jcid = String.Empty;
			_jdzch = String.Empty;
			_gcmc = String.Empty;
			_jsdw = String.Empty;
			_sgdw = String.Empty;
			_xmjl = String.Empty;
			_jldw = String.Empty;
			_sjdw = String.Empty;
			_kcdw = String.Empty;
			_jdjl = String.Empty;
			_jdyj = String.Empty;
			_jdry = String.Empty;
			_fzr = String.Empty;
			_ysrq = null;
			_kgrq = null;
			_jgrq = null;
			_jsfzr = String.Empty;
			_sfzg = String.Empty;
			_zghfqsr = String.Empty;
			_wt = String.Empty;
			_man = String.Empty;
			_rq = null;
			_rcbh = String.Empty;
			_ysjlbh = String.Empty;
			_yslx = String.Empty;
			_jjqk = String.Empty;
			_jjrq = null;
			_dlzh = String.Empty;
			_czry = String.Empty;
			_czmk = String.Empty;
			_czsj = null;
			_shzt = String.Empty;
			_shsj = null;
			_bh = String.Empty;
			_ysry = String.Empty;
		}

		#endregion
	
		#region Public Properties

		private String _id;

		public virtual String Id
		{
			get { return _id; }
			
			set 
			{ 
					// Null throws here, so Id and SupervisionNumber are the only string properties
					// that cannot be set to null. Id accepts the empty string and up to 40
					// characters.
					if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null"); 
					if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString()); 
				
				
				_id = value; 
			}
		}

		
		
		private String _jcid;

		/// <summary>
		/// InspectionId does no checks at all: null, an empty string or any length is stored
		/// unchanged.
		/// </summary>
		public virtual String InspectionId
		{
			get { return _jcid; }
			
			set 
			{ 
				
				
				_jcid = value; 
			}
		}

		
		
		private String _jdzch;

		public virtual String SupervisionNumber
		{
			get { return _jdzch; }
			
			set 
			{ 
					if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for SupervisionNumber", value, "null"); 
					// SupervisionNumber allows at most 16 characters. A 17-character value throws
					// and the previous value stays in place, because the assignment is never
					// reached.
					if (value.Length > 16) throw new ArgumentOutOfRangeException("Invalid value for SupervisionNumber", value, value.ToString()); 
				
				
				_jdzch = value; 
			}
		}

		
		
		private String _gcmc;

		public virtual String ProjectName
		{
			get { return _gcmc; }
			
			set 
			{ 
					// The organisation names (project, construction, contractor, supervision,
					// design and survey units) share an 80-character limit. Null is allowed.
					if (value != null && value.Length > 80)
						throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString()); 
				
				_gcmc = value; 
			}
		}

		
		
		private String _jsdw;

		public virtual String ConstructionUnit
		{
			get { return _jsdw; }
			
			set 
			{ 
					if (value != null && value.Length > 80)
						throw new ArgumentOutOfRangeException("Invalid value for ConstructionUnit", value, value.ToString()); 
				
				_jsdw = value; 
			}
		}

		
		
		private String _sgdw;

		public virtual String ContractorUnit
		{
			get { return _sgdw; }
			
			set 
			{ 
					if (value != null && value.Length > 80)
						throw new ArgumentOutOfRangeException("Invalid value for ContractorUnit", value, value.ToString()); 
				
				_sgdw = value; 
			}
		}

		
		
		private String _xmjl;

		public virtual String ProjectManagerName
		{
			get { return _xmjl; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerName", value, value.ToString()); 
				
				_xmjl = value; 
			}
		}

		
		
		private String _jldw;

		public virtual String SupervisionUnit
		{
			get { return _jldw; }
			
			set 
			{ 
					if (value != null && value.Length > 80)
						throw new ArgumentOutOfRangeException("Invalid value for SupervisionUnit", value, value.ToString()); 
				
				_jldw = value; 
			}
		}

		
		
		private String _sjdw;

		public virtual String DesignUnit
		{
			get { return _sjdw; }
			
			set 
			{ 
					if (value != null && value.Length > 80)
						throw new ArgumentOutOfRangeException("Invalid value for DesignUnit", value, value.ToString()); 
				
				_sjdw = value; 
			}
		}

		
		
		private String _kcdw;

		public virtual String SurveyUnit
		{
			get { return _kcdw; }
			
			set 
			{ 
					if (value != null && value.Length > 80)
						throw new ArgumentOutOfRangeException("Invalid value for SurveyUnit", value, value.ToString()); 
				
				_kcdw = value; 
			}
		}

		
		
		private String _jdjl;

		public virtual String SupervisionRecord
		{
			get { return _jdjl; }
			
			set 
			{ 
					// The limit equals int.MaxValue, the largest value String.Length can hold.
					// This field, SupervisionOpinion, Issues and BriefSituation therefore accept
					// text of any length, and null.
					if (value != null && value.Length > 2147483647)
						throw new ArgumentOutOfRangeException("Invalid value for SupervisionRecord", value, value.ToString()); 
				
				_jdjl = value; 
			}
		}

		
		
		private String _jdyj;

		public virtual String SupervisionOpinion
		{
			get { return _jdyj; }
			
			set 
			{ 
					if (value != null && value.Length > 2147483647)
						throw new ArgumentOutOfRangeException("Invalid value for SupervisionOpinion", value, value.ToString()); 
				
				_jdyj = value; 
			}
		}

		
		
		private String _jdry;

		public virtual String Jdry
		{
			get { return _jdry; }
			
			set 
			{ 
					// Jdry, like the other single-person fields such as ResponsiblePerson and
					// ConstructionLeader, is capped at 50 characters.
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for Jdry", value, value.ToString()); 
				
				_jdry = value; 
			}
		}

		
		
		private String _fzr;

		public virtual String ResponsiblePerson
		{
			get { return _fzr; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ResponsiblePerson", value, value.ToString()); 
				
				_fzr = value; 
			}
		}

		
		
		private DateTime? _ysrq;

		/// <summary>
		/// The date properties here and below store any DateTime or null without checks. Nothing in
		/// this class requires StartDate to come before CompletionDate or AcceptanceDate.
		/// </summary>
		public virtual DateTime? AcceptanceDate
		{
			get { return _ysrq; }
			
			set 
			{ 
							
				_ysrq = value; 
			}
		}

		
		
		private DateTime? _kgrq;

		public virtual DateTime? StartDate
		{
			get { return _kgrq; }
			
			set 
			{ 
							
				_kgrq = value; 
			}
		}

		
		
		private DateTime? _jgrq;

		public virtual DateTime? CompletionDate
		{
			get { return _jgrq; }
			
			set 
			{ 
							
				_jgrq = value; 
			}
		}

		
		
		private String _jsfzr;

		public virtual String ConstructionLeader
		{
			get { return _jsfzr; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ConstructionLeader", value, value.ToString()); 
				
				_jsfzr = value; 
			}
		}

		
		
		private String _sfzg;

		public virtual String RectificationStatus
		{
			get { return _sfzg; }
			
			set 
			{ 
					// RectificationStatus allows up to 100 characters, while RectificationDeadline
					// below allows 20.
					if (value != null && value.Length > 100)
						throw new ArgumentOutOfRangeException("Invalid value for RectificationStatus", value, value.ToString()); 
				
				_sfzg = value; 
			}
		}

		
		
		private String _zghfqsr;

		public virtual String RectificationDeadline
		{
			get { return _zghfqsr; }
			
			set 
			{ 
					// The deadline is held as text, not as a DateTime, so a value such as "next
					// week" is stored without any date parsing.
					if (value != null && value.Length > 20)
						throw new ArgumentOutOfRangeException("Invalid value for RectificationDeadline", value, value.ToString()); 
				
				_zghfqsr = value; 
			}
		}

		
		
		private String _wt;

		public virtual String Issues
		{
			get { return _wt; }
			
			set 
			{ 
					if (value != null && value.Length > 2147483647)
						throw new ArgumentOutOfRangeException("Invalid value for Issues", value, value.ToString()); 
				
				_wt = value; 
			}
		}

		
		
		private String _man;

		public virtual String ReviewConclusion
		{
			get { return _man; }
			
			set 
			{ 
					// Capped at 50 characters. The backing field is _man.
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ReviewConclusion", value, value.ToString()); 
				
				_man = value; 
			}
		}

		
		
		private DateTime? _rq;

		public virtual DateTime? RecordDate
		{
			get { return _rq; }
			
			set 
			{ 
							
				_rq = value; 
			}
		}

		
		
		private String _rcbh;

		public virtual String RecordNumber
		{
			get { return _rcbh; }
			
			set 
			{ 
					// RecordNumber and AcceptanceRecordNo both allow up to 20 characters and
					// accept null or the empty string.
					if (value != null && value.Length > 20)
						throw new ArgumentOutOfRangeException("Invalid value for RecordNumber", value, value.ToString()); 
				
				_rcbh = value; 
			}
		}

		
		
		private String _ysjlbh;

		public virtual String AcceptanceRecordNo
		{
			get { return _ysjlbh; }
			
			set 
			{ 
					if (value != null && value.Length > 20)
						throw new ArgumentOutOfRangeException("Invalid value for AcceptanceRecordNo", value, value.ToString()); 
				
				_ysjlbh = value; 
			}
		}

		
		
		private String _yslx;

		public virtual String AcceptanceType
		{
			get { return _yslx; }
			
			set 
			{ 
					// AcceptanceType is free text of up to 30 characters. No fixed set of values
					// is enforced here.
					if (value != null && value.Length > 30)
						throw new ArgumentOutOfRangeException("Invalid value for AcceptanceType", value, value.ToString()); 
				
				_yslx = value; 
			}
		}

		
		
		private String _jjqk;

		public virtual String BriefSituation
		{
			get { return _jjqk; }
			
			set 
			{ 
					if (value != null && value.Length > 2147483647)
						throw new ArgumentOutOfRangeException("Invalid value for BriefSituation", value, value.ToString()); 
				
				_jjqk = value; 
			}
		}

		
		
		private DateTime? _jjrq;

		public virtual DateTime? ReceivedDate
		{
			get { return _jjrq; }
			
			set 
			{ 
							
				_jjrq = value; 
			}
		}

		
		
		private String _dlzh;

		public virtual String LoginAccount
		{
			get { return _dlzh; }
			
			set 
			{ 
					// LoginAccount allows 50 characters, while OperatorName below allows only 20.
					// A value that fits one may therefore throw in the other.
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for LoginAccount", value, value.ToString()); 
				
				_dlzh = value; 
			}
		}

		
		
		private String _czry;

		public virtual String OperatorName
		{
			get { return _czry; }
			
			set 
			{ 
					if (value != null && value.Length > 20)
						throw new ArgumentOutOfRangeException("Invalid value for OperatorName", value, value.ToString()); 
				
				_czry = value; 
			}
		}

		
		
		private String _czmk;

		public virtual String OperationModule
		{
			get { return _czmk; }
			
			set 
			{ 
					// OperationModule allows up to 100 characters and is stored without any check
					// on its content.
					if (value != null && value.Length > 100)
						throw new ArgumentOutOfRangeException("Invalid value for OperationModule", value, value.ToString()); 
				
				_czmk = value; 
			}
		}

		
		
		private DateTime? _czsj;

		public virtual DateTime? OperationTime
		{
			get { return _czsj; }
			
			set 
			{ 
							
				_czsj = value; 
			}
		}

		
		
		private String _shzt;

		public virtual String ReviewStatus
		{
			get { return _shzt; }
			
			set 
			{ 
					// ReviewStatus holds at most one character. Null, "" and a single character
					// such as "1" are accepted, and "10" throws.
					if (value != null && value.Length > 1)
						throw new ArgumentOutOfRangeException("Invalid value for ReviewStatus", value, value.ToString()); 
				
				_shzt = value; 
			}
		}

		
		
		private DateTime? _shsj;

		public virtual DateTime? ReviewTime
		{
			get { return _shsj; }
			
			set 
			{ 
							
				// ReviewTime is set on its own, separately from ReviewStatus, so a status can
				// exist without a time and the reverse.
				_shsj = value; 
			}
		}

		
		
		private String _bh;

		public virtual String SerialNumber
		{
			get { return _bh; }
			
			set 
			{ 
					// SerialNumber allows up to 50 characters. Uniqueness is not checked by this
					// class.
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for SerialNumber", value, value.ToString()); 
				
				_bh = value; 
			}
		}

		
		
		private String _ysry;

		public virtual String AcceptorName
		{
			get { return _ysry; }
			
			set 
			{ 
					// AcceptorName allows 100 characters, twice the limit of the single-person
					// fields. A setter that throws leaves the previous value unchanged, as
					// everywhere in this class.
					if (value != null && value.Length > 100)
						throw new ArgumentOutOfRangeException("Invalid value for AcceptorName", value, value.ToString()); 
				
				_ysry = value; 
			}
		}

		#endregion
	}
}
