/*
 * Carries one check record as a serializable object. String fields start empty, optional dates
 * start null, the entry date starts at DateTime.MinValue and the linked inspection record is a
 * fresh empty instance. Most string setters enforce a maximum length, and Id,
 * ProjectRegistrationNo and InspectionRecordNo also reject null, throwing
 * ArgumentOutOfRangeException in each case; the other string setters accept null. Numeric and date
 * properties are stored without any check. The class defines no equality members, so instances
 * compare by reference.
 */
using System;
namespace Records {
	[System.Serializable()]
	public class CheckRecord {
		private string _id;
		private InspectionRecord _jcid;
		private string _jdzch;
		private string _ccbh;
		private string _xxjd;
		private string _gcmc;
		private string _ccnr;
		private string _ccjl;
		private string _jsdwdb;
		private string _sgdwdb;
		private string _jldwdb;
		private double _jlydrs;
		private double _jlsdrs;
		private double _jlqxrs;
		private double _jlqxbl;
		private string _jdry;
		/// <summary>
		/// The check, review, operation and rectification dates are nullable and start null; only
		/// the entry date is non-nullable.
		/// </summary>
		private DateTime? _ccrq;
		private string _jlry;
		private DateTime _srrq;
		private string _jcjlbh;
		private DateTime? _shsj;
		private string _shzt;
		private DateTime? _czsj;
		private string _czmk;
		private string _czry;
		private string _dlzh;
		private string _jjqk;
		private DateTime? _jjrq;
		private string _wt;
		private string _ysry;
		public CheckRecord()
		{
			this._id = string.Empty;
			// This is a new empty InspectionRecord rather than null, so InspectionId can be read
			// and navigated on a fresh object.
			this._jcid = new InspectionRecord()  ;
			this._jdzch = string.Empty;
			this._ccbh = string.Empty;
			this._xxjd = string.Empty;
			this._gcmc = string.Empty;
			this._ccnr = string.Empty;
			this._ccjl = string.Empty;
			this._jsdwdb = string.Empty;
			this._sgdwdb = string.Empty;
			this._jldwdb = string.Empty;
			this._jlydrs = 0.0;
			this._jlsdrs = 0.0;
			this._jlqxrs = 0.0;
			this._jlqxbl = 0.0;
			this._jdry = string.Empty;
			this._ccrq = null;
			this._jlry = string.Empty;
			// EntryDate is a non-nullable DateTime, so a fresh object reports DateTime.MinValue
			// until EntryDate is assigned.
			this._srrq = System.DateTime.MinValue;
			this._jcjlbh = string.Empty;
			this._shsj = null;
			this._shzt = string.Empty;
			this._czsj = null;
			this._czmk = string.Empty;
			this._czry = string.Empty;
			this._dlzh = string.Empty;
			this._jjqk = string.Empty;
			this._jjrq = null;
			this._wt = string.Empty;
			this._ysry = string.Empty;
		}
		public virtual string Id {
			get { return this._id; }
			set
			{
				// Id is required. Null is rejected before the length test, which also keeps Length
				// from being read on null; a 40-character value passes and a 41-character one
				// throws.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if( value.Length > 40)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				this._id = value;
			}
		}
		/// <summary>
		/// There is no validation here, so InspectionId can be set to null even though the
		/// constructor never leaves it null.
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
				// Unlike Id, null passes here because of the short-circuit &&. Only a non-null
				// string longer than 10 characters throws.
				if( value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for CheckNo", value, value.ToString());
				
				this._ccbh = value;
			}
		}
		public virtual string ProgressStage {
			get { return this._xxjd; }
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ProgressStage", value, value.ToString());
				
				this._xxjd = value;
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
		public virtual string CheckContent {
			get { return this._ccnr; }
			set
			{
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for CheckContent", value, value.ToString());
				
				this._ccnr = value;
			}
		}
		public virtual string CheckConclusion {
			get { return this._ccjl; }
			set
			{
				// String.Length is an int and cannot exceed Int32.MaxValue, so this branch never
				// throws and the conclusion has no effective length limit.
				if( value != null && value.Length > System.Int32.MaxValue)
					throw new ArgumentOutOfRangeException("Invalid value for CheckConclusion", value, value.ToString());
				
				this._ccjl = value;
			}
		}
		public virtual string BuilderUnitCode {
			get { return this._jsdwdb; }
			set
			{
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for BuilderUnitCode", value, value.ToString());
				
				this._jsdwdb = value;
			}
		}
		public virtual string ContractorCode {
			get { return this._sgdwdb; }
			set
			{
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorCode", value, value.ToString());
				
				this._sgdwdb = value;
			}
		}
		public virtual string SupervisorCode {
			get { return this._jldwdb; }
			set
			{
				// SupervisorCode allows 100 characters, while the builder and contractor codes
				// above allow 20.
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorCode", value, value.ToString());
				
				this._jldwdb = value;
			}
		}
		/// <summary>
		/// The four supervisor figures are doubles set without validation. The absence rate is
		/// stored as given and is not computed from the counts here.
		/// </summary>
		public virtual double SupervisorsOnSite {
			get { return this._jlydrs; }
			set
			{
				this._jlydrs = value;
			}
		}
		public virtual double SupervisorsPresent {
			get { return this._jlsdrs; }
			set
			{
				this._jlsdrs = value;
			}
		}
		public virtual double SupervisorsAbsent {
			get { return this._jlqxrs; }
			set
			{
				this._jlqxrs = value;
			}
		}
		public virtual double SupervisorAbsenceRate {
			get { return this._jlqxbl; }
			set
			{
				this._jlqxbl = value;
			}
		}
		public virtual string Jdry {
			get { return this._jdry; }
			set
			{
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Jdry", value, value.ToString());
				
				this._jdry = value;
			}
		}
		public virtual DateTime? CheckDate {
			get { return this._ccrq; }
			set
			{
				this._ccrq = value;
			}
		}
		public virtual string SupervisorPerson {
			get { return this._jlry; }
			set
			{
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorPerson", value, value.ToString());
				
				this._jlry = value;
			}
		}
		/// <summary>
		/// EntryDate is set without checks; assigning default(DateTime) gives the same MinValue the
		/// constructor uses.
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
				// This value is required and limited to 20 characters. The constructor's empty
				// default has length 0, so this setter would also accept it.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for InspectionRecordNo", value, "null");
				if( value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for InspectionRecordNo", value, value.ToString());
				
				this._jcjlbh = value;
			}
		}
		public virtual DateTime? ReviewTime {
			get { return this._shsj; }
			set
			{
				this._shsj = value;
			}
		}
		public virtual string ReviewStatus {
			get { return this._shzt; }
			set
			{
				// At most one character, so the review status holds a single-character code, an
				// empty string or null.
				if( value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for ReviewStatus", value, value.ToString());
				
				this._shzt = value;
			}
		}
		public virtual DateTime? OperationTime {
			get { return this._czsj; }
			set
			{
				this._czsj = value;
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
		public virtual string OperatorName {
			get { return this._czry; }
			set
			{
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for OperatorName", value, value.ToString());
				
				this._czry = value;
			}
		}
		public virtual string LoginAccount {
			get { return this._dlzh; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for LoginAccount", value, value.ToString());
				
				this._dlzh = value;
			}
		}
		public virtual string RectificationStatus {
			get { return this._jjqk; }
			set
			{
				// This is the same bound as CheckConclusion, which never throws, so the
				// rectification status is effectively unlimited in length.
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
				// Issues is capped at 3000 characters here, while SpotCheckRecord leaves its
				// Issues effectively unbounded.
				if( value != null && value.Length > 3000)
					throw new ArgumentOutOfRangeException("Invalid value for Issues", value, value.ToString());
				
				this._wt = value;
			}
		}
		public virtual string AcceptedBy {
			get { return this._ysry; }
			set
			{
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AcceptedBy", value, value.ToString());
				
				this._ysry = value;
			}
		}
	}
}
