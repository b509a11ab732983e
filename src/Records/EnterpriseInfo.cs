/*
 * Stores one enterprise record made of mostly unchecked strings plus four references to related
 * objects, identified by Id. The constructor seeds every string with empty except State, which
 * starts at "0", and leaves the four related-object fields null until a caller assigns them. Only
 * the Id setter validates input, refusing null and anything over 36 characters. Equals and
 * GetHashCode depend on Id alone.
 */
using System;
using System.Collections.Generic;

namespace Records
{
    ///<summary>
    ///安全生产标准化实体对象
    ///</summary>
    [Serializable]
    public class EnterpriseInfo : IEquatable<EnterpriseInfo>
    {
        
        /// <summary>
        /// 主键
        /// </summary>
        private string _id;
        
        /// <summary>
        /// The constructor does not touch these four fields, so YearlyStatusInfo,
        /// DxjsbnLocaleMgList, CertificateDetails and SupervisionStaffList return null on a new
        /// instance, and callers must test for null before using them.
        /// </summary>
        private ConstructionProject2 _DxjsbnBnqkList;
        
        private DxjsbnLocaleMg _DxjsbnLocaleMgList;
        
        private ProjectSupervisionInfo _DxjsbnZkxxList;
        
        /// <summary>
        /// The setter stores the list reference as given, so the caller and this object share one
        /// list instance and a change made through either is visible through both.
        /// </summary>
        private IList<SupervisionStaff> _DxjsbnJLRYList;
        
        /// <summary>
        /// 审核编号
        /// </summary>
        private string _babh;
        
        private string _qybh;
        
        /// <summary>
        /// 申报企业
        /// </summary>
        private string _qyproname;
        
        /// <summary>
        /// 申报企业地址
        /// </summary>
        private string _qydz;
        
        /// <summary>
        /// 法人姓名
        /// </summary>
        private string _frxm;
        
        /// <summary>
        /// 企业联系方式
        /// </summary>
        private string _frdh;
        
        /// <summary>
        /// 企业电话
        /// </summary>
        private string _qydh;
        
        /// <summary>
        /// 申报资质等级
        /// </summary>
        private string _zxzzdj;
        
        private string _zgbm;
        
        private string _jxzzdj;
        
        /// <summary>
        /// 暂无保留
        /// </summary>
        private string _hyyj;
        
        /// <summary>
        /// 暂无保留
        /// </summary>
        private string _hyrq;
        
        /// <summary>
        /// 填写人
        /// </summary>
        private string _txr;
        
        /// <summary>
        /// 填写日期
        /// </summary>
        private string _txrq;
        
        /// <summary>
        /// 审核状态
        /// </summary>
        private string _state;
        
        private string _yyzz;
        
        private string _xz;
        
        private string _zy;
        
        private string _lxr;
        
        private string _zshm;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public EnterpriseInfo()
        {
            _id = string.Empty;
            _babh = string.Empty;
            _qybh = string.Empty;
            _qyproname = string.Empty;
            _qydz = string.Empty;
            _frxm = string.Empty;
            _frdh = string.Empty;
            _qydh = string.Empty;
            _zxzzdj = string.Empty;
            _zgbm = string.Empty;
            _jxzzdj = string.Empty;
            _hyyj = string.Empty;
            _hyrq = string.Empty;
            _txr = string.Empty;
            _txrq = string.Empty;
            // State starts at "0" rather than empty, the only non-empty default here. Nothing in
            // this class changes it afterwards, so "0" stays until a caller sets State.
            _state = "0";
            _yyzz = string.Empty;
            _xz = string.Empty;
            _zy = string.Empty;
            _lxr = string.Empty;
            _zshm = string.Empty;
        }
        
        /// <summary>
        /// 主键
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // The cap is 36 characters: a 36-character Id is stored and a 37-character one
                // throws. The null test runs first, which keeps _id non-null for GetHashCode.
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }
        
        /// <summary>
        /// Property names differ from their backing fields (YearlyStatusInfo reads
        /// _DxjsbnBnqkList), so trace storage through the accessors.
        /// </summary>
        public virtual ConstructionProject2 YearlyStatusInfo
        {
            get { return _DxjsbnBnqkList; }
            set { _DxjsbnBnqkList = value;}
        }
        
        public virtual DxjsbnLocaleMg DxjsbnLocaleMgList
        {
            get { return _DxjsbnLocaleMgList; }
            set { _DxjsbnLocaleMgList = value;}
        }
        
        public virtual ProjectSupervisionInfo CertificateDetails
        {
            get { return _DxjsbnZkxxList; }
            set { _DxjsbnZkxxList = value;}
        }
        
        public virtual IList<SupervisionStaff> SupervisionStaffList
        {
            get { return _DxjsbnJLRYList; }
            set { _DxjsbnJLRYList = value;}
        }
        
        /// <summary>
        /// 审核编号
        /// </summary>
        public virtual string Babh
        {
            // Like every property after Id, this setter stores the value with no null or length
            // check.
            get { return _babh; }
            set { _babh = value;}
        }
        
        public virtual string EnterpriseCode
        {
            get { return _qybh; }
            set { _qybh = value;}
        }
        
        /// <summary>
        /// 申报企业
        /// </summary>
        public virtual string QyProname
        {
            get { return _qyproname; }
            set { _qyproname = value;}
        }
        
        /// <summary>
        /// 申报企业地址
        /// </summary>
        public virtual string EnterpriseAddress
        {
            get { return _qydz; }
            set { _qydz = value;}
        }
        
        /// <summary>
        /// 法人姓名
        /// </summary>
        public virtual string LegalName
        {
            get { return _frxm; }
            set { _frxm = value;}
        }
        
        /// <summary>
        /// 企业联系方式
        /// </summary>
        public virtual string LegalPhone
        {
            get { return _frdh; }
            set { _frdh = value;}
        }
        
        /// <summary>
        /// 企业电话
        /// </summary>
        public virtual string EnterprisePhone
        {
            get { return _qydh; }
            set { _qydh = value;}
        }
        
        /// <summary>
        /// 申报资质等级
        /// </summary>
        public virtual string TopQualificationLevel
        {
            get { return _zxzzdj; }
            set { _zxzzdj = value;}
        }
        
        public virtual string SupervisingDept
        {
            get { return _zgbm; }
            set { _zgbm = value;}
        }
        
        public virtual string ResidualQualification
        {
            get { return _jxzzdj; }
            set { _jxzzdj = value;}
        }
        
        /// <summary>
        /// 暂无保留
        /// </summary>
        public virtual string ApprovalOpinion
        {
            get { return _hyyj; }
            set { _hyyj = value;}
        }
        
        /// <summary>
        /// 暂无保留
        /// </summary>
        public virtual string ApprovalDate
        {
            // ApprovalDate and WriteDate hold dates as strings, so assigning them involves no date
            // parsing or format check.
            get { return _hyrq; }
            set { _hyrq = value;}
        }
        
        /// <summary>
        /// 填写人
        /// </summary>
        public virtual string Writer
        {
            get { return _txr; }
            set { _txr = value;}
        }
        
        /// <summary>
        /// 填写日期
        /// </summary>
        public virtual string WriteDate
        {
            get { return _txrq; }
            set { _txrq = value;}
        }
        
        /// <summary>
        /// 审核状态
        /// </summary>
        public virtual string State
        {
            get { return _state; }
            // Any string is accepted here, including null, and it replaces the "0" default.
            set { _state = value;}
        }
        
        public virtual string BusinessLicense
        {
            get { return _yyzz; }
            set { _yyzz = value;}
        }
        
        public virtual string NatureType
        {
            get { return _xz; }
            set { _xz = value;}
        }
        
        public virtual string MajorField
        {
            get { return _zy; }
            set { _zy = value;}
        }
        
        public virtual string Contact
        {
            get { return _lxr; }
            set { _lxr = value;}
        }
        
        public virtual string ReviewName
        {
            get { return _zshm; }
            set { _zshm = value;}
        }
        
        /// <summary>
        /// Instance of type as object. Compares by Id.
        /// </summary>
        /// <param name="obj">The instance of object to check equality against</param>
        /// <returns>True if equal</returns>
        public override bool Equals(object obj)
        {      
            if (this == obj) return true;
            // An exact type match is required after the reference shortcut, so a derived-type
            // instance is not equal through this overload.
            if (obj == null || obj.GetType() != this.GetType()) return false;

            EnterpriseInfo other = (EnterpriseInfo)obj;
            // The Ids are compared with ordinal string ==, so two new instances, both with Id "",
            // are equal.
            return (other != null &&  _id == other.Id);
        }
        
        /// <summary>
        /// Hash based on Id.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // 27 ^ 57 is 34, so the hash is 34 XOR the Id's hash. _id cannot be null here because
            // the constructor and the setter both rule it out.
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Instance of type. Compares by Id.
        /// </summary>
        /// <param name="other">The instance of type to check equality against</param>
        /// <returns>True if equal</returns>
		public bool Equals(EnterpriseInfo other)
        {
	        // Unlike Equals(object), this typed overload applies no type test, and it is not
	        // virtual.
	        if (other == this) return true;
            return (other != null &&  _id == other.Id);
		}
    }
 
}
