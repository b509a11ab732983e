/*
 * Holds one record as a serializable set of string and nullable-date properties whose identity is
 * its Id alone. The constructor gives every field a non-null default, so a new instance has no
 * null members until a caller assigns null. Setters store what they are given, except Csry, which
 * enforces a maximum length of 20. Equals, the IEquatable overload and GetHashCode all read only
 * _id, which keeps hashing consistent with equality when instances are used in sets or as
 * dictionary keys. Every member is virtual, so a subclass can override any accessor.
 */
using System;

namespace ProjectSupervision.App {
    [Serializable]
    public class BRIDARENSfxm : IEquatable<BRIDARENSfxm> {
        /// <summary>
        /// This is the only input to Equals and GetHashCode. Changing it while the object sits in a
        /// hashed collection puts the object in a different bucket, and lookups in that collection
        /// will no longer find it.
        /// </summary>
        private string _id;
        private string _gcId;
        private string _sbdwlb;
        private string _sblx;
        private string _gcmc;
        private string _gcdd;
        private string _zbqy;
        /// <summary>
        /// The date fields are nullable, but the constructor sets each one to 1 January 1900
        /// instead of leaving it null. A null date therefore appears only when a caller assigns
        /// one.
        /// </summary>
        private DateTime? _kgrq;
        private DateTime? _jgrq;
        private string _gcmj;
        private string _zbhtj;
        private string _cjqy;
        private string _cjbw;
        private string _cjmj;
        private string _frdb;
        private string _xmjl;
        private string _cjcj;
        private string _jldw;
        private string _jldwFrdb;
        private string _zzdj;
        private string _dwxz;
        private string _zj;
        private string _zjdh;
        private string _lxr;
        private string _lxrdh;
        private string _sbly;
        private string _cjdw;
        private string _zbdwyj;
        private string _jsdwyj;
        private string _shry;
        private DateTime? _shrq;
        private string _srry;
        private DateTime? _srrq;
        private DateTime? _gsrq;
        private string _state;
        private string _createUser;
        private DateTime? _createDate;
        private string _createUser2;
        private DateTime? _createDate2;
        private string _jxmc;
        private string _zjh;
        private string _qylb;
        private string _sgxkzh;
        private string _ssdq;
        private string _sfxmType;
        private string _xmfzr;
        private string _gczzj;
        private string _jlqf;
        private string _jsje;
        private string _gclb;
        private string _szgczj;
        private string _qtgczj;
        private string _zygcl;
        private string _jsdw;
        private string _xmlb;
        private string _cjxmfzr;
        private string _hjwh;
        private string _fwsj;
        private string _xmdj;
        private string _gcgm;
        private string _zhj;
        private string _zbqybh;
        private string _cjdwbh;
        private string _jldwbh;
        private string _zbqyXmfzrbh;
        private string _cjdwXmfzrbh;
        private string _jlgcsbh;
        private string _zjbh;
        private string _csry;
        private DateTime? _cssj;
        private string _isSB;
        private DateTime? _jxqsrq;
        /// <summary>
        /// This is a plain pass-through, like most properties here. There is no trimming, length or
        /// null check, so null and strings of any length are stored as given.
        /// </summary>
        public virtual string IsSB {
            get { return _isSB; }
            set { _isSB = value; }
        }

        public virtual DateTime? Gsrq {
            get { return _gsrq; }
            set { _gsrq = value; }
        }

        /// <summary>
        /// Gives every string field an empty string and every date field the 1900 sentinel, so code
        /// reading a new instance finds values rather than nulls. Two freshly built instances both
        /// have an empty Id, so they compare equal and hash alike until one receives a different
        /// Id.
        /// </summary>
        public BRIDARENSfxm() {
            _isSB = "";
            _id = "";
            _gcId = "";
            _sbdwlb = "";
            _sblx = "";
            _gcmc = "";
            _gcdd = "";
            _zbqy = "";
            // DateTime.Parse runs again on every construction. The result is midnight on 1 January
            // 1900, with DateTimeKind Unspecified.
            _kgrq = DateTime.Parse("1900-1-1");
            _jgrq = DateTime.Parse("1900-1-1");
            _gsrq = DateTime.Parse("1900-1-1");
            _gcmj = "";
            _zbhtj = "";
            _cjqy = "";
            _cjbw = "";
            _cjmj = "";
            _frdb = "";
            _xmjl = "";
            _cjcj = "";
            _jldw = "";
            _jldwFrdb = "";
            _zzdj = "";
            _dwxz = "";
            _zj = "";
            _zjdh = "";
            _lxr = "";
            _lxrdh = "";
            _sbly = "";
            _cjdw = "";
            _zbdwyj = "";
            _jsdwyj = "";
            _shry = "";
            _shrq = DateTime.Parse("1900-1-1");
            _srry = "";
            _srrq = DateTime.Parse("1900-1-1");
            _state = "";
            _createUser = "";
            _createDate = DateTime.Parse("1900-1-1");
            _createUser2 = "";
            _createDate2 = DateTime.Parse("1900-1-1");
            _jxmc = "";
            _zjh = "";
            _qylb = "";
            _sgxkzh = "";
            _ssdq = "";
            _sfxmType = "";
            _xmfzr = "";
            _gczzj = "";
            _jlqf = "";
            _jsje = "";
            _gclb = "";
            _szgczj = "";
            _qtgczj = "";
            _zygcl = "";
            _jsdw = "";
            _xmlb = "";
            _cjxmfzr = "";
            _hjwh = "";
            _fwsj = "";
            _xmdj = "";
            _gcgm = "";
            _zhj = "";
            _zbqybh = "";
            _cjdwbh = "";
            _jldwbh = "";
            _zbqyXmfzrbh = "";
            _cjdwXmfzrbh = "";
            _jlgcsbh = "";
            _zjbh = "";
            _csry = "";
            _cssj = DateTime.Parse("1900-1-1");
            // A date field that is added to the class needs its own line here. Without one it
            // defaults to null, unlike every other date in the class.
            _jxqsrq = DateTime.Parse("1900-1-1");
        }
        /// <summary>
        /// Id accepts null and any length. Both Equals overloads and GetHashCode handle a null Id,
        /// and a null Id compares equal only to another null Id.
        /// </summary>
        public virtual string Id {
            get { return _id; }
            set { _id = value; }
        }

        public virtual string GcId {
            get { return _gcId; }
            set { _gcId = value; }
        }

        public virtual string Sbdwlb {
            get { return _sbdwlb; }
            set { _sbdwlb = value; }
        }

        public virtual string Sblx {
            get { return _sblx; }
            set { _sblx = value; }
        }

        public virtual string Gcmc {
            get { return _gcmc; }
            set { _gcmc = value; }
        }

        public virtual string Gcdd {
            get { return _gcdd; }
            set { _gcdd = value; }
        }

        public virtual string Zbqy {
            get { return _zbqy; }
            set { _zbqy = value; }
        }

        public virtual DateTime? Kgrq {
            get { return _kgrq; }
            set { _kgrq = value; }
        }

        public virtual DateTime? Jgrq {
            get { return _jgrq; }
            set { _jgrq = value; }
        }

        public virtual string Gcmj {
            get { return _gcmj; }
            set { _gcmj = value; }
        }

        public virtual string Zbhtj {
            get { return _zbhtj; }
            set { _zbhtj = value; }
        }

        public virtual string Cjqy {
            get { return _cjqy; }
            set { _cjqy = value; }
        }

        public virtual string Cjbw {
            get { return _cjbw; }
            set { _cjbw = value; }
        }

        public virtual string Cjmj {
            get { return _cjmj; }
            set { _cjmj = value; }
        }

        public virtual string Frdb {
            get { return _frdb; }
            set { _frdb = value; }
        }

        public virtual string Xmjl {
            get { return _xmjl; }
            set { _xmjl = value; }
        }

        public virtual string Cjcj {
            get { return _cjcj; }
            set { _cjcj = value; }
        }

        public virtual string Jldw {
            get { return _jldw; }
            set { _jldw = value; }
        }

        public virtual string JldwFrdb {
            get { return _jldwFrdb; }
            set { _jldwFrdb = value; }
        }

        public virtual string Zzdj {
            get { return _zzdj; }
            set { _zzdj = value; }
        }

        public virtual string Dwxz {
            get { return _dwxz; }
            set { _dwxz = value; }
        }

        public virtual string Zj {
            get { return _zj; }
            set { _zj = value; }
        }

        public virtual string Zjdh {
            get { return _zjdh; }
            set { _zjdh = value; }
        }

        public virtual string Lxr {
            get { return _lxr; }
            set { _lxr = value; }
        }

        public virtual string Lxrdh {
            get { return _lxrdh; }
            set { _lxrdh = value; }
        }

        public virtual string Sbly {
            get { return _sbly; }
            set { _sbly = value; }
        }

        public virtual string Cjdw {
            get { return _cjdw; }
            set { _cjdw = value; }
        }

        public virtual string Zbdwyj {
            get { return _zbdwyj; }
            set { _zbdwyj = value; }
        }

        public virtual string Jsdwyj {
            get { return _jsdwyj; }
            set { _jsdwyj = value; }
        }

        public virtual string Shry {
            get { return _shry; }
            set { _shry = value; }
        }

        public virtual DateTime? Shrq {
            get { return _shrq; }
            set { _shrq = value; }
        }

        public virtual string Srry {
            get { return _srry; }
            set { _srry = value; }
        }

        public virtual DateTime? Srrq {
            get { return _srrq; }
            set { _srrq = value; }
        }

        public virtual string State {
            get { return _state; }
            set { _state = value; }
        }

        public virtual string CreateUser {
            get { return _createUser; }
            set { _createUser = value; }
        }

        public virtual DateTime? CreateDate {
            get { return _createDate; }
            set { _createDate = value; }
        }

        public virtual string CreateUser2 {
            get { return _createUser2; }
            set { _createUser2 = value; }
        }

        public virtual DateTime? CreateDate2 {
            get { return _createDate2; }
            set { _createDate2 = value; }
        }

        public virtual string Jxmc {
            get { return _jxmc; }
            set { _jxmc = value; }
        }

        public virtual string Zjh {
            get { return _zjh; }
            set { _zjh = value; }
        }

        public virtual string Qylb {
            get { return _qylb; }
            set { _qylb = value; }
        }

        public virtual string Sgxkzh {
            get { return _sgxkzh; }
            set { _sgxkzh = value; }
        }

        public virtual string Ssdq {
            get { return _ssdq; }
            set { _ssdq = value; }
        }

        public virtual string SfxmType {
            get { return _sfxmType; }
            set { _sfxmType = value; }
        }

        public virtual string Xmfzr {
            get { return _xmfzr; }
            set { _xmfzr = value; }
        }

        public virtual string Gczzj {
            get { return _gczzj; }
            set { _gczzj = value; }
        }

        public virtual string Jsje {
            get { return _jsje; }
            set { _jsje = value; }
        }

        public virtual string Jlqf {
            get { return _jlqf; }
            set { _jlqf = value; }
        }

        public virtual string Gclb {
            get { return _gclb; }
            set { _gclb = value; }
        }

        public virtual string Szgczj {
            get { return _szgczj; }
            set { _szgczj = value; }
        }

        public virtual string Qtgczj {
            get { return _qtgczj; }
            set { _qtgczj = value; }
        }

        public virtual string Zygcl {
            get { return _zygcl; }
            set { _zygcl = value; }
        }

        public virtual string Jsdw {
            get { return _jsdw; }
            set { _jsdw = value; }
        }

        public virtual string Xmlb {
            get { return _xmlb; }
            set { _xmlb = value; }
        }

        public virtual string Cjxmfzr {
            get { return _cjxmfzr; }
            set { _cjxmfzr = value; }
        }

        public virtual string Hjwh {
            get { return _hjwh; }
            set { _hjwh = value; }
        }

        public virtual string Fwsj {
            get { return _fwsj; }
            set { _fwsj = value; }
        }

        public virtual DateTime? Jxqsrq {
            get { return _jxqsrq; }
            set { _jxqsrq = value; }
        }

        public virtual string Xmdj {
            get { return _xmdj; }
            set { _xmdj = value; }
        }

        public virtual string Gcgm {
            get { return _gcgm; }
            set { _gcgm = value; }
        }

        public virtual string Zhj {
            get { return _zhj; }
            set { _zhj = value; }
        }

        public virtual string Zbqybh {
            get { return _zbqybh; }
            set { _zbqybh = value; }
        }

        public virtual string Cjdwbh {
            get { return _cjdwbh; }
            set { _cjdwbh = value; }
        }

        public virtual string Jldwbh {
            get { return _jldwbh; }
            set { _jldwbh = value; }
        }

        public virtual string ZbqyXmfzrbh {
            get { return _zbqyXmfzrbh; }
            set { _zbqyXmfzrbh = value; }
        }

        public virtual string CjdwXmfzrbh {
            get { return _cjdwXmfzrbh; }
            set { _cjdwXmfzrbh = value; }
        }

        public virtual string Jlgcsbh {
            get { return _jlgcsbh; }
            set { _jlgcsbh = value; }
        }

        public virtual string Zjbh {
            get { return _zjbh; }
            set { _zjbh = value; }
        }

        /// <summary>
        /// This is the only setter in the class that validates. Null is accepted and exactly 20
        /// characters is stored. A string of 21 or more characters throws
        /// ArgumentOutOfRangeException and leaves the previous value in place.
        /// </summary>
        public virtual string Csry {
            get { return _csry; }
            set {
                if ((value != null) && (value.Length > 20)) {
                    throw new ArgumentOutOfRangeException("Invalid value for Csry", value, value.ToString());
                }

                _csry = value;
            }
        }

        public virtual DateTime? Cssj {
            get { return _cssj; }
            set { _cssj = value; }
        }

        /// <summary>
        /// Runtime types must match exactly, so an instance of a derived class never equals a
        /// BRIDARENSfxm with the same Id, in either direction.
        /// </summary>
        public override bool Equals(object obj) {
            // The same-reference case returns before any type or Id comparison runs.
            if (ReferenceEquals(this, obj)) return true; 
            // Null, and objects whose runtime type differs, return false here, which keeps the
            // cast below from failing.
            if (obj == null || obj.GetType() != GetType()) return false;
            var t = (BRIDARENSfxm)obj;
            // After the checks above the cast cannot produce null, so the result rests on an
            // ordinal, case-sensitive comparison of the two Ids. The other object's Id is read
            // through its virtual property, which an override can change.
            return t != null && _id == t.Id;
        }

        /// <summary>
        /// The hash is built from _id alone, so any two instances that Equals treats as equal
        /// produce the same hash.
        /// </summary>
        public override int GetHashCode() {
            var hashCode = 57;

            // 57 XOR 27 is 34 (binary 111001 ^ 011011 = 100010). A null Id therefore hashes to 34,
            // and any other Id hashes to 34 XOR its string hash. String hash codes are not
            // guaranteed stable across runs, so this value should not be persisted.
            hashCode = (27 ^ hashCode) ^ (_id == null ? 0 : _id.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// This overload skips the runtime-type test of Equals(object) and compares only Ids, so
        /// through IEquatable a subclass instance with the same Id compares equal. A null argument
        /// returns false.
        /// </summary>
        public virtual bool Equals(BRIDARENSfxm other) {
            if (ReferenceEquals(other, this)) return true;
            return other != null && _id == other.Id;
        }
    }
}
