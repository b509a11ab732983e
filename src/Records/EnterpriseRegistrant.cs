/*
 * Holds one registrant's details as plain properties with no length or null checks, except
 * EnterpriseId, which rejects null. The parameterless constructor gives every string an empty
 * value, sets State and BState to "0", leaves both dates without a value and creates a new
 * QY_LIST. The three-argument constructor sets only the two codes and the name.
 */
using System;

namespace Records
{
	[Serializable]
	public class EnterpriseRegistrant
	{
		#region Member Variables

		private string _id;
		private QY_LIST _qyid;
		private string _qybh;
		private string _xmjlbh;
		private string _zcsbh;
		private string _xm;
		private string _zy;
		private string _zyfl;
		private string _yjkh;
		private string _lxdh;
		private string _zzdj;
		private string _sj;
		private string _blsgz;
		private string _clsgz;
		private string _zzzsh;
		private string _sfzh;
		/// <summary>
		/// Nullable, so an unknown expiry is held as null instead of a placeholder date.
		/// </summary>
		private Nullable<DateTime> _njyxq;
		private string _operater;
		private string _state;
		private string _loginid;
		private string _loginname;
		private Nullable<DateTime> _createdate;
		private string _bstate;

		#endregion

		#region Constructors

		public EnterpriseRegistrant() {
			_id = string.Empty;
			_qyid = new QY_LIST();
			_qybh = string.Empty;
			_xmjlbh = string.Empty;
			_zcsbh = string.Empty;
			_xm = string.Empty;
			_zy = string.Empty;
			_zyfl = string.Empty;
			_yjkh = string.Empty;
			_lxdh = string.Empty;
			_zzdj = string.Empty;
			_sj = string.Empty;
			_zzzsh = string.Empty;
			_sfzh = string.Empty;
			_njyxq = default(Nullable<DateTime>);
			_blsgz = string.Empty;
			_clsgz = string.Empty;
			_operater = string.Empty;
			// State and BState start at "0" instead of empty, so a record built this way carries
			// that value until it is changed.
			_state = "0";
			_loginid = string.Empty;
			_loginname = string.Empty;
			_createdate = default(Nullable<DateTime>);
			_bstate = "0";
		}
		
		/// <summary>
		/// Only these three fields are assigned; every other field keeps the CLR default. Strings
		/// and EnterpriseId are null, the dates have no value, and State and BState are null
		/// instead of "0".
		/// </summary>
		public EnterpriseRegistrant(string XMJLBH, string XM, string QYBH) {
			_xmjlbh = XMJLBH;
			_xm = XM;
			_qybh = QYBH;
		}

		#endregion

		#region Public Properties

		public virtual string Id
		{
			get { return _id; }
			set
			{
				// Id is stored without any check, unlike Id in the other record types, so null or
				// a value of any length is accepted.
				_id = value;
			}
		}

		public virtual QY_LIST EnterpriseId
		{
			get { return _qyid; }
			set { 
				// This is the only validating setter in the class; after the three-argument
				// constructor the field stays null until assigned here, and null can never be
				// assigned through this setter.
				if( value == null ) throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
				_qyid = value; 
			}
		}

		public virtual string EnterpriseCode
		{
			get { return _qybh; }
			set{ _qybh = value;}
		}

		public virtual string ManagerCode
		{
			get { return _xmjlbh; }
			set{ _xmjlbh = value;}
		}

		public virtual string RegistrantCode
		{
			get { return _zcsbh; }
			set{ _zcsbh = value;}
		}

		public virtual string RealName
		{
			get { return _xm; }
			set{ _xm = value;}
		}

		public virtual string Specialty
		{
			get { return _zy; }
			set{ _zy = value;}
		}

		public virtual string SpecialtyCategory
		{
			get { return _zyfl; }
			set{ _zyfl = value;}
		}

		public virtual string CardNumber
		{
			get { return _yjkh; }
			set{ _yjkh = value;}
		}

		public virtual string Phone
		{
			get { return _lxdh; }
			set{ _lxdh = value;}
		}

		public virtual string QualificationLevel
		{
			get { return _zzdj; }
			set{ _zzdj = value;}
		}

		public virtual string PriorWorkRecord
		{
			get { return _blsgz; }
			set{ _blsgz = value;}
		}

		public virtual string CurrentWorkRecord
		{
			get { return _clsgz; }
			set{ _clsgz = value;}
		}

		public virtual string MobilePhone
		{
			get { return _sj; }
			set{ _sj = value;}
		}

		public virtual string CertificateNo
		{
			get { return _zzzsh; }
			set{ _zzzsh = value;}
		}

		public virtual string IdCardNo
		{
			get { return _sfzh; }
			set{ _sfzh = value;}
		}

		public virtual Nullable<DateTime> AnnualInspectionExpiry
		{
			get { return _njyxq; }
			set{ _njyxq = value;}
		}

		public virtual string Operater
		{
			get { return _operater; }
			set{ _operater = value;}
		}

		public virtual string State
		{
			get { return _state; }
			set { _state = value;}
		}

		public virtual string BState
		{
			get { return _bstate; }
			set { _bstate = value;}
		}

		public virtual string LoginId
		{
			get { return _loginid; }
			set{ _loginid = value;}
		}

		public virtual string LoginName
		{
			get { return _loginname; }
			set{ _loginname = value;}
		}

		public virtual Nullable<DateTime> CreateDate
		{
			get { return _createdate; }
			set{ _createdate = value;}
		}

		#endregion
	}
}
