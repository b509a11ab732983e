/*
 * Holds one record attached to an EnterpriseInfo through BaseId, with equality and hashing based
 * on Id alone. Only the Id setter validates: it rejects null and anything longer than 36
 * characters. Every other setter stores its value unchanged, null included.
 */
using System;

namespace Records {
    [Serializable]
    public class SupervisionStaff : IEquatable<SupervisionStaff> {
        private string _id;
        private EnterpriseInfo _baseid;
        private string _qybh;
        private string _jlbh;
        private string _xm;
        private string _xb;
        private string _nl;
        private string _xl;
        private string _zy;
        private string _zc;
        private string _jlgw;

        public SupervisionStaff() {
            _id = String.Empty;
            // A new EnterpriseInfo is created for every instance, so BaseId starts non-null,
            // although its setter later accepts null.
            _baseid = new EnterpriseInfo();
            _qybh = String.Empty;
            _jlbh = String.Empty;
            _xm = String.Empty;
            _xb = String.Empty;
            _nl = String.Empty;
            _xl = String.Empty;
            _zy = String.Empty;
            _zc = String.Empty;
            _jlgw = String.Empty;
        }

        public virtual string Id {
            get { return _id; }
            set {
                // Keeping _id non-null here lets GetHashCode call _id.GetHashCode() without a
                // guard. A 36-character Id is accepted and 37 throws.
                if (value == null) {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                if (value.Length > 36) {
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }

                _id = value;
            }
        }

        public virtual EnterpriseInfo BaseId {
            get { return _baseid; }
            set {
                _baseid = value;
            }
        }

        public virtual string QyBh {
            get { return _qybh; }
            set {
                _qybh = value;
            }
        }

        public virtual string JlBh {
            get { return _jlbh; }
            set {
                _jlbh = value;
            }
        }

        public virtual string Xm {
            get { return _xm; }
            set {
                _xm = value;
            }
        }

        public virtual string Xb {
            get { return _xb; }
            set {
                _xb = value;
            }
        }

        public virtual string Nl {
            get { return _nl; }
            set {
                _nl = value;
            }
        }

        public virtual string Xl {
            get { return _xl; }
            set {
                _xl = value;
            }
        }

        public virtual string Zy {
            get { return _zy; }
            set {
                _zy = value;
            }
        }

        public virtual string Zc {
            get { return _zc; }
            set {
                _zc = value;
            }
        }

        public virtual string JlGw {
            get { return _jlgw; }
            set {
                _jlgw = value;
            }
        }

        public override bool Equals(object obj) {
            if (ReferenceEquals(this, obj)) return true; 
            if (obj == null || obj.GetType() != GetType()) return false;
            var t = (SupervisionStaff)obj;
            return t != null && _id == t.Id;
        }

        public override int GetHashCode() {
            var hashCode = 57;

            // Since 57 ^ 27 = 34, the result is 34 XOR the Id's string hash. Two records with the
            // same Id always get the same hash code.
            hashCode = (27 ^ hashCode) ^ _id.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// Compares Ids without the exact-type check done by Equals(object), so a subclass instance
        /// with the same Id is equal here. Null returns false.
        /// </summary>
        public bool Equals(SupervisionStaff other) {
            if (ReferenceEquals(other, this)) return true;
            return other != null && _id == other.Id;
        }
    }
}
