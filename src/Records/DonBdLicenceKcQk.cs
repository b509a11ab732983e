/*
 * Holds one inspection-status row for a parent DonBdLicenceInfo, with equality and hashing based
 * only on its Id string. The constructor sets the strings to empty and Date to DateTime.MinValue
 * but leaves Baseid null. Id and Baseid refuse null, the three flag strings accept null with a
 * 10-character cap, and Other, Date and ProName store whatever they receive. Failed checks throw
 * ArgumentOutOfRangeException and leave the field unchanged.
 */
using System;

namespace Records
{
    /// <summary>
    /// TSGDJZ_KCQK Entity
    /// </summary>
    [Serializable]
    public class DonBdLicenceKcQk : IEquatable<DonBdLicenceKcQk>
    {
        private string _id;
        private DonBdLicenceInfo _baseid;
        private string _conformityFlag;
        private string _buildProgress;
        private string _startConditions;
        private string _other;
        private DateTime _date;
        private string _proname;

        public DonBdLicenceKcQk()
        {
            _id = string.Empty;
            _conformityFlag = string.Empty;
            _buildProgress = string.Empty;
            _startConditions = string.Empty;
            _other = string.Empty;
            // Non-nullable, so DateTime.MinValue remains here until a date is assigned.
            _date = DateTime.MinValue;
            _proname = string.Empty;
        }

        /// <summary>
        /// 令牌
        /// primary key
        /// String (CaseSensiti(vity: fixedLength, required, maxLength: 36)
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            // Null throws first, then more than 36 characters throws; a 36-character Id is the
            // longest accepted.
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
        /// baseid
        /// 
        /// DonBdLicenceInfo
        /// </summary>
        public virtual DonBdLicenceInfo Baseid
        {
            get { return _baseid; }
            // Required parent reference: null throws, yet a fresh instance holds null here until
            // this setter runs.
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");

                _baseid = value;
            }
        }
        /// <summary>
        /// 是否第三方对工程进行检测
        /// String (CaseSensitive, maxLength: 10)
        /// </summary>
        public virtual string ConformityFlag
        {
            get { return _conformityFlag; }
            set
            {
                // Null skips the length test; an 11-character flag throws and 10 passes.
                // BuildProgress and StartConditions follow the same rule.
                if (null != value && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for ConformityFlag", value, value.ToString());

                _conformityFlag = value;
            }
        }
        /// <summary>
        /// 承权结点质量检测证明
        /// String (CaseSensitive, maxLength: 10)
        /// </summary>
        public virtual string BuildProgress
        {
            get { return _buildProgress; }
            set
            {
                if (null != value && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for BuildProgress", value, value.ToString());

                _buildProgress = value;
            }
        }
        /// <summary>
        /// 勘察验收的成果文件是否通过审查
        /// String (CaseSensitive, maxLength: 10)
        /// </summary>
        public virtual string StartConditions
        {
            get { return _startConditions; }
            set
            {
                if (null != value && value.Length > 10)
                    throw new ArgumentOutOfRangeException("Invalid value for StartConditions", value, value.ToString());

                _startConditions = value;
            }
        }
        /// <summary>
        /// 其他
        /// String (CaseSensitive, maxLength: 100)
        /// </summary>
        public virtual string Other
        {
            get { return _other; }
            // Stored as given, with no null or length check, so null or text of any length reaches
            // the field.
            set
            {
                _other = value;
            }
        }
        /// <summary>
        /// 进场
        /// Date (DateTime, maxLength: 7)
        /// </summary>
        public virtual DateTime Date
        {
            get { return _date; }
            set
            {
                _date = value;
            }
        }
        /// <summary>
        /// String (CaseSensitive, maxLength: 50)
        /// </summary>
        public virtual string ProName
        {
            get { return _proname; }
            set
            {
                // Same as Other: null or any length is stored.
                _proname = value;
            }
        }

        /// <summary>
        /// The exact runtime type must match before the Ids are compared with ordinal string
        /// equality.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;
            if ((obj == null) || (obj.GetType() != GetType()))
                return false;

            DonBdLicenceKcQk castObj = (DonBdLicenceKcQk)obj;
            return (castObj != null) &&
                (this._id == castObj.Id);
        }

        /// <summary>
        /// The result is 34 XOR the Id hash, because 27 ^ 57 is 34; it depends only on _id, which
        /// the constructor and setter keep non-null.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ this._id.GetHashCode();

            return hash;
        }

        /// <summary>
        /// Compares the same Id without a runtime-type check, so it can accept a derived instance
        /// that Equals(object) rejects.
        /// </summary>
        public bool Equals(DonBdLicenceKcQk other)
        {
            if (other == this) return true;

            return (other != null) &&
                this._id == other.Id;
        }
    }
}
