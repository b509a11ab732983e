/*
 * Holds one inspection record tied to a project: who inspected it and when, who received and
 * operated on it, and its review state. String setters enforce per-field maximum lengths by
 * throwing ArgumentOutOfRangeException, and Id and ProjectId also refuse null. The four date
 * fields are nullable and unchecked. Unlike the other record classes, it overrides neither Equals
 * nor GetHashCode, so two instances compare by reference even when their Ids match, and hash-based
 * collections treat them as distinct.
 */
using System;
namespace Records
{
    /// <summary>
    /// 监察记录表
    /// </summary>
    [Serializable]
    public class InspectionRecord
    {
        /// <summary>
        /// The date fields start as null, meaning not yet recorded, while the strings start empty.
        /// Because Id and ProjectId start as empty strings, their non-null rule holds from
        /// construction onward.
        /// </summary>
        public InspectionRecord()
        {
            _id = string.Empty;
            _zjgcid = string.Empty;
            _jcry = string.Empty;
            _jcrq = null;
            _jclx = string.Empty;
            _srry = string.Empty;
            _srrq = null;
            _czry = string.Empty;
            _dlzh = string.Empty;
            _czsj = null;
            _czmk = string.Empty;
            _shsj = null;
            _shzt = string.Empty;
        }
        #region Model
        private string _id;
        /// <summary>
        /// ID
        /// </summary>
        public virtual string Id
        {
            set
            {
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                // 40 characters pass; 41 throw and the old Id is kept.
                if (value.Length > 40)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }
                _id = value;
            }
            get { return _id; }
        }
        private string _zjgcid;
        /// <summary>
        /// ZJGCID
        /// </summary>
        public virtual string ProjectId
        {
            set
            {
                // ProjectId follows the same rules as Id: null throws, and more than 40 characters
                // throws, leaving the previous value unchanged.
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for ZjgcId", value, "null");
                }
                if (value.Length > 40)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for ZjgcId", value, value.ToString());
                }
                _zjgcid = value;
            }
            get { return _zjgcid; }
        }
        private string _jcry;
        public virtual string Jcry
        {
            set
            {
                // Accepts null or text of up to 50 characters, the common limit for the name and
                // type fields in this class.
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Jcry", value, value.ToString());
                }
                _jcry = value;
            }
            get { return _jcry; }
        }
		
        /// <summary>
        /// Being nullable lets an unset inspection date be told apart from a real one. No range or
        /// ordering check is made against the other dates.
        /// </summary>
        private DateTime? _jcrq;
        /// <summary>
        /// JCRQ
        /// </summary>
        public virtual DateTime? InspectionDate
        {
            set { _jcrq = value; }
            get { return _jcrq; }
        }
        private string _jclx;
        /// <summary>
        /// 检查类型
        /// </summary>
        public virtual string InspectionType
        {
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Jclx", value, value.ToString());
                }
                _jclx = value;
            }
            get { return _jclx; }
        }
        private string _srry;
        /// <summary>
        /// SRRY
        /// </summary>
        public virtual string Srry
        {
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Srry", value, value.ToString());
                }
                _srry = value;
            }
            get { return _srry; }
        }
		
        private DateTime? _srrq;
        /// <summary>
        /// SRRQ
        /// </summary>
        public virtual DateTime? ReceivedDate
        {
            set { _srrq = value; }
            get { return _srrq; }
        }
        private string _czry;
        /// <summary>
        /// CZRY
        /// </summary>
        public virtual string OperatorName
        {
            set
            {
                // This is the tightest text limit apart from ReviewStatus: 20 characters pass and
                // 21 throw.
                if (value != null && value.Length > 20)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Czry", value, value.ToString());
                }
                _czry = value;
            }
            get { return _czry; }
        }
        private string _dlzh;
        /// <summary>
        /// DLZH
        /// </summary>
        public virtual string LoginAccount
        {
            set
            {
                if (value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Dlzh", value, value.ToString());
                }
                _dlzh = value;
            }
            get { return _dlzh; }
        }
		
        /// <summary>
        /// Set independently of LoginAccount and OperationModule. The class keeps no link or
        /// consistency rule between them.
        /// </summary>
        private DateTime? _czsj;
        /// <summary>
        /// CZSJ
        /// </summary>
        public virtual DateTime? OperationTime
        {
            set { _czsj = value; }
            get { return _czsj; }
        }
        private string _czmk;
        /// <summary>
        /// CZMK
        /// </summary>
        public virtual string OperationModule
        {
            set
            {
                // The module name may be up to 100 characters, twice the usual 50.
                if (value != null && value.Length > 100)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Czmk", value, value.ToString());
                }
                _czmk = value;
            }
            get { return _czmk; }
        }
		
        /// <summary>
        /// Nothing ties this to ReviewStatus, so a review time can exist while the status is empty,
        /// and the reverse.
        /// </summary>
        private DateTime? _shsj;
        /// <summary>
        /// 数据审核时间
        /// </summary>
        public virtual DateTime? ReviewTime
        {
            set { _shsj = value; }
            get { return _shsj; }
        }
        private string _shzt;
        /// <summary>
        /// 数据审核状态（0：未审核，1：审核通过，2：审核不通过）
        /// </summary>
        public virtual string ReviewStatus
        {
            set
            {
                // Only length is checked, so null, the empty string or any single character is
                // stored: "3" is accepted, while "10" has two characters and throws.
                if (value != null && value.Length > 1)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Shzt", value, value.ToString());
                }
                _shzt = value;
            }
            get { return _shzt; }
        }
        #endregion
    }
}
