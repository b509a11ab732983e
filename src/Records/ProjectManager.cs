/*
 * Carries one manager record as plain mutable strings, plus an enterprise reference and a creation
 * time, with no validation except that EnterpriseRef refuses null. The two constructors leave
 * different starting states. The parameterless one fills the strings with empty text, sets State
 * and BState to "0", creates a fresh QY_LIST and stamps CreateDate with the local current time.
 * The three-argument one sets only the manager code, name and enterprise code, leaving everything
 * else at null or DateTime.MinValue. No equality members are overridden, so instances compare by
 * reference.
 */
namespace Records
{ 
    	/// <summary>
	/// ProjectManager object.
	/// </summary>
	[System.Serializable]
	public class ProjectManager
	{
		#region Private Fields
		
		private string _id;
		
		/// <summary>
		/// Backs EnterpriseRef; filled by the parameterless constructor but left null by the
		/// three-argument one.
		/// </summary>
		private QY_LIST _qyid;
		
		/// <summary>
		/// The enterprise code is held separately from _qyid, and nothing in this class keeps the
		/// two in step.
		/// </summary>
		private string _qybh;
		private string _xmjlbh;
		private string _xm;
		private string _zy;
		
		private string _zyfl;
		private string _lxdh;
		private string _zzdj;
		private string _sj;
		private string _blsgz;
		
		private string _clsgz;
		private string _zzzsh;
		private string _sfzh;
		private string _operater;
		private string _state;
		
		private string _loginid;
		private string _loginname;
		private System.DateTime _createdate;

        private string _bstate;

        private string _jzyjkh;

        /// <summary>
        /// Kept as a string rather than a bool; the IsLock getter turns null into empty text.
        /// </summary>
        private string _isLock;
		#endregion
		
		#region Constructors
		
		/// <summary> 
		/// Default constructor for ProjectManager. 
		/// </summary>
		public ProjectManager()
		{
			_id = string.Empty;
			
			_qyid = new QY_LIST();
			_qybh = string.Empty;
			_xmjlbh = string.Empty;
			_xm = string.Empty;
			_zy = string.Empty;
			_zyfl = string.Empty;
			_lxdh = string.Empty;
			_zzdj = string.Empty;
			_sj = string.Empty;
			_zzzsh = string.Empty;
			_sfzh = string.Empty;
            _blsgz = string.Empty;
            _clsgz = string.Empty;
			_operater = string.Empty;
			// State and BState start at "0" rather than empty text, unlike the other strings.
			_state = "0";
			_loginid = string.Empty;
			_loginname = string.Empty;
			// Local clock time taken when the object is built, not UTC.
			_createdate = System.DateTime.Now;
            _bstate = "0";
            _jzyjkh = string.Empty;
            _isLock = string.Empty;
		}
		/// <summary>
		/// ProjectManager Constructor 重载
		/// </summary>
		/// <param name="managerCode">项目经理编号</param>
		/// <param name="managerName">姓名</param>
		/// <param name="enterpriseCode">企业编号</param>
		public ProjectManager(string managerCode, string managerName, string enterpriseCode)
		{
			// Only these three fields are assigned: State and BState stay null instead of "0",
			// EnterpriseRef returns null and CreateDate is DateTime.MinValue.
			_xmjlbh = managerCode;
			_xm = managerName;
			_qybh = enterpriseCode;
		}
		#endregion
		
		#region Public Properties
		
		/// <summary>
 		/// Id.  
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			// No checks: any string, including null, is stored as is; the same holds for every
			// setter below except EnterpriseRef.
			set { _id = value; }
		}
		
		/// <summary>
		/// EnterpriseRef.  
		/// </summary>
		public virtual QY_LIST EnterpriseRef
		{
			get { return _qyid; }
			set 
			{	
				// The only guarded setter in the class. With this overload the descriptive text
				// lands in ParamName and "null" becomes the Message.
				if ( value == null )
					throw new System.ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
				_qyid = value; 
			}
		}
		
		/// <summary>
 		/// EnterpriseCode.  
		/// </summary>
		public virtual string EnterpriseCode
		{
			get { return _qybh; }
			set { _qybh = value; }
		}
		
		/// <summary>
 		/// ManagerCode.  
		/// </summary>
		public virtual string ManagerCode
		{
			get { return _xmjlbh; }
			set { _xmjlbh = value; }
		}
		
		/// <summary>
 		/// ManagerName.  
		/// </summary>
		public virtual string ManagerName
		{
			get { return _xm; }
			set { _xm = value; }
		}
		
		/// <summary>
 		/// Major.  
		/// </summary>
		public virtual string Major
		{
			get { return _zy; }
			set { _zy = value; }
		}
		
		/// <summary>
 		/// MajorCategory.  
		/// </summary>
		public virtual string MajorCategory
		{
			get { return _zyfl; }
			set { _zyfl = value; }
		}
		
		/// <summary>
 		/// PhoneNumber.  
		/// </summary>
		public virtual string PhoneNumber
		{
			get { return _lxdh; }
			set { _lxdh = value; }
		}
		
		/// <summary>
 		/// CertificateLevel.  
		/// </summary>
		public virtual string CertificateLevel
		{
			get { return _zzdj; }
			set { _zzdj = value; }
		}
		
		/// <summary>
 		/// PriorExperience.  
		/// </summary>
		public virtual string PriorExperience
		{
			get { return _blsgz; }
			set { _blsgz = value; }
		}
		
		/// <summary>
 		/// CurrentExperience.  
		/// </summary>
		public virtual string CurrentExperience
		{
			get { return _clsgz; }
			set { _clsgz = value; }
		}
		
		/// <summary>
 		/// MobileNumber.  
		/// </summary>
		public virtual string MobileNumber
		{
			get { return _sj; }
			set { _sj = value; }
		}
		
		/// <summary>
 		/// CertificateNumber.  
		/// </summary>
		public virtual string CertificateNumber
		{
			get { return _zzzsh; }
			set { _zzzsh = value; }
		}
		
		/// <summary>
 		/// IdCardNumber.  
		/// </summary>
		public virtual string IdCardNumber
		{
			get { return _sfzh; }
			set { _sfzh = value; }
		}
		
		/// <summary>
 		/// Operater.  
		/// </summary>
		public virtual string Operater
		{
			get { return _operater; }
			set { _operater = value; }
		}
		
		/// <summary>
 		/// State.  
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
 		/// BState.  
		/// </summary>
		public virtual string BState
		{
			get { return _bstate; }
			set { _bstate = value; }
		}
		/// <summary>
 		/// LoginId.  
		/// </summary>
		public virtual string LoginId
		{
			get { return _loginid; }
			set { _loginid = value; }
		}
		
		/// <summary>
 		/// LoginName.  
		/// </summary>
		public virtual string LoginName
		{
			get { return _loginname; }
			set { _loginname = value; }
		}
		
		/// <summary>
 		/// RegistrationNumber.  
		/// </summary>
		public virtual string RegistrationNumber
		{
			get { return _jzyjkh; }
			set { _jzyjkh = value; }
		}

		/// <summary>
 		/// CreateDate.  
		/// </summary>
		public virtual System.DateTime CreateDate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}
        /// <summary>
        /// IsLock.  
        /// </summary>
        public virtual string IsLock
        {
            // Returns empty text for both null and empty, so callers can compare with "" without a
            // null test. For example, after the three-argument constructor _isLock is null, yet
            // IsLock yields "".
            get { if (string.IsNullOrEmpty(_isLock)) { return ""; } else { return _isLock; } }
            set { _isLock = value; }
        }
		#endregion
	}
}
