/*
 * Holds one detail row that points to a DonBdLicenceUnitPro parent, with string fields whose
 * setters enforce length limits by throwing ArgumentOutOfRangeException. Required fields reject
 * null. Optional ones check length only when the value is non-null. The last three accept
 * anything. The constructor sets ten string fields to empty but does not set PmCertno or PmGrade,
 * so those two start null. Equality and hashing use Id only.
 */
namespace Records {
    using System;

	/// <summary>
	/// DonBdLicence_UnitPro_deatil DataObject
	/// </summary>
	[Serializable]
	public class DonBdLicenceUnitProDeatil : IEquatable<DonBdLicenceUnitProDeatil>
	{
		#region Constructors

		public DonBdLicenceUnitProDeatil()
		{
            _id = string.Empty;
            _departtype = string.Empty;
            _cropid = string.Empty;
            _cropname = string.Empty;
            _quagrade = string.Empty;
            _quacertno = string.Empty;
            _linkphone = string.Empty;
            _pm = string.Empty;
            _pmphone = string.Empty;
            _pmid = string.Empty;
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// ID
		/// </summary>		
        private string _id;
		public virtual string Id
		{
            get{ return _id;}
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
        /// 表ID
        /// </summary>		
        private DonBdLicenceUnitPro _baseid;
        /// <summary>
        /// Baseid has no null check here, unlike the Baseid of DonBdLicenceConstructCrop, so the
        /// parent link is null on a new instance and can be cleared by assigning null.
        /// </summary>
        public virtual DonBdLicenceUnitPro Baseid
        {
            get { return _baseid; }
            set { _baseid = value; }
        }

		/// <summary>
		/// 单位类型1 项目经理2 技术负责人
		/// </summary>		
        private string _departtype;
		/// <summary>
		/// DepartType is required and capped at 36 characters; it is stored as free text, so
		/// nothing here limits it to particular codes.
		/// </summary>
		public virtual string DepartType
		{
            get{ return _departtype;}
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for DepartType", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for DepartType", value, value.ToString());

                _departtype = value;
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
        /// 专业名称
        /// </summary>		
        private string _cropname;
        public virtual string CropName
        {
            get { return _cropname; }
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
                if (value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());

                _cropname = value;
            }
        }

		/// <summary>
		/// 职称
		/// </summary>		
        private string _quagrade;
        /// <summary>
        /// QuaGrade's limit is 10 characters, tighter than QuaCertno's 20: an 11-character value
        /// throws, while an empty string passes.
        /// </summary>
        public virtual string QuaGrade
		{
            get { return _quagrade; }
			set
			{
				if( null == value )
					throw new ArgumentOutOfRangeException("Null value not allowed for QuaGrade", value, "null");
				if( value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());

                _quagrade = value;
			}
		}
		/// <summary>
		/// 证书编号
		/// </summary>		
        private string _quacertno;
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
		/// 联系电话
		/// </summary>		
        private string _linkphone;
        /// <summary>
        /// LinkPhone accepts null and up to 50 characters, while PmPhone below stops at 20.
        /// </summary>
        public virtual string LinkPhone
		{
            get { return _linkphone; }
			set
			{
				if( null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());

                _linkphone = value;
			}
		}
        /// <summary>
        /// 项目经理
        /// </summary>		
        private string _pm;
        public virtual string Pm
        {
            get { return _pm; }
            set
            {
                if (null != value && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for Pm", value, value.ToString());

                _pm = value;
            }
        }
        /// <summary>
        /// 经理电话
        /// </summary>		
        private string _pmphone;
        public virtual string PmPhone
        {
            get { return _pmphone; }
            set
            {
                if (null != value && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());

                _pmphone = value;
            }
        }

        /// <summary>
        /// 经理证书编号
        /// </summary>		
        private string _pmcertno;
        /// <summary>
        /// PmCertno, PmGrade and PMID store any value unchecked; PmCertno and PmGrade read null on
        /// a new instance because the constructor does not set them.
        /// </summary>
        public virtual string PmCertno
        {
            get { return _pmcertno; }
            set
            {
                _pmcertno = value;
            }
        }

        /// <summary>
        /// 经理职称
        /// </summary>		
        private string _pmgrade;
        public virtual string PmGrade
        {
            get { return _pmgrade; }
            set
            {
                _pmgrade = value;
            }
        }
        /// <summary>
        /// 项目经理ID
        /// </summary>		
        private string _pmid;
        public virtual string PMID
        {
            get { return _pmid; }
            set
            {
                _pmid = value;
            }
        }
		#endregion Properties

		#region Equals and GetHashCode

		public override bool Equals(Object obj)
		{
			if (this == obj) 
				return true;

			// Exact type comparison: a derived instance with the same Id is not equal through this
			// overload.
			if (null == obj || GetType() != obj.GetType()) 
				return false;

            var castObj = (DonBdLicenceUnitProDeatil)obj;

            return (null != castObj) && (_id == castObj.Id);
		}

		public override int GetHashCode()
		{
			int hash = 57;
            // The Id setter refuses null and the constructor starts Id at "", so _id.GetHashCode
            // is always callable; the result is 34 XOR that hash, since 27 ^ 57 is 34.
            hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}

		#endregion Equals and GetHashCode

		#region IEquatable<DonBdLicenceUnitProDeatil> Members

        /// <summary>
        /// Skips the type check of Equals(Object), so a derived instance with a matching Id is
        /// equal here, and the two overloads can disagree for subclasses.
        /// </summary>
        public bool Equals(DonBdLicenceUnitProDeatil other)
        {
            if (other == this)
                return true;

            return (other != null) && (_id == other.Id);
        }

		#endregion IEquatable<DonBdLicenceUnitProDeatil> Members
	}
}
