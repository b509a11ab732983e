/*
 * Carries one spot-check record laid out like the check record, with added fields for structure
 * type and level and an inspection opinion. The constructor fills strings with empty, nullable
 * dates with null, the entry date with DateTime.MinValue and the inspection link with a new empty
 * InspectionRecord. Id, ProjectRegistrationNo, CheckNo and InspectionRecordNo reject null. String
 * setters otherwise cap length and throw ArgumentOutOfRangeException when it is exceeded. No
 * equality members are defined, so comparisons are by reference.
 */
using System;
namespace Records {
	[System.Serializable()]
	public class SpotCheckRecord {
		private string _id;
		private InspectionRecord _jcid;
		private string _jdzch;
		private string _ccbh;
		private string _gcmc;
		private string _jglx;
		private string _jgcc;
		private string _xxjd;
		private string _sgdw;
		private string _jldw;
		private string _jdry;
		private string _jdyj;
		private string _ccry;
		private DateTime? _ccrq;
		private string _srry;
		private DateTime _srrq;
		private string _jcjlbh;
		private string _dlzh;
		private string _czry;
		private string _czmk;
		private DateTime? _czsj;
		private string _shzt;
		private DateTime? _shsj;
		private string _jjqk;
		private DateTime? _jjrq;
		private string _wt;
		private string _ysry;
		public SpotCheckRecord()
		{
			this._id = string.Empty;
			// This non-null default makes InspectionId usable on a fresh object.
			this._jcid = new InspectionRecord()  ;
			this._jdzch = string.Empty;
			this._ccbh = string.Empty;
			this._gcmc = string.Empty;
			this._jglx = string.Empty;
			this._jgcc = string.Empty;
			this._xxjd = string.Empty;
			this._sgdw = string.Empty;
			this._jldw = string.Empty;
			this._jdry = string.Empty;
			this._jdyj = string.Empty;
			this._ccry = string.Empty;
			this._ccrq = null;
			this._srry = string.Empty;
			// The non-nullable entry date defaults to DateTime.MinValue, while the other dates
			// default to null.
			this._srrq = System.DateTime.MinValue;
			this._jcjlbh = string.Empty;
			this._dlzh = string.Empty;
			this._czry = string.Empty;
			this._czmk = string.Empty;
			this._czsj = null;
			this._shzt = string.Empty;
			this._shsj = null;
			this._jjqk = string.Empty;
			this._jjrq = null;
			this._wt = string.Empty;
			this._ysry = string.Empty;
		}
		public virtual string Id {
			get { return this._id; }
			set
			{
				// Null is rejected before the length test, so Length is never read on null. Up to
				// 40 characters pass.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if( value.Length > 40)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				this._id = value;
			}
		}
		/// <summary>
		/// InspectionId accepts any value, including null, with no check.
		/// </summary>
		public virtual InspectionRecord InspectionId {
			get { return this._jcid; }
			set
			{
				this._jcid = value;
			}
		}
		public virtual string ProjectRegistrationNo {
			get { return this._jdzch; }
			set
			{
				// This value is required and capped at 16 characters, as in CheckRecord.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for ProjectRegistrationNo", value, "null");
				if( value.Length > 16)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectRegistrationNo", value, value.ToString());
				
				this._jdzch = value;
			}
		}
		public virtual string CheckNo {
			get { return this._ccbh; }
			set
			{
				// Here CheckNo is required, unlike in CheckRecord, where null is accepted. The
				// 10-character limit is the same in both.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for CheckNo", value, "null");
				if( value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for CheckNo", value, value.ToString());
				
				this._ccbh = value;
			}
		}
		public virtual string ProjectName {
			get { return this._gcmc; }
			set
			{
				if( value != null && value.Length > 80)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
				
				this._gcmc = value;
			}
		}
		public virtual string StructureType {
			get { return this._jglx; }
			set
			{
				// Structure type and level each take null or up to 50 characters.
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for StructureType", value, value.ToString());
				
				this._jglx = value;
			}
		}
		public virtual string StructureLevel {
			get { return this._jgcc; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for StructureLevel", value, value.ToString());
				
				this._jgcc = value;
			}
		}
		public virtual string ProgressStage {
			get { return this._xxjd; }
			set
			{
				// ProgressStage allows 50 characters here against 200 in CheckRecord, so a longer
				// value copied from that record would throw.
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProgressStage", value, value.ToString());
				
				this._xxjd = value;
			}
		}
		public virtual string ContractorName {
			get { return this._sgdw; }
			set
			{
				// Contractor and supervisor are stored as names of up to 80 characters, not as the
				// 20- and 100-character codes CheckRecord uses.
				if( value != null && value.Length > 80)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorName", value, value.ToString());
				
				this._sgdw = value;
			}
		}
		public virtual string SupervisorName {
			get { return this._jldw; }
			set
			{
				if( value != null && value.Length > 80)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorName", value, value.ToString());
				
				this._jldw = value;
			}
		}
		public virtual string Jdry {
			get { return this._jdry; }
			set
			{
				// Jdry allows 50 characters here but 20 in CheckRecord.
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jdry", value, value.ToString());
				
				this._jdry = value;
			}
		}
		public virtual string InspectionOpinion {
			get { return this._jdyj; }
			set
			{
				// Length can never exceed Int32.MaxValue, so this branch never throws and the
				// opinion has no effective limit.
				if( value != null && value.Length > System.Int32.MaxValue)
					throw new ArgumentOutOfRangeException("Invalid value for InspectionOpinion", value, value.ToString());
				
				this._jdyj = value;
			}
		}
		public virtual string Ccry {
			get { return this._ccry; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Ccry", value, value.ToString());
				
				this._ccry = value;
			}
		}
		/// <summary>
		/// CheckDate, OperationTime, ReviewTime and RectificationDate are nullable and take any
		/// value without checks.
		/// </summary>
		public virtual DateTime? CheckDate {
			get { return this._ccrq; }
			set
			{
				this._ccrq = value;
			}
		}
		public virtual string Srry {
			get { return this._srry; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Srry", value, value.ToString());
				
				this._srry = value;
			}
		}
		/// <summary>
		/// EntryDate accepts any DateTime; nothing here relates it to CheckDate or orders the two.
		/// </summary>
		public virtual DateTime EntryDate {
			get { return this._srrq; }
			set
			{
				this._srrq = value;
			}
		}
		public virtual string InspectionRecordNo {
			get { return this._jcjlbh; }
			set
			{
				// This value is required and limited to 20 characters. The empty default from the
				// constructor would also pass this setter.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for InspectionRecordNo", value, "null");
				if( value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for InspectionRecordNo", value, value.ToString());
				
				this._jcjlbh = value;
			}
		}
		public virtual string LoginAccount {
			get { return this._dlzh; }
			set
			{
				// The login account allows 50 characters and the operator name 20, the same limits
				// CheckRecord applies.
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for LoginAccount", value, value.ToString());
				
				this._dlzh = value;
			}
		}
		public virtual string OperatorName {
			get { return this._czry; }
			set
			{
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for OperatorName", value, value.ToString());
				
				this._czry = value;
			}
		}
		public virtual string OperationModule {
			get { return this._czmk; }
			set
			{
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for OperationModule", value, value.ToString());
				
				this._czmk = value;
			}
		}
		public virtual DateTime? OperationTime {
			get { return this._czsj; }
			set
			{
				this._czsj = value;
			}
		}
		public virtual string ReviewStatus {
			get { return this._shzt; }
			set
			{
				// The review status is at most one character, matching CheckRecord.
				if( value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for ReviewStatus", value, value.ToString());
				
				this._shzt = value;
			}
		}
		public virtual DateTime? ReviewTime {
			get { return this._shsj; }
			set
			{
				this._shsj = value;
			}
		}
		public virtual string RectificationStatus {
			get { return this._jjqk; }
			set
			{
				// This uses the same non-limiting check as the opinion, and Issues below does
				// likewise, whereas CheckRecord caps Issues at 3000.
				if( value != null && value.Length > System.Int32.MaxValue)
					throw new ArgumentOutOfRangeException("Invalid value for RectificationStatus", value, value.ToString());
				
				this._jjqk = value;
			}
		}
		public virtual DateTime? RectificationDate {
			get { return this._jjrq; }
			set
			{
				this._jjrq = value;
			}
		}
		public virtual string Issues {
			get { return this._wt; }
			set
			{
				if( value != null && value.Length > System.Int32.MaxValue)
					throw new ArgumentOutOfRangeException("Invalid value for Issues", value, value.ToString());
				
				this._wt = value;
			}
		}
		public virtual string AcceptedBy {
			get { return this._ysry; }
			set
			{
				// AcceptedBy takes null or up to 100 characters; a 101-character value throws.
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AcceptedBy", value, value.ToString());
				
				this._ysry = value;
			}
		}
	}
}
