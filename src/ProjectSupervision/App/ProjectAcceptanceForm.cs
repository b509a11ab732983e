/*
 * Carries the data of one project acceptance form as virtual properties over private fields, with
 * no logic beyond storage and identity. The constructor puts every string field at String.Empty
 * and every nullable date at no value. No setter checks or converts what it is given. Identity
 * rests on the inherited _id alone: both Equals overloads compare it and GetHashCode mixes only
 * it, so two forms with the same id count as the same entity whatever their other fields hold.
 */
namespace ProjectSupervision.App
{
    using System;
    using Iesi.Collections.Generic;
    using Records;

	/// <summary>
	/// Acceptance form stored through NHibernate. _id and Id are inherited from BRIDARENBase, and
	/// equality and hashing rely on that inherited value.
	/// </summary>
	[Serializable]
	public class ProjectAcceptanceForm : BRIDARENBase, IEquatable<ProjectAcceptanceForm>
	{
		/// <summary>
		/// Each backing field maps one to one onto a property below, and the constructor
		/// initializes each of them, so none is null until a setter stores null.
		/// </summary>
		private string _gcid;
		private string _sgdwbh;
		private string _jldwbh;
		private string _xmmc;
		private string _sgxkzh;
		private System.Nullable<System.DateTime> _kgsj;
		private System.Nullable<System.DateTime> _jgsj;
		private string _zbzj;
		private string _jsdw;
		private string _sgdw;
		private string _jldw;
		private string _sfblsgxkz;
		private string _sfbltdz;
		private string _sfblzljd;
		private string _jzs;
		private string _tbrq;
		private string _sscs;
		private string _ysbdwlxr;
		private string _lxdh;
		private string _state;
		private string _checkUser;
		private System.Nullable<System.DateTime> _checkDate;
		private string _createUser;
		private System.Nullable<System.DateTime> _createDate;

		#region Constructors

		/// <summary>
		/// Costruttore di default.
		/// </summary>
		public ProjectAcceptanceForm()
        {
            // Strings start empty rather than null, so reading a text property of a fresh form
            // never yields null, while the nullable dates start with HasValue false.
            _gcid = String.Empty;
            _sgdwbh = String.Empty;
            _jldwbh = String.Empty;
            _xmmc = String.Empty;
            _sgxkzh = String.Empty;
            _kgsj = new System.Nullable<System.DateTime>();
            _jgsj = new System.Nullable<System.DateTime>();
            _zbzj = String.Empty;
            _jsdw = String.Empty;
            _sgdw = String.Empty;
            _jldw = String.Empty;
            _sfblsgxkz = String.Empty;
            _sfbltdz = String.Empty;
            _sfblzljd = String.Empty;
            _jzs = String.Empty;
            _tbrq = String.Empty;
            _sscs = String.Empty;
            _ysbdwlxr = String.Empty;
            _lxdh = String.Empty;
            _state = String.Empty;
            _checkUser = String.Empty;
            _checkDate = new System.Nullable<System.DateTime>();
            _createUser = String.Empty;
            _createDate = new System.Nullable<System.DateTime>();
        }
		
		#endregion

		#region Public Properties
		
		/// <summary>
		/// Like every property in this class, the setter stores the value as given, and null, empty
		/// and any length are all accepted.
		/// </summary>
		public virtual string Gcid
        {
            get { return _gcid; }
            set
            {
                _gcid = value; 
            }
        }
		
		public virtual string ContractorCode
        {
            get { return _sgdwbh; }
            set
            {
                _sgdwbh = value; 
            }
        }
		
		public virtual string SupervisorCode
        {
            get { return _jldwbh; }
            set
            {
                _jldwbh = value; 
            }
        }
		
		        /// <summary>
        /// 项目名称
        /// </summary>
		public virtual string ProjectName
        {
            get { return _xmmc; }
            set
            {
                _xmmc = value; 
            }
        }
		
		        /// <summary>
        /// 施工许可证号
        /// </summary>
		public virtual string ConstructionPermitNo
        {
            get { return _sgxkzh; }
            set
            {
                _sgxkzh = value; 
            }
        }
		
		        /// <summary>
        /// 开工时间
        /// </summary>
		public virtual System.Nullable<System.DateTime> StartDate
        {
            get { return _kgsj; }
            set
            {
                _kgsj = value; 
            }
        }
		
		        /// <summary>
        /// 竣工时间
        /// </summary>
		public virtual System.Nullable<System.DateTime> FinishDate
        {
            get { return _jgsj; }
            set
            {
                _jgsj = value; 
            }
        }
		
		        /// <summary>
        /// 中标总价
        /// </summary>
		public virtual string BidAmount
        {
            // The amount is kept as text: nothing here parses or checks it, so any sum or
            // comparison needs a conversion by the caller.
            get { return _zbzj; }
            set
            {
                _zbzj = value; 
            }
        }
		
		        /// <summary>
        /// 建设单位
        /// </summary>
		public virtual string OwnerUnit
        {
            get { return _jsdw; }
            set
            {
                _jsdw = value; 
            }
        }
		
		        /// <summary>
        /// 施工单位
        /// </summary>
		public virtual string Contractor
        {
            get { return _sgdw; }
            set
            {
                _sgdw = value; 
            }
        }
		
		        /// <summary>
        /// 监理单位
        /// </summary>
		public virtual string Supervisor
        {
            get { return _jldw; }
            set
            {
                _jldw = value; 
            }
        }
		
		        /// <summary>
        /// 原施工许可证【字典：dbo.SFBL，Y:是 ，N：否】
        /// </summary>
		public virtual string PermitAttached
        {
            // Any string is accepted here, and nothing in this class limits the value to the Y/N
            // codes named in the summary.
            get { return _sfblsgxkz; }
            set
            {
                _sfblsgxkz = value; 
            }
        }
		
		        /// <summary>
        /// 土地证【字典：dbo.SFBL，Y:是 ，N：否】
        /// </summary>
		public virtual string DrawingAttached
        {
            get { return _sfbltdz; }
            set
            {
                _sfbltdz = value; 
            }
        }
		
		        /// <summary>
        /// 中量证及登记表【字典：dbo.SFBL，Y:是 ，N：否】
        /// </summary>
		public virtual string QualityReportAttached
        {
            get { return _sfblzljd; }
            set
            {
                _sfblzljd = value; 
            }
        }
		
		        /// <summary>
        /// 经济师【字典：dbo.SFBL，Y:是 ，N：否】
        /// </summary>
		public virtual string BuildingCount
        {
            get { return _jzs; }
            set
            {
                _jzs = value; 
            }
        }
		
		        /// <summary>
        /// 投保日期
        /// </summary>
		public virtual string ReportDate
        {
            // Unlike StartDate and FinishDate, this is stored as a string, so no date parsing,
            // validation or ordering applies to it.
            get { return _tbrq; }
            set
            {
                _tbrq = value; 
            }
        }
		
		        /// <summary>
        /// 实施次数
        /// </summary>
		public virtual string ImplementationStage
        {
            get { return _sscs; }
            set
            {
                _sscs = value; 
            }
        }
		
		        /// <summary>
        /// 依申报单位联系人
        /// </summary>
		public virtual string AcceptanceContact
        {
            get { return _ysbdwlxr; }
            set
            {
                _ysbdwlxr = value; 
            }
        }
		
		        /// <summary>
        /// 联系电话
        /// </summary>
		public virtual string ContactPhone
        {
            get { return _lxdh; }
            set
            {
                _lxdh = value; 
            }
        }
		
		        /// <summary>
        /// 状态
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
		public virtual System.Nullable<System.DateTime> CheckDate
        {
            // Nothing ties CheckDate to CheckUser or State, and each of the three is set on its
            // own.
            get { return _checkDate; }
            set
            {
                _checkDate = value; 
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
		public virtual System.Nullable<System.DateTime> CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value; 
            }
        }
		#endregion
		
		#region System.Object Overrides

		/// <summary>
		/// Determina se l'istanza corrente è uguale a quella passata come parametro.
		/// </summary>
		/// <param name="obj">Il riferimento all'oggetto da confrontare.</param>
		/// <remarks>Per l'uguaglianza viene utilizzato il campo Id.</remarks>
		public override bool Equals(object obj)
		{
			if (this == obj) 
				return true;
			// Exact runtime types must match, so an instance of a derived type never equals a
			// ProjectAcceptanceForm through this overload; the typed overload below makes no such
			// check.
			if ((obj == null) || (obj.GetType() != this.GetType())) 
				return false;
			ProjectAcceptanceForm castObj = (ProjectAcceptanceForm)obj;
			return (castObj != null) && 
                (this._id == castObj.Id);
		}
		
		/// <summary>
		/// Ritorna il codice Hash dell'istanza.
		/// </summary>
		public override int GetHashCode()
		{
			// 27 ^ 57 is 34, so the result is 34 XOR the id's hash, and a null _id gives exactly
			// 34, so forms without an id hash without throwing. Because the hash follows _id,
			// assigning an id after the form sits in a hashed set or dictionary leaves it stored
			// under its old hash.
			int hash = 57; 
			hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());
			return hash; 
		}	

		#endregion

		#region IEquatable<ProjectAcceptanceForm> Members

	/// <summary>
	/// Indica se l'istanza corrente è uguale a quella passata come parametro.
	/// </summary>
	public virtual bool Equals(ProjectAcceptanceForm other)
		{
			// Unlike Equals(object), this overload checks no runtime type: a null other returns
			// false, and otherwise the ids decide, so a derived instance with the same id counts
			// as equal here.
			if (other == this) 
				return true;
            return ((other != null) && 
                (this._id == other.Id));
		}
		#endregion
    }
}
