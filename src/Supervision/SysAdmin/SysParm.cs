/*
 * Holds one parameter entry with type, code, name, remark and sort text, and compares entries by
 * Id alone. Only Id is checked: it refuses null but has no length limit. The other string fields
 * accept anything, null included, and all start as empty strings.
 */
using System;



namespace Supervision.SysAdmin
{
	[Serializable]
	public class SysParm : IEquatable<SysParm>
	{
		private string _id;
		private string _type;
		private string _code;
		private string _name;
		private string _remark;
		private string _sort;

		public SysParm()
		{
			_id = string.Empty;
			_type = string.Empty;
			_code = string.Empty;
			_name = string.Empty;
			_remark = string.Empty;
			_sort = string.Empty;
		}

		public virtual string Id
		{
			get { return _id; }
			set
			{
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				_id = value; 
			}
		}

		public virtual string Type
		{
			get { return _type; }
			set{ _type = value; }
		}

		public virtual string Code
		{
			get { return _code; }
			set{ _code = value; }
		}

		public virtual string Name
		{
			get { return _name; }
			set{ _name = value; }
		}

		public virtual string Remark
		{
			get { return _remark; }
			set{ _remark = value; }
		}

		public virtual string Sort
		{
			get { return _sort; }
			set{ _sort = value; }
		}

		#region Equals and GetHasCode implementation
		public override bool Equals(object obj)
		{
			// A reference match returns true first. A different runtime type, even a subclass,
			// then gives false before any Ids are compared.
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			
			var castObj = (SysParm)obj;
			return (castObj != null) &&
				(this._id == castObj.Id);
		}
		
		public override int GetHashCode()
		{
			// _id can never be null, so this returns 34 (27 ^ 57) XOR the Id hash without a guard.
			int hash = 57; 
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}
		#endregion

		#region IEquatable<SysParm> Members

		public bool Equals(SysParm other)
		{
			if (object.ReferenceEquals(other, this))
					return true;
			return (other != null) &&
				   (this._id == other.Id);
		}

		#endregion
	}
}
