/*
 * Carries one penalty-notice record as serializable string and nullable date properties. The
 * constructor starts every string at "" and every date at null, but no setter validates anything,
 * so null or text of any length can be stored afterwards. Equals and GetHashCode depend only on
 * the field exposed as RecordId.
 */
using System;

namespace ProjectSupervision.App
{
    [Serializable]
    public class ManagerPenaltyNotice : IEquatable<ManagerPenaltyNotice>
    {
        private string _id;
        private string _cflx;
        private string _sblx;
        private string _qybh;
        private string _qymc;
        private string _xmmc;
        private string _sgxkzh;
        private string _xmjlbh;
        private string _xmjlXm;
        private DateTime? _cfsj;
        private string _cfnr;
        private string _state;
        private string _createUser;
        private DateTime? _createDate;
        private string _cfType;
        private string _tbScore;
        private DateTime? _cfsjEnd;
        private string _tbDj;
        private string _xmjlSfzh;
        private string _xmjlSsdw;
        private string _qyZzjgdm;
        private string _tbYy;

        /// <summary>
        /// These values are only defaults. Because every setter, RecordId's included, accepts null,
        /// GetHashCode has to guard against a null _id.
        /// </summary>
        public ManagerPenaltyNotice()
        {
            _id = "";
            _cflx = "";
            _sblx = "";
            _qybh = "";
            _qymc = "";
            _xmmc = "";
            _sgxkzh = "";
            _xmjlbh = "";
            _xmjlXm = "";
            _cfsj = null;
            _cfnr = "";
            _state = "";
            _createUser = "";
            _createDate = null;
            _cfType = "";
            _cfsjEnd = null;
            _tbScore = "";
            _tbDj = "";
            _xmjlSfzh = "";
            _xmjlSsdw = "";
            _qyZzjgdm = "";
            _tbYy = "";
        }

        public virtual string CfType
        {
            get { return _cfType; }
            set { _cfType = value; }
        }
        /// <summary>
        /// 扣分分值
        /// </summary>
        public virtual string TbScore
        {
            get { return _tbScore; }
            // The score is kept as a string, so any text is accepted and no numeric parsing
            // happens here.
            set { _tbScore = value; }
        }
        /// <summary>
        /// 处分结束时间
        /// </summary>
        public virtual DateTime? CfsjEnd
        {
            get { return _cfsjEnd; }
            // Not compared with PenaltyDate, so an end earlier than PenaltyDate is stored as
            // given.
            set { _cfsjEnd = value; }
        }
        public virtual string NoticeGrade
        {
            get { return _tbDj; }
            set { _tbDj = value; }
        }
        public virtual string ManagerIdCard
        {
            get { return _xmjlSfzh; }
            set { _xmjlSfzh = value; }
        }
        public virtual string ManagerEmployer
        {
            get { return _xmjlSsdw; }
            set { _xmjlSsdw = value; }
        }
        /// <summary>
        /// 企业组织机构代码
        /// </summary>
        public virtual string EnterpriseOrgCode
        {
            get { return _qyZzjgdm; }
            set { _qyZzjgdm = value; }
        }
        public virtual string NoticeReason
        {
            get { return _tbYy; }
            set { _tbYy = value; }
        }

        /// <summary>
        /// Identifier read by Equals and GetHashCode. A null Id hashes to 34.
        /// </summary>
        public virtual string RecordId
        {
            get { return _id; }
            // Unlike ConstructionSiteRecord.Id, this setter accepts null and any length. Two
            // notices whose RecordId is null compare equal, because null == null is true for
            // strings.
            set { _id = value; }
        }

        public virtual string PenaltyType
        {
            get { return _cflx; }
            set { _cflx = value; }
        }

        public virtual string EquipmentType
        {
            get { return _sblx; }
            set { _sblx = value; }
        }

        public virtual string EnterpriseCode
        {
            get { return _qybh; }
            set { _qybh = value; }
        }

        public virtual string EnterpriseName
        {
            get { return _qymc; }
            set { _qymc = value; }
        }

        public virtual string ProjectName
        {
            get { return _xmmc; }
            set { _xmmc = value; }
        }

        public virtual string PermitNumber
        {
            get { return _sgxkzh; }
            set { _sgxkzh = value; }
        }

        public virtual string ManagerCode
        {
            get { return _xmjlbh; }
            set { _xmjlbh = value; }
        }

        public virtual string ManagerName
        {
            get { return _xmjlXm; }
            set { _xmjlXm = value; }
        }

        public virtual DateTime? PenaltyDate
        {
            get { return _cfsj; }
            set { _cfsj = value; }
        }

        public virtual string PenaltyContent
        {
            get { return _cfnr; }
            set { _cfnr = value; }
        }

        public virtual string State
        {
            get { return _state; }
            set { _state = value; }
        }

        public virtual string CreateUser
        {
            get { return _createUser; }
            set { _createUser = value; }
        }

        public virtual DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        public override bool Equals(object obj)
        {
            if (this == obj) return true;

            // Reference identity is checked first; after that the runtime types must match
            // exactly, so a derived notice never equals a base one here.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            ManagerPenaltyNotice castObj = (ManagerPenaltyNotice)obj;

            // String == is ordinal, so Ids that differ only in case count as different notices.
            return (castObj != null) &&
                   (this._id == castObj.RecordId);

        }

        /// <summary>
        /// Return a hash code for this instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hash = 57;
            // The conditional stops a null _id from throwing. Any other Id yields 34, which is 27
            // ^ 57, XORed with the Id's string hash.
            hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Unlike the typed overload on ConstructionSiteRecord, this one is virtual. Like that
        /// overload, it skips the GetType test, so a derived notice with the same RecordId compares
        /// equal.
        /// </summary>
        public virtual bool Equals(ManagerPenaltyNotice other)
        {
            if (other == this) return true;

            return (other != null) && (this._id == other.RecordId);
        }
    }
}
