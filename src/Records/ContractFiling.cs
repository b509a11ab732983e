/*
 * Holds a contract filing record: filing and report identifiers; project, notice, bid and contract
 * numbers; construction start and end dates; manager, enterprise and bank details; message status;
 * staff and login fields; and creation and update stamps. Each string property's setter checks a
 * maximum length and throws ArgumentOutOfRangeException when it is exceeded, leaving the field
 * unchanged. Id alone also rejects null. The dates, the enterprise amount and Remark2 are nullable
 * and carry no checks. The constructor starts strings empty and every nullable value null, so each
 * field already meets its setter's limit.
 */
using System;

namespace Records
{

	[Serializable]
	public class ContractFiling
	{
		#region Private Member Variables
        /// <summary>
        /// These private fields are written only by the constructor and the setters below, so the
        /// setters' length limits hold for every value assigned after construction.
        /// </summary>
        private string _id;
		private string _sjbbh;
		private DateTime? _basj;
		private string _bah;
		private string _bh;
		private string _xmbh;
		private string _ggbh;
		private string _bdbh;
		private DateTime? _gdkgrq;
		private DateTime? _gdwgrq;
		private string _xmjl;
		private string _qydw;
		private string _xgzz;
		private string _bar;
		private string _bz1;
		private DateTime? _bz2;
		private string _htbh;
		private int? _qyze;
		private string _msg_status;
		private string _msg_id;
		private string _khh;
		private string _zh;
		private string _jlwpry;
		private string _fbpzry;
		private string _dagbh;
		private string _state;
		private string _operater;
		private string _loginid;
		private string _loginname;
		private string _createuser;
		private DateTime? _createdate;
        private DateTime? _lastupdatetime;  
		#endregion

		#region Contructors
		public ContractFiling()
		{
			// Id starts empty, which its setter would also accept, because the setter rejects only
			// null and lengths over 50.
			_id = string.Empty;
			_sjbbh = string.Empty;
			_basj = null;
			_bah = string.Empty;
			_bh = string.Empty;
			_xmbh = string.Empty;
			_ggbh = string.Empty;
			_bdbh = string.Empty;
			_gdkgrq = null;
			_gdwgrq = null;
			_xmjl = string.Empty;
			_qydw = string.Empty;
			_xgzz = string.Empty;
			_bar = string.Empty;
			_bz1 = string.Empty;
			_bz2 = null;
			_htbh = string.Empty;
			_qyze = null;
			_msg_status = string.Empty;
			_msg_id = string.Empty;
			_khh = string.Empty;
			_zh = string.Empty;
			_jlwpry = string.Empty;
			_fbpzry = string.Empty;
			_dagbh = string.Empty;
			_state = string.Empty;
			_operater = string.Empty;
			_loginid = string.Empty;
			_loginname = string.Empty;
			_createuser = string.Empty;
			_createdate = null;
            _lastupdatetime = null;
		}

		#endregion

		#region Public Properties

        public virtual string Id
		{
            get { return _id; }
			set 
			{
				// In this exception constructor the first string becomes ParamName and the third
				// becomes Message. The thrown Message is therefore the text null here, and in the
				// length checks below it is the rejected value itself.
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// A value of exactly 50 characters is stored. One of 51 characters throws before
				// the field is touched.
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
			}
		}

		public virtual string ReportVersion
		{
			get { return _sjbbh; }
			set 
			{
				// ReportVersion allows at most 4 characters: ABCD is kept and ABCDE throws. Unlike
				// Id, it accepts null.
				if (value != null && value.Length > 4)
					throw new ArgumentOutOfRangeException("Invalid value for SjBbh", value, value.ToString());

				_sjbbh = value;
			}
		}

		public virtual DateTime? FilingTime
		{
			get { return _basj; }
			set { _basj = value; }
		}

		public virtual string FileNumber
		{
			get { return _bah; }
			set 
			{
				// Most identifier and name fields share this 100-character limit, and null passes.
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Bah", value, value.ToString());

				_bah = value;
			}
		}

		public virtual string Number
		{
			get { return _bh; }
			set 
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Bh", value, value.ToString());

				_bh = value;
			}
		}

		public virtual string ProjectNumber
		{
			get { return _xmbh; }
			set 
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Xmbh", value, value.ToString());

				_xmbh = value;
			}
		}

		public virtual string NoticeNumber
		{
			get { return _ggbh; }
			set 
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Ggbh", value, value.ToString());

				_ggbh = value;
			}
		}

		public virtual string BidNumber
		{
			get { return _bdbh; }
			set 
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Bdbh", value, value.ToString());

				_bdbh = value;
			}
		}

		/// <summary>
		/// The start and end dates are set independently, and no check keeps the end after the
		/// start.
		/// </summary>
		public virtual DateTime? ConstructionStartDate
		{
			get { return _gdkgrq; }
			set { _gdkgrq = value; }
		}

		public virtual DateTime? ConstructionEndDate
		{
			get { return _gdwgrq; }
			set { _gdwgrq = value; }
		}

		public virtual string ProjectManager
		{
			get { return _xmjl; }
			set 
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for XmJl", value, value.ToString());

				_xmjl = value;
			}
		}

		public virtual string EnterpriseUnit
		{
			get { return _qydw; }
			set 
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for QyDw", value, value.ToString());

				_qydw = value;
			}
		}

		public virtual string CurrentAddress
		{
			get { return _xgzz; }
			set 
			{
				// Address text allows up to 1000 characters, the same limit as Remark1.
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for XgZz", value, value.ToString());

				_xgzz = value;
			}
		}

		public virtual string Bar
		{
			get { return _bar; }
			set 
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Bar", value, value.ToString());

				_bar = value;
			}
		}

		public virtual string Remark1
		{
			get { return _bz1; }
			set 
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Bz1", value, value.ToString());

				_bz1 = value;
			}
		}

		/// <summary>
		/// Remark2 holds a nullable DateTime, not text, and has no check.
		/// </summary>
		public virtual DateTime? Remark2
		{
			get { return _bz2; }
			set { _bz2 = value; }
		}

		public virtual string ContractNumber
		{
			get { return _htbh; }
			set 
			{
				// ContractNumber is limited to 50 characters, half the limit of the other numbers
				// above.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for HtBh", value, value.ToString());

				_htbh = value;
			}
		}

		/// <summary>
		/// The amount is a nullable int with no range check, so negative values are stored as
		/// given.
		/// </summary>
		public virtual int? EnterpriseAmount
		{
			get { return _qyze; }
			set { _qyze = value; }
		}

		public virtual string MsgStAtUs
		{
			get { return _msg_status; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for MsgStAtUs", value, value.ToString());

				_msg_status = value;
			}
		}

		public virtual string MsgId
		{
			get { return _msg_id; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for MsgId", value, value.ToString());

				_msg_id = value;
			}
		}

		public virtual string BankName
		{
			get { return _khh; }
			set 
			{
				// The bank name allows 50 characters, while the account number allows 100.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Khh", value, value.ToString());

				_khh = value;
			}
		}

		public virtual string AccountNumber
		{
			get { return _zh; }
			set 
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Zh", value, value.ToString());

				_zh = value;
			}
		}

		public virtual string SupervisorStaff
		{
			get { return _jlwpry; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jlwpry", value, value.ToString());

				_jlwpry = value;
			}
		}

		public virtual string ApprovalStaff
		{
			get { return _fbpzry; }
			set 
			{
				// The supervisor and approval staff fields are limited to 50 characters, below the
				// 100 allowed for ProjectManager.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Fbpzry", value, value.ToString());

				_fbpzry = value;
			}
		}

		public virtual string ArchiveNumber
		{
			get { return _dagbh; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dagbh", value, value.ToString());

				_dagbh = value;
			}
		}

		public virtual string State
		{
			get { return _state; }
			set 
			{
				// State holds at most one character. Empty, null or a single letter such as A is
				// kept, and AB throws.
				if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

				_state = value;
			}
		}

		public virtual string Operater
		{
			get { return _operater; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());

				_operater = value;
			}
		}

		public virtual string Loginid
		{
			get { return _loginid; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());

				_loginid = value;
			}
		}

		public virtual string Loginname
		{
			get { return _loginname; }
			set 
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());

				_loginname = value;
			}
		}

		public virtual string CreateUser
		{
			get { return _createuser; }
			set 
			{
				// CreateUser allows 100 characters, while Loginid and Loginname allow 50.
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());

				_createuser = value;
			}
		}

		public virtual DateTime? Createdate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}

		/// <summary>
		/// Like Createdate, the update stamp is a nullable date stored as given, and nothing in
		/// this class sets it automatically.
		/// </summary>
		public virtual DateTime? LastUpdateTime
		{
			get { return _lastupdatetime; }
			set { _lastupdatetime=value; }
		}

		#endregion
	}
}
