/*
 * Holds one bid-award entry as a serializable in-memory record, where each private field backs one
 * public virtual property and only those properties read or write it. The constructor sets every
 * string to empty, the price to zero and every nullable date or count to null, so a new record
 * returns no nulls. Most string setters enforce a maximum length and throw
 * ArgumentOutOfRangeException when it is exceeded; every string setter except Id's lets null
 * through, so nulls can still appear after construction. Dates, the price and the day count take
 * any value. The class does not override equality, so two instances compare by reference.
 */
#region

using System;





#endregion

namespace Records
{
    /// <summary>
    /// Serializable lets field-based formatters copy every private backing field, so renaming a
    /// field changes the serialized shape.
    /// </summary>
    [Serializable]
    public class BidWinnerRecord
    {
        /// <summary>
        /// Backing field for Id, the only field in this class whose setter rejects null; its limit
        /// is 40 characters.
        /// </summary>
        private String _id;

        /// <summary>
        /// Backing field for SpecificationCode, whose setter stores any value, including null or a
        /// string of any length.
        /// </summary>
        private String _ggbh;



        /// <summary>
        /// 工程的标段编码
        /// </summary>
        private String _bdbh;



        /// <summary>
        /// 公司名称
        /// </summary>
        private String _gsmc;



        /// <summary>
        /// 公司类型(公司类型只有：施工总包、施工总包管理、
        /// 施工分包、监理、劳务分包、造价分包、材料分包、工程设计分包、建设
        /// 单位、其他
        /// </summary>
        private String _gslx;



        /// <summary>
        /// 公司编号
        /// </summary>
        private String _gsbh;



        /// <summary>
        /// 建设单位
        /// </summary>
        private String _jsdw;



        /// <summary>
        /// 项目名称
        /// </summary>
        private String _xmmc;



        /// <summary>
        /// 中标人：施工企业
        /// </summary>
        private String _zbr;



        /// <summary>
        /// 中标人执业执业证书号
        /// </summary>
        private String _zbrzzzh;



        /// <summary>
        /// 中标人资质等级
        /// </summary>
        private String _zbrzzdj;



        /// <summary>
        /// 项目经理
        /// </summary>
        private String _xmjl;



        /// <summary>
        /// 项目经理执业资格证书号
        /// </summary>
        private String _xmjlzzzh;



        /// <summary>
        /// 项目经理执业资格等级
        /// </summary>
        private String _xmjlzzdj;



        /// <summary>
        /// 建设地址
        /// </summary>
        private String _jsdz;



        /// <summary>
        /// Backing field for ProjectScale, which allows up to 400 characters, wider than the 50 or
        /// 100 used for most names here.
        /// </summary>
        private String _gcgm;



        /// <summary>
        /// 结构类型:类型包含：钢筋混凝土、砖混、其他
        /// </summary>
        private String _jglx;



        /// <summary>
        /// 中标价：合同价（万元）
        /// </summary>
        private double _zbj;



        /// <summary>
        /// 工期时间（天）
        /// </summary>
        private String _zbgq;



        /// <summary>
        /// Backing field for BidCategory; its setter caps it at 53 characters rather than the usual
        /// 50.
        /// </summary>
        private String _zbzl;



        /// <summary>
        /// Backing field for PublicityStartTime; starts with no value and the setter stores
        /// whatever is assigned, including null.
        /// </summary>
        private Nullable<System.DateTime> _gskssj;



        /// <summary>
        /// Backing field for PublicityEndTime; like the start time it is stored without any check.
        /// </summary>
        private Nullable<System.DateTime> _gsjssj;



        /// <summary>
        /// 招标方式(方式类型有：电子、纸质)
        /// </summary>
        private String _zbfs;



        /// <summary>
        /// 代理机构:代理机构的类型为：代理机构和招标人
        /// </summary>
        private String _dljg;



        /// <summary>
        /// 公示日期
        /// </summary>
        private Nullable<System.DateTime> _gsrq;



        /// <summary>
        /// 操作者
        /// </summary>
        private String _operater;



        /// <summary>
        /// Backing field for State, which its setter limits to a single character, so "1" is
        /// accepted and "10" throws.
        /// </summary>
        private String _state;



        /// <summary>
        /// 登录编号
        /// </summary>
        private String _loginid;



        /// <summary>
        /// 登录名
        /// </summary>
        private String _loginname;



        /// <summary>
        /// 创建日期
        /// </summary>
        private Nullable<System.DateTime> _createdate;



        /// <summary>
        /// Backing field for BidDurationDays, a nullable integer kept separately from the text in
        /// _zbgq; the class never copies one into the other, so the two can hold different values.
        /// </summary>
        private Nullable<int> _zbgq2;



        /// <summary>
        /// Backing field for RelatedItem, capped at 100 characters.
        /// </summary>
        private String _ylj;



        /// <summary>
        /// Backing field for DataVersionNumber, capped at four characters, so "1.00" fits and
        /// "1.0.0" throws.
        /// </summary>
        private String _sjbbh;



        /// <summary>
        /// 项目编号
        /// </summary>
        private String _xmbh;



        /// <summary>
        /// 中标来源
        /// </summary>
        private String _zbly;



        /// <summary>
        /// 中标公示内容
        /// </summary>
        private String _zbgsnr;



        /// <summary>
        /// 备用1
        /// </summary>
        private String _bz1;



        /// <summary>
        /// 备用2
        /// </summary>
        private Nullable<System.DateTime> _bz2;



        /// <summary>
        /// 创建用户
        /// </summary>
        private String _createuser;



        /// <summary>
        /// 最后更新日期
        /// </summary>
        private Nullable<System.DateTime> _lastupdatetime;



        /// <summary>
        /// 企业编号
        /// </summary>
        private String _qybh;



        /// <summary>
        /// Backing field for OverallGrade, capped at 50 characters.
        /// </summary>
        private String _zdj;



        /// <summary>
        /// Backing field for SectionGrade, capped at 50 characters.
        /// </summary>
        private String _bdj;

        /// <summary>
        /// Starting every string at String.Empty rather than null lets code that reads a fresh
        /// record call string members without a null check; the nullable fields start with HasValue
        /// false.
        /// </summary>
        public BidWinnerRecord()
        {
            this._id = String.Empty;
            this._ggbh = String.Empty;
            this._bdbh = String.Empty;
            this._gsmc = String.Empty;
            this._gslx = String.Empty;
            this._gsbh = String.Empty;
            this._jsdw = String.Empty;
            this._xmmc = String.Empty;
            this._zbr = String.Empty;
            this._zbrzzzh = String.Empty;
            this._zbrzzdj = String.Empty;
            this._xmjl = String.Empty;
            this._xmjlzzzh = String.Empty;
            this._xmjlzzdj = String.Empty;
            this._jsdz = String.Empty;
            this._gcgm = String.Empty;
            this._jglx = String.Empty;
            // The price starts at zero, so an unset price reads the same as a price of zero.
            this._zbj = 0.0;
            this._zbgq = String.Empty;
            this._zbzl = String.Empty;
            this._gskssj = new Nullable<System.DateTime>();
            this._gsjssj = new Nullable<System.DateTime>();
            this._zbfs = String.Empty;
            this._dljg = String.Empty;
            this._gsrq = new Nullable<System.DateTime>();
            this._operater = String.Empty;
            this._state = String.Empty;
            this._loginid = String.Empty;
            this._loginname = String.Empty;
            _createdate = new Nullable<DateTime>();
            // BidDurationDays starts with no value rather than zero, so HasValue tells whether a
            // day count was ever assigned.
            this._zbgq2 = new Nullable<int>();
            this._ylj = String.Empty;
            this._sjbbh = String.Empty;
            this._xmbh = String.Empty;
            this._zbly = String.Empty;
            this._zbgsnr = String.Empty;
            this._bz1 = String.Empty;
            this._bz2 = new Nullable<System.DateTime>();
            this._createuser = String.Empty;
            this._lastupdatetime = new Nullable<System.DateTime>();
            this._qybh = String.Empty;
            this._zdj = String.Empty;
            this._bdj = String.Empty;
        }

        /// <summary>
        /// Requires a non-null value of at most 40 characters; the String.Empty set by the
        /// constructor also passes, so an empty Id remains possible until a caller assigns one.
        /// </summary>
        public virtual String Id
        {
            get { return _id; }
            set
            {
                // ArgumentOutOfRangeException takes (paramName, actualValue, message), so the
                // descriptive text here becomes ParamName and the literal "null" becomes Message.
                if (null == value) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // Length counts UTF-16 code units, so 40 Chinese characters fit exactly and a 41st
                // throws; the rejected string itself becomes the exception message, and the field
                // keeps its old value.
                if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this property checks neither null nor length, so whatever is
        /// assigned is stored as given.
        /// </summary>
        public virtual String SpecificationCode
        {
            get { return _ggbh; }
            set { _ggbh = value; }
        }

        public virtual String BidSectionCode
        {
            get { return _bdbh; }
            set
            {

                // Null skips the length test and is stored, replacing the constructor's empty
                // string; a 101-character code throws before the assignment, leaving the previous
                // value in place.
                if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Bdbh", value, value.ToString());
                _bdbh = value;
            }
        }

        /// <summary>
        /// Same pattern as BidSectionCode: null is stored, and more than 100 characters throws.
        /// </summary>
        public virtual String CompanyName
        {
            get { return _gsmc; }
            set
            {

                if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Gsmc", value, value.ToString());
                _gsmc = value;
            }
        }

        /// <summary>
        /// The field comment lists the allowed company types, but the setter checks only length, so
        /// any string up to 50 characters, or null, is accepted.
        /// </summary>
        public virtual String CompanyType
        {
            get { return _gslx; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Gslx", value, value.ToString());
                _gslx = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters; null is stored without error.
        /// </summary>
        public virtual String CompanyCode
        {
            get { return _gsbh; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Gsbh", value, value.ToString());
                _gsbh = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters, half the limit applied to CompanyName.
        /// </summary>
        public virtual String ConstructionUnit
        {
            get { return _jsdw; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());
                _jsdw = value;
            }
        }

        /// <summary>
        /// Capped at 100 characters; a 100-character name passes and a 101-character one throws.
        /// </summary>
        public virtual String ProjectName
        {
            get { return _xmmc; }
            set
            {

                if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());
                _xmmc = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters; null passes.
        /// </summary>
        public virtual String Bidder
        {
            get { return _zbr; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zbr", value, value.ToString());
                _zbr = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters with no check on format.
        /// </summary>
        public virtual String BidderCertificateNo
        {
            get { return _zbrzzzh; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zbrzzzh", value, value.ToString());
                _zbrzzzh = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters; grade values are not checked against any list.
        /// </summary>
        public virtual String BidderQualificationGrade
        {
            get { return _zbrzzdj; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zbrzzdj", value, value.ToString());
                _zbrzzdj = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters; null passes.
        /// </summary>
        public virtual String ProjectManager
        {
            get { return _xmjl; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmjl", value, value.ToString());
                _xmjl = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters with no check on format.
        /// </summary>
        public virtual String ProjectManagerCertificateNo
        {
            get { return _xmjlzzzh; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmjlzzzh", value, value.ToString());
                _xmjlzzzh = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters, like the bidder's grade.
        /// </summary>
        public virtual String ProjectManagerGrade
        {
            get { return _xmjlzzdj; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmjlzzdj", value, value.ToString());
                _xmjlzzdj = value;
            }
        }

        /// <summary>
        /// Capped at 100 characters; null passes.
        /// </summary>
        public virtual String ConstructionAddress
        {
            get { return _jsdz; }
            set
            {

                if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Jsdz", value, value.ToString());
                _jsdz = value;
            }
        }

        /// <summary>
        /// Accepts up to 400 characters: 400 passes and 401 throws.
        /// </summary>
        public virtual String ProjectScale
        {
            get { return _gcgm; }
            set
            {

                if (null != value && value.Length > 400) throw new ArgumentOutOfRangeException("Invalid value for Gcgm", value, value.ToString());
                _gcgm = value;
            }
        }

        /// <summary>
        /// As with CompanyType, the structure types listed on the field are not enforced; only the
        /// 50-character cap is.
        /// </summary>
        public virtual String StructureType
        {
            get { return _jglx; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jglx", value, value.ToString());
                _jglx = value;
            }
        }

        /// <summary>
        /// A plain double with no range check, so negative values or NaN are stored as given; per
        /// the field comment the unit is ten thousand yuan, so a 1,250,000-yuan contract is stored
        /// as 125.
        /// </summary>
        public virtual double BidPrice
        {
            get { return _zbj; }
            set { _zbj = value; }
        }

        /// <summary>
        /// Free-text duration of up to 50 characters; BidDurationDays holds a separate numeric
        /// form.
        /// </summary>
        public virtual String BidDuration
        {
            get { return _zbgq; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zbgq", value, value.ToString());
                _zbgq = value;
            }
        }

        /// <summary>
        /// The 53-character limit here differs from the 50 used by most neighbouring setters.
        /// </summary>
        public virtual String BidCategory
        {
            get { return _zbzl; }
            set
            {
                if (null != value && value.Length > 53) throw new ArgumentOutOfRangeException("Invalid value for Zbzl", value, value.ToString());
                _zbzl = value;
            }
        }

        /// <summary>
        /// Stored unchecked; the class does not compare it with PublicityEndTime.
        /// </summary>
        public virtual Nullable<System.DateTime> PublicityStartTime
        {
            get { return _gskssj; }
            set { _gskssj = value; }
        }

        /// <summary>
        /// Stored unchecked, so an end before the start is kept as given.
        /// </summary>
        public virtual Nullable<System.DateTime> PublicityEndTime
        {
            get { return _gsjssj; }
            set { _gsjssj = value; }
        }

        /// <summary>
        /// The methods listed on the field are not enforced; any string up to 50 characters, or
        /// null, is accepted.
        /// </summary>
        public virtual String BidMethod
        {
            get { return _zbfs; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zbfs", value, value.ToString());
                _zbfs = value;
            }
        }

        /// <summary>
        /// As with BidMethod, only the 50-character length is checked, not the agency kinds listed
        /// on the field.
        /// </summary>
        public virtual String AgencyInstitution
        {
            get { return _dljg; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Dljg", value, value.ToString());
                _dljg = value;
            }
        }

        /// <summary>
        /// Any value, including null, is stored.
        /// </summary>
        public virtual Nullable<System.DateTime> PublicityDate
        {
            get { return _gsrq; }
            set { _gsrq = value; }
        }

        /// <summary>
        /// Capped at 30 characters, the limit shared by the login fields.
        /// </summary>
        public virtual String Operater
        {
            get { return _operater; }
            set
            {

                if (null != value && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
                _operater = value;
            }
        }

        /// <summary>
        /// At most one character; an empty string from the constructor or a null also passes.
        /// </summary>
        public virtual String State
        {
            get { return _state; }
            set
            {

                if (null != value && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                _state = value;
            }
        }

        /// <summary>
        /// Capped at 30 characters.
        /// </summary>
        public virtual String Loginid
        {
            get { return _loginid; }
            set
            {

                if (null != value && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
                _loginid = value;
            }
        }

        /// <summary>
        /// Capped at 30 characters.
        /// </summary>
        public virtual String Loginname
        {
            get { return _loginname; }
            set
            {

                if (null != value && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
                _loginname = value;
            }
        }

        /// <summary>
        /// No check; the class never fills this in itself.
        /// </summary>
        public virtual Nullable<System.DateTime> Createdate
        {
            get { return _createdate; }
            set { _createdate = value; }
        }

        /// <summary>
        /// Any integer, including zero or a negative value, is stored.
        /// </summary>
        public virtual Nullable<int> BidDurationDays
        {
            get { return _zbgq2; }
            set { _zbgq2 = value; }
        }

        /// <summary>
        /// Capped at 100 characters.
        /// </summary>
        public virtual String RelatedItem
        {
            get { return _ylj; }
            set
            {

                if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Ylj", value, value.ToString());
                _ylj = value;
            }
        }

        /// <summary>
        /// At most four characters; null passes.
        /// </summary>
        public virtual String DataVersionNumber
        {
            get { return _sjbbh; }
            set
            {

                if (null != value && value.Length > 4) throw new ArgumentOutOfRangeException("Invalid value for Sjbbh", value, value.ToString());
                _sjbbh = value;
            }
        }

        /// <summary>
        /// Capped at 100 characters.
        /// </summary>
        public virtual String ProjectCode
        {
            get { return _xmbh; }
            set
            {

                if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Xmbh", value, value.ToString());
                _xmbh = value;
            }
        }

        /// <summary>
        /// Allows up to 2000 characters, one of the two widest limits in this class.
        /// </summary>
        public virtual String Zbly
        {
            get { return _zbly; }
            set
            {

                if (null != value && value.Length > 2000) throw new ArgumentOutOfRangeException("Invalid value for Zbly", value, value.ToString());
                _zbly = value;
            }
        }

        /// <summary>
        /// Allows up to 2000 characters, matching Zbly.
        /// </summary>
        public virtual String PublicityContent
        {
            get { return _zbgsnr; }
            set
            {

                if (null != value && value.Length > 2000) throw new ArgumentOutOfRangeException("Invalid value for Zbgsnr", value, value.ToString());
                _zbgsnr = value;
            }
        }

        /// <summary>
        /// Allows up to 1000 characters.
        /// </summary>
        public virtual String Remark
        {
            get { return _bz1; }
            set
            {

                if (null != value && value.Length > 1000) throw new ArgumentOutOfRangeException("Invalid value for Bz1", value, value.ToString());
                _bz1 = value;
            }
        }

        /// <summary>
        /// A nullable date paired with Remark; stored unchecked.
        /// </summary>
        public virtual Nullable<System.DateTime> RemarkDate
        {
            get { return _bz2; }
            set { _bz2 = value; }
        }

        /// <summary>
        /// Capped at 100 characters.
        /// </summary>
        public virtual String CreateUser
        {
            get { return _createuser; }
            set
            {

                if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
                _createuser = value;
            }
        }

        /// <summary>
        /// Not updated automatically when other properties change; callers must set it themselves.
        /// </summary>
        public virtual Nullable<System.DateTime> LastUpdateTime
        {
            get { return _lastupdatetime; }
            set { _lastupdatetime = value; }
        }

        /// <summary>
        /// Capped at 50 characters.
        /// </summary>
        public virtual String EnterpriseCode
        {
            get { return _qybh; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
                _qybh = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters.
        /// </summary>
        public virtual String OverallGrade
        {
            get { return _zdj; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zdj", value, value.ToString());
                _zdj = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters; like every other string setter here, it lets null through.
        /// </summary>
        public virtual String SectionGrade
        {
            get { return _bdj; }
            set
            {

                if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Bdj", value, value.ToString());
                _bdj = value;
            }
        }
    }
}
