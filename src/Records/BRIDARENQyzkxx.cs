/*
 * Holds one record of contact and delegation details as string properties. It has no validation,
 * no equality override and no interface, so instances compare by reference. Every value is stored
 * as text exactly as given, including the date-like Wtsj and CreateDate. The constructor sets each
 * backing field to an empty string except _lxdh, which stays null, so Lxdh is the only property
 * that a new instance returns as null.
 */
using System;

namespace Records
{
    [Serializable]
    public class BRIDARENQyzkxx
    {
        #region 构造函数列表
        /// <summary>
        /// Fields are assigned here rather than where they are declared below. A field added later
        /// without an assignment here starts null, as _lxdh does.
        /// </summary>
        public BRIDARENQyzkxx()
        {
            _id = string.Empty;
            _qyId= string.Empty;
            _qybh= string.Empty;
            _wtfr= string.Empty;
            _wtdh= string.Empty;
            _wtzw= string.Empty;
            _wtsj= string.Empty;
            _sqqx= string.Empty;
            _lxr= string.Empty;
            _yb= string.Empty;
            _cz= string.Empty;
            _mggzfzr= string.Empty;
            _mggzfzrdh= string.Empty;
            _dz= string.Empty;
            _jsfzr = string.Empty;
            _jsfzrdh = string.Empty;
            _aqfzr = string.Empty;
            _aqfzrdh = string.Empty;
            _operater= string.Empty;
            _state= string.Empty;
            _loginId= string.Empty;
            _loginName= string.Empty;
            _createDate = string.Empty;

        }
        #endregion

        #region 属性列表

        #region ID
        private string _id;
        /// <summary>ID</summary>
        public virtual string Id
        {
            get { return _id; }
            // Id accepts null and any length, unlike BRIDARENAjGcpd.Id, which rejects null and
            // anything over 50 characters.
            set { _id = value; }
        }
        #endregion

        #region 企业ID
        /// <summary>
        /// QyId and Qybh are separate fields, and nothing here keeps them consistent with each
        /// other.
        /// </summary>
        private string _qyId;
        public virtual string QyId
        {
            get { return _qyId; }
            set { _qyId = value; }
        }
        #endregion

        #region 企业编号
        private string _qybh;
        public virtual string Qybh
        {
            get { return _qybh; }
            set { _qybh = value; }
        }
        #endregion

        #region 委托方
        private string _wtfr;
        public virtual string Wtfr
        {
            get { return _wtfr; }
            set { _wtfr = value; }
        }
        #endregion

        #region 电话
        private string _wtdh;
        public virtual string Wtdh
        {
            get { return _wtdh; }
            set { _wtdh = value; }
        }
        #endregion

        #region 职务
        private string _wtzw;
        public virtual string Wtzw
        {
            get { return _wtzw; }
            set { _wtzw = value; }
        }
        #endregion

        #region 委托日期
        /// <summary>
        /// Wtsj holds a date as a string, so no format is enforced, and comparing two values orders
        /// them as text, not as dates.
        /// </summary>
        private string _wtsj;
        public virtual string Wtsj
        {
            get { return _wtsj; }
            set { _wtsj = value; }
        }
        #endregion

        #region 权限
        private string _sqqx;
        public virtual string Sqqx
        {
            get { return _sqqx; }
            set { _sqqx = value; }
        }
        #endregion

        #region 联系人
        private string _lxr;
        public virtual string Lxr
        {
            get { return _lxr; }
            set { _lxr = value; }
        }
        #endregion

        #region 联系人电话
        /// <summary>
        /// Code that reads Lxdh on a new instance must allow for null before it calls members such
        /// as Length or Trim.
        /// </summary>
        private string _lxdh;
        public virtual string Lxdh
        {
            get { return _lxdh; }
            set { _lxdh = value; }
        }
        #endregion

        #region 邮编
        private string _yb;
        public virtual string Yb
        {
            get { return _yb; }
            set { _yb = value; }
        }
        #endregion

        #region 传真
        private string _cz;
        public virtual string Cz
        {
            get { return _cz; }
            set { _cz = value; }
        }
        #endregion

        #region 明管理部负责人
        /// <summary>
        /// Each person field is paired with a phone field (Mggzfzr with Mggzfzrdh, Jsfzr with
        /// Jsfzrdh, Aqfzr with Aqfzrdh), and each is set independently. A name can be present while
        /// its phone stays empty.
        /// </summary>
        private string _mggzfzr;
        public virtual string Mggzfzr
        {
            get { return _mggzfzr; }
            set { _mggzfzr = value; }
        }
        #endregion

        #region 名管负责人电话
        private string _mggzfzrdh;
        public virtual string Mggzfzrdh
        {
            get { return _mggzfzrdh; }
            set { _mggzfzrdh = value; }
        }
        #endregion

        #region 地址
        private string _dz;
        public virtual string Dz
        {
            get { return _dz; }
            set { _dz = value; }
        }
        #endregion

        #region 技术负责人
        private string _jsfzr;
        public virtual string Jsfzr
        {
            get { return _jsfzr; }
            set { _jsfzr = value; }
        }
        #endregion

        #region 技术负责人电话
        private string _jsfzrdh;
        public virtual string Jsfzrdh
        {
            get { return _jsfzrdh; }
            set { _jsfzrdh = value; }
        }
        #endregion

        #region 安全负责人
        private string _aqfzr;
        public virtual string Aqfzr
        {
            get { return _aqfzr; }
            set { _aqfzr = value; }
        }
        #endregion

        #region 安全负责人电话
        private string _aqfzrdh;
        public virtual string Aqfzrdh
        {
            get { return _aqfzrdh; }
            set { _aqfzrdh = value; }
        }
        #endregion

        #region 操作员
        private string _operater;
        public virtual string Operater
        {
            get { return _operater; }
            set { _operater = value; }
        }
        #endregion

        #region 状态
        /// <summary>
        /// State is free text with no allowed set of values enforced here. Its empty default
        /// differs from QY_LIST, whose State starts as "0".
        /// </summary>
        private string _state;
        public virtual string State
        {
            get { return _state; }
            set { _state = value; }
        }
        #endregion

        #region 登录密码
        /// <summary>
        /// LoginId and LoginName are stored unchanged, and nothing here hashes, trims or checks
        /// them.
        /// </summary>
        private string _loginId;
        /// <summary>登录密码</summary>
        public virtual string LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }
        #endregion

        #region 登录名
        private string _loginName;
        /// <summary>登录名</summary>
        public virtual string LoginName
        {
            get { return _loginName; }
            set { _loginName = value; }
        }
        #endregion

        #region 创建时间
        /// <summary>
        /// CreateDate is a string here, not a DateTime as in QY_LIST. It starts empty rather than
        /// at the construction time, and it carries whatever format the caller supplies.
        /// </summary>
        private string _createDate;
        /// <summary>创建时间</summary>
        public virtual string CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        #endregion

        #endregion

    }

}
