/*
 * Holds one violation parameter record as six string fields, each length-capped by its setter, so
 * oversized input fails with ArgumentOutOfRangeException before anything is stored. Identity rests
 * on Id alone: both Equals overloads and GetHashCode read only _id, so two instances with the same
 * Id act as the same key in a dictionary or set, whatever their other fields hold.
 */
using System;

namespace ProjectSupervision.App
{

	[Serializable]
	public class ViolationParameter : IEquatable<ViolationParameter>
	{
		#region Constructor

		/// <summary>
		/// Every field starts as an empty string rather than null, so a fresh instance has an empty
		/// Id and two fresh instances compare equal.
		/// </summary>
		public ViolationParameter()
		{
			_id = String.Empty;
			_hwlb = String.Empty;
			_hwdm = String.Empty;
			_blxw = String.Empty;
			_cfyj = String.Empty;
			_lxcode = String.Empty;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// ID
		/// </summary>		
		public virtual string Id
		{
			get { return _id; }
			set 
			{	
				// Id is the only property here that rejects null; with the constructor's empty
				// default this keeps _id non-null, which GetHashCode relies on when it calls
				// _id.GetHashCode().
				if (null == value) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value; 
			}
		}

		/// <summary>
		/// 货物类别
		/// </summary>		
		public virtual string ItemCategory
		{
			get { return _hwlb; }
			set 
			{	
				// Null is accepted and stored as is; a 50-character string passes and a
				// 51-character one throws.
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Hwlb", value, value.ToString());
				
				_hwlb = value; 
			}
		}

		/// <summary>
		/// 货物代码
		/// </summary>		
		public virtual string ItemCode
		{
			get { return _hwdm; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Hwdm", value, value.ToString());
				
				_hwdm = value; 
			}
		}

		/// <summary>
		/// 不良行为
		/// </summary>		
		public virtual string ViolationBehavior
		{
			get { return _blxw; }
			set 
			{	
				if (null != value && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Blxw", value, value.ToString());
				
				_blxw = value; 
			}
		}

		/// <summary>
		/// 处罚依据
		/// </summary>		
		public virtual string PunishmentOpinion
		{
			get { return _cfyj; }
			set 
			{	
				if (null != value && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Cfyj", value, value.ToString());
				
				_cfyj = value; 
			}
		}

		public virtual string LxCode
		{
			get { return _lxcode; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for LxCode", value, value.ToString());
				
				_lxcode = value; 
			}
		}

		#endregion
		
		#region Equals and GetHashCode implementation
	
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// Runtime types must match exactly, so a derived-type instance never equals a base
			// instance through this overload.
			if (null == obj || obj.GetType() != GetType()) return false;
			ViolationParameter actual = (ViolationParameter)obj;
			return (_id == actual.Id);
		}
	
		public override int GetHashCode()
		{	
			unchecked
			{
				int result = 57;
				
				// 27 ^ 57 is 34, so the hash is 34 XOR the Id string's hash, which keeps it
				// consistent with Id-only equality.
				result = 27 ^ result ^ _id.GetHashCode();

				return result;
			}
		}

		#endregion

		#region IEquatable<ViolationParameter> Members

		public bool Equals(ViolationParameter other)
		{
			if ((object)other == (object)this) return true;
			// Unlike Equals(object), there is no runtime-type check here, and other.Id is read
			// through the virtual property.
			return (other != null) && (_id == other.Id);
		}

		#endregion

		#region Private Fields

		private string _id;
		private string _hwlb;
		private string _hwdm;
		private string _blxw;
		private string _cfyj;
		private string _lxcode;

		#endregion
	}

}
