/*
 * Stores one disclosure entry with contact people and project-manager details, linked to an
 * EnterpriseInfo2 through Baseid. The constructor fills every string with String.Empty and creates
 * a fresh EnterpriseInfo2 for Baseid, so a new record starts with a non-null link. Only Id is
 * validated (non-null, at most 36 characters); every other setter stores what it receives,
 * including null. Equality and hashing go by Id alone.
 */
#region

using System;



#endregion

namespace Records{
    [Serializable]
    public class DisclosureRecord : IEquatable<DisclosureRecord>{
        public DisclosureRecord(){
            _id = String.Empty;
            // EnterpriseInfo2's constructor leaves its DisclosureList null, so building one record
            // does not start an endless chain of objects; this record and its enterprise are not
            // linked back to each other automatically.
            _baseid = new EnterpriseInfo2();
            _zkxxid = string.Empty;
            _wtfr = String.Empty;
            _wtfrdh = String.Empty;
            _zkdz = String.Empty;
            _lxdh = String.Empty;
            _jsfzr = String.Empty;
            _jsfzrdh = String.Empty;
            _aqfzr = String.Empty;
            _aqfzrdh = String.Empty;
            _xmjlid = string.Empty;
            _xmjlbh = String.Empty;
            _xmjl = String.Empty;
            _xmjldj = String.Empty;
            _xmjlzy = String.Empty;
            _xmjldh = String.Empty;
        }

        private String _id;

        /// <summary>
        /// Reference to the enterprise record; replacing it through Baseid does not update that
        /// enterprise's DisclosureList.
        /// </summary>
        private EnterpriseInfo2 _baseid;

        /// <summary>
        /// Backing field for DisclosureId, with no length or null check.
        /// </summary>
        private String _zkxxid;

        /// <summary>
        /// Backing field for ProjectManagerId; the constructor sets it to empty like the other
        /// strings.
        /// </summary>
        private String _xmjlid;

        /// <summary>
        /// 委托法人
        /// </summary>
        private String _wtfr;

        /// <summary>
        /// 委托法人电话
        /// </summary>
        private String _wtfrdh;

        /// <summary>
        /// 总包单位地址
        /// </summary>
        private String _zkdz;

        /// <summary>
        /// 总包单位联系电话
        /// </summary>
        private String _lxdh;

        /// <summary>
        /// 技术负责人
        /// </summary>
        private String _jsfzr;

        /// <summary>
        /// 技术负责人电话
        /// </summary>
        private String _jsfzrdh;

        /// <summary>
        /// 安全负责人
        /// </summary>
        private String _aqfzr;

        /// <summary>
        /// 安全负责人电话
        /// </summary>
        private String _aqfzrdh;

        /// <summary>
        /// 项目经理编号:
        /// </summary>
        private String _xmjlbh;

        /// <summary>
        /// 项目经理:
        /// </summary>
        private String _xmjl;

        /// <summary>
        /// 项目经理等级:
        /// </summary>
        private String _xmjldj;

        /// <summary>
        /// Backing field for ProjectManagerMajor, unchecked like every field except _id.
        /// </summary>
        private String _xmjlzy;

        /// <summary>
        /// 项目经理电话:
        /// </summary>
        private String _xmjldh;

        /// <summary>
        /// Non-null and at most 36 characters, the length of a hyphenated GUID string; an over-long
        /// value throws and leaves the old Id in place.
        /// </summary>
        public virtual String Id{
            get { return _id; }
            set{
                if (null == value){
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                if (value.Length > 36){
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }
                _id = value;
            }
        }

        /// <summary>
        /// The setter accepts null, which replaces the instance created by the constructor.
        /// </summary>
        public virtual EnterpriseInfo2 Baseid{
            get { return _baseid; }
            set { _baseid = value; }
        }

        public virtual String DisclosureId{
            get { return _zkxxid; }
            set { _zkxxid = value; }
        }

        public virtual String ProjectManagerId{
            get { return _xmjlid; }
            set { _xmjlid = value; }
        }

        public virtual String ClientRepresentative{
            get { return _wtfr; }
            set { _wtfr = value; }
        }

        public virtual String ClientPhone{
            get { return _wtfrdh; }
            set { _wtfrdh = value; }
        }

        public virtual String DisclosureLocation{
            get { return _zkdz; }
            set { _zkdz = value; }
        }

        public virtual String ContactPhone{
            get { return _lxdh; }
            set { _lxdh = value; }
        }

        public virtual String ConstructionLeader {
            get { return _jsfzr; }
            set { _jsfzr = value; }
        }

        public virtual String ConstructionLeaderPhone{
            get { return _jsfzrdh; }
            set { _jsfzrdh = value; }
        }

        public virtual String SafetyOfficer{
            get { return _aqfzr; }
            set { _aqfzr = value; }
        }

        public virtual String SafetyOfficerPhone{
            get { return _aqfzrdh; }
            set { _aqfzrdh = value; }
        }

        public virtual string ProjectManagerCode{
            get { return _xmjlbh; }
            set { _xmjlbh = value; }
        }

        public virtual String ProjectManagerName{
            get { return _xmjl; }
            set { _xmjl = value; }
        }

        public virtual String ProjectManagerLevel{
            get { return _xmjldj; }
            set { _xmjldj = value; }
        }

        public virtual String ProjectManagerMajor{
            get { return _xmjlzy; }
            set { _xmjlzy = value; }
        }

        public virtual String ProjectManagerPhone{
            get { return _xmjldh; }
            set { _xmjldh = value; }
        }

        #region Equals and GetHashCode代码

        /// <summary>
        /// Same rule as the other Id-keyed records: the same reference, or the exact same runtime
        /// type with an equal Id string.
        /// </summary>
        public override bool Equals(object obj){
            if (ReferenceEquals(this, obj)){
                return true;
            }
            if (obj == null || obj.GetType() != GetType()){
                return false;
            }
            var castObj = (DisclosureRecord)obj;

            return (castObj != null) &&
                   (_id == castObj.Id);
        }

        /// <summary>
        /// The result is 34 (27 XOR 57) XOR the hash of Id, so records with equal Ids hash alike.
        /// </summary>
        public override int GetHashCode(){
            int hash = 57;
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Unlike the object overload, this one does not compare runtime types.
        /// </summary>
        public bool Equals(DisclosureRecord other){
            if (ReferenceEquals(other, this)){
                return true;
            }
            return (other != null) &&
                   (_id == other.Id);
        }

        #endregion
    }
}
