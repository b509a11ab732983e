/*
 * Represents one session-table entry with a type, an identifier code, a remark and a spare field.
 * Id must be non-null and at most 36 characters. IdentifierCode is also capped at 36 but allows
 * null, and Type, Text and Sign allow null or up to 50 characters. Violations throw
 * ArgumentOutOfRangeException, and equality and hashing go by Id only.
 */
using System;
namespace Supervision.SysAdmin
{
    /// <summary>
    /// session表
    /// </summary>
    [Serializable]
    public class SystemIdentifier : IEquatable<SystemIdentifier>
    {
        /// <summary>
        /// The empty defaults keep _id non-null from the start, which GetHashCode needs.
        /// </summary>
        public SystemIdentifier()
        {
            _id = string.Empty;
            _type = string.Empty;
            _sid = string.Empty;
            _text = string.Empty;
            _sign = string.Empty;
        }
        #region Model
        private string _id;
        /// <summary>
        /// Id (主键)
        /// </summary>
        public virtual string Id
        {
            set
            {
                // Null is the one value Id refuses outright; the empty string passes.
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                if (value.Length > 36)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }
                _id = value;
            }
            get { return _id; }
        }
        private string _type;
        /// <summary>
        /// 类型
        /// </summary>
        public virtual string Type
        {
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Type", value, value.ToString());
                }
                _type = value;
            }
            get { return _type; }
        }
        private string _sid;
        /// <summary>
        /// sid值
        /// </summary>
        public virtual string IdentifierCode
        {
            set
            {
                // The limit is 36 characters, as for Id, but null is allowed here.
                if (value != null && value.Length > 36)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Sid", value, value.ToString());
                }
                _sid = value;
            }
            get { return _sid; }
        }
        private string _text;
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Text
        {
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Text", value, value.ToString());
                }
                _text = value;
            }
            get { return _text; }
        }
        private string _sign;
        /// <summary>
        /// 预留字段1
        /// </summary>
        public virtual string Sign
        {
            // Sign has only a length check and no other rule on its content.
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Sign", value, value.ToString());
                }
                _sign = value;
            }
            get { return _sign; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Requires the exact runtime type plus an equal Id. Type, IdentifierCode, Text and
            // Sign play no part.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            SystemIdentifier castObj = (SystemIdentifier)obj;
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // Folds to 34 XOR the Id's hash, since 27 ^ 57 is 34, so records equal by Id hash the
            // same.
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        public bool Equals(SystemIdentifier other)
        {
            // Unlike Equals(object), there is no runtime-type check here, so a subclass instance
            // with the same Id is equal. The opening comparison is by reference.
            if (other == this) return true;
            return (other != null) &&
                   (this._id == other.Id);
        }

        #endregion
    }
}
