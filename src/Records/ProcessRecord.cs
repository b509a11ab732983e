/*
 * Two mutable record classes keep their state in private fields behind virtual properties.
 * ProcessRecord checks the length of most string values in their setters and throws
 * ArgumentOutOfRangeException when a value is too long. It also holds three child lists that grow
 * through null-checked Add methods, and its equality and hash code depend only on Scbh. QYJLRY is
 * a plain property bag with no checks, and its starting values depend on which constructor runs.
 * Neither class calls into the other, so callers can set properties in any order after
 * construction.
 */
using Iesi.Collections.Generic;
using System;
using System.Collections;
using System.Collections.Generic;
namespace Records
{
	#region ProcessRecord
	/// <summary>
	/// Serializers that honor this attribute write every private field, the three child lists
	/// included. Every property is virtual, so a subclass can override any accessor. The two Equals
	/// overloads below differ in how they treat subclasses.
	/// </summary>
	[Serializable]
    public class ProcessRecord : IEquatable<ProcessRecord>
    {
        /// <summary>
        /// _id plays no part in equality or hashing, so two records with different Id but the same
        /// Scbh compare equal.
        /// </summary>
        private string _id;
        /// <summary>
        /// _scbh is the only equality key. Its setter rejects null, so outside subclasses it holds
        /// either the empty string or a value of at most 50 characters.
        /// </summary>
        private string _scbh;

		/// <summary>
		/// The lists are exposed by reference, so a caller that changes the list returned by a
		/// getter changes this record directly.
		/// </summary>
		private IList<BRIDARENSchgz> _SchgzList;
		private IList<BRIDARENTsyj> _TsyjList;
		private IList<ZyUserFp> _ZyUserFpList;


        /// <summary>
        /// Every string field starts as the empty string, every nullable date as null and Ysje as
        /// 0. The constructor writes the fields directly, so no setter check runs. A fresh record
        /// therefore already has an empty Scbh and equals any other fresh record.
        /// </summary>
        public ProcessRecord()
        {
            _id = string.Empty;
            _scbh = string.Empty;
			_SchgzList = new List<BRIDARENSchgz>();
			_TsyjList = new List<BRIDARENTsyj>();
			_ZyUserFpList = new List<ZyUserFp>();

            // The fields from _xmmc on are declared next to their properties further down. Setting
            // them here is what makes every string property read as empty rather than null on a
            // new record.
            _xmmc = string.Empty;
            _xmdz = string.Empty;
            _jsdw = string.Empty;
            _sjdw = string.Empty;
            _sjdwzzdj = string.Empty;
            _kcdw = string.Empty;
            _kcdwzzdj = string.Empty;
            _lxdh = string.Empty;
            _jsgm = string.Empty;
            _jzmj = string.Empty;
            _jzlb = string.Empty;
            _mjl = string.Empty;
            _cs = string.Empty;
            _zgd = string.Empty;
            _fhdj = string.Empty;
            _cdlb = string.Empty;
            _sfld = string.Empty;
            _kzdj = string.Empty;
            _rfdj = string.Empty;
            _jgtx = string.Empty;
            _nhdj = string.Empty;
            _hzwxlb = string.Empty;
            _synx = string.Empty;
            _aqdj = string.Empty;
            _jclx = string.Empty;
            _kd = string.Empty;
            _jsscjg = string.Empty;
            // new DateTime?() is the null value, so Ssrq, Hfrq and Fshfrq start with no date
            // rather than at DateTime.MinValue.
            _ssrq = new DateTime?();
            _tze = string.Empty;
            _scyj1 = string.Empty;
            _scyj2 = string.Empty;
			_fbh = string.Empty;
			_dtgs = string.Empty;
			_zcjzs = string.Empty;
			_zcjgs = string.Empty;
			_fddb = string.Empty;
			_fddh = string.Empty;
			_bslxr = string.Empty;
			_scjgjbr = string.Empty;
			_hfrq = new DateTime?();
			_fshfrq = new DateTime?();
			_ysje = 0;
			_bz = string.Empty;
			_isfp = string.Empty;
			_isbg = string.Empty;
			_issf = string.Empty;
			_ispass = string.Empty;
			_rq = string.Empty;
        }    

        public virtual string Id
        {
            get { return _id; }
            set
            {
                // Null is accepted and stored, so Id can later return null even though it starts
                // empty. A 50-character value passes and a 51-character one throws, which leaves
                // the old value in place.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }
        public virtual string Scbh
        {
            get { return _scbh; }
            set
            {
                // Scbh is the only string property that refuses null, so this setter never stores
                // a null equality key.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Scbh", value, "null");
                // The length test runs after the null test, so Length is never read on null.
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Scbh", value, value.ToString());
                _scbh = value;
            }
        }

		/// <summary>
		/// The setter accepts any list, null included, and replaces the one made by the
		/// constructor. Once it holds null, AddSchgz fails with NullReferenceException instead of
		/// ArgumentNullException. The same applies to the other two lists and their Add methods.
		/// </summary>
		public virtual IList<BRIDARENSchgz> SchgzList 
		{
			get { return _SchgzList; }
			set { _SchgzList = value; }
		}
		public virtual IList<BRIDARENTsyj> TsyjList 
		{
			get { return _TsyjList; }
			set { _TsyjList = value; }
		}
		public virtual IList<ZyUserFp> ZyUserFpList 
		{
			get { return _ZyUserFpList; }
			set { _ZyUserFpList = value; }
		}

        private string _xmmc;
        public virtual string Xmmc
        {
            get { return _xmmc; }
            set
            {
                // Xmmc, Xmdz, Jsdw, Sjdw, Sjdwzzdj and Kcdw share a 100-character cap. Length
                // counts UTF-16 code units, so a character outside the Basic Multilingual Plane
                // uses two of the 100.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());
                _xmmc = value;
            }
        }
        private string _xmdz;
        public virtual string Xmdz
        {
            get { return _xmdz; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Xmdz", value, value.ToString());
                _xmdz = value;
            }
        }
        private string _jsdw;
        public virtual string Jsdw
        {
            get { return _jsdw; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());
                _jsdw = value;
            }
        }
        private string _sjdw;
        public virtual string Sjdw
        {
            get { return _sjdw; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Sjdw", value, value.ToString());
                _sjdw = value;
            }
        }
        private string _sjdwzzdj;
        public virtual string Sjdwzzdj
        {
            get { return _sjdwzzdj; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Sjdwzzdj", value, value.ToString());
                _sjdwzzdj = value;
            }
        }
        private string _kcdw;
        public virtual string Kcdw
        {
            get { return _kcdw; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Kcdw", value, value.ToString());
                _kcdw = value;
            }
        }
        private string _kcdwzzdj;
        public virtual string Kcdwzzdj
        {
            get { return _kcdwzzdj; }
            set
            {
                // Kcdwzzdj is capped at 50, half the limit of Sjdwzzdj, so copying a long value
                // from one to the other can throw.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Kcdwzzdj", value, value.ToString());
                _kcdwzzdj = value;
            }
        }
        private string _lxdh;
        public virtual string Lxdh
        {
            get { return _lxdh; }
            set
            {
                // Lxdh allows 50 characters. Null passes, and the content is not checked, only the
                // length.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
                _lxdh = value;
            }
        }
        private string _jsgm;
        public virtual string Jsgm
        {
            get { return _jsgm; }
            set
            {
                // From Jsgm through Jsscjg every string property has a 10-character cap. For
                // example, "1234567890" is stored, while "12345678901" throws and leaves the
                // previous value in place.
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Jsgm", value, value.ToString());
                _jsgm = value;
            }
        }
        private string _jzmj;
        public virtual string Jzmj
        {
            get { return _jzmj; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Jzmj", value, value.ToString());
                _jzmj = value;
            }
        }
        private string _jzlb;
        public virtual string Jzlb
        {
            get { return _jzlb; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Jzlb", value, value.ToString());
                _jzlb = value;
            }
        }

        private string _mjl;
        public virtual string Mjl
        {
            get { return _mjl; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Mjl", value, value.ToString());
                _mjl = value;
            }
        }
        private string _cs;
        public virtual string Cs
        {
            get { return _cs; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Cs", value, value.ToString());
                _cs = value;
            }
        }

        private string _zgd;
        public virtual string Zgd
        {
            get { return _zgd; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Zgd", value, value.ToString());
                _zgd = value;
            }
        }
        private string _fhdj;
        public virtual string Fhdj
        {
            get { return _fhdj; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Fhdj", value, value.ToString());
                _fhdj = value;
            }
        }
        private string _cdlb;
        public virtual string Cdlb
        {
            get { return _cdlb; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Cdlb", value, value.ToString());
                _cdlb = value;
            }
        }
        private string _sfld;
        public virtual string Sfld
        {
            get { return _sfld; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Sfld", value, value.ToString());
                _sfld = value;
            }
        }
        private string _kzdj;
        public virtual string Kzdj
        {
            get { return _kzdj; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Kzdj", value, value.ToString());
                _kzdj = value;
            }
        }
        private string _rfdj;
        public virtual string Rfdj
        {
            get { return _rfdj; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Rfdj", value, value.ToString());
                _rfdj = value;
            }
        }
        private string _jgtx;
        public virtual string Jgtx
        {
            get { return _jgtx; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Jgtx", value, value.ToString());
                _jgtx = value;
            }
        }
        private string _nhdj;
        public virtual string Nhdj
        {
            get { return _nhdj; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Nhdj", value, value.ToString());
                _nhdj = value;
            }
        }
        private string _hzwxlb;
        public virtual string Hzwxlb
        {
            get { return _hzwxlb; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Hzwxlb", value, value.ToString());
                _hzwxlb = value;
            }
        }
        private string _synx;
        public virtual string Synx
        {
            get { return _synx; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Synx", value, value.ToString());
                _synx = value;
            }
        }
        private string _aqdj;
        public virtual string Aqdj
        {
            get { return _aqdj; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Aqdj", value, value.ToString());
                _aqdj = value;
            }
        }
        private string _jclx;
        public virtual string Jclx
        {
            get { return _jclx; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Jclx", value, value.ToString());
                _jclx = value;
            }
        }
        private string _kd;
        public virtual string Kd
        {
            get { return _kd; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Kd", value, value.ToString());
                _kd = value;
            }
        }
        private string _jsscjg;
        public virtual string Jsscjg
        {
            get { return _jsscjg; }
            set
            {
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Jsscjg", value, value.ToString());
                _jsscjg = value;
            }
        }
        /// <summary>
        /// Ssrq has no check. It accepts null or any DateTime, whatever its Kind.
        /// </summary>
        private DateTime? _ssrq;
        public virtual DateTime?  Ssrq
        {
            get { return _ssrq; }
            set
            {
                _ssrq = value;
            }
        }

        private string _tze;
        public virtual string Tze
        {
            get { return _tze; }
            set
            {
                // Tze is a string capped at 50 characters; nothing checks that it holds a number.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Tze", value, value.ToString());
                _tze = value;
            }
        }
        private string _scyj1;
        public virtual string Scyj1
        {
            get { return _scyj1; }
            set
            {
                // The bound of 1073741823 characters on Scyj1, Scyj2 and Bz is far above every
                // other cap here. These fields therefore take text far longer than the
                // 100-character fields allow.
                if (value != null && value.Length > 1073741823)
                    throw new ArgumentOutOfRangeException("Invalid value for Scyj1", value, value.ToString());
                _scyj1 = value;
            }
        }
        private string _scyj2;
        public virtual string Scyj2
        {
            get { return _scyj2; }
            set
            {
                if (value != null && value.Length > 1073741823)
                    throw new ArgumentOutOfRangeException("Invalid value for Scyj2", value, value.ToString());
                _scyj2 = value;
            }
        }




		private string _fbh;
		public virtual string Fbh
		{
			get { return _fbh; }
			set
			{
				// Fbh allows up to 100 characters, null included.
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Fbh", value, value.ToString());
				_fbh = value;
			}
		}

		private string _dtgs;
		public virtual string Dtgs
		{
			get { return _dtgs; }
			set
			{
				// Dtgs, Zcjzs and Zcjgs each allow up to 50 characters.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dtgs", value, value.ToString());
				_dtgs = value;
			}
		}

		private string _zcjzs;
		public virtual string Zcjzs
		{
			get { return _zcjzs; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zcjzs", value, value.ToString());
				_zcjzs = value;
			}
		}

		private string _zcjgs;
		public virtual string Zcjgs
		{
			get { return _zcjgs; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zcjgs", value, value.ToString());
				_zcjgs = value;
			}
		}

		private string _fddb;
		public virtual string Fddb
		{
			get { return _fddb; }
			set
			{
				// Fddb, Fddh, Bslxr and Scjgjbr each allow up to 100 characters.
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Fddb", value, value.ToString());
				_fddb = value;
			}
		}

		private string _fddh;
		public virtual string Fddh
		{
			get { return _fddh; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Fddh", value, value.ToString());
				_fddh = value;
			}
		}

		private string _bslxr;
		public virtual string Bslxr
		{
			get { return _bslxr; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Bslxr", value, value.ToString());
				_bslxr = value;
			}
		}

		private string _scjgjbr;
		public virtual string Scjgjbr
		{
			get { return _scjgjbr; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Scjgjbr", value, value.ToString());
				_scjgjbr = value;
			}
		}

		/// <summary>
		/// Hfrq and Fshfrq are plain nullable dates. Neither setter checks one against the other or
		/// against Ssrq.
		/// </summary>
		private DateTime? _hfrq;
		public virtual DateTime? Hfrq
		{
			get { return _hfrq; }
			set { _hfrq = value; }
		}

		private DateTime? _fshfrq;
		public virtual DateTime? Fshfrq
		{
			get { return _fshfrq; }
			set { _fshfrq = value; }
		}

		/// <summary>
		/// Ysje has no range check, so negative values, NaN and infinity are all stored as given.
		/// </summary>
		private double _ysje;
		public virtual double Ysje
		{
			get { return _ysje; }
			set { _ysje = value; }
		}

		private string _bz;
		public virtual string Bz
		{
			get { return _bz; }
			set
			{
				if (value != null && value.Length > 1073741823)
					throw new ArgumentOutOfRangeException("Invalid value for Bz", value, value.ToString());
				_bz = value;
			}
		}

		private string _isfp;
		public virtual string Isfp
		{
			get { return _isfp; }
			set
			{
				// Isfp, Isbg, Issf and Ispass take any text up to 10 characters. Nothing limits
				// them to a fixed set of values.
				if (value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for Isfp", value, value.ToString());
				_isfp = value;
			}
		}

		private string _isbg;
		public virtual string Isbg
		{
			get { return _isbg; }
			set
			{
				if (value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for Isbg", value, value.ToString());
				_isbg = value;
			}
		}

		private string _issf;
		public virtual string Issf
		{
			get { return _issf; }
			set
			{
				if (value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for Issf", value, value.ToString());
				_issf = value;
			}
		}

		private string _ispass;
		public virtual string Ispass
		{
			get { return _ispass; }
			set
			{
				if (value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for Ispass", value, value.ToString());
				_ispass = value;
			}
		}

		private string _rq;
		public virtual string Rq
		{
			get { return _rq; }
			set
			{
				// Rq is a string rather than a DateTime. Only its length, at most 50, is checked,
				// not its format.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Rq", value, value.ToString());
				_rq = value;
			}
		}

		/// <summary>
		/// Each Add method rejects only null. There is no duplicate check, so adding the same
		/// object twice stores it twice. It appends to whatever list the property holds at that
		/// moment.
		/// </summary>
		public virtual void AddSchgz(BRIDARENSchgz obj)
		{ 
			if (obj == null)
				throw new ArgumentNullException("obj", "Il parametro non può essere nullo");
			_SchgzList.Add(obj);
		}

		public virtual void AddTsyj(BRIDARENTsyj obj)
		{ 
			if (obj == null)
				throw new ArgumentNullException("obj", "Il parametro non può essere nullo");
			_TsyjList.Add(obj);
		}

		public virtual void AddZyUserFp(ZyUserFp obj)
		{ 
			if (obj == null)
				throw new ArgumentNullException("obj", "Il parametro non può essere nullo");
			_ZyUserFpList.Add(obj);
		}

        /// <summary>
        /// Two records are equal here when they are the same reference, or when they have exactly
        /// the same runtime type and the same Scbh under ordinal string comparison. A subclass
        /// instance never equals a ProcessRecord through this overload, because GetType must match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if (obj == null || obj.GetType() != GetType())
                return false;

            var equals = (ProcessRecord)obj;

            // Only Scbh is compared, so records that differ in every other field, Id and the lists
            // included, are still equal.
            return equals != null && (_scbh == equals.Scbh);
        }

        /// <summary>
        /// The hash depends only on _scbh, which matches Equals. 27 ^ 57 is 34, so the result is 34
        /// XOR the string's hash. Since Scbh can be changed, changing it while the record is in a
        /// HashSet or used as a dictionary key changes its hash, and the entry can no longer be
        /// found. String hash codes can differ between processes, so the result should not be
        /// stored.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 57;
            result = 27 ^ result ^ (_scbh == null ? 0 : _scbh.GetHashCode());
            return result;
        }
        /// <summary>
        /// This overload does not compare runtime types, so a subclass instance with the same Scbh
        /// is equal here but not through Equals(object).
        /// EqualityComparer&lt;ProcessRecord&gt;.Default, used by generic collections, calls this
        /// overload.
        /// </summary>
        public bool Equals(ProcessRecord other)
        {
            // The cast to object makes this a reference comparison.
            if ((object)other == this)
                return true;
            return other != null  && _scbh  == other.Scbh;
        }
    }
	#endregion

    /// <summary>
    /// Every setter stores its value unchecked, null included. With no Equals or GetHashCode
    /// override, instances compare by reference.
    /// </summary>
    public class QYJLRY
    {
        private string _id;
        /// <summary>
        /// _qyid holds a QY_LIST object, not a key string. The default constructor gives it a new
        /// instance, and the three-argument constructor leaves it null.
        /// </summary>
        private QY_LIST _qyid;
        private string _qybh;
        private string _jlbh;
        private string _xm;
        private string _yjkh;
        private string _lxdh;
        private string _gwzsh;
        private string _sj;
        private string _zy;
        private string _zyfl;
        private string _sfzh;
        private string _nj;
        private string _jldj;
        private string _jljb;
        /// <summary>
        /// _xb, _nl, _zc, _xl and _jlgw are not assigned by either constructor, so they start null.
        /// </summary>
        private string _xb;
        private string _nl;
        private string _zc;
        private string _xl;
        private string _jlgw;
        private string _operater;
        /// <summary>
        /// The default constructor sets _state to "0", and the three-argument constructor leaves it
        /// null.
        /// </summary>
        private string _state;
        private string _loginid;//后台帐户id-BD-USERS.ID
        private string _loginname;//帐号姓名（冗余）
        /// <summary>
        /// _createdate is a non-nullable DateTime. The three-argument constructor never sets it, so
        /// there it holds DateTime.MinValue.
        /// </summary>
        private DateTime _createdate;
        private string _isLock;

        /// <summary>
        /// 主键ID
        /// </summary>
        public virtual string Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        /// <summary>
        ///所属企业ID
        /// </summary>
        public virtual QY_LIST QYId
        {
            get
            {
                return _qyid;
            }
            set
            {
                _qyid = value;
            }
        }
        /// <summary>
        ///所属企业编号
        /// </summary>
        public virtual string QYBH
        {
            get
            {
                return _qybh;
            }
            set
            {
                _qybh = value;
            }
        }
        /// <summary>
        /// 建设监理人员编号
        /// </summary>
        public virtual string JLBH
        {
            get
            {
                return _jlbh;
            }
            set
            {
                _jlbh = value;
            }
        }

        /// <summary>
        /// 姓名
        /// </summary>
        public virtual string XM
        {
            get
            {
                return _xm;
            }
            set
            {
                _xm = value;
            }
        }
        /// <summary>
        /// 一卡通卡号
        /// </summary>
        public virtual string YJKH
        {
            get
            {
                return _yjkh;
            }
            set
            {
                _yjkh = value;
            }
        }

        /// <summary>
        /// 联系电话
        /// </summary>
        public virtual string LXDH
        {
            get
            {
                return _lxdh;
            }
            set
            {
                _lxdh = value;
            }
        }

        /// <summary>
        /// 岗位证书号
        /// </summary>
        public virtual string GWZSH
        {
            get
            {
                return _gwzsh;
            }
            set
            {
                _gwzsh = value;
            }
        }

        /// <summary>
        /// 手机
        /// </summary>
        public virtual string SJ
        {
            get
            {
                return _sj;
            }
            set
            {
                _sj = value;
            }
        }

        /// <summary>
        /// 专业
        /// </summary>
        public virtual string ZY
        {
            get
            {
                return _zy;
            }
            set
            {
                _zy = value;
            }
        }


        /// <summary>
        /// 专业分类
        /// </summary>
        public virtual string ZYFL
        {
            get
            {
                return _zyfl;
            }
            set
            {
                _zyfl = value;
            }
        }

        /// <summary>
        /// 身份证号
        /// </summary>
        public virtual string SFZH
        {
            get
            {
                return _sfzh;
            }
            set
            {
                _sfzh = value;
            }
        }
        /// <summary>
        /// 年间
        /// </summary>
        public virtual string NJ
        {
            get
            {
                return _nj;
            }
            set
            {
                _nj = value;
            }
        }

        /// <summary>
        /// 建设监理人员等级
        /// </summary>
        public virtual string JLDJ
        {
            get
            {
                return _jldj;
            }
            set
            {
                _jldj = value;
            }
        }

        /// <summary>
        /// 建设监理人员级别
        /// </summary>
        public virtual string JLJB
        {
            get
            {
                return _jljb;
            }
            set
            {
                _jljb = value;
            }
        }
        /// <summary>
        /// 建设监理人员性别
        /// </summary>
        public virtual string Xb
        {
            get
            {
                return _xb;
            }
            set
            {
                _xb = value;
            }
        }
        /// <summary>
        /// 建设监理人员年龄
        /// </summary>
        public virtual string Nl
        {
            get
            {
                return _nl;
            }
            set
            {
                _nl = value;
            }
        }
        /// <summary>
        /// 建设监理人员职称
        /// </summary>
        public virtual string Zc
        {
            get
            {
                return _zc;
            }
            set
            {
                _zc = value;
            }
        }
        /// <summary>
        /// 建设监理人员学历
        /// </summary>
        public virtual string Xl
        {
            get
            {
                return _xl;
            }
            set
            {
                _xl = value;
            }
        }
        /// <summary>
        /// 建设监理人员职务
        /// </summary>
        public virtual string Jlgw
        {
            get
            {
                return _jlgw;
            }
            set
            {
                _jlgw = value;
            }
        }
        public virtual string Operater
        {
            get
            {
                return _operater;
            }
            set
            {
                _operater = value;
            }
        }
        /// <summary>
        /// 状态：0：有效  1：删除
        /// </summary>
        public virtual string State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// 监理后台登录ID
        /// </summary>
        public virtual string LoginId
        {
            get
            {
                return _loginid;
            }

            set
            {
                _loginid = value;
            }
        }
        /// <summary>
        /// 监理后台账户名称
        /// </summary>
        public virtual string LoginName
        {
            get
            {
                return _loginname;
            }

            set
            {
                _loginname = value;
            }
        }


        public virtual DateTime CreateDate
        {
            get
            {
                return _createdate;
            }
            set
            {
                _createdate = value;
            }
        }

        public virtual string IsLock
        {
            get
            {
                // IsLock never returns null. A null or empty backing value reads as the empty
                // string. The setter stores null as given, so setting null and then reading gives
                // the empty string.
                if (string.IsNullOrEmpty(_isLock))
                {
                    return "";
                }

                return _isLock;
            }
            set
            {
                this._isLock = value;
            }
        }

        /// <summary>
        /// Most string fields start empty, State starts at "0" and QYId gets a new QY_LIST. Xb, Nl,
        /// Zc, Xl and Jlgw stay null.
        /// </summary>
        public QYJLRY()
        {
            _id = String.Empty;
            _qyid = new QY_LIST();
            _qybh = String.Empty;
            _jlbh = String.Empty;
            _xm = String.Empty;
            _yjkh = String.Empty;
            _lxdh = String.Empty;
            _gwzsh = String.Empty;
            _sj = String.Empty;
            _zy = String.Empty;
            _zyfl = String.Empty;
            _sfzh = String.Empty;
            _nj = String.Empty;
            _jldj = String.Empty;
            _jljb = String.Empty;
            _operater = String.Empty;
            _state = "0";
            _loginid = String.Empty;
            _loginname = String.Empty;
            // DateTime.Now gives local time, so CreateDate records when the object was constructed
            // on this machine's clock and time zone. It does not record when the object is stored.
            _createdate = DateTime.Now;
            _isLock = String.Empty;
        }

        /// <summary>
        /// Only the three given fields are set, stored as passed, null included. This constructor
        /// does not chain to the default one, so the other strings stay null (IsLock still reads as
        /// empty), QYId is null and CreateDate is DateTime.MinValue.
        /// </summary>
        public QYJLRY(string jlbh, string xm, string qybh)
        {
            _jlbh = jlbh;
            _xm = xm;
            _qybh = qybh;
        }
    }
}
