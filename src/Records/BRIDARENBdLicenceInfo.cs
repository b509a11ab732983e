/*
 * Holds one licence record as a mutable object whose string setters enforce maximum lengths,
 * throwing ArgumentOutOfRangeException before the field changes. Id, ProName and PermitNo also
 * reject null. The constructor starts every string at empty and every decimal and date at null, so
 * a fresh instance already passes all length checks, and null marks a number or date that has not
 * been set. Numeric and date properties accept any value, including null. Identity rests on Id
 * alone: both Equals overloads compare Id ordinally and GetHashCode mixes only Id's hash, so
 * records can be keyed by Id in sets and dictionaries.
 */
using System;

namespace Records
{

    /// <summary>
    /// Field-based serializers that honour [Serializable] restore the private fields directly, so
    /// the length and null checks in the setters do not run on deserialized data.
    /// </summary>
    [Serializable]
    public class BRIDARENBdLicenceInfo : IEquatable<BRIDARENBdLicenceInfo>
    {
        /// <summary>
        /// Id, ProName and PermitNo start as empty strings rather than null. This matters because
        /// their setters refuse null and GetHashCode calls _id.GetHashCode() with no null check. An
        /// instance left at its defaults has Id "" and is equal to every other default instance.
        /// </summary>
        public BRIDARENBdLicenceInfo()

        {
            _id = string.Empty;
            _proname = string.Empty;
            _permitno = string.Empty;
            _protype = string.Empty;
            _investtype = string.Empty;
            _region = string.Empty;
            _address = string.Empty;
            // The decimal and DateTime fields start at null rather than 0 or a date, so consumers
            // can tell a value that was never entered from a real zero.
            _housearea = null;
            _commercearea = null;
            _bdcost = null;
            _area = null;
            _start = null;
            _enddt = null;
            _remark = string.Empty;
            _appper = string.Empty;
            _appdate = null;
            _bdlicenceno = string.Empty;
            _firststat = string.Empty;
            _stat = string.Empty;
            _comid = string.Empty;
            _receivedate = null;
            _fzrq = null;
            _lsh = string.Empty;
            _zmwj = string.Empty;
            _zmwjbz = string.Empty;
            _checkper = string.Empty;
            _dybz = string.Empty;
            _iszjh = string.Empty;
            _ajbh = string.Empty;
            _zbgsbh = string.Empty;
            _zbid = string.Empty;
            _zbfs = string.Empty;
            _sblx = string.Empty;
        }
        #region Model
        private string _id;
        private string _proname;
        private string _permitno;
        private string _protype;
        private string _investtype;
        private string _region;
        private string _address;
        private decimal? _housearea;
        private decimal? _commercearea;
        private decimal? _bdcost;
        private decimal? _area;
        private DateTime? _start;
        private DateTime? _enddt;
        private string _remark;
        private string _appper;
        private DateTime? _appdate;
        private string _bdlicenceno;
        private string _firststat;
        private string _stat;
        private string _comid;
        private DateTime? _receivedate;
        private DateTime? _fzrq;
        private string _lsh;
        private string _zmwj;
        private string _zmwjbz;
        private string _checkper;
        private string _dybz;
        private string _iszjh;
        private string _ajbh;
        private string _zbgsbh;
        private string _zbid;
        private string _zbfs;
        private string _sblx;

        public virtual string Id
        {
            get { return _id; }
            set
            {
                // The ArgumentOutOfRangeException constructor used here takes (paramName,
                // actualValue, message). So "Null value not allowed for Id" becomes ParamName and
                // the literal "null" becomes Message.
                if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // Length counts UTF-16 chars: a 36-character Id is stored, while a 37-character
                // one throws and leaves _id unchanged. The rejected value itself becomes the
                // exception message.
                if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        public virtual string ProName
        {
            get { return _proname; }
            set
            {
                // ProName, like Id and PermitNo, must be non-null, but the empty string still
                // passes. Here "required" means non-null, not non-blank.
                if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for ProName", value, "null");
                if (value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for ProName", value, value.ToString());
                _proname = value;
            }
        }

        public virtual string PermitNo
        {
            get { return _permitno; }
            set
            {
                if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for PermitNo", value, "null");
                if (value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for PermitNo", value, value.ToString());
                _permitno = value;
            }
        }

        public virtual string ProType
        {
            get { return _protype; }
            set
            {
                // From here on, the string setters accept null and check length only when a value
                // is present. Null can therefore replace the constructor's empty-string default,
                // so readers must handle both null and "" for these properties.
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ProType", value, value.ToString());
                _protype = value;
            }
        }

        public virtual string InvestType
        {
            get { return _investtype; }
            set
            {
                if (value != null && value.Length > 10) throw new ArgumentOutOfRangeException("Invalid value for InvestType", value, value.ToString());
                _investtype = value;
            }
        }

        public virtual string Region
        {
            get { return _region; }
            set
            {
                if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Region", value, value.ToString());
                _region = value;
            }
        }

        public virtual string Address
        {
            get { return _address; }
            set
            {
                if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Address", value, value.ToString());
                _address = value;
            }
        }

        /// <summary>
        /// The area and cost properties store any decimal, including negatives, as well as null; no
        /// range or unit is enforced.
        /// </summary>
        public virtual decimal? HouseArea
        {
            get { return _housearea; }
            set { _housearea = value; }
        }

        public virtual decimal? CommerceArea
        {
            get { return _commercearea; }
            set { _commercearea = value; }
        }

        public virtual decimal? BdCost
        {
            get { return _bdcost; }
            set { _bdcost = value; }
        }

        public virtual decimal? Area
        {
            get { return _area; }
            set { _area = value; }
        }

        /// <summary>
        /// Start and EndDt are independent: nothing checks that EndDt is not earlier than Start.
        /// </summary>
        public virtual DateTime? Start
        {
            get { return _start; }
            set { _start = value; }
        }

        public virtual DateTime? EndDt
        {
            get { return _enddt; }
            set { _enddt = value; }
        }

        public virtual string Remark
        {
            get { return _remark; }
            set
            {
                if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
                _remark = value;
            }
        }

        public virtual string AppPer
        {
            get { return _appper; }
            set
            {
                if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for AppPer", value, value.ToString());
                _appper = value;
            }
        }

        public virtual DateTime? AppDate
        {
            get { return _appdate; }
            set { _appdate = value; }
        }

        public virtual string BdLicenceNo
        {
            get { return _bdlicenceno; }
            set
            {
                if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for BdLicenceNo", value, value.ToString());
                _bdlicenceno = value;
            }
        }

        public virtual string FirstStat
        {
            get { return _firststat; }
            set
            {
                // FirstStat allows at most one character, so only null, "" or a single char is
                // stored; "AB" throws.
                if (value != null && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for FirstStat", value, value.ToString());
                _firststat = value;
            }
        }

        public virtual string Stat
        {
            get { return _stat; }
            set
            {
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Stat", value, value.ToString());
                _stat = value;
            }
        }

        public virtual string CompanyId
        {
            get { return _comid; }
            set
            {
                // The ParamName text here says ComId rather than CompanyId. The setters below
                // likewise use field-style names (Lsh, ZmWj, Dybz and so on), so code matching on
                // ParamName must use that text.
                if (value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for ComId", value, value.ToString());
                _comid = value;
            }
        }

        public virtual DateTime? ReceiveDate
        {
            get { return _receivedate; }
            set { _receivedate = value; }
        }

        /// <summary>
        /// From here down, each property name differs from its backing field name; IssueDate, for
        /// example, reads and writes _fzrq.
        /// </summary>
        public virtual DateTime? IssueDate
        {
            get { return _fzrq; }
            set { _fzrq = value; }
        }

        public virtual string SerialNumber
        {
            get { return _lsh; }
            set
            {
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Lsh", value, value.ToString());
                _lsh = value;
            }
        }

        public virtual string ProofDocument
        {
            get { return _zmwj; }
            set
            {
                // ProofDocument and ProofDocumentNote share the largest limit in this class, 500
                // characters.
                if (value != null && value.Length > 500) throw new ArgumentOutOfRangeException("Invalid value for ZmWj", value, value.ToString());
                _zmwj = value;
            }
        }

        public virtual string ProofDocumentNote
        {
            get { return _zmwjbz; }
            set
            {
                if (value != null && value.Length > 500) throw new ArgumentOutOfRangeException("Invalid value for ZmWjBz", value, value.ToString());
                _zmwjbz = value;
            }
        }

        public virtual string CheckPer
        {
            get { return _checkper; }
            set
            {
                if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for CheckPer", value, value.ToString());
                _checkper = value;
            }
        }

        public virtual string Annotation
        {
            get { return _dybz; }
            set
            {
                if (value != null && value.Length > 300) throw new ArgumentOutOfRangeException("Invalid value for Dybz", value, value.ToString());
                _dybz = value;
            }
        }

        public virtual string ZjhFlag
        {
            get { return _iszjh; }
            set
            {
                if (value != null && value.Length > 10) throw new ArgumentOutOfRangeException("Invalid value for IsZjh", value, value.ToString());
                _iszjh = value;
            }
        }

        public virtual string CaseNumber
        {
            get { return _ajbh; }
            set
            {
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Ajbh", value, value.ToString());
                _ajbh = value;
            }
        }

        public virtual string TenderNumber
        {
            get { return _zbgsbh; }
            set
            {
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zbgsbh", value, value.ToString());
                _zbgsbh = value;
            }
        }

        public virtual string TenderId
        {
            get { return _zbid; }
            set
            {
                if (value != null && value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for ZbId", value, value.ToString());
                _zbid = value;
            }
        }

        public virtual string BidMethod
        {
            get { return _zbfs; }
            set
            {
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zbfs", value, value.ToString());
                _zbfs = value;
            }
        }

        public virtual string DeclarationType
        {
            get { return _sblx; }
            set
            {
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Sblx", value, value.ToString());
                _sblx = value;
            }
        }

        #endregion


        #region Equals and GetHashCode implementation
        public override bool Equals(object obj)
        {
            // With both operands typed as object, == is reference equality. This gives a quick
            // exit when obj is this very instance.
            if (this == obj)
                return true;
            // The runtime types must match exactly, so a derived-class instance never equals a
            // base instance through this overload, even with the same Id.
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;
            BRIDARENBdLicenceInfo castObj = (BRIDARENBdLicenceInfo)obj;
            // String == is an ordinal, case-sensitive comparison, so Ids "abc" and "ABC" are
            // different records.
            return (castObj != null) &&
                (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // 27 ^ 57 is 34, so the result is 34 XOR the Id's string hash, and equal Ids give
            // equal hashes as Equals requires. The constructor and Id setter never leave _id null,
            // which is why no null guard appears here.
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// This is the typed IEquatable overload used by generic collections. Unlike
        /// Equals(object), it does no runtime-type check, so a derived instance with the same Id
        /// compares equal here.
        /// </summary>
        public bool Equals(BRIDARENBdLicenceInfo other)
        {
            // This is reference equality, since the class defines no == operator.
            if (other == this) return true;
            return (other != null) &&
                (this._id == other.Id);
        }
        #endregion
    }
}
