/*
 * Holds one project-level record as a serializable object of plain read/write properties that do
 * no checking, so any value, null included, is stored as given. The constructor gives every string
 * field an empty string and both dates 1900-1-1, so a new instance never exposes null or
 * DateTime's default. Identity rests on Id alone: both Equals overloads compare Id with string
 * equality and GetHashCode mixes in only Id, which keeps the two consistent for sets and
 * dictionary keys.
 */
using System;

namespace ProjectSupervision.App {

    /// <summary>
    /// 电梯安装、维修保养、电梯制造质量监督项目工程从业情况信息 DataObject
    ///</summary>
    [Serializable]
    public class BRIDARENCxSqbDtgc : IEquatable<BRIDARENCxSqbDtgc>
    {
        #region Constructors

        public BRIDARENCxSqbDtgc()
        {
            // Every new instance starts with Id "", so two freshly built objects compare equal and
            // hash alike until they get distinct Ids.
            _id = "";
            _baseId = "";
            _dtmc = "";
            _zjdtmc = "";
            _zjh = "";
            _dtjzmj = "";
            _jglx = "";
            _cC = "";
            // Both dates start at this parsed day rather than DateTime.MinValue, so a test against
            // MinValue will not match a new instance.
            _kgrq = System.DateTime.Parse("1900-1-1");
            _ztjgrq = System.DateTime.Parse("1900-1-1");
            _zjlx = "";
            _zjbl1 = "";
            _zjbl2 = "";
            _createDate = "";
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// 工程ID
        /// </summary>		
        private string _id;
        /// <summary>
        /// Id is the only field that Equals and GetHashCode read, so changing it while the object
        /// is in a hash-based collection leaves it under its old hash, and lookups by the new Id
        /// miss it.
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// 项目ID
        /// </summary>		
        private string _baseId;
        public virtual string BaseId
        {
            get { return _baseId; }
            set { _baseId = value; }
        }
        /// <summary>
        /// 工程名称
        /// </summary>		
        private string _dtmc;
        public virtual string Dtmc
        {
            get { return _dtmc; }
            set { _dtmc = value; }
        }
        /// <summary>
        /// 宗地名称
        /// </summary>		
        private string _zjdtmc;
        public virtual string ZjDtmc
        {
            get { return _zjdtmc; }
            set { _zjdtmc = value; }
        }
        /// <summary>
        /// 宗地号
        /// </summary>		
        private string _zjh;
        public virtual string Zjh
        {
            get { return _zjh; }
            set { _zjh = value; }
        }
        /// <summary>
        /// 地块建筑面积
        /// </summary>		
        private string _dtjzmj;
        public virtual string Dtjzmj
        {
            get { return _dtjzmj; }
            set { _dtjzmj = value; }
        }
        /// <summary>
        /// 结构类型
        /// </summary>		
        private string _jglx;
        public virtual string Jglx
        {
            get { return _jglx; }
            set { _jglx = value; }
        }
        /// <summary>
        /// 层次
        /// </summary>		
        private string _cC;
        public virtual string CC
        {
            get { return _cC; }
            set { _cC = value; }
        }
        /// <summary>
        /// 开工日期
        /// </summary>		
        private DateTime _kgrq;
        public virtual DateTime Kgrq
        {
            get { return _kgrq; }
            set { _kgrq = value; }
        }
        /// <summary>
        /// 主体结构日期
        /// </summary>		
        private DateTime _ztjgrq;
        public virtual DateTime Ztjgrq
        {
            get { return _ztjgrq; }
            set { _ztjgrq = value; }
        }
        /// <summary>
        /// 总价类型
        /// </summary>		
        private string _zjlx;
        public virtual string Zjlx
        {
            get { return _zjlx; }
            set { _zjlx = value; }
        }
        /// <summary>
        /// 总价百分比例
        /// </summary>		
        private string _zjbl1;
        public virtual string Zjbl1
        {
            get { return _zjbl1; }
            set { _zjbl1 = value; }
        }
        /// <summary>
        /// 总价千分比例
        /// </summary>		
        private string _zjbl2;
        public virtual string Zjbl2
        {
            get { return _zjbl2; }
            set { _zjbl2 = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>		
        private string _createDate;
        public virtual string CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }
        #endregion Properties

        #region Equals and GetHashCode

        public override bool Equals(Object obj)
        {
            // Both operands are typed as object here, so this is a reference check that returns
            // early when an instance is compared with itself.
            if (this == obj)
                return true;

            // Exact runtime types must match, so a derived-class instance never equals a base
            // instance through this overload, even with the same Id.
            if (null == obj || GetType() != obj.GetType())
                return false;

            var castObj = (BRIDARENCxSqbDtgc)obj;

            // Two instances whose Id are both null also compare equal, because string equality
            // treats null == null as true.
            return (null != castObj) && (_id == castObj.Id);
        }

        /// <summary>
        /// The hash is 34 ^ _id.GetHashCode(), or 34 if Id was set to null.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ (_id == null ? 0 : _id.GetHashCode());
            return hash;
        }

        #endregion Equals and GetHashCode

        #region IEquatable<BRIDARENCxSqbDtgc> Members

        public virtual bool Equals(BRIDARENCxSqbDtgc other)
        {
            if (other == this)
                return true;

            // Unlike Equals(Object), this overload has no type check, so a derived instance with a
            // matching Id counts as equal here while the Object overload says not equal.
            return (other != null) && (_id == other.Id);
        }

        #endregion IEquatable<BRIDARENCxSqbDtgc> Members
    }
}
