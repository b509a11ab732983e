/*
 * Holds one row of a configuration table that ties behaviour codes and levels to enterprise types,
 * as a serializable object whose string setters enforce length limits. Every field starts as an
 * empty string. Id may never be null, while the other setters accept null but reject text longer
 * than 50 characters by throwing ArgumentOutOfRangeException. Equality and hashing use only Id, so
 * two objects with the same Id but different other fields compare equal.
 */
using System;
namespace ProjectSupervision.App
{
    /// <summary>
    /// 联合惩戒企业类型配置表
    /// </summary>
    [Serializable]
    public class BehaviorParameter : IEquatable<BehaviorParameter>
    {
        /// <summary>
        /// Starting every field at an empty string means a new instance never holds null, so
        /// GetHashCode can run before Id is ever set.
        /// </summary>
        public BehaviorParameter()
        {
            _id = string.Empty;
            _xwdm = string.Empty;
            _xwlb = string.Empty;
            _lhxw = string.Empty;
            _xwdj = string.Empty;
            _qylx = string.Empty;
            _lxcode=string.Empty;
        }
        #region Model
        private string _id;
        /// <summary>
        /// 唯一标识
        /// </summary>
        public virtual string Id
        {
            set
            {
                // Id is the only property here that rejects null. Since _id is private and
                // assigned only here and in the constructor, it is never null, which GetHashCode
                // relies on.
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                // Up to 50 characters is accepted. A 51-character value throws and leaves the old
                // Id in place.
                if (value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }
                _id = value;
            }
            get { return _id; }
        }
        private string _xwdm;
        /// <summary>
        /// 行为大类
        /// </summary>
        public virtual string BehaviorCode
        {
            set
            {
                // Null passes through, so unlike Id this field can become null after construction.
                // The same 50-character limit applies to every string property below.
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Xwdm", value, value.ToString());
                }
                _xwdm = value;
            }
            get { return _xwdm; }
        }
        private string _xwlb;
        /// <summary>
        /// 行为小类
        /// </summary>
        public virtual string BehaviorCategory
        {
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Xwlb", value, value.ToString());
                }
                _xwlb = value;
            }
            get { return _xwlb; }
        }
        private string _lhxw;
        /// <summary>
        /// 联合行为（1是联合行为，0不是联合行为）
        /// </summary>
        public virtual string CombinedBehavior
        {
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Lhxw", value, value.ToString());
                }
                _lhxw = value;
            }
            get { return _lhxw; }
        }
        private string _xwdj;
        /// <summary>
        /// 行为等级（1一般、2列入异常名录、3严重）
        /// </summary>
        public virtual string BehaviorLevel
        {
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Xwdj", value, value.ToString());
                }
                _xwdj = value;
            }
            get { return _xwdj; }
        }
        private string _qylx;
        /// <summary>
        /// 企业类型
        /// </summary>
        public virtual string EnterpriseType
        {
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Qylx", value, value.ToString());
                }
                _qylx = value;
            }
            get { return _qylx; }
        }

        private string _lxcode;
        /// <summary>
        /// 企业类型code（1进京或苏州进锡，2异地入锡）
        /// </summary>
        public virtual string LxCode
        {
            // Only length is checked, not whether the value is one of the codes listed above, so
            // any string of up to 50 characters is stored.
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for LxCode", value, value.ToString());
                }
                _lxcode = value;
            }
            get { return _lxcode; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Requiring the exact runtime type means a subclass instance never equals a base
            // instance through this overload, even with the same Id.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            BehaviorParameter castObj = (BehaviorParameter)obj;
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // 27 ^ 57 is 34, so the result is 34 XOR the Id's string hash, and objects equal by Id
            // therefore hash alike.
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Unlike Equals(object), this overload does not compare runtime types, so a subclass
        /// instance with the same Id counts as equal. The opening == compares references.
        /// </summary>
        public bool Equals(BehaviorParameter other)
        {
            if (other == this) return true;
            return (other != null) &&
                   (this._id == other.Id);
        }

        #endregion
    }
}
