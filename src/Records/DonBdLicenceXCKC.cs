/*
 * Holds one record linked to a DonBdLicenceInfo through Baseid, with setters that enforce size
 * limits at assignment. Id must be non-null and at most 36 characters, Proname at most 50, and
 * each remaining text property at most 400. Those text properties accept null, while Id and Baseid
 * reject null with ArgumentOutOfRangeException. Identity rests on Id alone: both Equals overloads
 * compare it ordinally, and GetHashCode hashes it, relying on _id never being null.
 */
using System;

namespace Records {
    [Serializable]
    public class DonBdLicenceXCKC : IEquatable<DonBdLicenceXCKC> {
        private string _id;
        /// <summary>
        /// The constructor leaves this null, so Baseid reads null until a caller assigns it. After
        /// that the setter keeps it non-null.
        /// </summary>
        private DonBdLicenceInfo _baseid;
        private string _proname;
        private string _bgcs;
        private string _bgcsbz;
        private string _bgsb;
        private string _bgsbbz;
        private string _gcsb;
        private string _gcsbbz;
        private string _gzzd;
        private string _gzzdbz;
        private string _zzjg;
        private string _zzjgbz;
        private string _xmgl;
        private string _xmglbz;
        private string _jcr;
        private DateTime _jcsj;

        /// <summary>
        /// Every text field starts empty, which keeps _id non-null from the start; GetHashCode
        /// depends on that.
        /// </summary>
        public DonBdLicenceXCKC() {
            _id = String.Empty;
            _proname = String.Empty;
            _bgcs = String.Empty;
            _bgcsbz = String.Empty;
            _bgsb = String.Empty;
            _bgsbbz = String.Empty;
            _gcsb = String.Empty;
            _gcsbbz = String.Empty;
            _gzzd = String.Empty;
            _gzzdbz = String.Empty;
            _zzjg = String.Empty;
            _zzjgbz = String.Empty;
            _xmgl = String.Empty;
            _xmglbz = String.Empty;
            _jcr = String.Empty;
            // JcSj defaults to the local time at construction rather than to a fixed sentinel, so
            // two instances built moments apart differ here.
            _jcsj = DateTime.Now;
        }

        public virtual string Id {
            get { return _id; }
            set {
                // Null is rejected before the length test, which would otherwise dereference it. A
                // 36-character value is stored, and 37 characters throw.
                if (value == null) {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                if (value.Length > 36) {
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }

                _id = value;
            }
        }

        public virtual DonBdLicenceInfo Baseid {
            get { return _baseid; }
            // Any non-null DonBdLicenceInfo is stored without further checks. This setter offers
            // no way to clear the link back to null.
            set {
                if (value == null) {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
                }

                _baseid = value;
            }
        }

        public virtual string Proname {
            get { return _proname; }
            set {
                // Null passes because the length test runs only on non-null values. Fifty
                // characters are accepted; 51 throw and the old value stays.
                if ((value != null) && (value.Length > 50)) {
                    throw new ArgumentOutOfRangeException("Invalid value for Proname", value, value.ToString());
                }

                _proname = value;
            }
        }

        public virtual string BgCs {
            get { return _bgcs; }
            set {
                // The same 400-character ceiling is repeated in each setter from BgCs through Jcr,
                // so each copy must be changed separately if the limit changes.
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for BgCs", value, value.ToString());
                }

                _bgcs = value;
            }
        }

        public virtual string BgCsBz {
            get { return _bgcsbz; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for BgCsBz", value, value.ToString());
                }

                _bgcsbz = value;
            }
        }

        public virtual string BgSb {
            get { return _bgsb; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for BgSb", value, value.ToString());
                }

                _bgsb = value;
            }
        }

        public virtual string BgSbBz {
            get { return _bgsbbz; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for BgSbBz", value, value.ToString());
                }

                _bgsbbz = value;
            }
        }

        public virtual string GcSb {
            get { return _gcsb; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for GcSb", value, value.ToString());
                }

                _gcsb = value;
            }
        }

        public virtual string GcSbBz {
            get { return _gcsbbz; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for GcSbBz", value, value.ToString());
                }

                _gcsbbz = value;
            }
        }

        public virtual string GzZd {
            get { return _gzzd; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for GzZd", value, value.ToString());
                }

                _gzzd = value;
            }
        }

        public virtual string GzZdBz {
            get { return _gzzdbz; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for GzZdBz", value, value.ToString());
                }

                _gzzdbz = value;
            }
        }

        public virtual string ZzJg {
            get { return _zzjg; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for ZzJg", value, value.ToString());
                }

                _zzjg = value;
            }
        }

        public virtual string ZzJgBz {
            get { return _zzjgbz; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for ZzJgBz", value, value.ToString());
                }

                _zzjgbz = value;
            }
        }

        public virtual string XmGl {
            get { return _xmgl; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for XmGl", value, value.ToString());
                }

                _xmgl = value;
            }
        }

        public virtual string XmGlBz {
            get { return _xmglbz; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for XmGlBz", value, value.ToString());
                }

                _xmglbz = value;
            }
        }

        public virtual string Jcr {
            get { return _jcr; }
            set {
                if ((value != null) && (value.Length > 400)) {
                    throw new ArgumentOutOfRangeException("Invalid value for Jcr", value, value.ToString());
                }

                _jcr = value;
            }
        }

        /// <summary>
        /// JcSj is a non-nullable DateTime and has no setter check, so any value, including
        /// DateTime.MinValue, is stored.
        /// </summary>
        public virtual DateTime JcSj {
            get { return _jcsj; }
            set {
                _jcsj = value;
            }
        }

        public override bool Equals(object obj) {
            if (ReferenceEquals(this, obj)) return true; 
            if (obj == null || obj.GetType() != GetType()) return false;
            var t = (DonBdLicenceXCKC)obj;
            return t != null && _id == t.Id;
        }

        public override int GetHashCode() {
            var hashCode = 57;

            // No null guard is needed because the constructor and the Id setter keep _id non-null.
            // Since 57 ^ 27 = 34, the result is 34 XOR the Id's string hash.
            hashCode = (27 ^ hashCode) ^ _id.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// This overload is not virtual, unlike the properties, and it skips the exact-type test of
        /// Equals(object), comparing only Ids ordinally. Null returns false.
        /// </summary>
        public bool Equals(DonBdLicenceXCKC other) {
            if (ReferenceEquals(other, this)) return true;
            return other != null && _id == other.Id;
        }
    }
}
