/*
 * Holds one record's fields as length-checked properties on top of BRIDARENBase. The constructor
 * gives every string field an empty string and leaves Bmsj null. Reads never need a null check
 * until a caller sets one of the nullable properties to null. Each string setter checks the new
 * value before storing it. A value that is too long throws ArgumentOutOfRangeException and leaves
 * the old value in place.
 */
using System;
using Records;

namespace ProjectSupervision.App
{
	/// <summary>
	/// _id and Id are not declared in this class, so they come from BRIDARENBase. Equality and
	/// hashing use only that Id.
	/// </summary>
	[Serializable]
	public class DMNVCxQyrkTbqk : BRIDARENBase, IEquatable<DMNVCxQyrkTbqk>
	{
		private string _ggbh;
		private string _bdbh;
		private string _xmmc;
		private string _jsdw;
		private string _fbfs;
		private string _xmjlbh;
		private DateTime? _bmsj;
		private string _state_rwfs;
		private string _state_zbjg;
		private string _qybh;

		public DMNVCxQyrkTbqk()
		{
			_ggbh = string.Empty;
			_bdbh = string.Empty;
			_xmmc = string.Empty;
			_jsdw = string.Empty;
			_fbfs = string.Empty;
			_xmjlbh = string.Empty;
			_bmsj = null;
			_state_rwfs = string.Empty;
			_state_zbjg = string.Empty;
			_qybh = string.Empty;
		}

		/// <summary>
		/// Limits are inclusive: a 50-character value is stored and a 51-character one throws. Null
		/// passes and is stored as null. The exception uses the (paramName, actualValue, message)
		/// overload, so the "Invalid value" text ends up in ParamName and the rejected string also
		/// becomes the Message.
		/// </summary>
		public virtual string Ggbh
		{
			get { return _ggbh; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Ggbh", value, value.ToString());
				_ggbh = value;
			}
		}

		public virtual string Bdbh
		{
			get { return _bdbh; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Bdbh", value, value.ToString());
				_bdbh = value;
			}
		}

		public virtual string Xmmc
		{
			get { return _xmmc; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());
				_xmmc = value;
			}
		}

		public virtual string Jsdw
		{
			get { return _jsdw; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());
				_jsdw = value;
			}
		}

		public virtual string Fbfs
		{
			get { return _fbfs; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Fbfs", value, value.ToString());
				_fbfs = value;
			}
		}

		public virtual string Xmjlbh
		{
			get { return _xmjlbh; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmjlbh", value, value.ToString());
				_xmjlbh = value;
			}
		}

		public virtual DateTime? Bmsj
		{
			get { return _bmsj; }
			set{ _bmsj = value; }
		}

		/// <summary>
		/// Unlike the other strings, StateRwfs and StateZbjg refuse null as well as anything over 6
		/// characters, so from construction on they never hold null.
		/// </summary>
		public virtual string StateRwfs
		{
			get { return _state_rwfs; }
			set
			{
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for StateRwfs", value, "null");
				if (value.Length > 6)
					throw new ArgumentOutOfRangeException("Invalid value for StateRwfs", value, value.ToString());
				_state_rwfs = value;
			}
		}

		public virtual string StateZbjg
		{
			get { return _state_zbjg; }
			set
			{
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for StateZbjg", value, "null");
				if (value.Length > 6)
					throw new ArgumentOutOfRangeException("Invalid value for StateZbjg", value, value.ToString());
				_state_zbjg = value;
			}
		}

		public virtual string Qybh
		{
			get { return _qybh; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
				_qybh = value;
			}
		}


		#region Equals and GetHasCode implementation
		/// <summary>
		/// A reference match returns true first. The GetType test then makes an instance of a
		/// derived type unequal to one of this exact type, even when both carry the same Id.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			
			var castObj = (DMNVCxQyrkTbqk)obj;
			return (castObj != null) &&
				(this._id == castObj.Id);
		}
		
		/// <summary>
		/// 27 ^ 57 folds to 34, so the result is 34 XOR the Id hash, or plain 34 when _id is null;
		/// two records with equal Ids get the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		#endregion

		#region IEquatable<DMNVCxQyrkTbqk> Members

		/// <summary>
		/// This overload skips the GetType test. A derived instance with the same Id counts as
		/// equal here, while Equals(object) says it is not.
		/// </summary>
		public bool Equals(DMNVCxQyrkTbqk other)
		{
			if (object.ReferenceEquals(other, this))
					return true;
			return (other != null) &&
				   (this._id == other.Id);
		}

		#endregion
	}
}
