/*
 * Holds one case archive row as properties whose setters check length before storing. The class
 * defines no equality of its own, so instances compare by reference. Id must be non-null and at
 * most 40 characters; every other string may be null but throws ArgumentOutOfRangeException when
 * too long. The constructor sets the strings to empty and Createdate to DateTime.MinValue, and
 * leaves the two nullable dates unset.
 */
using System;
namespace Records
{
	/// <summary>
	///CaseArchiveRecord Business Entity
	/// </summary>
	[System.Serializable]
	public class CaseArchiveRecord 
	{
		public CaseArchiveRecord()
		{			
			this._id = string.Empty;
			this._ajbh = string.Empty;
			this._ajid = string.Empty;
			this._gcmc = string.Empty;
			this._ysr = string.Empty;
			this._jgsj = null;
			this._bz = string.Empty;
			this._szdq = string.Empty;
			this._operater = string.Empty;
			this._state = string.Empty;
			this._loginid = string.Empty;
			this._loginname = string.Empty;
			// Createdate is a non-nullable DateTime, so DateTime.MinValue stands for not yet set,
			// while the completion and archive times use null for that.
			this._createdate = DateTime.MinValue;
			this._basj = null;
		}
		#region Private Fields
		private string _id;
		private string _ajbh;
		private string _ajid;
		private string _gcmc;
		private string _ysr;
		private DateTime? _jgsj;
		private string _bz;
		private string _szdq;
		private string _operater;
		private string _state;
		private string _loginid;
		private string _loginname;
		private DateTime _createdate;
		private DateTime? _basj;
		#endregion
		#region Public Properties
		
		public virtual string Id
		{
			get{ return _id; }
			set
			{
				// Null is refused before the length test, which would otherwise fail on
				// value.Length; a 40-character Id passes and 41 characters throw.
				if (  value == null )
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if ( value.Length > 40)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

				_id = value;
			}
		}
		public virtual string CaseNo
		{
			get{ return _ajbh; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Ajbh", value, value.ToString());

				_ajbh = value;
			}
		}
		public virtual string CaseRef
		{
			get{ return _ajid; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for AjId", value, value.ToString());

				_ajid = value;
			}
		}
		public virtual string ProjectName
		{
			get{ return _gcmc; }
			set
			{
                

				// ProjectName has the widest cap in this class, 100 characters, against 50 for the
				// case number, reference, accepter, remark and district.
				if( value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());

				_gcmc = value;
			}
		}
		public virtual string Accepter
		{
			get{ return _ysr; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Ysr", value, value.ToString());

				_ysr = value;
			}
		}
		public virtual DateTime? CompletionTime
		{
			get{ return _jgsj; }
			set{ _jgsj = value; }
		}
		public virtual string Remark
		{
			get{ return _bz; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Bz", value, value.ToString());

				_bz = value;
			}
		}
		public virtual string DistrictName
		{
			get{ return _szdq; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Szdq", value, value.ToString());

				_szdq = value;
			}
		}
		public virtual string Operater
		{
			get{ return _operater; }
			set
			{
                

				// Operater, Loginid and Loginname share a 30-character cap; a 31-character login
				// name throws and the field keeps its prior value.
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
                

				// One character at most: "" and a single letter pass, and anything longer throws.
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
			// No check here, so any DateTime is stored, MinValue included.
			set{ _createdate = value;}
		}
		public virtual DateTime? ArchiveDate
		{
			get{ return _basj; }
			// Null is allowed and stays the value until a time is assigned.
			set{ _basj = value; }
		}
		#endregion
	}
}
