/*
 * Carries a record keyed by a required Id of at most 40 characters, with optional text fields and
 * a nullable creation date. Instances are compared by Id only. Fields start as empty strings and
 * Createdate starts as null.
 */
using System;

namespace Records
{
	[Serializable]
	public class DMNXMInfo : IEquatable<DMNXMInfo>
	{
		private string _id;
		private string _xmid;
		private DateTime? _createDate;
		private string _createUser;
		private string _sgxkzh;
		private string _xmmc;
		private string _state;

		public DMNXMInfo()
		{
			_id = string.Empty;
			_xmid = string.Empty;
			_xmmc = string.Empty;
			_createDate = null;
			_createUser = string.Empty;
			_sgxkzh = string.Empty;
			_state = string.Empty;
		}

		public virtual string Id
		{
			get { return _id; }
			set
			{
				// Null throws, so _id can never become null and GetHashCode can hash it without a
				// guard. The limit is inclusive: 40 characters pass and 41 throw.
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 40)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		public virtual string XmId
		{
			get { return _xmid; }
			set
			{
				if (value != null && value.Length > 40)
					throw new ArgumentOutOfRangeException("Invalid value for XmId", value, value.ToString());
				_xmid = value;
			}
		}

		public virtual string Sgxkzh
		{
			get { return _sgxkzh; }
			set { _sgxkzh = value; }
		}

		public virtual DateTime? Createdate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}

		public virtual string State
		{
			get { return _state; }
			set
			{
				// State holds at most one character; null is accepted and stored.
				if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value;
			}
		}

		public virtual string CreateUser
		{
			get { return _createUser; }
			set { _createUser = value; }
		}

		public virtual string Xmmc
		{
			get { return _xmmc; }
			set { _xmmc = value; }
		}


		#region Equals and GetHasCode implementation
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			
			var castObj = (DMNXMInfo)obj;
			return (castObj != null) &&
				(this._id == castObj.Id);
		}
		
		/// <summary>
		/// 27 ^ 57 folds to 34, so the result is 34 XOR the Id hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}
		#endregion

		#region IEquatable<DMNXMInfo> Members

		/// <summary>
		/// Two new instances whose Id was never set both still hold the constructor's initial Id,
		/// so they compare equal here and in Equals(object).
		/// </summary>
		public bool Equals(DMNXMInfo other)
		{
			if (object.ReferenceEquals(other, this))
					return true;
			return (other != null) &&
				   (this._id == other.Id);
		}

		#endregion
	}
}
