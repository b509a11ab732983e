/*
 * Holds one hazard notice record tied to a case, as a mutable serializable object with no behavior
 * beyond its properties. The constructor sets every string field to an empty string, both hearing
 * times to null and the add date to DateTime.MinValue, so string getters return non-null text
 * until a caller assigns null. Each string setter checks the value before storing it and throws
 * ArgumentOutOfRangeException on failure, which leaves the old value in place. Id and CaseNumber
 * refuse null, while the other strings accept null and only cap their length. Equals is not
 * overridden, so two instances compare by reference even when their Ids match.
 */
using System;

namespace Records
{
    /// <summary>
    /// Project POCO class
    /// </summary>
    [Serializable]
    public class CaseHazardNotice
    {
        /// <summary>
        /// Backing fields are read and written through the matching properties below, but the
        /// constructor assigns them directly, so its initial values bypass the setter checks.
        /// </summary>
        private string _id;
        private string _caseNumber;
        private string _hazardType;
        private string _hazardCategory;
        private string _recordNumber;
        /// <summary>
        /// Nullable, so an unset hearing time can be told apart from a real one; both start at
        /// null.
        /// </summary>
        private DateTime? _hearingStartTime;
        private DateTime? _hearingEndTime;
        private string _responsiblePerson;
        private string _state;
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue from the constructor until a date is
        /// assigned.
        /// </summary>
        private DateTime _adddate;
        private string _contact;
        private string _contactPhone;
        /// <summary>
        /// No setter runs here; an empty string already meets every length limit in this class.
        /// </summary>
        public CaseHazardNotice()
        {
            _id = string.Empty;
            _caseNumber = string.Empty;
            _hazardType = string.Empty;
            _hazardCategory = string.Empty;
            _recordNumber = string.Empty;
            _hearingStartTime = null;
            _hearingEndTime = null;
            _responsiblePerson = string.Empty;
            _state = string.Empty;
            _adddate = System.DateTime.MinValue;
            _contact = string.Empty;
            _contactPhone = string.Empty;
        }

        #region Properties and Methods

        /// <summary>
        /// 令牌
        /// 主键列
        /// 区分大小写的固定长度必填长度最大为50的字符串
        /// </summary>
        public virtual string Id
        {
            get {
                return _id;
            }
            // Null is checked first so the Length read below cannot throw NullReferenceException;
            // a 50-character value is stored, a 51-character one throws and _id keeps its previous
            // value.
            set {
                // 必须不为空的字符串
                if (value == null){
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                } // 必须不大于50个字符的字符串
                if (!(value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }
                _id = value;
            }
        }
        /// <summary>
        /// 案件编号
        /// 必填列
        /// 长度绑定到50的区分大小写的字符串
        /// </summary>
        public virtual string CaseNumber
        {
            get {
                return _caseNumber;
            }
            // Same two-step rule as Id: null throws, then anything longer than 50 characters
            // throws, so length 50 passes and length 51 fails.
            set {
                // 必须不为空的字符串
                if (value == null){
                    throw new ArgumentOutOfRangeException("Null value not allowed for CaseNumber", value, "null");
                } // 必须不大于50个字符的字符串
                if (!(value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for CaseNumber", value, value.ToString());
                }
                _caseNumber = value;
            }
        }
        /// <summary>
        /// 危险源类型
        /// 变大到50
        /// 区分大小写的字符串
        /// </summary>
        public virtual string HazardType
        {
            get {
                return _hazardType;
            }
            set {
                // The null test short-circuits, so null is stored without reading Length; only a
                // non-null value longer than 50 characters reaches the throw, where calling
                // ToString on it is safe.
                if(!(value == null || value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for HazardType", value, value.ToString());
                }
                _hazardType = value;
            }
        }
        /// <summary>
        /// 危险源类别
        /// 界限到50
        /// 区分大小写的字符串
        /// </summary>
        public virtual string HazardCategory
        {
            get {
                return _hazardCategory;
            }
            set {
                // Same rule as HazardType: null or up to 50 characters is stored, and anything
                // longer throws before the field changes.
                if(!(value == null || value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for HazardCategory", value, value.ToString());
                }
                _hazardCategory = value;
            }
        }
        /// <summary>
        /// 备案编号
        /// 大小50
        /// 区分大小写的字符串
        /// </summary>
        public virtual string RecordNumber
        {
            get {
                return _recordNumber;
            }
            set {
                // Null passes, so RecordNumber can go from the constructor's empty string to null.
                if(!(value == null || value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for RecordNumber", value, value.ToString());
                }
                _recordNumber = value;
            }
        }
        /// <summary>
        /// 施工许可时间（开始）
        /// 
        /// 可空的DateTime
        /// 
        /// </summary>
        public virtual DateTime? HearingStartTime
        {
            get {
                return _hearingStartTime;
            }
            // No ordering check: a start later than HearingEndTime is stored as given.
            set {
                _hearingStartTime = value;
            }
        }
        /// <summary>
        /// 施工许可时间(结束)
        /// 
        /// 可空的DateTime
        /// 
        /// </summary>
        public virtual DateTime? HearingEndTime
        {
            get {
                return _hearingEndTime;
            }
            set {
                _hearingEndTime = value;
            }
        }
        /// <summary>
        /// 施工单位负责人
        /// 最大长度50
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ResponsiblePerson
        {
            get {
                return _responsiblePerson;
            }
            set {
                // A 51-character name throws; null is stored.
                if(!(value == null || value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for ResponsiblePerson", value, value.ToString());
                }
                _responsiblePerson = value;
            }
        }
        /// <summary>
        /// 状态（ 1:正常；0:注销）
        /// 长度1
        /// 区分大小写的字符串
        /// </summary>
        public virtual string State
        {
            get {
                return _state;
            }
            set {
                // The limit is one character: null, an empty string or a value such as "1" is
                // stored, while a two-character value such as "10" throws.
                if(!(value == null || value.Length <= 1)){
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                }
                _state = value;
            }
        }
        /// <summary>
        /// 创建日期
        /// 最大值7
        /// 
        /// 日期时间
        /// </summary>
        public virtual DateTime Adddate
        {
            get {
                return _adddate;
            }
            // Any DateTime is accepted, DateTime.MinValue included, so this property alone cannot
            // show whether a date was ever set.
            set {
                _adddate = value;
            }
        }
        /// <summary>
        /// 联系人
        /// 大小50
        /// 区分大小写的字符串
        /// </summary>
        public virtual string Contact
        {
            get {
                return _contact;
            }
            set {
                if(!(value == null || value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for Contact", value, value.ToString());
                }
                _contact = value;
            }
        }
        /// <summary>
        /// 联系电话
        /// 大小50
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ContactPhone
        {
            get {
                return _contactPhone;
            }
            set {
                // Only the length is checked, not the characters, so any text of up to 50
                // characters is stored as a phone value.
                if(!(value == null || value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
                }
                _contactPhone = value;
            }
        }
        #endregion
    }
}
