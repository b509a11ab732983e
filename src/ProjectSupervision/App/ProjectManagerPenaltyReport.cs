/*
 * Stores one record as mutable string and nullable-date fields behind virtual properties, with
 * identity defined by the Id alone. The constructor starts every string at empty and both dates at
 * null. Every setter stores what it is given, including null, with no length or format check.
 * Equals and GetHashCode read only the Id, so two records with the same Id are interchangeable as
 * keys in hashed collections whatever their other fields hold.
 */
using System;

namespace ProjectSupervision.App
{
    ///<summary>
    ///检查到项目经理表
    ///</summary>
    [Serializable]
    public class ProjectManagerPenaltyReport : IEquatable<ProjectManagerPenaltyReport>
    {
        
        /// <summary>
        /// Each private field backs exactly one property below under a different name (for example
        /// _cflx behind PenaltyType), so trace storage by accessor rather than by field name.
        /// </summary>
        private string _id;
        
        private string _cflx;
        
        private string _sblx;
        
        /// <summary>
        /// 企业编号
        /// </summary>
        private string _qybh;
        
        private string _qymc;
        
        private string _qyzzjgdmzh;
        
        private string _xmmc;
        
        /// <summary>
        /// 施工许可证号
        /// </summary>
        private string _sgxkzh;
        
        private string _xmjlbh;
        
        private string _xmjlXm;
        
        private string _sfzh;
        
        /// <summary>
        /// 抽检日期
        /// </summary>
        private DateTime? _cfsj;
        
        /// <summary>
        /// 违规信息
        /// </summary>
        private string _cfnr;
        
        /// <summary>
        /// 状态
        /// </summary>
        private string _state;
        
        /// <summary>
        /// 抽检人
        /// </summary>
        private string _createUser;
        
        private DateTime? _createDate;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public ProjectManagerPenaltyReport()
        {
            // Strings start empty rather than null, so a freshly built record can have string
            // members called on it until a caller assigns null. Two freshly built records share Id
            // "" and therefore compare equal.
            _id = "";
            _cflx = "";
            _sblx = "";
            _qybh = "";
            _qymc = "";
            _qyzzjgdmzh = "";
            _xmmc = "";
            _sgxkzh = "";
            _xmjlbh = "";
            _xmjlXm = "";
            _sfzh = "";
            // default(DateTime?) is null, so PenaltyTime and CreateDate report no date until they
            // are assigned.
            _cfsj = default(DateTime?);
            _cfnr = "";
            _state = "";
            _createUser = "";
            _createDate = default(DateTime?);
        }
        
        /// <summary>
        /// The setter has no null or length check, so null can be stored here; GetHashCode below
        /// guards for that case.
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set { _id = value;}
        }
        
        public virtual string PenaltyType
        {
            get { return _cflx; }
            set { _cflx = value;}
        }
        
        public virtual string ReportType
        {
            get { return _sblx; }
            set { _sblx = value;}
        }
        
        /// <summary>
        /// 企业编号
        /// </summary>
        public virtual string EnterpriseCode
        {
            get { return _qybh; }
            set { _qybh = value;}
        }
        
        public virtual string EnterpriseName
        {
            get { return _qymc; }
            set { _qymc = value;}
        }
        
        public virtual string OrganizationCode
        {
            get { return _qyzzjgdmzh; }
            set { _qyzzjgdmzh = value;}
        }
        
        public virtual string ProjectName
        {
            get { return _xmmc; }
            set { _xmmc = value;}
        }
        
        /// <summary>
        /// 施工许可证号
        /// </summary>
        public virtual string ConstructionPermitNo
        {
            get { return _sgxkzh; }
            set { _sgxkzh = value;}
        }
        
        public virtual string ManagerCode
        {
            get { return _xmjlbh; }
            set { _xmjlbh = value;}
        }
        
        public virtual string ManagerName
        {
            get { return _xmjlXm; }
            set { _xmjlXm = value;}
        }
        
        public virtual string IdNumber
        {
            get { return _sfzh; }
            set { _sfzh = value;}
        }
        
        /// <summary>
        /// 抽检日期
        /// </summary>
        public virtual DateTime? PenaltyTime
        {
            get { return _cfsj; }
            set { _cfsj = value;}
        }
        
        /// <summary>
        /// 违规信息
        /// </summary>
        public virtual string PenaltyContent
        {
            get { return _cfnr; }
            set { _cfnr = value;}
        }
        
        /// <summary>
        /// 状态
        /// </summary>
        public virtual string State
        {
            get { return _state; }
            set { _state = value;}
        }
        
        /// <summary>
        /// 抽检人
        /// </summary>
        public virtual string CreateUser
        {
            get { return _createUser; }
            set { _createUser = value;}
        }
        
        public virtual DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value;}
        }
        
        /// <summary>
        /// Instance of type as object. Compares by Id.
        /// </summary>
        /// <param name="obj">The instance of object to check equality against</param>
        /// <returns>True if equal</returns>
        public override bool Equals(object obj)
        {      
            // The reference check comes first, so the same instance is equal without reading any
            // field. The exact GetType comparison then rejects instances of derived types, even
            // when their Id matches.
            if (this == obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;

            ProjectManagerPenaltyReport other = (ProjectManagerPenaltyReport)obj;
            // After the type check, other cannot be null, so the result rests on string ==, which
            // is ordinal and case-sensitive and treats two null Ids as equal.
            return (other != null &&  _id == other.Id);
        }
        
        /// <summary>
        /// Hash based on Id.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // 27 ^ 57 is 34, so the hash is 34 XOR the Id's string hash, and exactly 34 when Id is
            // null. Equal Ids always give equal hashes, which keeps this consistent with Equals.
            hash = 27 ^ hash ^ (_id == null ? 0 : _id.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Instance of type. Compares by Id.
        /// </summary>
        /// <param name="other">The instance of type to check equality against</param>
        /// <returns>True if equal</returns>
		public virtual bool Equals(ProjectManagerPenaltyReport other)
        {
	        // This typed overload skips the GetType test, so an instance of a derived type with
	        // the same Id counts as equal here, while Equals(object) returns false for it.
	        if (other == this) return true;
            return (other != null &&  _id == other.Id);
		}
    }
 
}
