/*
 * Holds one record's fields as plain mutable properties, and every setter stores its value
 * unchanged, with no null or length checks. Identity depends on Id alone. Both Equals overloads
 * compare Id with string ==, and GetHashCode mixes in only Id's hash, so two records with the same
 * Id are equal however their other fields differ. The constructor gives every string "" and every
 * date null, so a new record has no null strings. It does, however, share its empty Id with every
 * other new record.
 */
using System;
using Iesi.Collections.Generic;

namespace ProjectSupervision.App
{
    /// <summary>
    /// 处罚信息
    /// </summary>
       [Serializable]
    public class BRIDARENJdcf : IEquatable<BRIDARENJdcf>
    {
        /// <summary>
        /// Because Id starts as "", two records built here and never given an Id are equal and hash
        /// alike (27 ^ 57 ^ "".GetHashCode()). They collide if they are put in the same set or
        /// dictionary before an Id is assigned.
        /// </summary>
        public BRIDARENJdcf()
        {
            _id = "";
            _gsbh = "";
            _xmmc = "";
            _sgxkzh = "";
            _xmjl = "";
            _zbmc = "";
            _zblx = "";

            _cfsj = null;
            _cfnr = "";
            _clr = "";
            _jcr = "";
            _clsj = null;
            _state="";


            _createUser = "";
            _createDate = null;
            _checkUser = "";
            _checkDate = null;
         }
        #region  Private

        private string _id;
        private string _gsbh;
        private string _xmmc;
        private string _sgxkzh;
        private string _xmjl;
        private string _zbmc;
        private string _zblx;
        /// <summary>
        /// _cfsj, _clsj, _createDate and _checkDate are nullable and start null, so readers must
        /// check HasValue before they use .Value.
        /// </summary>
        private DateTime? _cfsj;
        private string _cfnr;
        private string _clr;
        private DateTime? _clsj;
        private string _jcr;
        private string _state;
        private string _createUser;
        private DateTime? _createDate;
        private string _checkUser;
        private DateTime? _checkDate;
        
        #endregion
        #region  Public
        /// <summary>
        /// ID
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set
            {
                // Id is accepted without a null or length check. A null Id hashes to 34, and two
                // such records are equal under Equals.
                _id = value;
            }
        }

        /// <summary>
        /// 工商编号
        /// </summary>
        public virtual string Gsbh
        {
            get { return _gsbh; }
            set
            {
                
                    // As with every setter in this class, the value is stored as given, so null
                    // can replace the "" that the constructor set.
                    _gsbh = value;
            }
        }

        /// <summary>
        /// 项目名称
        /// </summary>
        public virtual string Xmmc
        {
            get { return _xmmc; }
            set
            {
                
                    _xmmc = value;
            }
        }

        /// <summary>
        /// Sgxkzh
        /// </summary>
        public virtual string Sgxkzh
        {
            get { return _sgxkzh; }
            set
            {
                
                    _sgxkzh = value;
            }

        }

        /// <summary>
        /// Zbmc
        /// </summary>
        public virtual string Zbmc
        {
            get { return _zbmc; }
            set
            {
                
                    _zbmc = value;
            }
        }

        /// <summary>
        /// Xmjl
        /// </summary>
        public virtual string Xmjl
        {
            get { return _xmjl; }
            set
            {
                
                    _xmjl = value;
            }
        }
        /// <summary>
        /// Zblx
        /// </summary>
        public virtual string Zblx
        {
            get { return _zblx; }
            set
            {
                
                    _zblx = value;
            }
        }
        /// <summary>
        /// Cfsj
        /// </summary>
        public virtual DateTime? Cfsj
        {
            get { return _cfsj; }
            set
            {
                
                    _cfsj = value;
            }
        }

        /// <summary>
        /// Cfnr
        /// </summary>
        public virtual string Cfnr
        {
            get { return _cfnr; }
            set
            {
                
                    _cfnr = value;
            }
        }

        /// <summary>
        /// Clr
        /// </summary>
        public virtual string Clr
        {
            get { return _clr; }
            set
            {
                
                    _clr = value;
            }
        }

        /// <summary>
        /// Clsj
        /// </summary>
        public virtual DateTime? Clsj
        {
            get { return _clsj; }
            set
            {
                
                    _clsj = value;
            }
        }

        /// <summary>
        /// Jcr
        /// </summary>
        public virtual string Jcr
        {
            get { return _jcr; }
            set
            {
                
                    _jcr = value;
            }
        }
        /// <summary>
        /// State
        /// </summary>
        public virtual string State
        {
            get { return _state; }
            set
            {
                
                    _state = value;
            }
        }

        /// <summary>
        /// 创建人
        /// </summary>
        public virtual string CreateUser
        {
            get { return _createUser; }
            set
            {
                
                    _createUser = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public virtual DateTime? CreateDate
        {
            get { return _createDate; }
            set
            {
                
                    _createDate = value;
            }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public virtual string CheckUser
        {
            get { return _checkUser; }
            set
            {
                
                    _checkUser = value;
            }
        }

        /// <summary>
        /// 审核时间
        /// </summary>
        public virtual DateTime? CheckDate
        {
            get { return _checkDate; }
            set
            {
                
                    _checkDate = value;
            }
        }



        #endregion
        /// <summary>
        /// Local Identity check
        /// </summary>
        public override bool Equals(object obj)
        {
            // The class does not overload ==, so this compares references, and the same instance
            // returns true before any field is read.
            if (this == obj) return true;
            // GetType() must match exactly, so a subclass instance with the same Id is unequal
            // through this overload but equal through the typed Equals below.
            if ((obj == null) || (obj.GetType() != GetType())) return false;
            BRIDARENJdcf castObj = (BRIDARENJdcf)obj;
            // Ids compare with string ==, which is ordinal and case-sensitive, so "a1" and "A1"
            // count as different records.
            return (castObj != null) && (this._id == castObj.Id);
        }

        /// <summary>
        /// Local Identity check
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = 57;
                // Only Id feeds the hash, which keeps it consistent with Equals. For a non-null Id
                // the result is 34 ^ Id.GetHashCode(), since 27 ^ 57 is 34. If Id changes while
                // the record sits in a hashed collection, the record stays filed under its old
                // hash.
                hash = 27 ^ hash ^ (_id == null ? 0 : _id.GetHashCode());
                return hash;
            }
        }

        #region IEquatable<BRIDARENJdcf> Members

        /// <summary>
        /// Local Identity check
        /// </summary>
        public virtual bool Equals(BRIDARENJdcf other)
        {
            // other == this is a reference check. Otherwise, null returns false, and any
            // BRIDARENJdcf with a matching Id is equal, including a subclass.
            if (other == this) return true;
            // other.Id is read through the virtual property, so an override of Id on the other
            // object decides what is compared, while this side reads the field directly.
            return (other != null) && (this._id == other.Id);
        }

        #endregion

    }

}
