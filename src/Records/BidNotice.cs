/*
 * Holds one bid notice as a serializable set of properties whose string setters bound length and
 * throw ArgumentOutOfRangeException on overflow, the same guard pattern as
 * SafetyRecordApplication. Only Id refuses null; every other string accepts null, and the six
 * DateTime? properties accept any value. The class overrides neither Equals nor GetHashCode, so
 * instances compare by reference, and two notices with the same Id are distinct keys in a
 * dictionary or set. Setters are independent of each other and may run in any order.
 */
namespace Records {
    using System;

    [Serializable]
    public class BidNotice {
        /// <summary>
        /// The constructor sets every field, strings to string.Empty and dates to null. Several
        /// values that read like dates or amounts, such as NoticeDate, MaxPrice and TenderPrice,
        /// are kept as strings.
        /// </summary>
        private string _id;
        private string _ggbh;
        private string _bdbh;
        private string _gcgm;
        private string _zbdwmc;
        private string _zbdwbh;
        private string _zbr;
        private string _jsdw;
        private string _xmmc;
        private string _gcyszj;
        private string _zbzlbz;
        private string _xmjlxm;
        private string _xmjlzz;
        private string _xmjlzzdj;
        private string _xmjlzzzsh;
        private string _zw;
        private string _zwzsh;
        private string _zdj;
        private string _ylj;
        private string _tzbh;
        private string _tznr;
        private DateTime? _zbrq;
        private string _operater;
        private string _state;
        private string _loginid;
        private string _loginname;
        private DateTime? _createdate;
        private string _sjbbh;
        private string _xmbh;
        private string _zbnr;
        private string _zbj;
        private string _zbgq;
        private DateTime? _zcqdhtsj;
        private string _bz1;
        private DateTime? _bz2;
        private string _createuser;
        private DateTime? _lastupdatetime;
        private string _tzrq;
        private DateTime? _qdrq;
        private string _qddz;
        private string _yszj;
        /// <summary>
        /// Assigns fields directly, so no length validation runs here and Id starts as
        /// string.Empty, which its setter would also accept.
        /// </summary>
        public BidNotice() {
            _id = string.Empty;
            _ggbh = string.Empty;
            _bdbh = string.Empty;
            _gcgm = string.Empty;
            _zbdwmc = string.Empty;
            _zbdwbh = string.Empty;
            _zbr = string.Empty;
            _jsdw = string.Empty;
            _xmmc = string.Empty;
            _gcyszj = string.Empty;
            _zbzlbz = string.Empty;
            _xmjlxm = string.Empty;
            _xmjlzz = string.Empty;
            _xmjlzzdj = string.Empty;
            _xmjlzzzsh = string.Empty;
            _zw = string.Empty;
            _zwzsh = string.Empty;
            _zdj = string.Empty;
            _ylj = string.Empty;
            _tzbh = string.Empty;
            _tznr = string.Empty;
            _zbrq = null;
            _operater = string.Empty;
            _state = string.Empty;
            _loginid = string.Empty;
            _loginname = string.Empty;
            _createdate = null;
            _sjbbh = string.Empty;
            _xmbh = string.Empty;
            _zbnr = string.Empty;
            _zbj = string.Empty;
            _zbgq = string.Empty;
            _zcqdhtsj = null;
            _bz1 = string.Empty;
            _bz2 = null;
            _createuser = string.Empty;
            _lastupdatetime = null;
            _tzrq = string.Empty;
            _qdrq = null;
            _qddz = string.Empty;
            _yszj = string.Empty;
        }

        public virtual string Id {
            get {
                return _id;
            }
            set {
                // Null is tested before Length so that a null Id raises
                // ArgumentOutOfRangeException rather than NullReferenceException.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // Id allows up to 50 characters, wider than the 36 allowed for Id in
                // SafetyRecordApplication; 51 throws. The exception constructor takes (paramName,
                // actualValue, message), so the descriptive text lands in ParamName and the value
                // in the message.
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }


        public virtual string NoticeNumber {
            get {
                return _ggbh;
            }
            set {
                // Null passes, and the throw runs only for non-null values, so value.ToString()
                // cannot hit a null reference. The field keeps its old value when the check
                // throws, because the assignment comes after it. Each optional string setter below
                // repeats this pattern with its own bound.
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for NoticeNumber", value, value.ToString());
                _ggbh = value;
            }
        }


        public virtual string BidSectionCode {
            get {
                return _bdbh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for BidSectionCode", value, value.ToString());
                _bdbh = value;
            }
        }


        /// <summary>
        /// ProjectScale allows 500 characters, the only field with that bound; 501 throws.
        /// </summary>
        public virtual string ProjectScale {
            get {
                return _gcgm;
            }
            set {
                if (!(value == null || value.Length <= 500))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectScale", value, value.ToString());
                _gcgm = value;
            }
        }


        /// <summary>
        /// The tender unit, tenderer, construction unit, project name and project manager fields
        /// all stop at 100 characters; a 101-character value throws and the field is left
        /// unchanged.
        /// </summary>
        public virtual string TenderUnitName {
            get {
                return _zbdwmc;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for TenderUnitName", value, value.ToString());
                _zbdwmc = value;
            }
        }


        public virtual string TenderUnitCode {
            get {
                return _zbdwbh;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for TenderUnitCode", value, value.ToString());
                _zbdwbh = value;
            }
        }


        public virtual string Tenderer {
            get {
                return _zbr;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for Tenderer", value, value.ToString());
                _zbr = value;
            }
        }


        public virtual string ConstructionUnit {
            get {
                return _jsdw;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for ConstructionUnit", value, value.ToString());
                _jsdw = value;
            }
        }


        public virtual string ProjectName {
            get {
                return _xmmc;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
                _xmmc = value;
            }
        }


        /// <summary>
        /// Budget and price fields such as ProjectBudget, MaxPrice and ReferencePrice are text
        /// limited by length only, so no numeric parsing or range check happens on assignment.
        /// </summary>
        public virtual string ProjectBudget {
            get {
                return _gcyszj;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectBudget", value, value.ToString());
                _gcyszj = value;
            }
        }


        public virtual string BiddingMethod {
            get {
                return _zbzlbz;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for BiddingMethod", value, value.ToString());
                _zbzlbz = value;
            }
        }


        public virtual string ProjectManagerName {
            get {
                return _xmjlxm;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerName", value, value.ToString());
                _xmjlxm = value;
            }
        }


        public virtual string ProjectManagerQualification {
            get {
                return _xmjlzz;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerQualification", value, value.ToString());
                _xmjlzz = value;
            }
        }


        public virtual string ProjectManagerQualLevel {
            get {
                return _xmjlzzdj;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerQualLevel", value, value.ToString());
                _xmjlzzdj = value;
            }
        }


        public virtual string ProjectManagerCertNo {
            get {
                return _xmjlzzzsh;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerCertNo", value, value.ToString());
                _xmjlzzzsh = value;
            }
        }


        /// <summary>
        /// Position is held to 50 characters, while PositionCertNo allows 100.
        /// </summary>
        public virtual string Position {
            get {
                return _zw;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Position", value, value.ToString());
                _zw = value;
            }
        }


        public virtual string PositionCertNo {
            get {
                return _zwzsh;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for PositionCertNo", value, value.ToString());
                _zwzsh = value;
            }
        }


        public virtual string MaxPrice {
            get {
                return _zdj;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for MaxPrice", value, value.ToString());
                _zdj = value;
            }
        }


        public virtual string ReferencePrice {
            get {
                return _ylj;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for ReferencePrice", value, value.ToString());
                _ylj = value;
            }
        }


        public virtual string NoticeCode {
            get {
                return _tzbh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for NoticeCode", value, value.ToString());
                _tzbh = value;
            }
        }


        /// <summary>
        /// NoticeContent is limited to 50 characters, far below the 2000 allowed for TenderContent,
        /// so long notice text throws here.
        /// </summary>
        public virtual string NoticeContent {
            get {
                return _tznr;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for NoticeContent", value, value.ToString());
                _tznr = value;
            }
        }


        /// <summary>
        /// The date properties carry no guard; null means unset.
        /// </summary>
        public virtual DateTime? TenderDate {
            get {
                return _zbrq;
            }
            set {
                _zbrq = value;
            }
        }


        public virtual string Operater {
            get {
                return _operater;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
                _operater = value;
            }
        }


        public virtual string State {
            get {
                return _state;
            }
            set {
                // State allows at most one character: null, an empty string or a single character
                // pass, and two characters throw.
                if (!(value == null || value.Length <= 1))
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                _state = value;
            }
        }


        /// <summary>
        /// Loginid and Loginname are bounded at 50 characters and are set independently of
        /// CreateUser and Operater; nothing in this class keeps them consistent.
        /// </summary>
        public virtual string Loginid {
            get {
                return _loginid;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
                _loginid = value;
            }
        }


        public virtual string Loginname {
            get {
                return _loginname;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
                _loginname = value;
            }
        }


        public virtual DateTime? Createdate {
            get {
                return _createdate;
            }
            set {
                _createdate = value;
            }
        }


        public virtual string DataVersion {
            get {
                return _sjbbh;
            }
            set {
                // DataVersion is capped at four characters; a five-character value throws.
                if (!(value == null || value.Length <= 4))
                    throw new ArgumentOutOfRangeException("Invalid value for DataVersion", value, value.ToString());
                _sjbbh = value;
            }
        }


        public virtual string ProjectCode {
            get {
                return _xmbh;
            }
            set {
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectCode", value, value.ToString());
                _xmbh = value;
            }
        }


        public virtual string TenderContent {
            get {
                return _zbnr;
            }
            set {
                // TenderContent, TenderPrice and TenderDeadline share a 2000-character limit, so a
                // price or deadline can be stored as free-form text.
                if (!(value == null || value.Length <= 2000))
                    throw new ArgumentOutOfRangeException("Invalid value for TenderContent", value, value.ToString());
                _zbnr = value;
            }
        }


        public virtual string TenderPrice {
            get {
                return _zbj;
            }
            set {
                if (!(value == null || value.Length <= 2000))
                    throw new ArgumentOutOfRangeException("Invalid value for TenderPrice", value, value.ToString());
                _zbj = value;
            }
        }


        public virtual string TenderDeadline {
            get {
                return _zbgq;
            }
            set {
                if (!(value == null || value.Length <= 2000))
                    throw new ArgumentOutOfRangeException("Invalid value for TenderDeadline", value, value.ToString());
                _zbgq = value;
            }
        }


        public virtual DateTime? ContractSignDate {
            get {
                return _zcqdhtsj;
            }
            set {
                _zcqdhtsj = value;
            }
        }


        public virtual string Remarks {
            get {
                return _bz1;
            }
            set {
                // Remarks allows 1000 characters; RemarkDate is a separate DateTime? with no
                // check.
                if (!(value == null || value.Length <= 1000))
                    throw new ArgumentOutOfRangeException("Invalid value for Remarks", value, value.ToString());
                _bz1 = value;
            }
        }


        public virtual DateTime? RemarkDate {
            get {
                return _bz2;
            }
            set {
                _bz2 = value;
            }
        }


        public virtual string CreateUser {
            get {
                return _createuser;
            }
            set {
                // CreateUser here allows 100 characters, unlike the 20-character limit on the
                // same-named property in SafetyRecordApplication.
                if (!(value == null || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
                _createuser = value;
            }
        }


        /// <summary>
        /// Nothing in this class updates LastUpdateTime or Createdate on its own; they change only
        /// when a caller assigns them.
        /// </summary>
        public virtual DateTime? LastUpdateTime {
            get {
                return _lastupdatetime;
            }
            set {
                _lastupdatetime = value;
            }
        }


        /// <summary>
        /// NoticeDate is a string with a 50-character bound, not a DateTime?, so any text format is
        /// accepted and no date parsing happens.
        /// </summary>
        public virtual string NoticeDate {
            get {
                return _tzrq;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for NoticeDate", value, value.ToString());
                _tzrq = value;
            }
        }


        /// <summary>
        /// SignDate and ContractSignDate are separate unchecked DateTime? values that callers set
        /// independently.
        /// </summary>
        public virtual DateTime? SignDate {
            get {
                return _qdrq;
            }
            set {
                _qdrq = value;
            }
        }


        public virtual string SignLocation {
            get {
                return _qddz;
            }
            set {
                // SignLocation allows 200 characters; 201 throw.
                if (!(value == null || value.Length <= 200))
                    throw new ArgumentOutOfRangeException("Invalid value for SignLocation", value, value.ToString());
                _qddz = value;
            }
        }


        public virtual string ControlPrice {
            get {
                return _yszj;
            }
            set {
                // ControlPrice is capped at 50 characters, half the 100 allowed for MaxPrice and
                // ReferencePrice.
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ControlPrice", value, value.ToString());
                _yszj = value;
            }
        }
    }
}
