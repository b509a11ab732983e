/*
 * Carries one personnel row tied to an object held as FeeItem, and its setters enforce length
 * limits before storing a value. Id is the only string that rejects null; the others accept null
 * but throw ArgumentOutOfRangeException once a value runs past its limit. Equality and the hash
 * code depend on Id alone. Both the constructor and the Id setter keep _id non-null, so
 * GetHashCode can call into it without a null guard.
 */
using System;
using Records;

namespace ProjectSupervision.App
{
	/// <summary>
	///ProjectPersonnelRecord Business Entity
	/// </summary>
	[System.Serializable]
	public class ProjectPersonnelRecord : IEquatable<ProjectPersonnelRecord>
	{
		public ProjectPersonnelRecord()
		{			
			this._id = string.Empty;
			// FeeItem starts as a new empty instance rather than null, but its setter has no
			// check, so null can still be assigned later.
			this._sfjlxmid = new BRIDARENCxSqbSfjlxmTjb();
			this._fg = string.Empty;
			this._xm = string.Empty;
			this._zc = string.Empty;
			this._zy = string.Empty;
			this._zczsh = string.Empty;
			this._state = string.Empty;
			this._checkuser = string.Empty;
			this._checkdate = null;
			this._createuser = string.Empty;
			this._createdate = null;
		}
		#region Private Fields
		private string _id;
		private BRIDARENCxSqbSfjlxmTjb _sfjlxmid;
		private string _fg;
		private string _xm;
		private string _zc;
		private string _zy;
		private string _zczsh;
		private string _state;
		private string _checkuser;
		private DateTime? _checkdate;
		private string _createuser;
		private DateTime? _createdate;
		#endregion
		#region Public Properties
		
		public virtual string Id
		{
			get{ return _id; }
			set
			{
				if (  value == null )
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // The limit is inclusive: a 36-character value, such as a hyphenated Guid string,
                // is stored, while 37 characters throw and leave the old Id in place.
                if ( value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

				_id = value;
			}
		}
		public virtual BRIDARENCxSqbSfjlxmTjb FeeItem
		{
			get{ return _sfjlxmid; }
			set{ _sfjlxmid = value; }
		}
		public virtual string Department
		{
			get{ return _fg; }
			set
			{
                

				// Null passes this check and is stored as is; only values longer than 50
				// characters are refused, and the earlier value is kept.
				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Fg", value, value.ToString());

				_fg = value;
			}
		}
		public virtual string Xm
		{
			get{ return _xm; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());

				_xm = value;
			}
		}
		public virtual string JobTitle
		{
			get{ return _zc; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Zc", value, value.ToString());

				_zc = value;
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
		public virtual string CertificateNo
		{
			get{ return _zczsh; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Zczsh", value, value.ToString());

				_zczsh = value;
			}
		}
		public virtual string State
		{
			get{ return _state; }
			set
			{
                

				// State holds at most one character, so "A" or "" is accepted and "AB" throws.
				if( value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

				_state = value;
			}
		}
		public virtual string CheckUser
		{
			get{ return _checkuser; }
			set
			{
                

				// CheckUser and CreateUser share the tighter 20-character cap, so a 21-character
				// name throws.
				if( value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());

				_checkuser = value;
			}
		}
		public virtual DateTime? CheckDate
		{
			get{ return _checkdate; }
			set{ _checkdate = value; }
		}
		public virtual string CreateUser
		{
			get{ return _createuser; }
			set
			{
                

				if( value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());

				_createuser = value;
			}
		}
		public virtual DateTime? CreateDate
		{
			get{ return _createdate; }
			set{ _createdate = value; }
		}
		#endregion
		#region Equals And HashCode
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;
			if( obj == null || obj.GetType() != GetType() ) return false;
		
			ProjectPersonnelRecord castObj = (ProjectPersonnelRecord)obj; 
			return ( castObj != null ) &&
				( this._id == castObj.Id );
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// 27 ^ 57 is 34, so the result is Id's string hash XOR 34, and two records with equal
			// Ids therefore hash alike, matching Equals.
			hash = 27 ^ hash ^ this._id.GetHashCode();

			return hash;
		}

		#endregion

        #region IEquatable<ProjectPersonnelRecord> 成员

        /// <summary>
        /// Unlike Equals(object), this overload makes no runtime type check, and it is not virtual,
        /// so a derived type cannot override it.
        /// </summary>
        public bool Equals(ProjectPersonnelRecord other)
        {
            if (other == this)
                return true;

			return ( other != null ) &&
				( this._id == other.Id );
        }

        #endregion
    }
}
