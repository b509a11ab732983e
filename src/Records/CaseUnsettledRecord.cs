/*
 * Holds one unsettled case row with two required strings, two optional dates and two
 * length-checked strings; no equality is defined, so instances compare by reference.
 */
using System;

namespace Records
{
	/// <summary>
	///CaseUnsettledRecord Business Entity
	/// </summary>
	[System.Serializable]
	public class CaseUnsettledRecord 
	{
		public CaseUnsettledRecord()
		{			
			this._id = string.Empty;
			this._wxyssid = string.Empty;
			// Both dates start as null, and their setters accept any value, null included.
			this._jsrq = null;
			this._xmzj = string.Empty;
			this._gzrq = null;
			this._state = string.Empty;
		}
		#region Private Fields
		private string _id;
		private string _wxyssid;
		private DateTime? _jsrq;
		private string _xmzj;
		private DateTime? _gzrq;
		private string _state;
		#endregion
		#region Public Properties
		
		public virtual string Id
		{
			get{ return _id; }
			set
			{
				if (  value == null )
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // Id allows up to 50 characters, more than the identifiers of the other entities;
                // a 51-character value throws.
                if ( value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

				_id = value;
			}
		}
		public virtual string Wxyssid
		{
			get{ return _wxyssid; }
			set{ 
				// Only null is refused here; there is no length limit, so an empty or very long
				// string is stored unchanged.
				if( value == null )
                    throw new ArgumentOutOfRangeException("Null value not allowed for Wxyssid", value, "null");

				_wxyssid = value;}
		}
		public virtual DateTime? SettlementDate
		{
			get{ return _jsrq; }
			set{ _jsrq = value; }
		}
		public virtual string ProjectSummary
		{
			get{ return _xmzj; }
			set
			{
                

				if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Xmzj", value, value.ToString());

				_xmzj = value;
			}
		}
		public virtual DateTime? WorkDate
		{
			get{ return _gzrq; }
			set{ _gzrq = value; }
		}
		public virtual string State
		{
			get{ return _state; }
			set
			{
                

				// State allows one character at most, so "AB" throws while "" and "A" pass.
				if( value != null && value.Length > 1)
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

				_state = value;
			}
		}
		#endregion
	}
}
