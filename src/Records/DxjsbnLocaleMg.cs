/*
 * Holds one enforcement inspection record for an enterprise: the linked EnterpriseInfo, the names
 * of on-site staff in various roles, a contact phone, the conclusion and the check date. Only Id
 * is validated: it must be non-null and at most 36 characters. Every other property stores
 * whatever it is given, including null. The constructor fills the strings with empty values and
 * creates a fresh EnterpriseInfo, and equality and hashing depend on Id alone.
 */
using System;
namespace Records
{
    /// <summary>
    /// 监察执法检查记录
    /// </summary>
    [Serializable]
    public class DxjsbnLocaleMg : IEquatable<DxjsbnLocaleMg>
    {
        /// <summary>
        /// Baseid gets its own new EnterpriseInfo, so each record starts with a separate object
        /// rather than a null reference or one shared between records.
        /// </summary>
        public DxjsbnLocaleMg()
        {
            _id = string.Empty;
            _baseid = new EnterpriseInfo();
            _sgy = string.Empty;
            _ysy = string.Empty;
            _tdsj = string.Empty;
            _zjy = string.Empty;
            _qyy = string.Empty;
            _dg = string.Empty;
            _ajy = string.Empty;
            _jzg = string.Empty;
            _cly = string.Empty;
            _dhg = string.Empty;
            _linkphone = string.Empty;
            _checkopion = string.Empty;
            _checkdate = string.Empty;
        }
        #region Model
        private string _id;
        /// <summary>
        /// ID
        /// </summary>
        public virtual string Id
        {
            set
            {
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                // The limit here is 36 characters, shorter than the 50 that BehaviorParameter
                // allows. A 37-character value throws and the previous Id stays.
                if (value.Length > 36)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }
                _id = value;
            }
            get { return _id; }
        }
        private EnterpriseInfo _baseid;
        /// <summary>
        /// 企业ID
        /// </summary>
        public virtual EnterpriseInfo Baseid
        {
            // There is no null check, so assigning null replaces the default EnterpriseInfo, and
            // callers reading Baseid afterwards must allow for null.
            set { _baseid = value; }
            get { return _baseid; }
        }
        private string _sgy;
        /// <summary>
        /// 施工员
        /// </summary>
        public virtual string ConstructionOfficer
        {
            set { _sgy = value; }
            get { return _sgy; }
        }
        private string _ysy;
        /// <summary>
        /// 预算员
        /// </summary>
        public virtual string AcceptanceOfficer
        {
            set { _ysy = value; }
            get { return _ysy; }
        }
        private string _tdsj;
        /// <summary>
        /// Stored as plain text with no format or length check, and nothing here converts it to a
        /// date.
        /// </summary>
        public virtual string SubmitTime
        {
            set { _tdsj = value; }
            get { return _tdsj; }
        }
        private string _zjy;
        /// <summary>
        /// 造价员
        /// </summary>
        public virtual string QualityInspector
        {
            set { _zjy = value; }
            get { return _zjy; }
        }
        private string _qyy;
        /// <summary>
        /// 材料检测员
        /// </summary>
        public virtual string EnterpriseStaff
        {
            set { _qyy = value; }
            get { return _qyy; }
        }
        private string _dg;
        /// <summary>
        /// 电工
        /// </summary>
        public virtual string Foreman
        {
            set { _dg = value; }
            get { return _dg; }
        }
        private string _ajy;
        /// <summary>
        /// 安监员
        /// </summary>
        public virtual string SafetyOfficer
        {
            set { _ajy = value; }
            get { return _ajy; }
        }
        private string _jzg;
        /// <summary>
        /// 架子工
        /// </summary>
        public virtual string Builder
        {
            set { _jzg = value; }
            get { return _jzg; }
        }
        private string _cly;
        /// <summary>
        /// 材料员
        /// </summary>
        public virtual string MaterialClerk
        {
            set { _cly = value; }
            get { return _cly; }
        }
        private string _dhg;
        /// <summary>
        /// 电焊工
        /// </summary>
        public virtual string Electrician
        {
            set { _dhg = value; }
            get { return _dhg; }
        }
        private string _linkphone;
        /// <summary>
        /// 联系电话
        /// </summary>
        public virtual string LinkPhone
        {
            set { _linkphone = value; }
            get { return _linkphone; }
        }
        private string _checkopion;
        /// <summary>
        /// 检查结论
        /// </summary>
        public virtual string CheckOpion
        {
            set { _checkopion = value; }
            get { return _checkopion; }
        }
        private string _checkdate;
        /// <summary>
        /// 检查时间
        /// </summary>
        public virtual string CheckDate
        {
            // The date is kept as a string and is neither parsed nor validated, so any text,
            // including null, is accepted.
            set { _checkdate = value; }
            get { return _checkdate; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Equality needs the exact same runtime type and the same Id. All other fields,
            // including Baseid, are ignored.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            DxjsbnLocaleMg castObj = (DxjsbnLocaleMg)obj;
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // 27 ^ 57 folds to 34, so the hash is 34 XOR the Id's hash. The constructor's empty Id
            // and the setter's null check keep _id non-null here.
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// Skips the runtime-type check that Equals(object) makes, so a subclass instance with the
        /// same Id is equal through this overload.
        /// </summary>
        public bool Equals(DxjsbnLocaleMg other)
        {
            if (other == this) return true;
            return (other != null) &&
                   (this._id == other.Id);
        }

        #endregion
    }
}
