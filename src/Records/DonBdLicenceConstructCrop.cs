/*
 * Stores one company-and-personnel entry that points to a parent DonBdLicenceInfo. Its setters
 * enforce length limits and throw ArgumentOutOfRangeException when a limit is broken. Some fields
 * are required and reject null. Some are optional: they accept null and check length only when a
 * value is present. A few accept anything. The constructor writes an empty string straight into
 * every string field. It leaves Baseid null even though the Baseid setter refuses null, so Baseid
 * reads null until it is assigned. Equality and hashing depend only on Id.
 */
using System;


namespace Records {

	/// <summary>
	/// DonBdLicenceConstructCrop DataObject
	/// </summary>
	[Serializable]
	public class DonBdLicenceConstructCrop : IEquatable<DonBdLicenceConstructCrop>
	{
		#region Constructors

		public DonBdLicenceConstructCrop()
		{
            _id = string.Empty;
            _cropname = string.Empty;
            _cropid = string.Empty;
            _comid = string.Empty;
            _linkphone = string.Empty;
            _quacertno = string.Empty;
            _quagrade = string.Empty;
            _pmid = string.Empty;
            _pm = string.Empty;
            _pmphone = string.Empty;
            _pmquagrade = string.Empty;
            _pmquacertno = string.Empty;
            _bdutyno = string.Empty;
            _aqyid = string.Empty;
            _cdutyno = string.Empty;
            _psafer = string.Empty;
            _peasantmg = string.Empty;
            _peasantmgphone = string.Empty;
            _quagradeid = string.Empty;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// ID
		/// </summary>		
        private string _id;
        /// <summary>
        /// Id must be non-null and at most 36 characters: a 36-character value is stored, a
        /// 37-character one throws. Because null is refused here and the constructor starts Id at
        /// "", GetHashCode can call _id.GetHashCode without a null guard.
        /// </summary>
        public virtual string Id
		{
            get { return _id; }
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
			}
		}
		/// <summary>
		/// 专业类别
		/// </summary>		
        private string _cropname;
        /// <summary>
        /// CropName allows up to 100 characters, the widest limit in this class; the other required
        /// identifiers, Cropid and Comid, stop at 36.
        /// </summary>
        public virtual string CropName
		{
            get { return _cropname; }
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
				if( value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());

                _cropname = value;
			}
		}
		/// <summary>
		/// 专业ID
		/// </summary>		
        private string _cropid;
        public virtual string Cropid
		{
            get { return _cropid; }
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());

                _cropid = value;
			}
		}

		/// <summary>
		/// 施工表ID
		/// </summary>		
        private DonBdLicenceInfo _baseid;
        /// <summary>
        /// Baseid holds the parent object reference itself, not an identifier string, so there is
        /// no length rule, only the null check.
        /// </summary>
        public virtual DonBdLicenceInfo Baseid
		{
            get { return _baseid; }
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");

                _baseid = value;
			}
		}
		/// <summary>
		/// 记录单位
		/// </summary>		
        private string _comid;
        public virtual string Comid
		{
            get { return _comid; }
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for Comid", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Comid", value, value.ToString());

                _comid = value;
			}
		}
		/// <summary>
		/// 联系电话
		/// </summary>		
        private string _linkphone;
        /// <summary>
        /// Optional field: null is stored as given, and only a non-null value longer than 30
        /// characters throws. The same pattern guards Pmid, Pm, PmPhone, BdutyNo, Peasantmg and
        /// PeasantmgPhone, each with its own limit.
        /// </summary>
        public virtual string LinkPhone
		{
            get { return _linkphone; }
			set
			{
				if( null != value && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());

                _linkphone = value;
			}
		}
		/// <summary>
		/// 证书编号
		/// </summary>		
        private string _quacertno;
        /// <summary>
        /// QuaCertno, QuaGrade, PmQuaGrade and PmQuaCertno are all required and capped at 20
        /// characters, so an empty string passes but null does not.
        /// </summary>
        public virtual string QuaCertno
		{
            get { return _quacertno; }
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for QuaCertno", value, "null");
				if( value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for QuaCertno", value, value.ToString());

                _quacertno = value;
			}
		}
		/// <summary>
		/// 职称
		/// </summary>		
        private string _quagrade;
        public virtual string QuaGrade
		{
            get { return _quagrade; }
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for QuaGrade", value, "null");
				if( value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());

                _quagrade = value;
			}
		}
		/// <summary>
		/// 项目经理ID
		/// </summary>		
        private string _pmid;
        public virtual string Pmid
		{
            get { return _pmid; }
			set
			{
				if( null != value && value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Pmid", value, value.ToString());

                _pmid = value;
			}
		}
        /// <summary>
        /// 项目经理
        /// </summary>		
        private string _pm;
        /// <summary>
        /// Pm shares Pmid's 36-character limit rather than the 20 used for BdutyNo and Peasantmg.
        /// </summary>
        public virtual string Pm
        {
            get { return _pm; }
            set
            {
                if (null != value && value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Pm", value, value.ToString());

                _pm = value;
            }
        }

		/// <summary>
		/// 项目经理电话
		/// </summary>		
        private string _pmphone;
        public virtual string PmPhone
		{
            get { return _pmphone; }
			set
			{
				if( null != value && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());

                _pmphone = value;
			}
		}
		/// <summary>
		/// 证书等级
		/// </summary>		
        private string _pmquagrade;
        public virtual string PmQuaGrade
		{
            get { return _pmquagrade; }
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for PmQuaGrade", value, "null");
				if( value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for PmQuaGrade", value, value.ToString());

                _pmquagrade = value;
			}
		}
        /// <summary>
        /// 证书编码
        /// </summary>		
        private string _pmquacertno;
        public virtual string PmQuaCertno
        {
            get { return _pmquacertno; }
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for PmQuaCertno", value, "null");
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for PmQuaCertno", value, value.ToString());

                _pmquacertno = value;
            }
        }
		/// <summary>
		/// 施工员
		/// </summary>		
        private string _bdutyno;
        public virtual string BdutyNo
		{
            get { return _bdutyno; }
			set
			{
				if( null != value && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for BdutyNo", value, value.ToString());

                _bdutyno = value;
			}
		}
		/// <summary>
		/// 安全员编号
		/// </summary>		
        private string _aqyid;
        /// <summary>
        /// AQYID, CdutyNo, Psafer and QuaGradeID have no checks at all, so null and text of any
        /// length are stored unchanged.
        /// </summary>
        public virtual string AQYID
		{
            get { return _aqyid; }
			set
			{
                _aqyid = value;
			}
		}
		/// <summary>
		/// 质量员
		/// </summary>		
        private string _cdutyno;
        public virtual string CdutyNo
		{
            get { return _cdutyno; }
			set
			{
                _cdutyno = value;
			}
		}
		/// <summary>
		/// 安全证书编号
		/// </summary>		
        private string _psafer;
        public virtual string Psafer
		{
            get { return _psafer; }
			set
			{
                _psafer = value;
			}
		}
		/// <summary>
		/// 农民工员
		/// </summary>		
        private string _peasantmg;
        public virtual string Peasantmg
		{
            get { return _peasantmg; }
			set
			{
				if( null != value && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Peasantmg", value, value.ToString());

                _peasantmg = value;
			}
		}
		/// <summary>
		/// 农民工员联系电话
		/// </summary>		
        private string _peasantmgphone;
        public virtual string PeasantmgPhone
		{
            get { return _peasantmgphone; }
			set
			{
				if( null != value && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for PeasantmgPhone", value, value.ToString());

                _peasantmgphone = value;
			}
		}
        /// <summary>
        /// 职称ID
        /// </summary>		
        private string _quagradeid;
        public virtual string QuaGradeID
        {
            get { return _quagradeid; }
            set
            {
                _quagradeid = value;
            }
        }
		#endregion Properties

		#region Equals and GetHashCode

		public override bool Equals(Object obj)
		{
			// Reference check first, so an instance compared with itself returns true without
			// reading Id.
			if (this == obj) 
				return true;

			// Exact runtime types must match, so a subclass instance is never equal to a base
			// instance through this overload.
			if (null == obj || GetType() != obj.GetType()) 
				return false;

            var castObj = (DonBdLicenceConstructCrop)obj;

            // Ids compare with ordinal, case-sensitive string equality, so "a" and "A" are
            // different records.
            return (null != castObj) && (_id == castObj.Id);
		}

		public override int GetHashCode()
		{
			int hash = 57;
            // 27 ^ 57 is 34, so the hash is 34 XOR the Id's hash; equal Ids always give equal
            // hashes, which matches Equals.
            hash = 27 ^ hash ^ _id.GetHashCode();

			return hash;
		}

		#endregion Equals and GetHashCode

		#region IEquatable<DonBdLicenceConstructCrop> Members

        /// <summary>
        /// Unlike Equals(Object), this overload skips the type check, so a subclass instance with
        /// the same Id counts as equal through this path. It is not virtual, so a subclass cannot
        /// replace it.
        /// </summary>
        public bool Equals(DonBdLicenceConstructCrop other)
        {
            if (other == this)
                return true;

            return (other != null) && (_id == other.Id);
        }

		#endregion IEquatable<DonBdLicenceConstructCrop> Members
	}
}
