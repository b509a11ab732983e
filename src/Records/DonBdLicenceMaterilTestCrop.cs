/*
 * Holds one material-testing unit row for a parent DonBdLicenceInfo, with identity given by its Id
 * string. The constructor sets most strings to empty but leaves _cropid and _baseid null, so both
 * read null until assigned. Id and Cropid refuse null and cap length at 36, CropName, Charger and
 * Phone accept null with a length cap, and Baseid, ReferenceNumber and CompanyId store any value.
 * Equality and hashing depend on Id alone.
 */
using System;

namespace Records
{
    /// <summary>
    /// TSJZPlanCrop Entity
    /// </summary>
    [Serializable]
    public class DonBdLicenceMaterilTestCrop : IEquatable<DonBdLicenceMaterilTestCrop>
    {
        private string _id;
        private DonBdLicenceInfo _baseid;
        /// <summary>
        /// Not set by the constructor, so Cropid returns null on a fresh instance even though its
        /// setter refuses null.
        /// </summary>
        private string _cropid;
        private string _cropname;
        private string _charger;
        private string _phone;
        private string _referenceNumber;
        private string _companyId;

        /// <summary>
        /// Direct field assignment; _id starts empty, so GetHashCode works before Id is set.
        /// </summary>
        public DonBdLicenceMaterilTestCrop()
        {
            _id = string.Empty;
            _cropname = string.Empty;
            _charger = string.Empty;
            _phone = string.Empty;
            _referenceNumber = string.Empty;
            _companyId = string.Empty;
        }

        /// <summary>
        /// 令牌
        /// primary key
        /// String (CaseSensiti(vity: fixedLength, required, maxLength: 36)
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }
        /// <summary>
        /// BASEID
        /// 
        /// DonBdLicenceInfo
        /// </summary>
        public virtual DonBdLicenceInfo Baseid
        {
            get { return _baseid; }
            // Unlike the Id setter, this one accepts null, so the parent link can be cleared.
            set
            {
                _baseid = value;
            }
        }
        /// <summary>
        /// 材料名称
        /// String (CaseSensitive, maxLength: 100)
        /// </summary>
        public virtual string CropName
        {
            get { return _cropname; }
            set
            {
                // Null is stored; a non-null name over 100 characters throws, while exactly 100
                // passes.
                if (null != value && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());

                _cropname = value;
            }
        }
        /// <summary>
        /// 关联材料名称表id（T_CONTRUCT_CROP）
        /// </summary>
        public virtual string Cropid
        {
            get { return _cropid; }
            set
            {
                // Null throws; after that the 36-character cap applies, so a 37-character id
                // fails.
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());

                _cropid = value;
            }
        }
        /// <summary>
        /// 分管人
        /// String (CaseSensitive, maxLength: 36)
        /// </summary>
        public virtual string Charger
        {
            get { return _charger; }
            set
            {
                // Optional, capped at 36 characters.
                if (null != value && value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Charger", value, value.ToString());

                _charger = value;
            }
        }
        /// <summary>
        /// 联系电话
        /// String (CaseSensitive, maxLength: 20)
        /// </summary>
        public virtual string Phone
        {
            get { return _phone; }
            set
            {
                // Optional, capped at 20; a 21-character number throws before the field changes.
                if (null != value && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for Phone", value, value.ToString());

                _phone = value;
            }
        }
        /// <summary>
        /// String (CaseSensitive, maxLength: 80)
        /// </summary>
        public virtual string ReferenceNumber
        {
            get { return _referenceNumber; }
            set
            {
                // No check: null or text of any length is stored.
                _referenceNumber = value;
            }
        }
        /// <summary>
        /// String (CaseSensitive, maxLength: 36)
        /// </summary>
        public virtual string CompanyId
        {
            get { return _companyId; }
            set
            {
                _companyId = value;
            }
        }

        /// <summary>
        /// Checks reference identity, then the exact runtime type, then compares the Ids ordinally.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
            if ((obj == null) || (obj.GetType() != GetType()))
                return false;

            DonBdLicenceMaterilTestCrop castObj = (DonBdLicenceMaterilTestCrop)obj;
            return (castObj != null) &&
                (this._id == castObj.Id);
        }

        /// <summary>
        /// 34 XOR the Id hash, since 27 ^ 57 is 34; equal Ids give equal hashes, so Id must not
        /// change while the object is in a hash-based collection.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ this._id.GetHashCode();

            return hash;
        }

        /// <summary>
        /// Skips the runtime-type check done by Equals(object) and compares the Ids directly.
        /// </summary>
        public bool Equals(DonBdLicenceMaterilTestCrop other)
        {
            if (other == this) return true;

            return (other != null) &&
                this._id == other.Id;
        }
    }
}
