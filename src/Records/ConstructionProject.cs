/*
 * Stores one project record as mutable strings and nullable dates, identified by Id. Many string
 * setters cap the length and throw ArgumentOutOfRangeException when the cap is exceeded, while a
 * long run of later properties accepts any value. The constructor seeds every string with
 * string.Empty and every date with null, so a new record satisfies every length check. Equals and
 * GetHashCode use only Id. The constructor and the Id setter never leave _id null, so the hash
 * needs no null guard.
 */
using System;

namespace Records
{
    /// <summary>
    /// Runtime serialization driven by this attribute restores the private fields directly, without
    /// running the constructor or the property setters, so the length limits apply only to values
    /// assigned through the properties.
    /// </summary>
    [Serializable]
    public class ConstructionProject : IEquatable<ConstructionProject>
    {
        
        /// <summary>
        /// Each private field backs exactly one property below under a different name (for example
        /// _isSB behind IsReported and _gcmc behind ProjectTitle), so the mapping is found by
        /// reading the accessors, not by field order.
        /// </summary>
        private string _isSB;
        
        private string _id;
        
        private string _gcid;
        
        private string _sblx;
        
        private string _gcmc;
        
        private string _gcdd;
        
        private string _zbqy;
        
        /// <summary>
        /// Dates are DateTime? so an unknown date is kept as null rather than as a sentinel value
        /// such as DateTime.MinValue.
        /// </summary>
        private DateTime? _kgrq;
        
        private DateTime? _jgrq;
        
        private DateTime? _gsrq;
        
        private string _gcmj;
        
        private string _zbhtj;
        
        private string _cjqy;
        
        private string _cjbw;
        
        private string _cjmj;
        
        private string _frdb;
        
        private string _xmjl;
        
        private string _cjcj;
        
        private string _jldw;
        
        private string _jldwfrdb;
        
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
        
        private string _state;
        
        private string _createUser;
        
        private string _jxmc;
        
        private string _zjh;
        
        private string _qylb;
        
        private string _sgxkzh;
        
        private string _ssdq;
        
        private string _yzgcType;
        
        private string _xmfzr;
        
        private string _gczzj;
        
        private string _jsje;
        
        private string _jlqf;
        
        private string _gclb;
        
        private string _szgczj;
        
        private string _qtgczj;
        
        private string _zygcl;
        
        private string _jsdw;
        
        private string _xmlb;
        
        private string _cjxmfzr;
        
        private string _hjwh;
        
        private string _fwsj;
        
        private string _zbqybh;
        
        private string _cjdwbh;
        
        private string _jldwbh;
        
        private string _zbqyXmfzrbh;
        
        private string _cjdwXmfzrbh;
        
        private string _jlgcsbh;
        
        /// <summary>
        /// 接口企业上传提供
        /// </summary>
        private string _csry;
        
        private DateTime? _cssj;
        
        /// <summary>
        /// 进行期数日期
        /// </summary>
        private DateTime? _jxqsrq;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public ConstructionProject()
        {
            // Empty strings rather than null keep every length-checked property within range on a
            // new record and let callers use string members right away. The order of these
            // assignments has no effect.
            _isSB = string.Empty;
            _ssdq = string.Empty;
            _id = string.Empty;
            _gcid = string.Empty;
            _sblx = string.Empty;
            _gcmc = string.Empty;
            _gcdd = string.Empty;
            _zbqy = string.Empty;
            // default(DateTime?) is null, so all seven date fields start with no value.
            _kgrq = default(DateTime?);
            _jgrq = default(DateTime?);
            _gsrq = default(DateTime?);
            _gcmj = string.Empty;
            _zbhtj = string.Empty;
            _cjqy = string.Empty;
            _cjbw = string.Empty;
            _cjmj = string.Empty;
            _frdb = string.Empty;
            _xmjl = string.Empty;
            _cjcj = string.Empty;
            _jldw = string.Empty;
            _jldwfrdb = string.Empty;
            _zzdj = string.Empty;
            _dwxz = string.Empty;
            _zj = string.Empty;
            _zjdh = string.Empty;
            _lxr = string.Empty;
            _lxrdh = string.Empty;
            _sbly = string.Empty;
            _cjdw = string.Empty;
            _zbdwyj = string.Empty;
            _jsdwyj = string.Empty;
            _shry = string.Empty;
            _shrq = default(DateTime?);
            _srry = string.Empty;
            _srrq = default(DateTime?);
            _state = string.Empty;
            _createUser = string.Empty;
            _jxmc = string.Empty;
            _zjh = string.Empty;
            _qylb = string.Empty;
            _sgxkzh = string.Empty;
            _yzgcType = string.Empty;
            _xmfzr = string.Empty;
            _gczzj = string.Empty;
            _jsje = string.Empty;
            _jlqf = string.Empty;
            _gclb = string.Empty;
            _szgczj = string.Empty;
            _qtgczj = string.Empty;
            _zygcl = string.Empty;
            _jsdw = string.Empty;
            _xmlb = string.Empty;
            _cjxmfzr = string.Empty;
            _hjwh = string.Empty;
            _fwsj = string.Empty;
            _zbqybh = string.Empty;
            _cjdwbh = string.Empty;
            _jldwbh = string.Empty;
            _zbqyXmfzrbh = string.Empty;
            _cjdwXmfzrbh = string.Empty;
            _jlgcsbh = string.Empty;
            _csry = string.Empty;
            _cssj = default(DateTime?);
            _jxqsrq = default(DateTime?);
        }

        /// <summary>
        /// Like the other unchecked setters, this one stores any string, including null.
        /// </summary>
        public virtual string IsReported
        {
            get { return _isSB; }
            set { _isSB = value;}
        }

        public virtual DateTime? AnnouncementDate
        {
            get { return _gsrq; }
            set { _gsrq = value;}
        }
        
        public virtual string Id
        {
            get { return _id; }
            set
            {
                // Id is the only property in this class whose setter refuses null, which keeps _id
                // non-null for GetHashCode. The cap is 40 characters: a 40-character Id is stored
                // and a 41-character one throws.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 40)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }
        
        public virtual string ProjectId
        {
            get { return _gcid; }
            set
            {
                // Null passes because the length test runs only for non-null values, so ProjectId
                // can become null even though the constructor sets it empty. It has the same
                // 40-character ceiling as Id.
                if (value != null && value.Length > 40)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectId", value, value.ToString());
                _gcid = value;
            }
        }
        
        public virtual string ReportType
        {
            get { return _sblx; }
            set
            {
                // The cap is 200 characters, and the rejected string is attached to the exception
                // as its actual value. Null is stored without complaint.
                if (value != null && value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for ReportType", value, value.ToString());
                _sblx = value;
            }
        }
        
        public virtual string ProjectTitle
        {
            get { return _gcmc; }
            set
            {
                // The cap is 100 characters; a 100-character title is accepted and 101 throws.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectTitle", value, value.ToString());
                _gcmc = value;
            }
        }
        
        public virtual string ProjectLocation
        {
            get { return _gcdd; }
            set
            {
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectLocation", value, value.ToString());
                _gcdd = value;
            }
        }
        
        /// <summary>
        /// 施工许可证号
        /// </summary>
        public virtual string ConstructionPermitNo
        {
            // Unlike the checked setters around it, this one stores a value of any length, or
            // null.
            get { return _sgxkzh; }
            set { _sgxkzh = value;}
        }

        public virtual string BidderCompany
        {
            get { return _zbqy; }
            set
            {
                // Company names here allow 100 characters, twice the 50 allowed for the
                // person-name fields further down.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for BidderCompany", value, value.ToString());
                _zbqy = value;
            }
        }
        
        public virtual DateTime? StartDate
        {
            get { return _kgrq; }
            // The three date setters are independent: nothing compares StartDate, CompletionDate
            // and ExpectedEndDate, so their relative order is up to the callers.
            set { _kgrq = value;}
        }
        
        public virtual DateTime? CompletionDate
        {
            get { return _jgrq; }
            set { _jgrq = value;}
        }
        /// <summary>
        /// 进行期数日期
        /// </summary>
        public virtual DateTime? ExpectedEndDate
        {
            get { return _jxqsrq; }
            set { _jxqsrq = value;}
        }
        
        public virtual string ProjectArea
        {
            get { return _gcmj; }
            set
            {
                // Area and amount values are kept as text, so this setter and BidContractAmount
                // only limit the length to 50 characters and do not check that the content is
                // numeric.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectArea", value, value.ToString());
                _gcmj = value;
            }
        }
        
        public virtual string BidContractAmount
        {
            get { return _zbhtj; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for BidContractAmount", value, value.ToString());
                _zbhtj = value;
            }
        }
        
        public virtual string ContractorScope
        {
            get { return _cjqy; }
            set
            {
                // Free-text fields such as this one allow up to 1000 characters: 1000 is accepted
                // and 1001 throws.
                if (value != null && value.Length > 1000)
                    throw new ArgumentOutOfRangeException("Invalid value for ContractorScope", value, value.ToString());
                _cjqy = value;
            }
        }
        
        public virtual string ContractorPosition
        {
            get { return _cjbw; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ContractorPosition", value, value.ToString());
                _cjbw = value;
            }
        }
        
        public virtual string ContractorArea
        {
            get { return _cjmj; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ContractorArea", value, value.ToString());
                _cjmj = value;
            }
        }
        
        public virtual string LegalRepresentative
        {
            get { return _frdb; }
            set
            {
                // From LegalRepresentative through ContactPhone each setter caps the length at 50,
                // except SupervisionCompany, which allows 100; null passes in all of them.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for LegalRepresentative", value, value.ToString());
                _frdb = value;
            }
        }
        
        public virtual string ProjectManager
        {
            get { return _xmjl; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectManager", value, value.ToString());
                _xmjl = value;
            }
        }
        
        public virtual string ContractorLevel
        {
            get { return _cjcj; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ContractorLevel", value, value.ToString());
                _cjcj = value;
            }
        }
        
        public virtual string SupervisionCompany
        {
            get { return _jldw; }
            set
            {
                // This is the one 100-character cap in the run of 50-character fields around it.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for SupervisionCompany", value, value.ToString());
                _jldw = value;
            }
        }
        
        public virtual string SupervisionLegalRep
        {
            get { return _jldwfrdb; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for SupervisionLegalRep", value, value.ToString());
                _jldwfrdb = value;
            }
        }
        
        public virtual string QualificationLevel
        {
            get { return _zzdj; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for QualificationLevel", value, value.ToString());
                _zzdj = value;
            }
        }
        
        public virtual string UnitNature
        {
            get { return _dwxz; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for UnitNature", value, value.ToString());
                _dwxz = value;
            }
        }
        
        public virtual string Capital
        {
            get { return _zj; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Capital", value, value.ToString());
                _zj = value;
            }
        }
        
        public virtual string CapitalPhone
        {
            get { return _zjdh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for CapitalPhone", value, value.ToString());
                _zjdh = value;
            }
        }
        
        public virtual string Contact
        {
            get { return _lxr; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Contact", value, value.ToString());
                _lxr = value;
            }
        }
        
        public virtual string ContactPhone
        {
            get { return _lxrdh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
                _lxrdh = value;
            }
        }
        
        public virtual string Sbly
        {
            get { return _sbly; }
            set
            {
                // Sbly shares the 1000-character free-text limit with ContractorScope and the two
                // opinion properties.
                if (value != null && value.Length > 1000)
                    throw new ArgumentOutOfRangeException("Invalid value for Sbly", value, value.ToString());
                _sbly = value;
            }
        }
        
        public virtual string ContractorUnit
        {
            get { return _cjdw; }
            set
            {
                // A 400-character cap sits between the 50-character short fields and the
                // 1000-character free text.
                if (value != null && value.Length > 400)
                    throw new ArgumentOutOfRangeException("Invalid value for ContractorUnit", value, value.ToString());
                _cjdw = value;
            }
        }
        
        public virtual string BidOpinion
        {
            get { return _zbdwyj; }
            set
            {
                // The opinion texts allow up to 1000 characters each and accept null.
                if (value != null && value.Length > 1000)
                    throw new ArgumentOutOfRangeException("Invalid value for BidOpinion", value, value.ToString());
                _zbdwyj = value;
            }
        }
        
        public virtual string ConstructionOpinion
        {
            get { return _jsdwyj; }
            set
            {
                if (value != null && value.Length > 1000)
                    throw new ArgumentOutOfRangeException("Invalid value for ConstructionOpinion", value, value.ToString());
                _jsdwyj = value;
            }
        }
        
        public virtual string Shry
        {
            get { return _shry; }
            set
            {
                // The cap is 50 characters; Srry below applies the same limit.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Shry", value, value.ToString());
                _shry = value;
            }
        }

        public virtual DateTime? ReviewDate
        {
            get { return _shrq; }
            // The review and record dates take any value, including null, with no comparison to
            // other dates.
            set { _shrq = value;}
        }
        public virtual string Srry
        {
            get { return _srry; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Srry", value, value.ToString());
                _srry = value;
            }
        }

        public virtual DateTime? RecordDate
        {
            get { return _srrq; }
            set { _srrq = value;}
        }
        public virtual string State
        {
            get { return _state; }
            set
            {
                // State is text with only a 50-character cap; this class enforces no set of
                // allowed values.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                _state = value;
            }
        }
        
        public virtual string CreateUser
        {
            get { return _createUser; }
            // From CreateUser down to SupervisionProjectCode, every setter stores the value
            // unchecked, so these fields have no length limit and accept null.
            set { _createUser = value;}
        }
        
        public virtual string AwardName
        {
            get { return _jxmc; }
            set { _jxmc = value;}
        }
        
        public virtual string CertificateNo
        {
            get { return _zjh; }
            set { _zjh = value;}
        }
        
        public virtual string EnterpriseCategory
        {
            get { return _qylb; }
            set { _qylb = value;}
        }       

        public virtual string Region
        {
            get { return _ssdq; }
            set { _ssdq = value;}
        }
        
        public virtual string YzgcType
        {
            get { return _yzgcType; }
            set { _yzgcType = value;}
        }
        
        public virtual string ProjectLead
        {
            get { return _xmfzr; }
            set { _xmfzr = value;}
        }
        
        /// <summary>
        /// Money-like values in this run are strings, so no parsing, rounding or range check
        /// happens on assignment.
        /// </summary>
        public virtual string ProjectCapital
        {
            get { return _gczzj; }
            set { _gczzj = value;}
        }
        
        public virtual string ConstructionAmount
        {
            get { return _jsje; }
            set { _jsje = value;}
        }
        
        public virtual string SupervisionFee
        {
            get { return _jlqf; }
            set { _jlqf = value;}
        }
        
        public virtual string ProjectCategory
        {
            get { return _gclb; }
            set { _gclb = value;}
        }
        
        public virtual string ContractorCapital
        {
            get { return _szgczj; }
            set { _szgczj = value;}
        }
        
        public virtual string OtherProjectCapital
        {
            get { return _qtgczj; }
            set { _qtgczj = value;}
        }
        
        public virtual string MainWorkVolume
        {
            get { return _zygcl; }
            set { _zygcl = value;}
        }
        
        public virtual string BuildingUnit
        {
            get { return _jsdw; }
            set { _jsdw = value;}
        }
        
        public virtual string ProjectClass
        {
            get { return _xmlb; }
            set { _xmlb = value;}
        }
        
        public virtual string ContractorLead
        {
            get { return _cjxmfzr; }
            set { _cjxmfzr = value;}
        }
        
        public virtual string EnvironmentalPermitNo
        {
            get { return _hjwh; }
            set { _hjwh = value;}
        }
        
        public virtual string ServiceTime
        {
            get { return _fwsj; }
            set { _fwsj = value;}
        }
        
        /// <summary>
        /// The code properties hold identifiers only as strings; nothing in this class checks them
        /// against other records.
        /// </summary>
        public virtual string BidderCode
        {
            get { return _zbqybh; }
            set { _zbqybh = value;}
        }
        
        public virtual string ContractorCode
        {
            get { return _cjdwbh; }
            set { _cjdwbh = value;}
        }
        
        public virtual string SupervisionCode
        {
            get { return _jldwbh; }
            set { _jldwbh = value;}
        }
        
        public virtual string BidderLeadCode
        {
            get { return _zbqyXmfzrbh; }
            set { _zbqyXmfzrbh = value;}
        }
        
        public virtual string ContractorLeadCode
        {
            get { return _cjdwXmfzrbh; }
            set { _cjdwXmfzrbh = value;}
        }
        
        public virtual string SupervisionProjectCode
        {
            get { return _jlgcsbh; }
            set { _jlgcsbh = value;}
        }
        
        /// <summary>
        /// 接口企业上传提供
        /// </summary>
        public virtual string CreatedBy
        {
            get { return _csry; }
            set
            {
                // This is the tightest cap in the class: 20 characters pass and 21 throw, while
                // CreationTime next to it is unchecked.
                if (value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for CreatedBy", value, value.ToString());
                _csry = value;
            }
        }
        
        public virtual DateTime? CreationTime
        {
            get { return _cssj; }
            set { _cssj = value;}
        }
        
        /// <summary>
        /// Instance of type as object. Compares by Id.
        /// </summary>
        /// <param name="obj">The instance of object to check equality against</param>
        /// <returns>True if equal</returns>
        public override bool Equals(object obj)
        {      
            // The reference shortcut comes first, then an exact runtime-type match, so an instance
            // of a derived type is not equal through this overload even when its Id matches.
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;

            ConstructionProject other = (ConstructionProject)obj;
            // After the type check, other is non-null, so the result rests on ordinal string ==
            // between the Ids. Two new records, both with Id "", compare equal.
            return (other != null &&  _id == other.Id);
        }
        
        /// <summary>
        /// Hash based on Id.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // _id is never null because the constructor sets it empty and the setter refuses null,
            // so no guard is used. 27 ^ 57 is 34, so the result is 34 XOR the Id's hash.
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Instance of type. Compares by Id.
        /// </summary>
        /// <param name="other">The instance of type to check equality against</param>
        /// <returns>True if equal</returns>
		public bool Equals(ConstructionProject other)
        {
	        // The typed overload omits the type test and is not virtual, so derived classes cannot
	        // replace it, and a derived instance with a matching Id counts as equal here.
	        if (other == this) return true;
            return (other != null &&  _id == other.Id);
		}
    }
 
}
