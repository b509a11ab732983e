/*
 * Holds one record whose setters enforce length limits. Id, Ajbh and Pddj must be non-null and at
 * most 50 characters, and Gcmc must be non-null and at most 60. Jdy, Qyid and Qybh may be null but
 * at most 50, Pdyy and Sgdw may be null but at most 200, and Pdrq takes any value. A rejected
 * value throws ArgumentOutOfRangeException before the assignment, so the field keeps its old
 * value. Identity depends on Id alone, through both Equals overloads and GetHashCode.
 */
using System;


namespace Records
{
	[Serializable]
    public class BRIDARENAjGcpd : IEquatable<BRIDARENAjGcpd>
	{
		#region Private Members

	        private string _id;
	        private string _ajbh;
	        private string _jdy;
	        private string _gcmc;
	        private string _pddj;
	        private DateTime? _pdrq;
	        private string _pdyy;
	        private string _qyid;
	        private string _qybh;
            private string _sgdw;
        #endregion
		#region Default ( Empty ) Class Constructor

        /// <summary>
        /// default constructor
        /// </summary>
		public BRIDARENAjGcpd()
		{
            // The constructor writes fields directly and skips the setter checks. Its empty
            // strings satisfy every limit anyway, and _id is never null afterwards, which
            // GetHashCode relies on.
            _id = string.Empty;
            _ajbh = string.Empty;
            _jdy = string.Empty;
            _gcmc = string.Empty;
            _pddj = string.Empty;
            // Pdrq starts as DateTime.MinValue rather than null, so a new record reports HasValue
            // as true. Code that treats null as meaning no date must also test for MinValue.
            _pdrq = DateTime.MinValue;
            _pdyy = string.Empty;
            _qyid = string.Empty;
            _qybh = string.Empty;
            _sgdw = string.Empty;
        }
		#endregion
		#region Public Properties

        public virtual string Id
        {
        	get { return _id; }
            set
            {
                // Null is rejected first so that the Length read below cannot throw. The length
                // limit is inclusive: 50 characters pass and 51 throw.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;            }
        }

                
        public virtual string Ajbh
        {
        	get { return _ajbh; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Ajbh", value, "null");
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Ajbh", value, value.ToString());
                _ajbh = value;            }
        }

                
        public virtual string Jdy
        {
        	get { return _jdy; }
            set
            {
                // Here null short-circuits past the length test and is stored, so Jdy can become
                // null even though it starts as an empty string.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Jdy", value, value.ToString());
                _jdy = value;            }
        }

                
        public virtual string Gcmc
        {
        	get { return _gcmc; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Gcmc", value, "null");
                // Gcmc allows 60 characters, ten more than the other required strings, and still
                // rejects null.
                if (value.Length > 60)
                    throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());
                _gcmc = value;            }
        }

                
        public virtual string Pddj
        {
        	get { return _pddj; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Pddj", value, "null");
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Pddj", value, value.ToString());
                _pddj = value;            }
        }

                
        public virtual DateTime? Pdrq
        {
        	get { return _pdrq; }
        	set { _pdrq = value; }
        }

                
        public virtual string Pdyy
        {
        	get { return _pdyy; }
            set
            {
                // Pdyy's limit is 200 characters. Null passes and is stored.
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for Pdyy", value, value.ToString());
                _pdyy = value;            }
        }

                
        public virtual string Qyid
        {
        	get { return _qyid; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Qyid", value, value.ToString());
                _qyid = value;            }
        }

                
        public virtual string Qybh
        {
        	get { return _qybh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
                _qybh = value;            }
        }

               
        public virtual string Sgdw
        {
        	get { return _sgdw; }
            set
            {
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for Sgdw", value, value.ToString());
                _sgdw = value;            }
        }
        #endregion
		#region Equals And HashCode
        /// <summary>
        /// Local Identity check
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // An exact type match is required, so a subclass with the same Id is unequal here but
            // equal through the typed Equals below.
            if ((obj == null) || (obj.GetType() != GetType())) return false;

            BRIDARENAjGcpd castObj = (BRIDARENAjGcpd)obj;
            return (castObj != null) &&
                 (this._id == castObj.Id);
        }

        /// <summary>
        /// Local Identity check
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 57;
                // _id is hashed without a null check, which holds because the constructor sets ""
                // and the Id setter rejects null. The result is 34 ^ _id.GetHashCode(), since 27 ^
                // 57 is 34.
                hash = 27 ^ hash ^ _id.GetHashCode();
                return hash;
            }
        }
		#endregion

		#region IEquatable<BRIDARENAjGcpd> Members

        /// <summary>
        /// Local Identity check
        /// </summary>
        public bool Equals(BRIDARENAjGcpd other)
        {
            // This overload is not virtual, unlike the properties. A null other returns false, and
            // any instance whose Id matches under ordinal == is equal.
            if (other == this) return true;
            return (other != null)  && (this._id == other.Id);
        }

		#endregion
	}
}
