/*
 * Holds one safety-personnel row for an enterprise, linking to a QY_LIST object and carrying
 * names, phones, qualification and identity numbers as length-checked strings. Two members refuse
 * null: Id, which must also be 36 characters or fewer, and EnterpriseRef, which the constructor
 * pre-fills with a new QY_LIST so a fresh record starts with a non-null link. Most strings cap at
 * 50 characters, the operator and login fields at 30, and State and IsLock at one. No equality is
 * defined, so two records with the same Id are still distinct objects to Equals and to hash-based
 * collections.
 */
using System;
namespace Records
{
	/// <summary>
	///EnterpriseSafetyRecord Business Entity
	/// </summary>
	[System.Serializable]
	public class EnterpriseSafetyRecord 
	{
		public EnterpriseSafetyRecord()
		{			
			this._id = string.Empty;
			// A new QY_LIST is created here so the field starts non-null, matching the rule the
			// EnterpriseRef setter enforces.
			this._qyid = new QY_LIST();
			this._qybh = string.Empty;
			this._aqybh = string.Empty;
			this._xm = string.Empty;
			this._zy = string.Empty;
			this._lxdh = string.Empty;
			this._zzdj = string.Empty;
			this._sj = string.Empty;
			this._blsgz = string.Empty;
			this._clsgz = string.Empty;
			this._zzzsh = string.Empty;
			this._sfzh = string.Empty;
			this._lsfz = string.Empty;
			// The annual check expiry is nullable and starts unset; Createdate below is
			// non-nullable and uses DateTime.MinValue for that instead.
			this._njyxq = null;
			this._oldid = string.Empty;
			this._operater = string.Empty;
			this._state = string.Empty;
			this._loginid = string.Empty;
			this._loginname = string.Empty;
			this._createdate = DateTime.MinValue;
			this._islock = string.Empty;
		}
		#region Private Fields
		private string _id;
		private QY_LIST _qyid;
		private string _qybh;
		private string _aqybh;
		private string _xm;
		private string _zy;
		private string _lxdh;
		private string _zzdj;
		private string _sj;
		private string _blsgz;
		private string _clsgz;
		private string _zzzsh;
		private string _sfzh;
		private string _lsfz;
		private DateTime? _njyxq;
		private string _oldid;
		private string _operater;
		private string _state;
		private string _loginid;
		private string _loginname;
		private DateTime _createdate;
		private string _islock;
		#endregion
		#region Public Properties
		
		public virtual string Id
		{
			get{ return _id; }
			set
			{
				// Null is checked before the length test, so value.Length is never read on null;
				// 36 characters pass and 37 throw.
				if (  value == null )
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if ( value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

				_id = value;
			}
		}
		public virtual QY_LIST EnterpriseRef
		{
			get{ return _qyid; }
			set{ 
				// Assigning null throws ArgumentOutOfRangeException and the field keeps its
				// current reference, so in this class EnterpriseRef reads back non-null.
				if( value == null )
                    throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");

				_qyid = value;}
		}
		public virtual string EnterpriseCode
		{
			get{ return _qybh; }
			set
			{
                

				// The 50-character cap works the same way for each string field from here through
				// OldId: null passes, 51 characters throw and the old value stays.
				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());

				_qybh = value;
			}
		}
		public virtual string SafetyCode
		{
			get{ return _aqybh; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Aqybh", value, value.ToString());

				_aqybh = value;
			}
		}
		public virtual string PersonName
		{
			get{ return _xm; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());

				_xm = value;
			}
		}
		public virtual string Specialty
		{
			get{ return _zy; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Zy", value, value.ToString());

				_zy = value;
			}
		}
		public virtual string ContactPhone
		{
			get{ return _lxdh; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());

				_lxdh = value;
			}
		}
		public virtual string QualificationLevel
		{
			get{ return _zzdj; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());

				_zzdj = value;
			}
		}
		public virtual string MobilePhone
		{
			get{ return _sj; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Sj", value, value.ToString());

				_sj = value;
			}
		}
		public virtual string HandlingSupervisor
		{
			get{ return _blsgz; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Blsgz", value, value.ToString());

				_blsgz = value;
			}
		}
		public virtual string ProcessingSupervisor
		{
			get{ return _clsgz; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Clsgz", value, value.ToString());

				_clsgz = value;
			}
		}
		public virtual string QualificationNo
		{
			get{ return _zzzsh; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Zzzsh", value, value.ToString());

				_zzzsh = value;
			}
		}
		public virtual string IdCardNo
		{
			get{ return _sfzh; }
			set
			{
                

				// Length counts UTF-16 code units rather than bytes or visible characters, so a
				// value with surrogate pairs reaches the cap sooner than its visible length
				// suggests.
				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());

				_sfzh = value;
			}
		}
		public virtual string PastIdentity
		{
			get{ return _lsfz; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Lsfz", value, value.ToString());

				_lsfz = value;
			}
		}
		public virtual DateTime? AnnualCheckExpiry
		{
			get{ return _njyxq; }
			// Null is accepted to clear the expiry, and no range check is made on the date.
			set{ _njyxq = value; }
		}
		public virtual string OldId
		{
			get{ return _oldid; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());

				_oldid = value;
			}
		}
		public virtual string Operater
		{
			get{ return _operater; }
			set
			{
                

				// The operator field and both login fields below use a tighter 30-character cap,
				// so a 31-character value throws.
				if( value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());

				_operater = value;
			}
		}
		public virtual string State
		{
			get{ return _state; }
			set
			{
                

				// One character at most, as with IsLock below: "" and a single character pass, and
				// two or more throw.
				if( value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

				_state = value;
			}
		}
		public virtual string Loginid
		{
			get{ return _loginid; }
			set
			{
                

				if( value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());

				_loginid = value;
			}
		}
		public virtual string Loginname
		{
			get{ return _loginname; }
			set
			{
                

				if( value != null && value.Length > 30)
                    throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());

				_loginname = value;
			}
		}
		public virtual DateTime Createdate
		{
			get{ return _createdate; }
			// No check here, so any DateTime is stored, including MinValue, which the constructor
			// leaves in place until a date is assigned.
			set{ _createdate = value;}
		}
		public virtual string IsLock
		{
			get{ return _islock; }
			set
			{
                

				// Null is accepted here and bypasses the one-character limit, just as it does for
				// State.
				if( value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for IsLock", value, value.ToString());

				_islock = value;
			}
		}
		#endregion
	}
}
