/*
 * Holds one penalty entry as a serializable set of plain get/set properties, each backed by a
 * private field with no validation. Identity rests on Id alone. Both Equals overloads compare Id
 * strings by value, and GetHashCode mixes in only the Id hash, so records with the same Id act as
 * the same dictionary or set key whatever their other fields hold.
 */
namespace ProjectSupervision.App {
    using System;

    [Serializable]
    public class BidPenaltyRecord: IEquatable<BidPenaltyRecord> {

        private string _id;
        private string _qybh;
        private string _qymc;
        private string _xmmc;
        private string _sgxkzh;
        private DateTime? _cfsj;
        private string _cfnr;
        private string _state;
        private string _createUser;
        private DateTime? _createDate;

        /// <summary>
        /// Strings start as empty strings rather than null, and dates start as null, so a new
        /// record's Id is not null until a caller assigns one.
        /// </summary>
        public BidPenaltyRecord() {
            _id = "";
            _qybh = "";
            _qymc = "";
            _xmmc = "";
            _sgxkzh = "";
            _cfsj = null;
            _cfnr = "";
            _state = "";
            _createUser = "";
            _createDate = null;
        }

        public virtual string Id {
            get {
                return _id;
            }
            // There is no null guard. A null Id hashes to 34 and makes all null-Id records equal
            // each other in Equals.
            set {
                _id = value;
            }
        }
        public virtual string EnterpriseCode {
            get {
                return _qybh;
            }
            set {
                _qybh = value;
            }
        }
        public virtual string EnterpriseName {
            get {
                return _qymc;
            }
            set {
                _qymc = value;
            }
        }
        public virtual string ProjectName {
            get {
                return _xmmc;
            }
            set {
                _xmmc = value;
            }
        }
        public virtual string ConstructionPermitNo {
            get {
                return _sgxkzh;
            }
            set {
                _sgxkzh = value;
            }
        }
        public virtual DateTime? PenaltyTime {
            get {
                return _cfsj;
            }
            set {
                _cfsj = value;
            }
        }
        public virtual string PenaltyContent {
            get {
                return _cfnr;
            }
            set {
                _cfnr = value;
            }
        }
        public virtual string State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        public virtual string CreateUser {
            get {
                return _createUser;
            }
            set {
                _createUser = value;
            }
        }
        public virtual DateTime? CreateDate {
            get {
                return _createDate;
            }
            set {
                _createDate = value;
            }
        }

        public override bool Equals(object obj) {
            // Object == here is a reference comparison, so the same instance returns true before
            // any field is read.
            if (this == obj) return true;
            // Requiring the exact runtime type means a derived instance never equals a base
            // instance through this overload, even with the same Id.
            if (obj == null || GetType() != obj.GetType()) return false;
            BidPenaltyRecord other = (BidPenaltyRecord) obj;
            return other != null && _id == other.Id;
        }

        public override int GetHashCode() {
            int hash = 57;
            // 27 ^ 57 folds to the constant 34, so the result is 34 XOR the Id's string hash, and
            // records equal by Id share a hash.
            hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

        public virtual bool Equals(BidPenaltyRecord other) {
            // Unlike Equals(object), this overload skips the runtime-type check, so any argument
            // typed as this class with the same Id string counts as equal.
            return (other == this) || (other != null && _id == other.Id);
        }
    }
}
