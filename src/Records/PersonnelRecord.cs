/*
 * Holds one record as a serializable set of string and non-nullable DateTime fields behind virtual
 * properties, and identifies it by Id alone. The constructor starts every string as empty and
 * every date as a parsed 1900 date, so no field reads null until a caller stores one. Each string
 * setter except IsPublic reads value.Length before storing: it rejects null with
 * NullReferenceException and over-long text with ArgumentOutOfRangeException. Date setters swap
 * DateTime.MinValue for the current local time. Equals and GetHashCode read only the id field.
 */
using System;
namespace Records
{
	/// <summary>
	/// Serialization formatters persist the private fields, so renaming one changes the stored
	/// form.
	/// </summary>
	[Serializable]
	public class PersonnelRecord : IEquatable<PersonnelRecord>
	{
		#region Private Members

		private string _id;
		private string _ryId;
		private string _rylx;
		private string _ryxm;
		private string _rysfzh;
		private string _zzzh;
		private string _zzdj;
		private string _ryssqy;
		private string _xmid;
		private string _xmmc;
		private string _xmbh;
		private string _xwlb;
		private string _xwdm;
		private string _bdfl;
		private string _jxmc;
		private string _hjxxqk;
		private string _cfjd;
		private string _cfyj;
		private string _cfwh;
		private string _sfgs;
		private string _sfzt;
		private string _ztdq;
		private string _cfjg;
		/// <summary>
		/// The date fields are plain DateTime, so they can never be null. They start in 1900 from
		/// the constructor, and the setters below keep DateTime.MinValue out of them.
		/// </summary>
		private DateTime _cfrq;
		private DateTime _ztqsj;
		private DateTime _ztzsj;
		private DateTime _gbqsj;
		private DateTime _gbzsj;
		private string _xxcbr;
		private DateTime _cbsj;
		private string _xxcbbm;
		private string _xxshr;
		private DateTime _shsj;
		private string _shyj;
		private string _shzt;
		private string _createUser;
		private DateTime _createDate;

		#endregion

		#region Constructors

		/// <summary>
		/// Assigns fields directly and bypasses the setters, so the 1900 dates are kept rather than
		/// swapped for DateTime.Now. Each date field gets its own DateTime.Parse call, which runs
		/// under the current thread culture.
		/// </summary>
		public PersonnelRecord()
		{
			_id = "";
			_ryId = "";
			_rylx = "";
			_ryxm = "";
			_rysfzh = "";
			_zzzh = "";
			_zzdj = "";
			_ryssqy = "";
			_xmid = "";
			_xmmc = "";
			_xmbh = "";
			_xwlb = "";
			_xwdm = "";
			_bdfl = "";
			_jxmc = "";
			_hjxxqk = "";
			_cfjd = "";
			_cfyj = "";
			_cfwh = "";
			_sfgs = "";
			_sfzt = "";
			_ztdq = "";
			_cfjg = "";
			_cfrq = DateTime.Parse("1900-1-1");
			_ztqsj = DateTime.Parse("1900-1-1");
			_ztzsj = DateTime.Parse("1900-1-1");
			_gbqsj = DateTime.Parse("1900-1-1");
			_gbzsj = DateTime.Parse("1900-1-1");
			_xxcbr = "";
			_cbsj = DateTime.Parse("1900-1-1");
			_xxcbbm = "";
			_xxshr = "";
			_shsj = DateTime.Parse("1900-1-1");
			_shyj = "";
			_shzt = "";
			_createUser = "";
			_createDate = DateTime.Parse("1900-1-1");
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Allows at most 36 characters, the length of a hyphenated GUID string. A null value
		/// throws NullReferenceException at value.Length, and that check keeps _id non-null for
		/// GetHashCode.
		/// </summary>
		public virtual string Id
		{
			get {return _id;}
			set
			{
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for id", value, value.ToString());

				_id = value;
			}
		}
		
		/// <summary>
		/// PersonId and Xmid share the 36-character limit, and null throws before the length test.
		/// </summary>
		public virtual string PersonId
		{
			get {return _ryId;}
			set
			{
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for ryId", value, value.ToString());

				_ryId = value;
			}
		}
		
		public virtual string PersonType
		{
			get {return _rylx;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for rylx", value, value.ToString());

				_rylx = value;
			}
		}
		
		public virtual string PersonName
		{
			get {return _ryxm;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ryxm", value, value.ToString());

				_ryxm = value;
			}
		}
		
		public virtual string PersonIdNumber
		{
			get {return _rysfzh;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for rysfzh", value, value.ToString());

				_rysfzh = value;
			}
		}
		
		public virtual string CertificateNumber
		{
			get {return _zzzh;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for zzzh", value, value.ToString());

				_zzzh = value;
			}
		}
		
		public virtual string CertificateLevel
		{
			get {return _zzdj;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for zzdj", value, value.ToString());

				_zzdj = value;
			}
		}
		
		public virtual string Ryssqy
		{
			get {return _ryssqy;}
			set
			{
				if (value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ryssqy", value, value.ToString());

				_ryssqy = value;
			}
		}
		
		public virtual string Xmid
		{
			get {return _xmid;}
			set
			{
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for xmid", value, value.ToString());

				_xmid = value;
			}
		}
		
		public virtual string ProjectName
		{
			get {return _xmmc;}
			set
			{
				if (value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for xmmc", value, value.ToString());

				_xmmc = value;
			}
		}
		
		public virtual string ProjectCode
		{
			get {return _xmbh;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for xmbh", value, value.ToString());

				_xmbh = value;
			}
		}
		
		public virtual string BehaviorCategory
		{
			get {return _xwlb;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for xwlb", value, value.ToString());

				_xwlb = value;
			}
		}
		
		public virtual string BehaviorCode
		{
			get {return _xwdm;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for xwdm", value, value.ToString());

				_xwdm = value;
			}
		}
		
		public virtual string BidClass
		{
			get {return _bdfl;}
			set
			{
				if (value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for bdfl", value, value.ToString());

				_bdfl = value;
			}
		}
		
		public virtual string RecordName
		{
			get {return _jxmc;}
			set
			{
				if (value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for jxmc", value, value.ToString());

				_jxmc = value;
			}
		}
		
		/// <summary>
		/// RecordDetails has the longest limit in this class, at 1000 characters.
		/// </summary>
		public virtual string RecordDetails
		{
			get {return _hjxxqk;}
			set
			{
				if (value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for hjxxqk", value, value.ToString());

				_hjxxqk = value;
			}
		}
		
		public virtual string PunishmentBasis
		{
			get {return _cfjd;}
			set
			{
				if (value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for cfjd", value, value.ToString());

				_cfjd = value;
			}
		}
		
		public virtual string PunishmentOpinion
		{
			get {return _cfyj;}
			set
			{
				if (value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for cfyj", value, value.ToString());

				_cfyj = value;
			}
		}
		
		public virtual string PunishmentDocNo
		{
			get {return _cfwh;}
			set
			{
				if (value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for cfwh", value, value.ToString());

				_cfwh = value;
			}
		}
		
		/// <summary>
		/// The only string setter with no check: null and text of any length are stored, so
		/// IsPublic can later read null.
		/// </summary>
		public virtual string IsPublic
		{
			get {return _sfgs;}
			set
			{
				_sfgs = value;
			}
		}
		
		/// <summary>
		/// Allows at most one character, so only "" or a single character is stored. Example: "1"
		/// is stored, while "10" throws ArgumentOutOfRangeException.
		/// </summary>
		public virtual string StatusFlag
		{
			get {return _sfzt;}
			set
			{
                if (value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for sfzt", value, value.ToString());

				_sfzt = value;
			}
		}
		
		public virtual string StatusArea
		{
			get {return _ztdq;}
			set
			{
				if (value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ztdq", value, value.ToString());

				_ztdq = value;
			}
		}
		
		public virtual string PunishmentAuthority
		{
			get {return _cfjg;}
			set
			{
				if (value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for cfjg", value, value.ToString());

				_cfjg = value;
			}
		}
		
		/// <summary>
		/// DateTime.MinValue, which is also default(DateTime), is replaced by DateTime.Now, the
		/// local time at the moment of assignment. Any other value, including a 1900 date, is
		/// stored unchanged. CompareTo compares only ticks, so MinValue of any DateTimeKind is
		/// replaced. The same rule repeats in every date setter below.
		/// </summary>
		public virtual DateTime PunishmentDate
		{
			get {return _cfrq;}
			set
			{
				var dtMin = DateTime.MinValue;

				if (dtMin.CompareTo(value) == 0)
					_cfrq = DateTime.Now;
				else
					_cfrq = value;
			}
		}
		
		/// <summary>
		/// Start and end times are stored independently, and nothing checks that StatusStartTime
		/// comes before StatusEndTime.
		/// </summary>
		public virtual DateTime StatusStartTime
		{
			get {return _ztqsj;}
			set
			{
				var dtMin = DateTime.MinValue;

				if (dtMin.CompareTo(value) == 0)
					_ztqsj = DateTime.Now;
				else
					_ztqsj = value;
			}
		}
		
		public virtual DateTime StatusEndTime
		{
			get {return _ztzsj;}
			set
			{
				var dtMin = DateTime.MinValue;

				if (dtMin.CompareTo(value) == 0)
					_ztzsj = DateTime.Now;
				else
					_ztzsj = value;
			}
		}
		
		/// <summary>
		/// The publication window follows the same rules as the status window: independent values,
		/// with MinValue replaced by the current time.
		/// </summary>
		public virtual DateTime PublicationStartTime
		{
			get {return _gbqsj;}
			set
			{
				var dtMin = DateTime.MinValue;

				if (dtMin.CompareTo(value) == 0)
					_gbqsj = DateTime.Now;
				else
					_gbqsj = value;
			}
		}
		
		public virtual DateTime PublicationEndTime
		{
			get {return _gbzsj;}
			set
			{
				var dtMin = DateTime.MinValue;

				if (dtMin.CompareTo(value) == 0)
					_gbzsj = DateTime.Now;
				else
					_gbzsj = value;
			}
		}
		
		public virtual string InfoHandler
		{
			get {return _xxcbr;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for xxcbr", value, value.ToString());

				_xxcbr = value;
			}
		}
		
		/// <summary>
		/// Example: assigning default(DateTime) at 09:30 stores today's date at 09:30 local time,
		/// not year 1.
		/// </summary>
		public virtual DateTime HandlingTime
		{
			get {return _cbsj;}
			set
			{
				var dtMin = DateTime.MinValue;

				if (dtMin.CompareTo(value) == 0)
					_cbsj = DateTime.Now;
				else
					_cbsj = value;
			}
		}
		
		public virtual string HandlingDept
		{
			get {return _xxcbbm;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for xxcbbm", value, value.ToString());

				_xxcbbm = value;
			}
		}
		
		public virtual string InfoReviewer
		{
			get {return _xxshr;}
			set
			{
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for xxshr", value, value.ToString());

				_xxshr = value;
			}
		}
		
		public virtual DateTime ReviewTime
		{
			get {return _shsj;}
			set
			{
				var dtMin = DateTime.MinValue;

				if (dtMin.CompareTo(value) == 0)
					_shsj = DateTime.Now;
				else
					_shsj = value;
			}
		}
		
		/// <summary>
		/// Allows 500 characters, half of the 1000 that RecordDetails accepts.
		/// </summary>
		public virtual string ReviewOpinion
		{
			get {return _shyj;}
			set
			{
				if (value.Length > 500)
					throw new ArgumentOutOfRangeException("Invalid value for shyj", value, value.ToString());

				_shyj = value;
			}
		}
		
		/// <summary>
		/// Like StatusFlag, only the empty string or a single character passes.
		/// </summary>
		public virtual string ReviewStatus
		{
			get {return _shzt;}
			set
			{
				if (value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for shzt", value, value.ToString());

				_shzt = value;
			}
		}
		
		/// <summary>
		/// Allows 20 characters at most, and null throws like the other checked setters.
		/// </summary>
		public virtual string CreateUser
		{
			get {return _createUser;}
			set
			{
				if (value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for createUser", value, value.ToString());

				_createUser = value;
			}
		}
		
		/// <summary>
		/// If CreateDate is never assigned, it reads back the constructor's 1900 value; assigning
		/// MinValue stores the current time instead.
		/// </summary>
		public virtual DateTime CreateDate
		{
			get {return _createDate;}
			set
			{
				var dtMin = DateTime.MinValue;

				if (dtMin.CompareTo(value) == 0)
					_createDate = DateTime.Now;
				else
					_createDate = value;
			}
		}
		

		#endregion

		#region Equals And HashCode Overrides

		/// <summary>
		/// True for the same reference. Otherwise it requires an identical runtime type and an
		/// equal Id by ordinal comparison, so two new records with empty Ids are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if ((obj == null) || (obj.GetType() != GetType()))
				return false;
			var castObj = (PersonnelRecord)obj; 

			return (castObj != null) &&
				(_id == castObj.Id);
		}

		/// <summary>
		/// Depends only on _id, which keeps it consistent with Equals. 27 ^ 57 is 34, so the result
		/// is 34 XOR the id's string hash. Changing Id while the record is in a hashed collection
		/// leaves it under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				var hash = 57; 
				hash = 27 ^ hash ^ _id.GetHashCode();
				return hash;	
			}
		}

		/// <summary>
		/// Virtual here, so a subclass can redefine it. It skips the runtime-type test that
		/// Equals(object) applies, and null returns false.
		/// </summary>
		public virtual bool Equals(PersonnelRecord other)
		{
			if (other == this)
				return true;

			return (other != null) &&
				(_id == other.Id);
		}


		#endregion
	}
	
} // end of root namespace
