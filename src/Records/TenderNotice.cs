/*
 * Holds one tender notice record as a serializable set of fields, each exposed through a virtual
 * property. The constructor starts every string field at empty, every nullable date at null, and
 * the single non-nullable date at DateTime.MinValue. String setters check a maximum length for
 * their own property and throw ArgumentOutOfRangeException when it is exceeded; Id is the only
 * property that also rejects null. Date setters store whatever they receive. No member reads
 * another member, so properties may be set in any order, and nothing checks rules across fields,
 * such as a start date coming before an end date.
 */
using System;

namespace Records
{
    /// <summary>
    /// Marked Serializable, so serializers that honour this attribute work on the private fields
    /// below rather than on the properties; a value loaded that way skips every length check in the
    /// setters.
    /// </summary>
    [Serializable]
	public class TenderNotice 
	{
		#region Member Variables

		/// <summary>
		/// Backing fields, one per public property. Strings stay non-null until a setter stores
		/// null, which every string setter except Id's allows.
		/// </summary>
		private string _id;
		private string _bjbh;
		private string _pzwh;
		private string _xmmc;
		private string _zbrmc;
		private string _pzjg;
		private string _zjly;
		private string _zbdljg;
		private string _zzzsbh;
		private string _gcdd;
		private string _zdbds;
		private string _zzlbzx;
		private string _zxzzdj;
		private string _zxzzdjys;
		private string _zzlbfx;
		private string _fxzzdj;
		private string _fxzzdjys;
		private string _zzgx;
		private string _xmjlzzdj;
		private string _xmjlzy;
		private string _qyyj;
		private string _xmjlyj;
		private string _qttj;
		/// <summary>
		/// Each nullable date is paired with a separate string field for a time of day. Nothing in
		/// this class combines, parses or compares a pair, so callers must keep the two parts
		/// consistent themselves.
		/// </summary>
		private DateTime? _bmksrq;
		private string _bmkssj;
		private DateTime? _bmjsrq;
		private string _bmjssj;
		private DateTime? _wjksrq;
		private string _wjkssj;
		private DateTime? _wjjsrq;
		private string _wjjssj;
		private string _hqdd;
		private string _qt;
		private string _zbdz;
		private string _zblxr;
		private string _zblxdh;
		private string _zbcz;
		private string _zbyb;
		private string _zbyjdz;
		private string _dldz;
		private string _dllxr;
		private string _dllxdh;
		private string _dlcz;
		private string _dlfr;
		private string _dlyb;
		private string _dlyj;
		private DateTime? _blrq;
		private string _operater;
		private string _state;
		private string _sfzf;
		private string _loginid;
		private string _loginname;
		/// <summary>
		/// The only non-nullable date in the record. It cannot be null, so "not yet set" shows up
		/// as DateTime.MinValue.
		/// </summary>
		private DateTime _createdate;
		private string _xmjlzzdj2;
		private string _dljgkbr;
		private string _dljgkbrbh;
		private string _dljgjbr;
		private string _dljgjbrbh;
		private string _dljgbbr;
		private string _dljgbbrbh;
		private string _dljgbbrqt;
		private string _fbfs;
		private string _dljgkbrmm;
		private string _sjbbh;
		private string _bzjje;
		private string _fbr;
		private string _bz1;
		private DateTime? _bz2;
		private string _createuser;
		private DateTime? _lastupdatetime;
		private string _fbwz;
		private string _xmfzrtbyq;
		private string _messageid;
		private string _zzdj3;
		private string _zzlb3;
		private string _xmfzrzzdj3;
		private string _ggbh;
		private string _dljgkbractive;
		private string _xmfzr;
		private string _bxtj;
		#endregion

		#region Constructors

		/// <summary>
		/// Gives a new record a known starting state. A property read straight after construction
		/// returns an empty string or null and never fails, even if the caller set nothing.
		/// </summary>
		public TenderNotice()
		{
			// Empty strings are zero characters long, so each one already satisfies the length
			// limit its setter would enforce.
			_id = string.Empty;
			_bjbh = string.Empty;
			_pzwh = string.Empty;
			_xmmc = string.Empty;
			_zbrmc = string.Empty;
			_pzjg = string.Empty;
			_zjly = string.Empty;
			_zbdljg = string.Empty;
			_zzzsbh = string.Empty;
			_gcdd = string.Empty;
			_zdbds = string.Empty;
			_zzlbzx = string.Empty;
			_zxzzdj = string.Empty;
			_zxzzdjys = string.Empty;
			_zzlbfx = string.Empty;
			_fxzzdj = string.Empty;
			_fxzzdjys = string.Empty;
			_zzgx = string.Empty;
			_xmjlzzdj = string.Empty;
			_xmjlzy = string.Empty;
			_qyyj = string.Empty;
			_xmjlyj = string.Empty;
			_qttj = string.Empty;
			// Optional dates start as null (no value), not as a sentinel date, so callers should
			// test HasValue rather than compare against a fixed date.
			_bmksrq = null;
			_bmkssj = string.Empty;
			_bmjsrq = null;
			_bmjssj = string.Empty;
			_wjksrq = null;
			_wjkssj = string.Empty;
			_wjjsrq = null;
			_wjjssj = string.Empty;
			_hqdd = string.Empty;
			_qt = string.Empty;
			_zbdz = string.Empty;
			_zblxr = string.Empty;
			_zblxdh = string.Empty;
			_zbcz = string.Empty;
			_zbyb = string.Empty;
			_zbyjdz = string.Empty;
			_dldz = string.Empty;
			_dllxr = string.Empty;
			_dllxdh = string.Empty;
			_dlcz = string.Empty;
			_dlfr = string.Empty;
			_dlyb = string.Empty;
			_dlyj = string.Empty;
			_blrq = null;
			_operater = string.Empty;
			_state = string.Empty;
			_sfzf = string.Empty;
			_loginid = string.Empty;
			_loginname = string.Empty;
			// Stands for "not set", because a non-nullable DateTime has no null. Code that shows
			// or saves this record should treat MinValue as missing.
			_createdate = DateTime.MinValue;
			_xmjlzzdj2 = string.Empty;
			_dljgkbr = string.Empty;
			_dljgkbrbh = string.Empty;
			_dljgjbr = string.Empty;
			_dljgjbrbh = string.Empty;
			_dljgbbr = string.Empty;
			_dljgbbrbh = string.Empty;
			_dljgbbrqt = string.Empty;
			_fbfs = string.Empty;
			_dljgkbrmm = string.Empty;
			_sjbbh = string.Empty;
			_bzjje = string.Empty;
			_fbr = string.Empty;
			_bz1 = string.Empty;
			_bz2 = null;
			_createuser = string.Empty;
			_lastupdatetime = null;
			_fbwz = string.Empty;
			_xmfzrtbyq = string.Empty;
			_messageid = string.Empty;
			_zzdj3 = string.Empty;
			_zzlb3 = string.Empty;
			_xmfzrzzdj3 = string.Empty;
			_ggbh = string.Empty;
			_dljgkbractive = string.Empty;
			_xmfzr = string.Empty;
			_bxtj = string.Empty;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Virtual, like every property here, so a subclass can override the accessors; an override
		/// that skips the base setter also skips its length check.
		/// </summary>
		public virtual string Id
		{
			get {return _id;}
			set 
			{
				// Id is the only property that refuses null, so a record's Id is either the empty
				// string from the constructor or a caller-supplied string of 1 to 50 characters.
				if ( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// The limit counts UTF-16 code units through string.Length, so a 50-character
				// value is stored and a 51-character value throws. The text passed first to
				// ArgumentOutOfRangeException becomes its ParamName, and the rejected string
				// becomes its message.
				if ( value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

				_id = value;
			}
		}		

		/// <summary>
		/// BidNumber and the string properties that follow up to BidPackageCount each accept null
		/// or up to 100 characters. A 100-character value is kept; 101 characters throws, and the
		/// old value stays because the assignment comes after the check.
		/// </summary>
		public virtual string BidNumber
		{
			get {return _bjbh;}
			set 
			{
				// The null test comes first so that null skips the Length read and is stored
				// as-is; reversing the order would throw NullReferenceException.
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for BidNumber", value, value.ToString());

				_bjbh = value;
			}
		}		

		public virtual string ApprovalNumber
		{
			get {return _pzwh;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for ApprovalNumber", value, value.ToString());

				_pzwh = value;
			}
		}		

		public virtual string ProjectName
		{
			get {return _xmmc;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());

				_xmmc = value;
			}
		}		

		public virtual string TendererName
		{
			get {return _zbrmc;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for TendererName", value, value.ToString());

				_zbrmc = value;
			}
		}		

		public virtual string ApprovingAuthority
		{
			get {return _pzjg;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for ApprovingAuthority", value, value.ToString());

				_pzjg = value;
			}
		}		

		public virtual string FundSource
		{
			get {return _zjly;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for FundSource", value, value.ToString());

				_zjly = value;
			}
		}		

		public virtual string BidAgencyName
		{
			get {return _zbdljg;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for BidAgencyName", value, value.ToString());

				_zbdljg = value;
			}
		}		

		public virtual string QualificationCertNumber
		{
			get {return _zzzsbh;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for QualificationCertNumber", value, value.ToString());

				_zzzsbh = value;
			}
		}		

		public virtual string ProjectLocation
		{
			get {return _gcdd;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectLocation", value, value.ToString());

				_gcdd = value;
			}
		}		

		/// <summary>
		/// Stored as free text of up to 100 characters, not as a number, so "3" and "three" are
		/// both accepted and any arithmetic needs the caller to parse the value.
		/// </summary>
		public virtual string BidPackageCount
		{
			get {return _zdbds;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for BidPackageCount", value, value.ToString());

				_zdbds = value;
			}
		}		

		/// <summary>
		/// From this property through ProjectManagerMajor the limit drops to 50 characters, so a
		/// value that fits a 100-character field above can be rejected here.
		/// </summary>
		public virtual string MainQualificationType
		{
			get {return _zzlbzx;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for MainQualificationType", value, value.ToString());

				_zzlbzx = value;
			}
		}		

		public virtual string MainQualificationGrade
		{
			get {return _zxzzdj;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for MainQualificationGrade", value, value.ToString());

				_zxzzdj = value;
			}
		}		

		public virtual string MainQualificationGradeNote
		{
			get {return _zxzzdjys;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for MainQualificationGradeNote", value, value.ToString());

				_zxzzdjys = value;
			}
		}		

		public virtual string SubQualificationType
		{
			get {return _zzlbfx;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SubQualificationType", value, value.ToString());

				_zzlbfx = value;
			}
		}		

		public virtual string SubQualificationGrade
		{
			get {return _fxzzdj;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SubQualificationGrade", value, value.ToString());

				_fxzzdj = value;
			}
		}		

		public virtual string SubQualificationGradeNote
		{
			get {return _fxzzdjys;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SubQualificationGradeNote", value, value.ToString());

				_fxzzdjys = value;
			}
		}		

		public virtual string QualificationRelation
		{
			get {return _zzgx;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for QualificationRelation", value, value.ToString());

				_zzgx = value;
			}
		}		

		public virtual string ProjectManagerGrade
		{
			get {return _xmjlzzdj;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerGrade", value, value.ToString());

				_xmjlzzdj = value;
			}
		}		

		public virtual string ProjectManagerMajor
		{
			get {return _xmjlzy;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerMajor", value, value.ToString());

				_xmjlzy = value;
			}
		}		

		/// <summary>
		/// CompanyOpinion, ProjectManagerOpinion and OtherTerms take long text up to 4000
		/// characters, the largest limit in the class, shared only with SubmissionTerms.
		/// </summary>
		public virtual string CompanyOpinion
		{
			get {return _qyyj;}
			set 
			{
				if ( value != null && value.Length > 4000)
					throw new ArgumentOutOfRangeException("Invalid value for CompanyOpinion", value, value.ToString());

				_qyyj = value;
			}
		}		

		public virtual string ProjectManagerOpinion
		{
			get {return _xmjlyj;}
			set 
			{
				if ( value != null && value.Length > 4000)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerOpinion", value, value.ToString());

				_xmjlyj = value;
			}
		}		

		public virtual string OtherTerms
		{
			get {return _qttj;}
			set 
			{
				if ( value != null && value.Length > 4000)
					throw new ArgumentOutOfRangeException("Invalid value for OtherTerms", value, value.ToString());

				_qttj = value;
			}
		}		

		/// <summary>
		/// Date setters do no checks: null clears the date and any DateTime, MinValue included, is
		/// stored. Nothing ensures the enroll start falls before EnrollEndDate.
		/// </summary>
		public virtual DateTime? EnrollStartDate
		{
			get {return _bmksrq;}
			set 
			{
				_bmksrq = value;
			}
		}		

		/// <summary>
		/// Time-of-day is kept as text up to 50 characters beside EnrollStartDate; the setter
		/// checks only length, so any format passes.
		/// </summary>
		public virtual string EnrollStartTime
		{
			get {return _bmkssj;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for EnrollStartTime", value, value.ToString());

				_bmkssj = value;
			}
		}		

		/// <summary>
		/// Its paired time string is EnrollEndTime. Either part may be set without the other, so a
		/// complete end moment needs both non-empty.
		/// </summary>
		public virtual DateTime? EnrollEndDate
		{
			get {return _bmjsrq;}
			set 
			{
				_bmjsrq = value;
			}
		}		

		public virtual string EnrollEndTime
		{
			get {return _bmjssj;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for EnrollEndTime", value, value.ToString());

				_bmjssj = value;
			}
		}		

		/// <summary>
		/// QuestionStartDate and QuestionEndDate follow the same pattern as the enroll dates:
		/// unchecked nullable dates, each with its own 50-character time string.
		/// </summary>
		public virtual DateTime? QuestionStartDate
		{
			get {return _wjksrq;}
			set 
			{
				_wjksrq = value;
			}
		}		

		public virtual string QuestionStartTime
		{
			get {return _wjkssj;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for QuestionStartTime", value, value.ToString());

				_wjkssj = value;
			}
		}		

		public virtual DateTime? QuestionEndDate
		{
			get {return _wjjsrq;}
			set 
			{
				_wjjsrq = value;
			}
		}		

		public virtual string QuestionEndTime
		{
			get {return _wjjssj;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for QuestionEndTime", value, value.ToString());

				_wjjssj = value;
			}
		}		

		/// <summary>
		/// Accepts up to 100 characters; the bid and agency address fields below accept only 50, so
		/// text moved between them can fail.
		/// </summary>
		public virtual string DocumentObtainPlace
		{
			get {return _hqdd;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for DocumentObtainPlace", value, value.ToString());

				_hqdd = value;
			}
		}		

		/// <summary>
		/// OtherInfo allows up to 1000 characters, between the 100-character fields and the
		/// 4000-character ones.
		/// </summary>
		public virtual string OtherInfo
		{
			get {return _qt;}
			set 
			{
				if ( value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for OtherInfo", value, value.ToString());

				_qt = value;
			}
		}		

		/// <summary>
		/// BidAddress through AgencyEmail, including Dlyb, all share a 50-character limit, so a
		/// 50-character value is stored and 51 characters throws.
		/// </summary>
		public virtual string BidAddress
		{
			get {return _zbdz;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BidAddress", value, value.ToString());

				_zbdz = value;
			}
		}		

		public virtual string BidContact
		{
			get {return _zblxr;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BidContact", value, value.ToString());

				_zblxr = value;
			}
		}		

		public virtual string BidContactPhone
		{
			get {return _zblxdh;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BidContactPhone", value, value.ToString());

				_zblxdh = value;
			}
		}		

		public virtual string BidFax
		{
			get {return _zbcz;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BidFax", value, value.ToString());

				_zbcz = value;
			}
		}		

		public virtual string BidPostcode
		{
			get {return _zbyb;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BidPostcode", value, value.ToString());

				_zbyb = value;
			}
		}		

		public virtual string BidEmailAddress
		{
			get {return _zbyjdz;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BidEmailAddress", value, value.ToString());

				_zbyjdz = value;
			}
		}		

		public virtual string AgencyAddress
		{
			get {return _dldz;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyAddress", value, value.ToString());

				_dldz = value;
			}
		}		

		public virtual string AgencyContact
		{
			get {return _dllxr;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyContact", value, value.ToString());

				_dllxr = value;
			}
		}		

		public virtual string AgencyContactPhone
		{
			get {return _dllxdh;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyContactPhone", value, value.ToString());

				_dllxdh = value;
			}
		}		

		public virtual string AgencyFax
		{
			get {return _dlcz;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyFax", value, value.ToString());

				_dlcz = value;
			}
		}		

		public virtual string AgencyLegalRep
		{
			get {return _dlfr;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyLegalRep", value, value.ToString());

				_dlfr = value;
			}
		}		

		/// <summary>
		/// Same 50-character rule as the agency fields around it; the setter gives no meaning to
		/// the value beyond its length.
		/// </summary>
		public virtual string Dlyb
		{
			get {return _dlyb;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dlyb", value, value.ToString());

				_dlyb = value;
			}
		}		

		public virtual string AgencyEmail
		{
			get {return _dlyj;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyEmail", value, value.ToString());

				_dlyj = value;
			}
		}		

		/// <summary>
		/// Unchecked nullable date, like the others; null means no date has been recorded.
		/// </summary>
		public virtual DateTime? ProcessDate
		{
			get {return _blrq;}
			set 
			{
				_blrq = value;
			}
		}		

		/// <summary>
		/// Operater and Loginid allow at most 30 characters, tighter than Loginname's 100, so a
		/// value that fits Loginname can be rejected here.
		/// </summary>
		public virtual string Operater
		{
			get {return _operater;}
			set 
			{
				if ( value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());

				_operater = value;
			}
		}		

		/// <summary>
		/// Limited to a single character, so only null, the empty string or a one-character string
		/// is accepted; "AB" throws. Which characters are meaningful is left to callers.
		/// </summary>
		public virtual string State
		{
			get {return _state;}
			set 
			{
				if ( value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

				_state = value;
			}
		}		

		/// <summary>
		/// Also limited to one character, and it is a string, not a bool, so the setter does not
		/// restrict the stored text to particular flag values.
		/// </summary>
		public virtual string IsDeleted
		{
			get {return _sfzf;}
			set 
			{
				if ( value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for IsDeleted", value, value.ToString());

				_sfzf = value;
			}
		}		

		/// <summary>
		/// Loginid accepts null or up to 30 characters, the same limit as Operater.
		/// </summary>
		public virtual string Loginid
		{
			get {return _loginid;}
			set 
			{
				if ( value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());

				_loginid = value;
			}
		}		

		public virtual string Loginname
		{
			get {return _loginname;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());

				_loginname = value;
			}
		}		

		/// <summary>
		/// Takes any DateTime, MinValue included, so the setter alone cannot tell a real creation
		/// time from the constructor's "not set" value.
		/// </summary>
		public virtual DateTime Createdate
		{
			get {return _createdate;}
			set 
			{
				_createdate = value;
			}
		}		

		public virtual string ProjectManagerGrade2
		{
			get {return _xmjlzzdj2;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerGrade2", value, value.ToString());

				_xmjlzzdj2 = value;
			}
		}		

		/// <summary>
		/// AgencyBidOpener through AgencyBidPreparerOther each accept up to 100 characters, so a
		/// 100-character value is stored and 101 characters throws.
		/// </summary>
		public virtual string AgencyBidOpener
		{
			get {return _dljgkbr;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyBidOpener", value, value.ToString());

				_dljgkbr = value;
			}
		}		

		public virtual string AgencyBidOpenerCode
		{
			get {return _dljgkbrbh;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyBidOpenerCode", value, value.ToString());

				_dljgkbrbh = value;
			}
		}		

		public virtual string AgencyJointBidder
		{
			get {return _dljgjbr;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyJointBidder", value, value.ToString());

				_dljgjbr = value;
			}
		}		

		public virtual string AgencyJointBidderCode
		{
			get {return _dljgjbrbh;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyJointBidderCode", value, value.ToString());

				_dljgjbrbh = value;
			}
		}		

		public virtual string AgencyBidPreparer
		{
			get {return _dljgbbr;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyBidPreparer", value, value.ToString());

				_dljgbbr = value;
			}
		}		

		public virtual string AgencyBidPreparerCode
		{
			get {return _dljgbbrbh;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyBidPreparerCode", value, value.ToString());

				_dljgbbrbh = value;
			}
		}		

		public virtual string AgencyBidPreparerOther
		{
			get {return _dljgbbrqt;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyBidPreparerOther", value, value.ToString());

				_dljgbbrqt = value;
			}
		}		

		/// <summary>
		/// PublishMethod accepts up to 50 characters.
		/// </summary>
		public virtual string PublishMethod
		{
			get {return _fbfs;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for PublishMethod", value, value.ToString());

				_fbfs = value;
			}
		}		

		/// <summary>
		/// Stored as given, up to 100 characters; the setter checks only length and does not
		/// transform the value.
		/// </summary>
		public virtual string AgencyBidOpenerPassword
		{
			get {return _dljgkbrmm;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AgencyBidOpenerPassword", value, value.ToString());

				_dljgkbrmm = value;
			}
		}		

		/// <summary>
		/// The tightest multi-character limit in the class: at most 4 characters, so "1.10" is
		/// accepted and "1.100" throws.
		/// </summary>
		public virtual string VersionNumber
		{
			get {return _sjbbh;}
			set 
			{
				if ( value != null && value.Length > 4)
					throw new ArgumentOutOfRangeException("Invalid value for VersionNumber", value, value.ToString());

				_sjbbh = value;
			}
		}		

		/// <summary>
		/// An amount kept as text up to 100 characters. No numeric format is enforced, so callers
		/// must parse it before any calculation.
		/// </summary>
		public virtual string DepositAmount
		{
			get {return _bzjje;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for DepositAmount", value, value.ToString());

				_bzjje = value;
			}
		}		

		public virtual string Publisher
		{
			get {return _fbr;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Publisher", value, value.ToString());

				_fbr = value;
			}
		}		

		/// <summary>
		/// Note allows up to 1000 characters, the same as OtherInfo.
		/// </summary>
		public virtual string Note
		{
			get {return _bz1;}
			set 
			{
				if ( value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Note", value, value.ToString());

				_bz1 = value;
			}
		}		

		/// <summary>
		/// NoteDate is unchecked; setting it leaves Note unchanged, and the reverse holds too.
		/// </summary>
		public virtual DateTime? NoteDate
		{
			get {return _bz2;}
			set 
			{
				_bz2 = value;
			}
		}		

		public virtual string CreateUser
		{
			get {return _createuser;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());

				_createuser = value;
			}
		}		

		/// <summary>
		/// The class never updates this itself; it changes only when a caller assigns it, so it is
		/// null until then.
		/// </summary>
		public virtual DateTime? LastUpdateTime
		{
			get {return _lastupdatetime;}
			set 
			{
				_lastupdatetime = value;
			}
		}		

		/// <summary>
		/// PublishSite and ProjectLeaderQualification accept at most 50 characters.
		/// </summary>
		public virtual string PublishSite
		{
			get {return _fbwz;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for PublishSite", value, value.ToString());

				_fbwz = value;
			}
		}		

		public virtual string ProjectLeaderQualification
		{
			get {return _xmfzrtbyq;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectLeaderQualification", value, value.ToString());

				_xmfzrtbyq = value;
			}
		}		

		/// <summary>
		/// MessageId accepts up to 100 characters; it may be empty or null, so it cannot be relied
		/// on to tell records apart.
		/// </summary>
		public virtual string MessageId
		{
			get {return _messageid;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for MessageId", value, value.ToString());

				_messageid = value;
			}
		}		

		/// <summary>
		/// QualificationGrade3, QualificationType3 and ProjectLeaderGrade3 share the 50-character
		/// limit of the earlier qualification fields.
		/// </summary>
		public virtual string QualificationGrade3
		{
			get {return _zzdj3;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for QualificationGrade3", value, value.ToString());

				_zzdj3 = value;
			}
		}		

		public virtual string QualificationType3
		{
			get {return _zzlb3;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for QualificationType3", value, value.ToString());

				_zzlb3 = value;
			}
		}		

		public virtual string ProjectLeaderGrade3
		{
			get {return _xmfzrzzdj3;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectLeaderGrade3", value, value.ToString());

				_xmfzrzzdj3 = value;
			}
		}		

		/// <summary>
		/// AnnouncementNumber accepts up to 100 characters.
		/// </summary>
		public virtual string AnnouncementNumber
		{
			get {return _ggbh;}
			set 
			{
				if ( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for AnnouncementNumber", value, value.ToString());

				_ggbh = value;
			}
		}		

		/// <summary>
		/// Dljgkbractive accepts up to 50 characters and is a string, so the setter places no
		/// further limit on its contents.
		/// </summary>
		public virtual string Dljgkbractive
		{
			get {return _dljgkbractive;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dljgkbractive", value, value.ToString());

				_dljgkbractive = value;
			}
		}		

		/// <summary>
		/// ProjectLeader accepts up to 50 characters.
		/// </summary>
		public virtual string ProjectLeader
		{
			get {return _xmfzr;}
			set 
			{
				if ( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectLeader", value, value.ToString());

				_xmfzr = value;
			}
		}		

		/// <summary>
		/// SubmissionTerms is the last of the 4000-character fields; 4000 characters are stored and
		/// 4001 throws.
		/// </summary>
		public virtual string SubmissionTerms
		{
			get {return _bxtj;}
			set 
			{
				// When the check fails, the exception's message carries the whole rejected string,
				// which for this field can be more than 4000 characters long.
				if ( value != null && value.Length > 4000)
					throw new ArgumentOutOfRangeException("Invalid value for SubmissionTerms", value, value.ToString());

				_bxtj = value;
			}
		}
		#endregion
	}
}
