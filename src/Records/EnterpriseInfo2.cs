/*
 * Holds one enterprise's registration and contact details; DisclosureRecord's constructor creates
 * one of these for its Baseid. The constructor sets every string field to String.Empty and State
 * to "0", while the three object references start null until a caller assigns them. Only Id is
 * validated; MeetingDate and WriteDate are kept as plain strings with no parsing. Equals and
 * GetHashCode depend on Id alone.
 */
#region

using System;



#endregion

namespace Records{
    [Serializable]
    public class EnterpriseInfo2 : IEquatable<EnterpriseInfo2>{
        public EnterpriseInfo2(){
            _id = String.Empty;
            _babh = String.Empty;
            _qybh = String.Empty;
            _qyproname = String.Empty;
            _qydz = String.Empty;
            _frxm = String.Empty;
            _frdh = String.Empty;
            _qydh = String.Empty;
            _zxzzdj = String.Empty;
            _zgbm = String.Empty;
            _jxzzdj = String.Empty;
            _hyyj = String.Empty;
            _hyrq = String.Empty;
            _txr = String.Empty;
            _txrq = String.Empty;
            // New instances start at "0", the first of the codes listed on _state; the setter does
            // not restrict State to those codes.
            _state = "0";
        }

        private String _id;

        /// <summary>
        /// Exposed as CurrentYearStatusList; it is a single ConstructionStatus reference, not a
        /// collection, and starts null.
        /// </summary>
        private ConstructionStatus _DxjsbnBnqkList;

        /// <summary>
        /// Exposed as DxjsbnLocaleMgList; holds a single reference and starts null.
        /// </summary>
        private SGDxjsbnLocaleMg _DxjsbnLocaleMgList;

        /// <summary>
        /// Exposed as DisclosureList; starts null and stays null when a DisclosureRecord takes this
        /// object as its Baseid, unless a caller sets it.
        /// </summary>
        private DisclosureRecord _DxjsbnZkxxList;

        /// <summary>
        /// 备案编号:
        /// </summary>
        private String _babh;

        /// <summary>
        /// 企业编号:
        /// </summary>
        private String _qybh;

        /// <summary>
        /// 企业名称:
        /// </summary>
        private String _qyproname;

        /// <summary>
        /// 公司地址:
        /// </summary>
        private String _qydz;

        /// <summary>
        /// 法人姓名:
        /// </summary>
        private String _frxm;

        /// <summary>
        /// 法人电话:
        /// </summary>
        private String _frdh;

        /// <summary>
        /// 企业电话:
        /// </summary>
        private String _qydh;

        /// <summary>
        /// 资质等级:
        /// </summary>
        private String _zxzzdj;

        /// <summary>
        /// Backing field for CompetentDepartment.
        /// </summary>
        private String _zgbm;

        /// <summary>
        /// Backing field for RenewalQualificationGrade.
        /// </summary>
        private String _jxzzdj;

        /// <summary>
        /// Backing field for MeetingOpinion.
        /// </summary>
        private String _hyyj;

        /// <summary>
        /// 会议日期:
        /// </summary>
        private String _hyrq;

        /// <summary>
        /// 填写人:
        /// </summary>
        private String _txr;

        /// <summary>
        /// 填写日期:
        /// </summary>
        private String _txrq;

        /// <summary>
        /// 是否可编辑
        /// 0：可以编辑
        /// 1：局部修改
        /// 2：整体修改（登记了但是要求可修改）
        /// 9：不予修改
        /// </summary>
        private String _state;

        /// <summary>
        /// Non-null and at most 36 characters; this is the only validated setter in the class.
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
        /// Callers must assign this before reading through it, since nothing here creates the
        /// object.
        /// </summary>
        public virtual ConstructionStatus CurrentYearStatusList{
            get { return _DxjsbnBnqkList; }
            set { _DxjsbnBnqkList = value; }
        }

        public virtual SGDxjsbnLocaleMg DxjsbnLocaleMgList{
            get { return _DxjsbnLocaleMgList; }
            set { _DxjsbnLocaleMgList = value; }
        }

        /// <summary>
        /// Setting this does not set the DisclosureRecord's Baseid back to this object.
        /// </summary>
        public virtual DisclosureRecord DisclosureList{
            get { return _DxjsbnZkxxList; }
            set { _DxjsbnZkxxList = value; }
        }

        public virtual String Babh{
            get { return _babh; }
            set { _babh = value; }
        }

        public virtual String EnterpriseCode{
            get { return _qybh; }
            set { _qybh = value; }
        }

        public virtual String QyProname{
            get { return _qyproname; }
            set { _qyproname = value; }
        }

        public virtual String EnterpriseAddress{
            get { return _qydz; }
            set { _qydz = value; }
        }

        public virtual String LegalRepresentativeName{
            get { return _frxm; }
            set { _frxm = value; }
        }

        public virtual String LegalRepresentativePhone{
            get { return _frdh; }
            set { _frdh = value; }
        }

        public virtual String EnterprisePhone{
            get { return _qydh; }
            set { _qydh = value; }
        }

        public virtual String QualificationGrade{
            get { return _zxzzdj; }
            set { _zxzzdj = value; }
        }

        public virtual String CompetentDepartment{
            get { return _zgbm; }
            set { _zgbm = value; }
        }

        public virtual String RenewalQualificationGrade{
            get { return _jxzzdj; }
            set { _jxzzdj = value; }
        }

        public virtual String MeetingOpinion{
            get { return _hyyj; }
            set { _hyyj = value; }
        }

        /// <summary>
        /// Stored as text, so any string is kept and no date validation or comparison happens here.
        /// </summary>
        public virtual String MeetingDate{
            get { return _hyrq; }
            set { _hyrq = value; }
        }

        public virtual String Writer{
            get { return _txr; }
            set { _txr = value; }
        }

        /// <summary>
        /// Stored as text, like MeetingDate.
        /// </summary>
        public virtual String WriteDate{
            get { return _txrq; }
            set { _txrq = value; }
        }

        /// <summary>
        /// Accepts any string, including null or values outside the codes listed on the field.
        /// </summary>
        public virtual String State{
            get { return _state; }
            set { _state = value; }
        }

        #region Equals and GetHashCode代码

        /// <summary>
        /// Equal if the reference is the same, or if the runtime type matches exactly and the Id
        /// strings are equal.
        /// </summary>
        public override bool Equals(object obj){
            if (ReferenceEquals(this, obj)){
                return true;
            }
            if (obj == null || obj.GetType() != GetType()){
                return false;
            }
            var castObj = (EnterpriseInfo2)obj;

            return (castObj != null) &&
                   (_id == castObj.Id);
        }

        /// <summary>
        /// Returns 34 (27 XOR 57) XOR the Id hash; changing Id while the object is in a hash set or
        /// dictionary key makes it unreachable there.
        /// </summary>
        public override int GetHashCode(){
            int hash = 57;
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Typed equality compares Id without the exact-type check used by the object overload.
        /// </summary>
        public bool Equals(EnterpriseInfo2 other){
            if (ReferenceEquals(other, this)){
                return true;
            }
            return (other != null) &&
                   (_id == other.Id);
        }

        #endregion
    }
}
