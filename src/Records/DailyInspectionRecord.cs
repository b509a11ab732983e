/*
 * Represents one daily site inspection as a serializable record whose identity is its Id: both
 * Equals overloads compare only Id, and GetHashCode is derived from it alone. The constructor
 * fills every string with String.Empty and sets the inspection type to 0, leaving the date null.
 * Id, Inspector and SafetyCaseCode reject null; the other string setters accept null but cap
 * length, throwing ArgumentOutOfRangeException before the field changes. Because hashing reads _id
 * directly, Id should not change while an instance sits in a hash-based collection.
 */
#region

using System;



#endregion

namespace Records{
    [Serializable]
    public class DailyInspectionRecord : IEquatable<DailyInspectionRecord>{
        /// <summary>
        /// Two fresh instances both have Id String.Empty, so they compare equal and hash alike
        /// until an Id is assigned.
        /// </summary>
        public DailyInspectionRecord(){
            _id = String.Empty;
            _jcr = String.Empty;
            _jcrq = new Nullable<DateTime>();
            _ajbh = String.Empty;
            _zgid = String.Empty;
            _tsdid = String.Empty;
            _sgkhid = String.Empty;
            _jlkhid = String.Empty;
            _jclx = 0;
            _wtzy = String.Empty;
            _jcfl = String.Empty;
            _jclb = String.Empty;
            _gcxxjd = String.Empty;
            _sblx = String.Empty;
            _sgdw = String.Empty;
            _jldw = String.Empty;
            _szdq = String.Empty;
        }

        /// <summary>
        /// Identity key for Equals and GetHashCode; the constructor and the Id setter keep it
        /// non-null, which GetHashCode relies on.
        /// </summary>
        private String _id;

        /// <summary>
        /// 检查人:
        /// </summary>
        private String _jcr;

        /// <summary>
        /// 检查日期:
        /// </summary>
        private Nullable<DateTime> _jcrq;

        /// <summary>
        /// 案件编号:
        /// </summary>
        private String _ajbh;

        /// <summary>
        /// 整改ID:
        /// </summary>
        private String _zgid;

        /// <summary>
        /// 停施单ID:
        /// </summary>
        private String _tsdid;

        /// <summary>
        /// 施工ID:
        /// </summary>
        private String _sgkhid;

        /// <summary>
        /// 监理ID:
        /// </summary>
        private String _jlkhid;

        /// <summary>
        /// 检查类型:
        /// </summary>
        private int _jclx;

        /// <summary>
        /// 检查问题综述:
        /// </summary>
        private String _wtzy;

        /// <summary>
        /// Backing field for InspectionCategory, capped at 50 characters.
        /// </summary>
        private String _jcfl;

        /// <summary>
        /// 检查类别:
        /// </summary>
        private String _jclb;

        /// <summary>
        /// 工程形象进度:
        /// </summary>
        private String _gcxxjd;

        /// <summary>
        /// 施工设备类型:
        /// </summary>
        private String _sblx;

        /// <summary>
        /// 施工单位:
        /// </summary>
        private String _sgdw;

        /// <summary>
        /// 监理单位:
        /// </summary>
        private String _jldw;

        /// <summary>
        /// 所在地区:
        /// </summary>
        private String _szdq;

        /// <summary>
        /// Non-null and at most 50 characters, so a 50-character key passes and a 51-character key
        /// throws without replacing the old one.
        /// </summary>
        public virtual String Id{
            get { return _id; }
            set{
                if (null == value){
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                if (value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }
                _id = value;
            }
        }

        /// <summary>
        /// One of the three required strings: null throws, while an empty string is accepted.
        /// </summary>
        public virtual String Inspector{
            get { return _jcr; }
            set{
                if (null == value){
                    throw new ArgumentOutOfRangeException("Null value not allowed for Jcr", value, "null");
                }
                if (value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Jcr", value, value.ToString());
                }
                _jcr = value;
            }
        }

        /// <summary>
        /// Nullable and unchecked; a new record has no date.
        /// </summary>
        public virtual Nullable<DateTime> InspectionDate{
            get { return _jcrq; }
            set { _jcrq = value; }
        }

        /// <summary>
        /// Required like Inspector: null throws and more than 50 characters throws.
        /// </summary>
        public virtual String SafetyCaseCode{
            get { return _ajbh; }
            set{
                if (null == value){
                    throw new ArgumentOutOfRangeException("Null value not allowed for Ajbh", value, "null");
                }
                if (value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Ajbh", value, value.ToString());
                }
                _ajbh = value;
            }
        }

        /// <summary>
        /// An optional link: null is stored without error, and only a length over 50 throws.
        /// </summary>
        public virtual String RectificationId{
            get { return _zgid; }
            set{
                if (null != value && value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Zgid", value, value.ToString());
                }
                _zgid = value;
            }
        }

        /// <summary>
        /// Optional: null passes, and more than 50 characters throws.
        /// </summary>
        public virtual String Tsdid{
            get { return _tsdid; }
            set{
                if (null != value && value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Tsdid", value, value.ToString());
                }
                _tsdid = value;
            }
        }

        /// <summary>
        /// Optional: null passes, and more than 50 characters throws.
        /// </summary>
        public virtual String ConstructionContractId{
            get { return _sgkhid; }
            set{
                if (null != value && value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Sgkhid", value, value.ToString());
                }
                _sgkhid = value;
            }
        }

        /// <summary>
        /// Optional: null passes, and more than 50 characters throws.
        /// </summary>
        public virtual String SupervisionContractId{
            get { return _jlkhid; }
            set{
                if (null != value && value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Jlkhid", value, value.ToString());
                }
                _jlkhid = value;
            }
        }

        /// <summary>
        /// A plain int with no validation; a new record reports 0.
        /// </summary>
        public virtual int InspectionType{
            get { return _jclx; }
            set { _jclx = value; }
        }

        /// <summary>
        /// Problem text may run to 4000 characters, the largest limit in this class.
        /// </summary>
        public virtual String ProblemDescription{
            get { return _wtzy; }
            set{
                if (null != value && value.Length > 4000){
                    throw new ArgumentOutOfRangeException("Invalid value for Wtzy", value, value.ToString());
                }
                _wtzy = value;
            }
        }

        public virtual String InspectionCategory{
            get { return _jcfl; }
            set{
                if (null != value && value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Jcfl", value, value.ToString());
                }
                _jcfl = value;
            }
        }

        public virtual String InspectionClass{
            get { return _jclb; }
            set{
                if (null != value && value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Jclb", value, value.ToString());
                }
                _jclb = value;
            }
        }

        /// <summary>
        /// Capped at 200 characters.
        /// </summary>
        public virtual String ProjectProgress{
            get { return _gcxxjd; }
            set{
                if (null != value && value.Length > 200){
                    throw new ArgumentOutOfRangeException("Invalid value for Gcxxjd", value, value.ToString());
                }
                _gcxxjd = value;
            }
        }

        public virtual String EquipmentType{
            get { return _sblx; }
            set{
                if (null != value && value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Sblx", value, value.ToString());
                }
                _sblx = value;
            }
        }

        /// <summary>
        /// Capped at 200 characters, like SupervisionUnit.
        /// </summary>
        public virtual String ContractorUnit{
            get { return _sgdw; }
            set{
                if (null != value && value.Length > 200){
                    throw new ArgumentOutOfRangeException("Invalid value for Sgdw", value, value.ToString());
                }
                _sgdw = value;
            }
        }

        /// <summary>
        /// Capped at 200 characters.
        /// </summary>
        public virtual String SupervisionUnit{
            get { return _jldw; }
            set{
                if (null != value && value.Length > 200){
                    throw new ArgumentOutOfRangeException("Invalid value for Jldw", value, value.ToString());
                }
                _jldw = value;
            }
        }

        /// <summary>
        /// Capped at 50 characters; null passes.
        /// </summary>
        public virtual String District{
            get { return _szdq; }
            set{
                if (null != value && value.Length > 50){
                    throw new ArgumentOutOfRangeException("Invalid value for Szdq", value, value.ToString());
                }
                _szdq = value;
            }
        }

        #region Equals and GetHashCode代码

        /// <summary>
        /// Object equality: the same reference is equal; otherwise the runtime types must match
        /// exactly, so a derived-type instance never equals a base instance here, and then only Id
        /// is compared by string value.
        /// </summary>
        public override bool Equals(object obj){
            if (ReferenceEquals(this, obj)){
                return true;
            }
            if (obj == null || obj.GetType() != GetType()){
                return false;
            }
            var castObj = (DailyInspectionRecord)obj;

            return (castObj != null) &&
                   (_id == castObj.Id);
        }

        /// <summary>
        /// Mixes fixed constants into the Id hash: 27 ^ 57 is 34, so the result is 34 XOR the
        /// string hash of Id, and equal Ids give equal hashes, as Equals requires. String hashes
        /// can differ between process runs on modern .NET, so this value should not be stored.
        /// </summary>
        public override int GetHashCode(){
            int hash = 57;
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Typed equality skips the runtime-type check made by the object overload, so here an
        /// instance of a derived type with the same Id counts as equal.
        /// </summary>
        public bool Equals(DailyInspectionRecord other){
            if (ReferenceEquals(other, this)){
                return true;
            }
            return (other != null) &&
                   (_id == other.Id);
        }

        #endregion
    }
}
