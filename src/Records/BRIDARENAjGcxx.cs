#pragma warning disable 1591


using System;

namespace Records
{
    /// <summary>
    /// BRIDARENAjGcxx object for NHibernate mapping.
    /// </summary>
    [System.Serializable]
	public class BRIDARENAjGcxx : System.IEquatable<BRIDARENAjGcxx>
	{
		#region Member Variables

		
		/// <summary>
		/// Holds the record identity and is never null once constructed, because the constructor
		/// assigns string.Empty and the Id setter throws on null. GetHashCode relies on that when
		/// it calls _id.GetHashCode() with no null test.
		/// </summary>
		private string _id;
		private string _jdzch;
		private string _sgxkzbh;
		private string _gcmc;
		private string _gclx;
		private string _sblx;
		/// <summary>
		/// This and _jzzmj are the only numeric fields in this class, and their setters accept any
		/// double, including negative values and NaN.
		/// </summary>
		private double _gczzj;
		private string _gcdd;
		private double _jzzmj;
		private string _jzzgd;
		/// <summary>
		/// Nullable dates use null to mean no value, so HasValue is false on a freshly constructed
		/// record.
		/// </summary>
		private System.Nullable<System.DateTime> _jhkgrq;
		private System.Nullable<System.DateTime> _jhjgrq;
		private string _szdq;
		private string _bz;
		private System.Nullable<System.DateTime> _fzrq;
		private string _state;
		private System.Nullable<System.DateTime> _sbrq;
		private string _oldid;
		private string _sgdwid;
		private string _sgdwmc;
		private string _xmjlid;
		private string _xmjlxm;
		private string _jldwid;
		private string _jldwmc;
		private string _xmzjid;
		private string _xmzjxm;
		private string _jsdwid;
		private string _jsdwmc;
		private string _zjy;
		private string _fjy;
		private string _jdry;
		private string _sgdwbh;
		private string _jldwbh;
		private string _jglx;
		private string _ygclx;
		private string _sgdwzsh;
		private string _jldwzsh;
		private string _xmjldh;
		private string _xmzjdh;
		private string _xmjlzsh;
		private string _xmzjzsh;
		private string _aqy;
		private string _pzwh;

		#endregion
		#region Constructors

		/// <summary> Default constructor for BRIDARENAjGcxx </summary>
		public BRIDARENAjGcxx()
		{
			// Every string field starts as string.Empty, so a read before any assignment returns
			// an empty string. Setters other than Id still accept null later, so an empty start
			// does not guarantee a non-null value afterwards.
			this._id = string.Empty;

            this._jdzch = string.Empty;

            this._sgxkzbh = string.Empty;

            this._gcmc = string.Empty;

            this._gclx = string.Empty;

            this._sblx = string.Empty;

            this._gczzj = 0d;

            this._gcdd = string.Empty;

            this._jzzmj = 0d;

            this._jzzgd = string.Empty;

            // Dates here start as null rather than DateTime.MinValue, unlike Wprq in
            // BRIDARENZjWpry, which cannot hold null.
            this._jhkgrq = null;

            this._jhjgrq = null;

            this._szdq = string.Empty;

            this._bz = string.Empty;

            this._fzrq = null;

            this._state = string.Empty;

            this._sbrq = null;

            this._oldid = string.Empty;

            this._sgdwid = string.Empty;

            this._sgdwmc = string.Empty;

            this._xmjlid = string.Empty;

            this._xmjlxm = string.Empty;

            this._jldwid = string.Empty;

            this._jldwmc = string.Empty;

            this._xmzjid = string.Empty;

            this._xmzjxm = string.Empty;

            this._jsdwid = string.Empty;

            this._jsdwmc = string.Empty;

            this._zjy = string.Empty;

            this._fjy = string.Empty;

            this._jdry = string.Empty;

            this._sgdwbh = string.Empty;

            this._jldwbh = string.Empty;

            this._jglx = string.Empty;

            this._ygclx = string.Empty;

            this._sgdwzsh = string.Empty;

            this._jldwzsh = string.Empty;

            this._xmjldh = string.Empty;

            this._xmzjdh = string.Empty;

            this._xmjlzsh = string.Empty;

            this._xmzjzsh = string.Empty;

            this._aqy = string.Empty;

            this._pzwh = string.Empty;
		}

		#endregion // End of Default ( Empty ) Constructor

		#region Public Properties

		/// <summary>
		/// This is the identity of the record: Equals, the typed Equals and GetHashCode read only
		/// this value.
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{
                // Null is rejected here, unlike every other string property of this class, and
                // that keeps the non-null invariant that GetHashCode depends on.
                if (value == null)
                {
                    // In this ArgumentOutOfRangeException overload the arguments are paramName,
                    // actualValue and message, so the descriptive text is stored in ParamName and
                    // the word "null" becomes the message.
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }

                // The limit is inclusive: a 40-character Id is stored, while a 41-character one
                // throws before assignment and leaves the old _id in place. An empty string
                // passes, so string.Empty is an accepted Id.
                if (value.Length > 40)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		/// <summary>
		/// Limits differ from property to property (20, 50, 100, 200 or 4000 characters in this
		/// class), so check each setter's own bound instead of assuming a shared width.
		/// </summary>
		public virtual string Jdzch
		{
			get { return _jdzch; }
			set
			{
				// Null skips the length test and is stored, so this property can read back null
				// even though the constructor set string.Empty. A 51-character value throws and
				// the field keeps its previous text.
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jdzch", value, value.ToString());
				_jdzch = value;
			}
		}

		public virtual string Sgxkzbh
		{
			get { return _sgxkzbh; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sgxkzbh", value, value.ToString());
				_sgxkzbh = value;
			}
		}

		public virtual string Gcmc
		{
			get { return _gcmc; }
			set
			{
				// Gcmc allows 100 characters, twice the 50 used by most short text properties of
				// this class.
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());
				_gcmc = value;
			}
		}

		public virtual string Gclx
		{
			get { return _gclx; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gclx", value, value.ToString());
				_gclx = value;
			}
		}

		public virtual string Sblx
		{
			get { return _sblx; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sblx", value, value.ToString());
				_sblx = value;
			}
		}

		public virtual double Gczzj
		{
			get { return _gczzj; }
			// Stored without any check, so zero is indistinguishable from a value that was never
			// assigned.
			set { _gczzj = value; }
		}

		public virtual string Gcdd
		{
			get { return _gcdd; }
			set
			{
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Gcdd", value, value.ToString());
				_gcdd = value;
			}
		}

		public virtual double Jzzmj
		{
			get { return _jzzmj; }
			set { _jzzmj = value; }
		}

		public virtual string Jzzgd
		{
			get { return _jzzgd; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jzzgd", value, value.ToString());
				_jzzgd = value;
			}
		}

		/// <summary>
		/// Any DateTime is accepted, including DateTime.MinValue. Only null means that no date is
		/// set.
		/// </summary>
		public virtual System.Nullable<System.DateTime> Jhkgrq
		{
			get { return _jhkgrq; }
			set { _jhkgrq = value; }
		}

		public virtual System.Nullable<System.DateTime> Jhjgrq
		{
			get { return _jhjgrq; }
			set { _jhjgrq = value; }
		}

		public virtual string Szdq
		{
			get { return _szdq; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Szdq", value, value.ToString());
				_szdq = value;
			}
		}

		public virtual string Bz
		{
			get { return _bz; }
			set
			{
				// Bz allows up to 4000 characters here, while BRIDARENQyZz.Bz allows only 100.
				// Values are not interchangeable between the two without a check.
				if( value != null && value.Length > 4000)
					throw new ArgumentOutOfRangeException("Invalid value for Bz", value, value.ToString());
				_bz = value;
			}
		}

		public virtual System.Nullable<System.DateTime> Fzrq
		{
			get { return _fzrq; }
			set { _fzrq = value; }
		}

		public virtual string State
		{
			get { return _state; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value;
			}
		}

		public virtual System.Nullable<System.DateTime> Sbrq
		{
			get { return _sbrq; }
			set { _sbrq = value; }
		}

		public virtual string OldId
		{
			get { return _oldid; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());
				_oldid = value;
			}
		}

		public virtual string SgdwId
		{
			get { return _sgdwid; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SgdwId", value, value.ToString());
				_sgdwid = value;
			}
		}

		/// <summary>
		/// Company-name style fields such as SgdwMc and JldwMc allow 200 characters, while JsdwMc
		/// allows only 100.
		/// </summary>
		public virtual string SgdwMc
		{
			get { return _sgdwmc; }
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for SgdwMc", value, value.ToString());
				_sgdwmc = value;
			}
		}

		/// <summary>
		/// This identifier allows 200 characters, whereas the other identifier properties here
		/// (SgdwId, JldwId, XmzjId, JsdwId) allow 50.
		/// </summary>
		public virtual string XmjlId
		{
			get { return _xmjlid; }
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for XmjlId", value, value.ToString());
				_xmjlid = value;
			}
		}

		public virtual string XmjlXm
		{
			get { return _xmjlxm; }
			set
			{
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for XmjlXm", value, value.ToString());
				_xmjlxm = value;
			}
		}

		public virtual string JldwId
		{
			get { return _jldwid; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for JldwId", value, value.ToString());
				_jldwid = value;
			}
		}

		public virtual string JldwMc
		{
			get { return _jldwmc; }
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for JldwMc", value, value.ToString());
				_jldwmc = value;
			}
		}

		public virtual string XmzjId
		{
			get { return _xmzjid; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for XmzjId", value, value.ToString());
				_xmzjid = value;
			}
		}

		/// <summary>
		/// XmzjXm allows 50 characters, while the similar XmjlXm allows 100.
		/// </summary>
		public virtual string XmzjXm
		{
			get { return _xmzjxm; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for XmzjXm", value, value.ToString());
				_xmzjxm = value;
			}
		}

		public virtual string JsdwId
		{
			get { return _jsdwid; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for JsdwId", value, value.ToString());
				_jsdwid = value;
			}
		}

		public virtual string JsdwMc
		{
			get { return _jsdwmc; }
			set
			{
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for JsdwMc", value, value.ToString());
				_jsdwmc = value;
			}
		}

		public virtual string Zjy
		{
			get { return _zjy; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zjy", value, value.ToString());
				_zjy = value;
			}
		}

		public virtual string Fjy
		{
			get { return _fjy; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Fjy", value, value.ToString());
				_fjy = value;
			}
		}

		public virtual string Jdry
		{
			get { return _jdry; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jdry", value, value.ToString());
				_jdry = value;
			}
		}

		/// <summary>
		/// SgdwBh and JldwBh share the tightest string limit in this class, 20 characters.
		/// </summary>
		public virtual string SgdwBh
		{
			get { return _sgdwbh; }
			set
			{
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for SgdwBh", value, value.ToString());
				_sgdwbh = value;
			}
		}

		public virtual string JldwBh
		{
			get { return _jldwbh; }
			set
			{
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for JldwBh", value, value.ToString());
				_jldwbh = value;
			}
		}

		public virtual string Jglx
		{
			get { return _jglx; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jglx", value, value.ToString());
				_jglx = value;
			}
		}

		public virtual string Ygclx
		{
			get { return _ygclx; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Ygclx", value, value.ToString());
				_ygclx = value;
			}
		}

		public virtual string SgdwZsh
		{
			get { return _sgdwzsh; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SgdwZsh", value, value.ToString());
				_sgdwzsh = value;
			}
		}

		public virtual string JldwZsh
		{
			get { return _jldwzsh; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for JldwZsh", value, value.ToString());
				_jldwzsh = value;
			}
		}

		public virtual string Xmjldh
		{
			get { return _xmjldh; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmjldh", value, value.ToString());
				_xmjldh = value;
			}
		}

		public virtual string Xmzjdh
		{
			get { return _xmzjdh; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmzjdh", value, value.ToString());
				_xmzjdh = value;
			}
		}

		public virtual string Xmjlzsh
		{
			get { return _xmjlzsh; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmjlzsh", value, value.ToString());
				_xmjlzsh = value;
			}
		}

		public virtual string Xmzjzsh
		{
			get { return _xmzjzsh; }
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmzjzsh", value, value.ToString());
				_xmzjzsh = value;
			}
		}

		/// <summary>
		/// Aqy allows 200 characters, matching XmjlId, SgdwMc and JldwMc.
		/// </summary>
		public virtual string Aqy
		{
			get { return _aqy; }
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Aqy", value, value.ToString());
				_aqy = value;
			}
		}

		public virtual string Pzwh
		{
			get { return _pzwh; }
			set
			{
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Pzwh", value, value.ToString());
				_pzwh = value;
			}
		}

		#endregion

		#region Equals And HashCode Overrides
		/// <summary>
		/// Returns true for the same reference. Returns false for null or for any object whose
		/// runtime type is not exactly this type, so a derived instance never equals a base one
		/// through this overload. Otherwise it compares the Id strings by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The == here is reference equality, since the class declares no operator overload.
			if( this == obj ) return true;
			if( obj == null || obj.GetType() != this.GetType() ) return false;
			BRIDARENAjGcxx castObj = (BRIDARENAjGcxx)obj;
			// Reads the other side through its virtual Id property and compares with string ==,
			// which is ordinal and case-sensitive. Two records whose Id is string.Empty therefore
			// compare equal.
			return (castObj != null) &&
				( this._id == castObj.Id );
		}

		/// <summary>
		/// Consistent with Equals because it depends only on _id, so records with equal Ids always
		/// produce equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// 27 XOR 57 is 34, so the result is 34 XOR the Id's string hash; for example, an Id
			// whose hash is 0 gives 34. Changing Id after the record is placed in a hash set or
			// dictionary key moves it to a different bucket.
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}
		
        /// <summary>
        /// Typed overload required by IEquatable. It skips the runtime type test used by
        /// Equals(object) and returns false for null.
        /// </summary>
        public bool Equals(BRIDARENAjGcxx other)
        {
            // Casting both sides to Object forces a reference comparison, so this line cannot
            // recurse into an equality override.
            if ((Object)other == (Object)this) return true;
            return (other != null) && ( this._id == other.Id );
        }
		#endregion
		
	} // End of BRIDARENAjGcxx

}

namespace Records
{
    /// <summary>
    /// BRIDARENZjWpry object for NHibernate mapping.
    /// </summary>
    [System.Serializable]
    public class BRIDARENZjWpry
    {
        #region Member Variables

        /// <summary>
        /// This class declares no Equals or GetHashCode override, so collections treat two
        /// instances with the same Id as different objects.
        /// </summary>
        private string _id;
        private string _zjgcid;
        private string _jdgcs;
        private string _lxdh;
        private string _qtjdry;
        /// <summary>
        /// This is the only non-nullable date across these records, so it always holds a DateTime,
        /// with DateTime.MinValue standing for the value set by the constructor.
        /// </summary>
        private System.DateTime _wprq;
        private System.Nullable<System.DateTime> _shsj;
        private string _shzt;
        private System.Nullable<System.DateTime> _czsj;
        private string _czmk;
        private string _czry;
        private string _dlzh;
        private string _roleid;

        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public BRIDARENZjWpry()
        {
            // Strings start empty and the two nullable dates start as null, matching the pattern
            // used in BRIDARENAjGcxx.
            this._id = string.Empty;
            this._zjgcid = string.Empty;
            this._jdgcs = string.Empty;
            this._lxdh = string.Empty;
            this._qtjdry = string.Empty;
            this._wprq = System.DateTime.MinValue;
            this._shsj = null;
            this._shzt = string.Empty;
            this._czsj = null;
            this._czmk = string.Empty;
            this._czry = string.Empty;
            this._dlzh = string.Empty;
            this._roleid = string.Empty;
        }

        /// <summary>
        /// Same rules as BRIDARENAjGcxx.Id: null throws, and anything over 40 characters throws.
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                // A 40-character value passes and a 41-character value throws before _id changes.
                if (value.Length > 40)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        public virtual string ZjgcId
        {
            get { return _zjgcid; }
            set
            {
                // ZjgcId has the same 40-character limit as BRIDARENAjGcxx.Id, unlike most
                // identifiers here, which allow 50.
                if (value != null && value.Length > 40)
                    throw new ArgumentOutOfRangeException("Invalid value for ZjgcId", value, value.ToString());
                _zjgcid = value;
            }
        }

        public virtual string Jdgcs
        {
            get { return _jdgcs; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Jdgcs", value, value.ToString());
                _jdgcs = value;
            }
        }

        public virtual string Lxdh
        {
            get { return _lxdh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
                _lxdh = value;
            }
        }

        public virtual string Qtjdry
        {
            get { return _qtjdry; }
            set
            {
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for Qtjdry", value, value.ToString());
                _qtjdry = value;
            }
        }

        /// <summary>
        /// Accepts any DateTime without a check; there is no null state here.
        /// </summary>
        public virtual System.DateTime Wprq
        {
            get { return _wprq; }
            set { _wprq = value; }
        }

        public virtual System.Nullable<System.DateTime> Shsj
        {
            get { return _shsj; }
            set { _shsj = value; }
        }

        public virtual string Shzt
        {
            get { return _shzt; }
            set
            {
                // At most one character: an empty string or a single character passes, while a
                // two-character value such as "AB" throws. Null also passes.
                if (value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for Shzt", value, value.ToString());
                _shzt = value;
            }
        }

        public virtual System.Nullable<System.DateTime> Czsj
        {
            get { return _czsj; }
            set { _czsj = value; }
        }

        public virtual string Czmk
        {
            get { return _czmk; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Czmk", value, value.ToString());
                _czmk = value;
            }
        }

        public virtual string Czry
        {
            get { return _czry; }
            set
            {
                // Czry allows only 20 characters, fewer than the other person and account fields
                // in this class.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for Czry", value, value.ToString());
                _czry = value;
            }
        }

        public virtual string Dlzh
        {
            get { return _dlzh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Dlzh", value, value.ToString());
                _dlzh = value;
            }
        }

        public virtual string RoleId
        {
            get { return _roleid; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for RoleId", value, value.ToString());
                _roleid = value;
            }
        }

    } // End of BRIDARENZjWpry

}


namespace Supervision.SysAdmin
{
    /// <summary>
    /// Plain holder with no validation: every setter stores its value as given, including null and
    /// text of any length, and the class declares no equality override.
    /// </summary>
    public class AdminRole
    {
        /// <summary>
        /// Every reference field stays null until assigned, because the constructor body assigns
        /// nothing.
        /// </summary>
        private string _role_id;
        /// <summary>
        /// Null until a caller assigns a list, so code that enumerates UserRoleList must set it
        /// first or test for null.
        /// </summary>
        private System.Collections.Generic.IList<AdminUserRole> _UserRoleList;
        private string _role_name;
        private string _role_szdq;
        private string _role_description;
        /// <summary>
        /// Defaults to 0 when never assigned, because it is an int field.
        /// </summary>
        private int _sort;
        private string _role_group;
        /// <summary>
        /// Default constructor.
        /// </summary>
        public AdminRole()
        {
            
        }
        public string role_id
        {
            get { return _role_id; }
            set { _role_id = value; }
        }

        /// <summary>
        /// The only virtual member of AdminRole. The setter stores the list reference itself, so
        /// later changes made through either reference are seen by both.
        /// </summary>
        public virtual System.Collections.Generic.IList<AdminUserRole> UserRoleList
        {
            get { return _UserRoleList; }
            set { _UserRoleList = value; }
        }
        public string role_name
        {
            get { return _role_name; }
            set { _role_name = value; }
        }
        public string role_szdq
        {
            get { return _role_szdq; }
            set { _role_szdq = value; }
        }
        public string role_description
        {
            get { return _role_description; }
            set { _role_description = value; }
        }
        public int sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        public string role_group
        {
            get { return _role_group; }
            set { _role_group = value; }
        }

    }
}



namespace Records
{
    /// <summary>
    /// BRIDARENQyZz object for NHibernate mapping.
    /// </summary>
    [System.Serializable]
    public class BRIDARENQyZz
    {
        #region Member Variables

        /// <summary>
        /// Identity of this record. It is never null after construction, but this class does not
        /// override Equals, so the Id plays no part in equality.
        /// </summary>
        private string _id;
        private string _qyid;
        private string _qybh;
        private string _qymc;
        private string _zzlx;
        private string _zzxl;
        private string _zzlb;
        private string _zzdj;
        private string _ywfw;
        private string _bz;
        private string _state;
        private string _szlock;
        private string _jglock;
        private string _yllock;
        private string _zzxz;
        private string _isYxcbs;
        private string _zzzsh;
        private string _cbsdj;

        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public BRIDARENQyZz()
        {
            // All string fields, including those of the three unchecked properties at the end,
            // start as string.Empty.
            this._id = string.Empty;
            this._qyid = string.Empty;
            this._qybh = string.Empty;
            this._qymc = string.Empty;
            this._zzlx = string.Empty;
            this._zzxl = string.Empty;
            this._zzlb = string.Empty;
            this._zzdj = string.Empty;
            this._ywfw = string.Empty;
            this._bz = string.Empty;
            this._state = string.Empty;
            this._szlock = string.Empty;
            this._jglock = string.Empty;
            this._yllock = string.Empty;
            this._zzxz = string.Empty;
            this._isYxcbs = string.Empty;
            this._zzzsh = string.Empty;
            this._cbsdj = string.Empty;
        }

        public virtual string Id
        {
            get { return _id; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }

                // This Id allows up to 50 characters, which is more than the 40 allowed in
                // BRIDARENAjGcxx and BRIDARENZjWpry.
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        /// <summary>
        /// Like Id, this rejects null. Its limit is 36 characters, so a 36-character value is
        /// accepted and a 37-character value throws.
        /// </summary>
        public virtual string Qyid
        {
            get { return _qyid; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
                }

                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Qyid", value, value.ToString());
                _qyid = value;
            }
        }

        public virtual string Qybh
        {
            get { return _qybh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
                _qybh = value;
            }
        }

        public virtual string Qymc
        {
            get { return _qymc; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Qymc", value, value.ToString());
                _qymc = value;
            }
        }

        public virtual string Zzlx
        {
            get { return _zzlx; }
            set
            {
                // Zzlx allows only 10 characters, the tightest multi-character limit in this
                // class.
                if (value != null && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for Zzlx", value, value.ToString());
                _zzlx = value;
            }
        }

        public virtual string Zzxl
        {
            get { return _zzxl; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Zzxl", value, value.ToString());
                _zzxl = value;
            }
        }

        public virtual string Zzlb
        {
            get { return _zzlb; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Zzlb", value, value.ToString());
                _zzlb = value;
            }
        }

        public virtual string Zzdj
        {
            get { return _zzdj; }
            set
            {
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
                _zzdj = value;
            }
        }

        public virtual string Ywfw
        {
            get { return _ywfw; }
            set
            {
                // Ywfw allows 500 characters, the largest limit in this class.
                if (value != null && value.Length > 500)
                    throw new ArgumentOutOfRangeException("Invalid value for Ywfw", value, value.ToString());
                _ywfw = value;
            }
        }

        public virtual string Bz
        {
            get { return _bz; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Bz", value, value.ToString());
                _bz = value;
            }
        }

        public virtual string State
        {
            get { return _state; }
            set
            {
                // Limited to one character here, while State in BRIDARENAjGcxx allows 50, so
                // values cannot be moved between the two without a check.
                if (value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                _state = value;
            }
        }

        public virtual string SzLock
        {
            get { return _szlock; }
            set
            {
                // SzLock, JgLock and YlLock each accept null, an empty string or a single
                // character, and throw on anything longer.
                if (value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for SzLock", value, value.ToString());
                _szlock = value;
            }
        }

        public virtual string JgLock
        {
            get { return _jglock; }
            set
            {
                if (value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for JgLock", value, value.ToString());
                _jglock = value;
            }
        }

        public virtual string YlLock
        {
            get { return _yllock; }
            set
            {
                if (value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for YlLock", value, value.ToString());
                _yllock = value;
            }
        }

        public virtual string Zzxz
        {
            get { return _zzxz; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Zzxz", value, value.ToString());
                _zzxz = value;
            }
        }

        /// <summary>
        /// This property and the two after it store any value without a check, so null and strings
        /// of any length are accepted.
        /// </summary>
        public virtual string IsYxcbs
        {
            get { return _isYxcbs; }
            set { _isYxcbs = value; }
        }

        public virtual string Zzzsh
        {
            get { return _zzzsh; }
            set { _zzzsh = value; }
        }

        public virtual string Cbsdj
        {
            get { return _cbsdj; }
            set { _cbsdj = value; }
        }

    } // End of BRIDARENQyZz

}

namespace Records
{
    /// <summary>
    /// Base object for NHibernate mapped entities.
    /// </summary>
    [System.Serializable]
    public class BRIDARENBase
    {
        #region Member Variables

        /// <summary>
        /// Protected so that derived types can read or write the identity directly without passing
        /// through the Id property. The constructor leaves it null.
        /// </summary>
        protected string _id;
        private string _state;
        private string _createuser;

        #endregion

        /// <summary>
        /// Default constructor.
        /// </summary>
        public BRIDARENBase()
        {
            // Only state and creator are initialized, so Id reads back null until it is assigned.
            _state = string.Empty;
            _createuser = string.Empty;
        }


        /// <summary>
        /// Unlike the Id properties of the other Records types, this setter accepts null and any
        /// length.
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string State
        {
            get { return _state; }
            set { _state = value; }
        }
        public virtual string CreateUser
        {
            get { return _createuser; }
            set { _createuser = value; }
        }

        #region Equals () And GetHashCode () Implementations


        /// <summary>
        /// Same rules as BRIDARENAjGcxx.Equals, except that _id may be null here. Two distinct
        /// instances of the same exact type whose Ids are both null compare equal, because null ==
        /// null is true for strings.
        /// </summary>
        public override bool Equals( object obj )
		{
			if( this == obj ) return true;
			if( obj == null || obj.GetType() != this.GetType() ) return false;
			BRIDARENBase castObj = (BRIDARENBase)obj;
			return (null!=castObj) && ( this._id == castObj.Id );
		}



        public override int GetHashCode()
		{
			int hash = 57; 
			// A null Id contributes 0, giving a hash of 34. Otherwise the result is 34 XOR the
			// Id's string hash, which matches the Id-only rule used by Equals.
			hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}

        /// <summary>
        /// Virtual so that derived types can replace it. The class does not declare IEquatable, so
        /// this overload is reached only through a direct call with a BRIDARENBase argument.
        /// </summary>
        public virtual bool Equals(BRIDARENBase other)
        {
            if ((Object)other == (Object)this) return true;
            return (other != null) && ( this._id == other.Id );
        }
        #endregion
    } 
}
