/*
 * Holds one design-unit row linked to a parent DonBdLicenceInfo, with identity given by its Id
 * string. The constructor sets every string field to an empty string but leaves the Baseid
 * reference null until it is assigned. Id, Comid, Cropid, CropName, QuaGrade and QuaCertno refuse
 * null and enforce a maximum length, while LinkPhone, ProjectManager and PmPhone accept null and
 * only cap length. Every failed check throws ArgumentOutOfRangeException before the field changes.
 * Equals and GetHashCode both use only _id, so two instances with the same Id count as the same
 * record whatever their other fields hold.
 */
using System;

namespace Records
{
    /// <summary>
    /// TSGDJZ_SJLB Entity
    /// </summary>
    [Serializable]
    public class DonBdLicenceDesignCrop : IEquatable<DonBdLicenceDesignCrop>
    {
        private string _id;
        /// <summary>
        /// Parent reference; it stays null after construction because the constructor does not set
        /// it, although the setter refuses null.
        /// </summary>
        private DonBdLicenceInfo _baseid;
        private string _comid;
        private string _cropid;
        private string _cropname;
        private string _quagrade;
        private string _quacertno;
        private string _linkphone;
        private string _projectManager;
        private string _pmphone;

        /// <summary>
        /// Fields are assigned directly, so no setter check runs; because _id starts as an empty
        /// string and not null, GetHashCode can run on a fresh instance.
        /// </summary>
        public DonBdLicenceDesignCrop()
        {
            _id = string.Empty;
            _comid = string.Empty;
            _cropid = string.Empty;
            _cropname = string.Empty;
            _quagrade = string.Empty;
            _quacertno = string.Empty;
            _linkphone = string.Empty;
            _projectManager = string.Empty;
            _pmphone = string.Empty;
        }

        /// <summary>
        /// 令牌
        /// primary key
        /// String (CaseSensiti(vity: fixedLength, required, maxLength: 36)
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            // Null is rejected before the length test so Length is never read on null; 36
            // characters pass and 37 throw.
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
            // Only null is checked; no rule ties the parent to this row's other fields.
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");

                _baseid = value;
            }
        }
        /// <summary>
        /// COMID
        /// String (CaseSensitive, required, maxLength: 36)
        /// </summary>
        public virtual string Comid
        {
            get { return _comid; }
            // Required like Id, with the same 36-character cap.
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Comid", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Comid", value, value.ToString());

                _comid = value;
            }
        }
        /// <summary>
        /// String (CaseSensitive, required, maxLength: 36)
        /// </summary>
        public virtual string Cropid
        {
            get { return _cropid; }
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());

                _cropid = value;
            }
        }
        /// <summary>
        /// 名称
        /// String (CaseSensitive, required, maxLength: 100)
        /// </summary>
        public virtual string CropName
        {
            get { return _cropname; }
            // The cap is 100 here; a 101-character name throws and the old name stays.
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
        /// 等级
        /// String (CaseSensitive, required, maxLength: 20)
        /// </summary>
        public virtual string QuaGrade
        {
            get { return _quagrade; }
            // QuaGrade and QuaCertno share a 20-character cap, and null throws before the length
            // test.
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for QuaGrade", value, "null");
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());

                _quagrade = value;
            }
        }
        /// <summary>
        /// 证书编号
        /// String (CaseSensitive, required, maxLength: 20)
        /// </summary>
        public virtual string QuaCertno
        {
            get { return _quacertno; }
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for QuaCertno", value, "null");
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for QuaCertno", value, value.ToString());

                _quacertno = value;
            }
        }
        /// <summary>
        /// 联系电话
        /// String (CaseSensitive, maxLength: 30)
        /// </summary>
        public virtual string LinkPhone
        {
            get { return _linkphone; }
            // Null skips the length test and is stored, so LinkPhone can hold null even though the
            // constructor starts it empty; 31 characters throw.
            set
            {
                if (null != value && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());

                _linkphone = value;
            }
        }
        /// <summary>
        /// 联系人
        /// String (CaseSensitive, maxLength: 20)
        /// </summary>
        public virtual string ProjectManager
        {
            get { return _projectManager; }
            set
            {
                // Optional, with a 20-character cap, shorter than the 30 allowed for the two phone
                // fields.
                if (null != value && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectManager", value, value.ToString());

                _projectManager = value;
            }
        }
        /// <summary>
        /// 联系人电话
        /// String (CaseSensitive, maxLength: 30)
        /// </summary>
        public virtual string PmPhone
        {
            get { return _pmphone; }
            set
            {
                if (null != value && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());

                _pmphone = value;
            }
        }

        /// <summary>
        /// A reference match returns early; then the runtime types must match exactly, so an
        /// instance of a derived type never equals a base instance here, even with the same Id.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
            if ((obj == null) || (obj.GetType() != GetType()))
                return false;

            // The cast cannot fail after the type check, and castObj is non-null because obj was;
            // the result rests on the ordinal, case-sensitive comparison of the two Ids, so "ab"
            // and "AB" differ.
            DonBdLicenceDesignCrop castObj = (DonBdLicenceDesignCrop)obj;
            return (castObj != null) &&
                (this._id == castObj.Id);
        }

        /// <summary>
        /// Since 27 ^ 57 is 34, the result is 34 XOR _id.GetHashCode(), so equal Ids always give
        /// equal hashes, which matches Equals. Changing Id while the object sits in a hash-based
        /// collection moves it to a different hash and lookups stop finding it.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ this._id.GetHashCode();

            return hash;
        }

        /// <summary>
        /// Typed overload for IEquatable: it compares Ids the same way but skips the runtime-type
        /// check, so a derived instance with the same Id passes here while Equals(object) rejects
        /// it.
        /// </summary>
        public bool Equals(DonBdLicenceDesignCrop other)
        {
            if (other == this) return true;

            // Before Id is assigned both sides hold an empty string, so any two unassigned
            // instances compare equal.
            return (other != null) &&
                this._id == other.Id;
        }
    }
}
