/*
 * Holds one personnel history entry as a serializable object of string and DateTime properties.
 * String setters enforce only a maximum length and read value.Length without a null test, so
 * assigning null throws NullReferenceException instead of the ArgumentOutOfRangeException used for
 * overlong text. DateTime setters replace DateTime.MinValue with the current time. The constructor
 * writes 1900-1-1 straight into the fields and so keeps that date. Equality and hashing depend on
 * Id alone.
 */
using System;

namespace Records {

    /// <summary>
    /// AQYXT_RYLHXXLR DataObject
    /// </summary>
    [Serializable]
    public class PersonnelHistoryRecord : IEquatable<PersonnelHistoryRecord>
    {
        #region Constructors (1) 

        public PersonnelHistoryRecord()
        {
            _id = "";
            _ryId = "";
            _rylx = "";
            _ryxm = "";
            _rysfzh = "";
            _zzzh = "";
            _zzdj = "";
            _ryssqy = "";
            _xmid = "";
            _xmmc = "";
            _xmbh = "";
            _xwlb = "";
            _xwdm = "";
            _xwdj = "";
            _jxmc = "";
            // Written straight to the field, this 1900-1-1 value stays; assigning it through the
            // Hjsj setter would also keep it, since only MinValue is replaced.
            _hjsj = System.DateTime.Parse("1900-1-1");
            _bjjg = "";
            _sfgb = "";
            _gbqsj = System.DateTime.Parse("1900-1-1");
            _gbzsj = System.DateTime.Parse("1900-1-1");
            _hjxxqk = "";
            _xxcbr = "";
            _cbsj = System.DateTime.Parse("1900-1-1");
            _xxcbbm = "";
            _xxshr = "";
            _shsj = System.DateTime.Parse("1900-1-1");
            _shyj = "";
            _shzt = "";
            _createUser = "";
            _createDate = System.DateTime.Parse("1900-1-1");
        }

        #endregion Constructors

        #region Properties (30) 

        /// <summary>
        /// id
        /// </summary>		
        private string _id;
        public virtual string Id
        {
            get { return _id; }
            set
            {
                // A null value fails on value.Length before the range check, so _id can never
                // become null through this setter. A 36-character Id is stored; a 37-character one
                // throws ArgumentOutOfRangeException.
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for id", value, value.ToString());

                _id = value;
            }
        }
        /// <summary>
        /// 人员ID
        /// </summary>		
        private string _ryId;
        public virtual string RyId
        {
            get { return _ryId; }
            set
            {
                // RyId and Xmid share Id's 36-character limit, while most other short text fields
                // in this class allow 50.
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for ryId", value, value.ToString());

                _ryId = value;
            }
        }
        /// <summary>
        /// 人员类型
        /// </summary>		
        private string _rylx;
        public virtual string Rylx
        {
            get { return _rylx; }
            set
            {
                // Rylx, Ryxm, Rysfzh, Zzzh, Zzdj and the other 50-character fields check only
                // length, so an identity number in Rysfzh is not checked for format.
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for rylx", value, value.ToString());

                _rylx = value;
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
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ryxm", value, value.ToString());

                _ryxm = value;
            }
        }
        /// <summary>
        /// 人员身份证号码
        /// </summary>		
        private string _rysfzh;
        public virtual string Rysfzh
        {
            get { return _rysfzh; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for rysfzh", value, value.ToString());

                _rysfzh = value;
            }
        }
        /// <summary>
        /// 证照证号
        /// </summary>		
        private string _zzzh;
        public virtual string Zzzh
        {
            get { return _zzzh; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for zzzh", value, value.ToString());

                _zzzh = value;
            }
        }
        /// <summary>
        /// 证照等级
        /// </summary>		
        private string _zzdj;
        public virtual string Zzdj
        {
            get { return _zzdj; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for zzdj", value, value.ToString());

                _zzdj = value;
            }
        }
        /// <summary>
        /// 人员所属企业
        /// </summary>		
        private string _ryssqy;
        public virtual string Ryssqy
        {
            get { return _ryssqy; }
            set
            {
                // Ryssqy, Xmmc, Jxmc and Bjjg accept up to 200 characters, the limit shared by the
                // wider text fields.
                if (value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for ryssqy", value, value.ToString());

                _ryssqy = value;
            }
        }
        /// <summary>
        /// 项目id
        /// </summary>		
        private string _xmid;
        public virtual string Xmid
        {
            get { return _xmid; }
            set
            {
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for xmid", value, value.ToString());

                _xmid = value;
            }
        }
        /// <summary>
        /// 项目名称
        /// </summary>		
        private string _xmmc;
        public virtual string Xmmc
        {
            get { return _xmmc; }
            set
            {
                if (value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for xmmc", value, value.ToString());

                _xmmc = value;
            }
        }
        /// <summary>
        /// 项目编号
        /// </summary>		
        private string _xmbh;
        public virtual string Xmbh
        {
            get { return _xmbh; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for xmbh", value, value.ToString());

                _xmbh = value;
            }
        }
        /// <summary>
        /// 行为类别
        /// </summary>		
        private string _xwlb;
        public virtual string Xwlb
        {
            get { return _xwlb; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for xwlb", value, value.ToString());

                _xwlb = value;
            }
        }
        /// <summary>
        /// 行为代码
        /// </summary>		
        private string _xwdm;
        public virtual string Xwdm
        {
            get { return _xwdm; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for xwdm", value, value.ToString());

                _xwdm = value;
            }
        }
        /// <summary>
        /// 行为等级
        /// </summary>		
        private string _xwdj;
        public virtual string Xwdj
        {
            get { return _xwdj; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for xwdj", value, value.ToString());

                _xwdj = value;
            }
        }
        /// <summary>
        /// 奖项名称
        /// </summary>		
        private string _jxmc;
        public virtual string Jxmc
        {
            get { return _jxmc; }
            set
            {
                if (value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for jxmc", value, value.ToString());

                _jxmc = value;
            }
        }
        /// <summary>
        /// 获奖时间
        /// </summary>		
        private DateTime _hjsj;
        public virtual DateTime Hjsj
        {
            get { return _hjsj; }
            set
            {
                // A value equal to DateTime.MinValue, which is what default(DateTime) gives, is
                // replaced by the moment of assignment: setting Hjsj to default stores
                // DateTime.Now, while setting 1900-1-1 stores 1900-1-1. CompareTo looks only at
                // ticks, so MinValue of any DateTimeKind triggers the swap, and even one tick
                // later is kept as given.
                System.DateTime frist = System.DateTime.MinValue;
                if (frist.CompareTo(value) == 0)
                    _hjsj = System.DateTime.Now;
                else
                    _hjsj = value;
            }
        }
        /// <summary>
        /// 颁奖机关
        /// </summary>		
        private string _bjjg;
        public virtual string Bjjg
        {
            get { return _bjjg; }
            set
            {
                if (value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for bjjg", value, value.ToString());

                _bjjg = value;
            }
        }
        /// <summary>
        /// 是否惩戒
        /// </summary>		
        private string _sfgb;
        public virtual string Sfgb
        {
            get { return _sfgb; }
            set
            {
                // Sfgb allows at most one character, so "" and a single character pass while any
                // two-character value throws.
                if (value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for sfgb", value, value.ToString());

                _sfgb = value;
            }
        }
        /// <summary>
        /// 惩戒起始日期
        /// </summary>		
        private DateTime _gbqsj;
        public virtual DateTime Gbqsj
        {
            get { return _gbqsj; }
            set
            {
                // Same MinValue-to-Now substitution as Hjsj; no setter here checks that Gbqsj
                // comes before Gbzsj, so a reversed range can be stored.
                System.DateTime frist = System.DateTime.MinValue;
                if (frist.CompareTo(value) == 0)
                    _gbqsj = System.DateTime.Now;
                else
                    _gbqsj = value;
            }
        }
        /// <summary>
        /// 惩戒终止时间
        /// </summary>		
        private DateTime _gbzsj;
        public virtual DateTime Gbzsj
        {
            get { return _gbzsj; }
            set
            {
                // The end date is substituted on its own, so assigning default to both Gbqsj and
                // Gbzsj stores two separate DateTime.Now readings, each taken at its own
                // assignment.
                System.DateTime frist = System.DateTime.MinValue;
                if (frist.CompareTo(value) == 0)
                    _gbzsj = System.DateTime.Now;
                else
                    _gbzsj = value;
            }
        }
        /// <summary>
        /// 惩戒内容
        /// </summary>		
        private string _hjxxqk;
        public virtual string Hjxxqk
        {
            get { return _hjxxqk; }
            set
            {
                // Hjxxqk has the largest limit, 1000 characters; a 1001-character string throws.
                if (value.Length > 1000)
                    throw new ArgumentOutOfRangeException("Invalid value for hjxxqk", value, value.ToString());

                _hjxxqk = value;
            }
        }
        /// <summary>
        /// 信息采编人
        /// </summary>		
        private string _xxcbr;
        public virtual string Xxcbr
        {
            get { return _xxcbr; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for xxcbr", value, value.ToString());

                _xxcbr = value;
            }
        }
        /// <summary>
        /// 采编时间
        /// </summary>		
        private DateTime _cbsj;
        public virtual DateTime Cbsj
        {
            get { return _cbsj; }
            set
            {
                // Cbsj, Shsj and CreateDate follow the same rule, so copying an unset
                // default(DateTime) into one of them records the time of the copy, not an empty
                // date.
                System.DateTime frist = System.DateTime.MinValue;
                if (frist.CompareTo(value) == 0)
                    _cbsj = System.DateTime.Now;
                else
                    _cbsj = value;
            }
        }
        /// <summary>
        /// 采编部门
        /// </summary>		
        private string _xxcbbm;
        public virtual string Xxcbbm
        {
            get { return _xxcbbm; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for xxcbbm", value, value.ToString());

                _xxcbbm = value;
            }
        }
        /// <summary>
        /// 信息审核人
        /// </summary>		
        private string _xxshr;
        public virtual string Xxshr
        {
            get { return _xxshr; }
            set
            {
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for xxshr", value, value.ToString());

                _xxshr = value;
            }
        }
        /// <summary>
        /// 审核时间
        /// </summary>		
        private DateTime _shsj;
        public virtual DateTime Shsj
        {
            get { return _shsj; }
            set
            {
                System.DateTime frist = System.DateTime.MinValue;
                if (frist.CompareTo(value) == 0)
                    _shsj = System.DateTime.Now;
                else
                    _shsj = value;
            }
        }
        /// <summary>
        /// 审核意见
        /// </summary>		
        private string _shyj;
        public virtual string Shyj
        {
            get { return _shyj; }
            set
            {
                // Shyj allows 500 characters, between the 200-character fields and Hjxxqk's 1000.
                if (value.Length > 500)
                    throw new ArgumentOutOfRangeException("Invalid value for shyj", value, value.ToString());

                _shyj = value;
            }
        }
        /// <summary>
        /// 审核状态
        /// </summary>		
        private string _shzt;
        public virtual string Shzt
        {
            get { return _shzt; }
            set
            {
                // Shzt, like Sfgb, takes at most one character.
                if (value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for shzt", value, value.ToString());

                _shzt = value;
            }
        }
        /// <summary>
        /// 创建人
        /// </summary>		
        private string _createUser;
        public virtual string CreateUser
        {
            get { return _createUser; }
            set
            {
                // CreateUser has the tightest multi-character limit here, 20 characters.
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for createUser", value, value.ToString());

                _createUser = value;
            }
        }
        /// <summary>
        /// 创建时间
        /// </summary>		
        private DateTime _createDate;
        public virtual DateTime CreateDate
        {
            get { return _createDate; }
            set
            {
                System.DateTime frist = System.DateTime.MinValue;
                if (frist.CompareTo(value) == 0)
                    _createDate = System.DateTime.Now;
                else
                    _createDate = value;
            }
        }
        #endregion Properties

        #region Equals and GetHashCode (2) 

        public override bool Equals(Object obj)
        {
            if (this == obj)
                return true;

            // Exact runtime types must match, so a derived instance never equals a base one
            // through this overload.
            if (null == obj || GetType() != obj.GetType())
                return false;

            var castObj = (PersonnelHistoryRecord)obj;

            // Ordinal, case-sensitive string comparison of Id; because Id cannot be null, two
            // records are equal only when their Id text matches exactly.
            return (null != castObj) && (_id == castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // 27 ^ 57 equals 34, so the hash is 34 XOR the Id's string hash; no null guard is
            // needed because _id cannot be null here.
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        #endregion Equals and GetHashCode

        #region IEquatable<PersonnelHistoryRecord> Members 

        public virtual bool Equals(PersonnelHistoryRecord other)
        {
            if (other == this)
                return true;

            // Without the type check of Equals(Object), a derived instance with the same Id is
            // equal through this overload while the Object overload says not equal.
            return (other != null) && (_id == other.Id);
        }

        #endregion IEquatable<PersonnelHistoryRecord> Members
    }
}
