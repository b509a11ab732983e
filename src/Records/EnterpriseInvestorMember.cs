/*
 * Stores one person linked to an enterprise as a serializable object whose setters cap string
 * lengths, throwing ArgumentOutOfRangeException when a value is too long. Id is the only field
 * that rejects null. The other strings accept null, and the two Nullable<DateTime> fields take any
 * value. The class overrides neither Equals nor GetHashCode, so two instances with the same Id are
 * still distinct under default reference equality.
 */
using System;

namespace Records
{
    /// <summary>
    /// L_QY_TZCY_RY DataObject
    /// </summary>
    [Serializable]
    public class EnterpriseInvestorMember
    {
        #region Constructors (1) 

        /// <summary>
        /// Strings start empty and both timestamps start null, so a new object has no dates
        /// recorded. Id starts as "" even though its setter requires a value, because the null
        /// check runs only on assignment.
        /// </summary>
        public EnterpriseInvestorMember()
        {
            _id = string.Empty;
            _qyid = string.Empty;
            _qybh = string.Empty;
            _qymc = string.Empty;
            _rybh = string.Empty;
            _ryxm = string.Empty;
            _sfzhm = string.Empty;
            _gz = string.Empty;
            _tzzyzh = string.Empty;
            _lxdh = string.Empty;
            _createdate = null;
            _state = string.Empty;
            _operate = string.Empty;
            _operatetime = null;
            _fzjg = string.Empty;
            _yxq = string.Empty;
        }

        #endregion Constructors

        #region Properties (16) 

        /// <summary>
        /// Id
        /// </summary>		
        private string _id;
        /// <summary>
        /// Id allows up to 50 characters here, more than the 36 allowed for Qyid; null throws,
        /// while the empty string the constructor sets passes.
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set
            {
                if (null == value)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }
        /// <summary>
        /// 企业ID
        /// </summary>		
        private string _qyid;
        /// <summary>
        /// Optional: null is stored as is, and only a non-null value longer than 36 characters
        /// throws; a 37-character string, for example, is rejected.
        /// </summary>
        public virtual string Qyid
        {
            get { return _qyid; }
            set
            {
                if (null != value && value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Qyid", value, value.ToString());

                _qyid = value;
            }
        }
        /// <summary>
        /// 企业编号
        /// </summary>		
        private string _qybh;
        public virtual string Qybh
        {
            get { return _qybh; }
            set
            {
                if (null != value && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());

                _qybh = value;
            }
        }
        /// <summary>
        /// 企业名称
        /// </summary>		
        private string _qymc;
        public virtual string Qymc
        {
            get { return _qymc; }
            set
            {
                if (null != value && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Qymc", value, value.ToString());

                _qymc = value;
            }
        }
        /// <summary>
        /// 人员编号
        /// </summary>		
        private string _rybh;
        public virtual string Rybh
        {
            get { return _rybh; }
            set
            {
                if (null != value && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Rybh", value, value.ToString());

                _rybh = value;
            }
        }
        /// <summary>
        /// 人员姓名
        /// </summary>		
        private string _ryxm;
        public virtual string Ryxm
        {
            get { return _ryxm; }
            set
            {
                if (null != value && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Ryxm", value, value.ToString());

                _ryxm = value;
            }
        }
        /// <summary>
        /// 身份证号码
        /// </summary>		
        private string _sfzhm;
        /// <summary>
        /// Sfzhm is checked only for length, not format, so any text up to 50 characters is
        /// accepted.
        /// </summary>
        public virtual string Sfzhm
        {
            get { return _sfzhm; }
            set
            {
                if (null != value && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Sfzhm", value, value.ToString());

                _sfzhm = value;
            }
        }
        /// <summary>
        /// 工种
        /// </summary>		
        private string _gz;
        /// <summary>
        /// Gz and Tzzyzh allow 100 characters, twice the 50 used by most other text fields in this
        /// class.
        /// </summary>
        public virtual string Gz
        {
            get { return _gz; }
            set
            {
                if (null != value && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Gz", value, value.ToString());

                _gz = value;
            }
        }
        /// <summary>
        /// 投资执业证号
        /// </summary>		
        private string _tzzyzh;
        public virtual string Tzzyzh
        {
            get { return _tzzyzh; }
            set
            {
                if (null != value && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Tzzyzh", value, value.ToString());

                _tzzyzh = value;
            }
        }
        /// <summary>
        /// 联系电话
        /// </summary>		
        private string _lxdh;
        public virtual string Lxdh
        {
            get { return _lxdh; }
            set
            {
                if (null != value && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());

                _lxdh = value;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>		
        private Nullable<DateTime> _createdate;
        /// <summary>
        /// Nullable with no setter logic, so null means no value and any DateTime, including
        /// MinValue, is stored unchanged.
        /// </summary>
        public virtual Nullable<DateTime> Createdate
        {
            get { return _createdate; }
            set { _createdate = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>		
        private string _state;
        /// <summary>
        /// State holds at most one character: null, "" or a single character pass, and "10" throws.
        /// </summary>
        public virtual string State
        {
            get { return _state; }
            set
            {
                if (null != value && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

                _state = value;
            }
        }
        /// <summary>
        /// 操作人
        /// </summary>		
        private string _operate;
        public virtual string Operate
        {
            get { return _operate; }
            set
            {
                if (null != value && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Operate", value, value.ToString());

                _operate = value;
            }
        }
        /// <summary>
        /// 操作时间
        /// </summary>		
        private Nullable<DateTime> _operatetime;
        /// <summary>
        /// Stored unchanged with null allowed, like Createdate; setting Operate does not update it,
        /// so the two are kept in step only by callers.
        /// </summary>
        public virtual Nullable<DateTime> OperateTime
        {
            get { return _operatetime; }
            set { _operatetime = value; }
        }
        /// <summary>
        /// 发证机关
        /// </summary>		
        private string _fzjg;
        public virtual string Fzjg
        {
            get { return _fzjg; }
            set
            {
                if (null != value && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Fzjg", value, value.ToString());

                _fzjg = value;
            }
        }
        /// <summary>
        /// 有效期
        /// </summary>		
        private string _yxq;
        /// <summary>
        /// Yxq is kept as text of up to 50 characters rather than as a date, so no date format is
        /// checked here.
        /// </summary>
        public virtual string Yxq
        {
            get { return _yxq; }
            set
            {
                if (null != value && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Yxq", value, value.ToString());

                _yxq = value;
            }
        }
        #endregion Properties

    }
}
