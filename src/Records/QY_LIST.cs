/*
 * Holds one record of registration, contact and account fields, together with three child lists,
 * as mutable properties on a serializable class. The constructor gives every string an empty
 * value, State the value "0", CreateDate the current local time and Clsj null. It also creates an
 * empty List for each child collection, so a new instance can be filled by adding to those lists
 * without null checks. Only the Id setter validates. Every other setter stores what it is given,
 * including null, and assigning a list property replaces the whole collection rather than merging
 * into it.
 */
using System;
using System.Collections.Generic;
using Iesi.Collections.Generic;

namespace Records
{
    /// <summary>
    /// No Equals or GetHashCode override, so instances compare by reference, unlike BRIDARENAjGcpd,
    /// which compares by Id.
    /// </summary>
    [Serializable]
    public class QY_LIST
    {
        #region 构造函数列表
        /// <summary>
        /// The constructor writes _id directly and bypasses the setter, so the record starts with
        /// an empty Id, which passes the null and length rules anyway.
        /// </summary>
        public QY_LIST()
        {
            _id = "";
            // The three lists are created empty here, but their setters accept null. Code that
            // handles an instance whose list may have been replaced must still check for null
            // before calling Add or reading Count.
            _QYXMJLList = new List<ProjectManager>();
            _QYJLRYList = new List<QYJLRY>();
            _QyZcsLIST = new List<EnterpriseRegistrant>();
            _qybh = "";
            _jgdm = "";
            _password = "";
            _qyxz = "";
            _qyfl = "";
            _qylxcode = "";
            _qymc = "";
            _frxm = "";
            _frdh = "";
            _frzw = "";
            _frsj = "";
            _jlxm = "";
            _jldh = "";
            _jlsj = "";
            _jyfw = "";
            _sfnj = "";
            _zzzsbh = "";
            _zzdj = "";
            _yyzzh = "";
            _qyxxdz = "";
            _xzzgbm = "";
            _aqscxkzh = "";
            _lxr = "";
            _lxdh = "";
            _qywz = "";
            _cz = "";
            _dzyj = "";
            _yb = "";
            _bz = "";
            _operater = "";
            // State starts as "0" while every other string starts empty, so a new record already
            // carries a state value.
            _state = "0";
            _loginid = "";
            _loginname = "";
            // CreateDate is stamped with local DateTime.Now at construction. Each instance,
            // including one built only to be filled from stored data, holds its construction time
            // until the setter overwrites it.
            _createdate = DateTime.Now;

            _islock = "";
            _zcdz = "";
            // Clsj is the only date left null here. CreateDate is also nullable but starts with a
            // value, so it becomes null only through an explicit assignment.
            _clsj = null;
            _zczj = "";
            _jbzh = string.Empty;
             _khh = string.Empty;
        }
        #endregion

        #region 属性列表

        #region ID
        private string _id;
        /// <summary>ID</summary>
        public virtual string Id
        {
            get { return _id; }
            set
            {
                // Null must be refused before Length is read. Without this check, a null would
                // surface as a NullReferenceException instead of ArgumentOutOfRangeException.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // The limit is inclusive: 36 characters pass and 37 throw. A Guid in its default
                // hyphenated form is exactly 36 characters, so it fits.
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }
        #endregion

        #region QYJLRYList
        private IList<QYJLRY> _QYJLRYList;
        /// <summary>
        /// The getter returns the list itself, so callers that add or remove items change this
        /// record's collection directly.
        /// </summary>
        public virtual IList<QYJLRY> QYJLRYList
        {
            get { return _QYJLRYList; }
            // Assigning replaces the reference, so the previous list and its items are no longer
            // reachable through this record.
            set { _QYJLRYList = value; }
        }
        #endregion

        #region QYXMJLList
        private IList<ProjectManager> _QYXMJLList;
        public virtual IList<ProjectManager> QYXMJLList
        {
            get { return _QYXMJLList; }
            set { _QYXMJLList = value; }
        }
        #endregion

        #region QYZCSLIST
        private IList<EnterpriseRegistrant> _QyZcsLIST;
        public virtual IList<EnterpriseRegistrant> QYZCSLIST
        {
            get { return _QyZcsLIST; }
            set { _QyZcsLIST = value; }
        }
        #endregion

        #region 口令
        private string _password;
        /// <summary>
        /// The setter stores the value exactly as given, and no hashing, trimming or comparison
        /// happens in this class.
        /// </summary>
        public virtual string PassWord
        {
            get { return _password; }
            set { _password = value; }
        }
        #endregion

        #region 企业编号
        private string _qybh;
        /// <summary>企业编号</summary>
        public virtual string QYBH
        {
            get { return _qybh; }
            set { _qybh = value; }
        }
        #endregion

        #region 组织机构代码
        private string _jgdm;
        /// <summary>组织机构代码</summary>
        public virtual string JGDM
        {
            get { return _jgdm; }
            set { _jgdm = value; }
        }
        #endregion

        #region 企业性质
        private string _qyxz;
        /// <summary>企业性质</summary>
        public virtual string QYXZ
        {
            get { return _qyxz; }
            set { _qyxz = value; }
        }
        #endregion

        #region 企业类型ID
        private string _qylxcode;
        /// <summary>
        /// QYLXCode and QYFL are separate fields, and nothing here keeps them consistent, so
        /// changing one leaves the other as it was.
        /// </summary>
        public virtual string QYLXCode
        {
            get { return _qylxcode; }
            set { _qylxcode = value; }
        }
        #endregion

        #region 企业类型
        private string _qyfl;
        public virtual string QYFL
        {
            get { return _qyfl; }
            set { _qyfl = value; }
        }
        #endregion

        #region 企业名称
        private string _qymc;
        public virtual string QYMC
        {
            get { return _qymc; }
            set { _qymc = value; }
        }
        #endregion

        #region 法人姓名
        /// <summary>
        /// FRXM, FRDH, FRZW and FRSJ are set independently, and the same holds for JLXM, JLDH and
        /// JLSJ. Filling one never fills or clears another.
        /// </summary>
        private string _frxm;
        /// <summary>法人姓名</summary>
        public virtual string FRXM
        {
            get { return _frxm; }
            set { _frxm = value; }
        }
        #endregion

        #region 法人电话
        private string _frdh;
        /// <summary>法人电话</summary>
        public virtual string FRDH
        {
            get { return _frdh; }
            set { _frdh = value; }
        }
        #endregion

        #region 法人职务
        private string _frzw;
        /// <summary>法人职务</summary>
        public virtual string FRZW
        {
            get { return _frzw; }
            set { _frzw = value; }
        }
        #endregion

        #region 法人身份证
        private string _frsj;
        /// <summary>法人身份证</summary>
        public virtual string FRSJ
        {
            get { return _frsj; }
            set { _frsj = value; }
        }
        #endregion

        #region 经理姓名
        private string _jlxm;
        /// <summary>经理姓名</summary>
        public virtual string JLXM
        {
            get { return _jlxm; }
            set { _jlxm = value; }
        }
        #endregion

        #region 经理电话
        private string _jldh;
        /// <summary>经理电话</summary>
        public virtual string JLDH
        {
            get { return _jldh; }
            set { _jldh = value; }
        }
        #endregion

        #region 经理身份证
        private string _jlsj;
        /// <summary>经理身份证</summary>
        public virtual string JLSJ
        {
            get { return _jlsj; }
            set { _jlsj = value; }
        }
        #endregion

        #region 经营范围
        private string _jyfw;
        /// <summary>经营范围</summary>
        public virtual string JYFW
        {
            get { return _jyfw; }
            set { _jyfw = value; }
        }
        #endregion

        #region 是否年检
        /// <summary>
        /// SFNJ is a string rather than a bool, so any text is accepted and its meaning depends on
        /// the values that callers agree on.
        /// </summary>
        private string _sfnj;
        /// <summary>是否年检</summary>
        public virtual string SFNJ
        {
            get { return _sfnj; }
            set { _sfnj = value; }
        }
        #endregion

        #region 资质证书编号
        /// <summary>
        /// The certificate and licence number fields have no length limit, unlike Id, and are
        /// stored as given.
        /// </summary>
        private string _zzzsbh;
        /// <summary>资质证书编号</summary>
        public virtual string ZZZSBH
        {
            get { return _zzzsbh; }
            set { _zzzsbh = value; }
        }
        #endregion

        #region 安全生产许可证书编号
        private string _aqscxkzh;
        /// <summary>安全生产许可证书编号</summary>
        public virtual string AQSCXKZH
        {
            get { return _aqscxkzh; }
            set { _aqscxkzh = value; }
        }
        #endregion

        #region 资质等级
        private string _zzdj;
        /// <summary>资质等级</summary>
        public virtual string ZZDJ
        {
            get { return _zzdj; }
            set { _zzdj = value; }
        }
        #endregion

        #region 营业执照
        private string _yyzzh;
        /// <summary>营业执照</summary>
        public virtual string YYZZH
        {
            get { return _yyzzh; }
            set { _yyzzh = value; }
        }
        #endregion

        #region 企业信息地址
        private string _qyxxdz;
        /// <summary>企业信息地址</summary>
        public virtual string QYXXDZ
        {
            get { return _qyxxdz; }
            set { _qyxxdz = value; }
        }
        #endregion

        #region 行政主管部门
        private string _xzzgbm;
        /// <summary>行政主管部门</summary>
        public virtual string XZZGBM
        {
            get { return _xzzgbm; }
            set { _xzzgbm = value; }
        }
        #endregion

        #region 联系人
        private string _lxr;
        /// <summary>联系人</summary>
        public virtual string LXR
        {
            get { return _lxr; }
            set { _lxr = value; }
        }
        #endregion

        #region 联系人电话
        /// <summary>
        /// LXDH, QYWZ, CZ, DZYJ and YB are plain strings with no format check, so an invalid phone,
        /// address or postcode is stored without complaint.
        /// </summary>
        private string _lxdh;
        ///<summary>联系人电话</summary>
        public virtual string LXDH
        {
            get { return _lxdh; }
            set { _lxdh = value; }
        }
        #endregion

        #region 企业网址
        private string _qywz;
        ///<summary>企业网址</summary>
        public virtual string QYWZ
        {
            get { return _qywz; }
            set { _qywz = value; }
        }
        #endregion

        #region 传真
        private string _cz;
        /// <summary>传真</summary>
        public virtual string CZ
        {
            get { return _cz; }
            set { _cz = value; }
        }
        #endregion

        #region 电子邮件
        private string _dzyj;
        /// <summary>电子邮件</summary>
        public virtual string DZYJ
        {
            get { return _dzyj; }
            set { _dzyj = value; }
        }
        #endregion

        #region 邮编
        private string _yb;
        /// <summary>邮编</summary>
        public virtual string YB
        {
            get { return _yb; }
            set { _yb = value; }
        }
        #endregion

        #region 注册地址
        private string _zcdz;
        public virtual string Zcdz
        {
            get { return _zcdz; }
            set { _zcdz = value; }
        }
        #endregion

        #region 备注
        private string _bz;
        /// <summary>备注</summary>
        public virtual string BZ
        {
            get { return _bz; }
            set { _bz = value; }
        }
        #endregion

        #region 操作员
        private string _operater;
        /// <summary>操作员</summary>
        public virtual string Operater
        {
            get { return _operater; }
            set { _operater = value; }
        }
        #endregion

        #region 状态
        private string _state;
        /// <summary>状态</summary>
        public virtual string State
        {
            get { return _state; }
            set { _state = value; }
        }
        #endregion

        #region 登录密码
        private string _loginid;
        /// <summary>登录密码</summary>
        public virtual string LoginId
        {
            get { return _loginid; }
            set { _loginid = value; }
        }
        #endregion

        #region 登录名
        private string _loginname;
        /// <summary>登录名</summary>
        public virtual string LoginName
        {
            get { return _loginname; }
            set { _loginname = value; }
        }
        #endregion

        #region 加锁次数
        /// <summary>
        /// IsLock is a string that starts empty, so code that treats it as a count must parse it
        /// and handle the empty default.
        /// </summary>
        private string _islock;
        public virtual string IsLock
        {
            get { return _islock; }
            set { _islock = value; }
        }
        #endregion

        #region 创建时间
        /// <summary>
        /// This property is nullable even though the constructor fills it, so only an explicit null
        /// assignment leaves it empty.
        /// </summary>
        private DateTime? _createdate;
        /// <summary>创建时间</summary>
        public virtual DateTime? CreateDate
        {
            get { return _createdate; }
            set
            {
                _createdate = value;
            }
        }
        #endregion

        #region 成立时间
        private DateTime? _clsj;
        public virtual DateTime? Clsj
        {
            get { return _clsj; }
            set { _clsj = value; }
        }

        #endregion
        #region 注册资金

        /// <summary>
        /// Zczj is text, so amounts keep whatever form the caller writes and are not range-checked.
        /// </summary>
        private string _zczj;


        public virtual string Zczj
        {
            get { return _zczj; }
            set { _zczj = value; }
        }

        #endregion

        #region 监管账号

        /// <summary>
        /// Jbzh and Khh start empty and are stored unchanged. Nothing here ties one value to the
        /// other.
        /// </summary>
        private string _jbzh;

        public virtual string Jbzh
        {
            get { return _jbzh; }
            set { _jbzh = value; }
        }
        #endregion

        #region 开户行
        private string _khh;

        public virtual string Khh
        {
            get { return _khh; }
            set { _khh = value; }

        }
        #endregion
        #endregion

    }


}
