/*
 * Defines SystemConfig, a per-login settings record whose setters cap string lengths and whose
 * equality rests on Id alone, and AdminUserRole, which links one AdminUser to one AdminRole.
 * SystemConfig keeps _id non-null in the same way as the other entity classes. AdminUserRole has
 * no Equals override, so its instances compare by reference.
 */
using System;


namespace Supervision.SysAdmin
{
	#region 属性文件

/// <summary>
/// 系统配置信息表(由于V3.1.1中系统配置对于每个用户都是独立的)
/// </summary>
[Serializable]
	public class SystemConfig : IEquatable<SystemConfig>
	{
		private string _id;
		private string _loginid; //登陆用户
		private string _displaymenu; //首页左侧菜单(OPEN/CLOSE)
		private string _mainurl; //首页右侧URL信息
		
		public SystemConfig()
		{
			 this._id = string.Empty;
			 this._loginid = string.Empty;
			 this._displaymenu = string.Empty;
			 this._mainurl = string.Empty;
		}
	

		/// <summary>
		/// This is the only setter in SystemConfig that rejects null, and it also rejects anything
		/// over 36 characters; the other three setters accept null.
		/// </summary>
		public virtual string Id
		{
			get { return this._id; }
			set
			{
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				this._id = value;
			}
		}
	
		/// <summary>
		/// 登陆用户
		/// </summary>		
		public virtual string LoginID
		{
			get { return this._loginid; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for LoginID", value, value.ToString());
				this._loginid = value;
			}
		}
		
		/// <summary>
		/// 首页左侧菜单(OPEN/CLOSE)
		/// </summary>		
		public virtual string DisplayMenu
		{
			get { return this._displaymenu; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for DisplayMenu", value, value.ToString());
				this._displaymenu = value;
			}
		}

		/// <summary>
		/// 首页右侧URL信息
		/// </summary>		
		public virtual string MainUrl
		{
			get { return this._mainurl; }
			set
			{
				// The URL is stored as text and limited only by length; its content is not parsed
				// or checked.
				if (null != value && value.Length > 500)
					throw new ArgumentOutOfRangeException("Invalid value for MainUrl", value, value.ToString());
				this._mainurl = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((null == obj) || (obj.GetType() != this.GetType())) return false;
			SystemConfig castObj = (SystemConfig)obj;
			return (null != castObj) && this._id == castObj.Id;
		}
		
		/// <summary>
		/// Gives 34 XOR the Id's hash, since 27 ^ 57 is 34.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}
		
		public bool Equals(SystemConfig other)
		{
			if (object.ReferenceEquals(other, this)) return true;
			return (null != other) && this._id == other.Id;
		}
	}


	/// <summary>
	/// A new instance holds null in both links until their setters are called. Once set, the links
	/// cannot be set back to null.
	/// </summary>
	public class AdminUserRole
	{
	/// <summary>
	/// 关系ID
	/// </summary>		
		string _id;

		AdminUser _user_id;			// 关联用户.
		AdminRole _role_id;			// 关联角色.

		
		/// <summary>
		/// 构造函数.
		/// </summary>		
		public AdminUserRole()
		{
			
		}
		/// <summary>
		/// 关系ID
		/// </summary>		
		public string id
		{
			get { return this._id; }
			// Any value is stored here, null included, because there is no length or null check.
			set { this._id = value; }
		}
	
		/// <summary>
		/// 管理员
		/// </summary>		
		public virtual AdminUser UserId
		{
			get { return this._user_id; }
			set
			{
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for UserId", value, "null");
				this._user_id = value;
			}
		}
	
		/// <summary>
		/// 角色
		/// </summary>		
		public virtual AdminRole RoleId
		{
			get { return this._role_id; }
			set
			{
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for RoleId", value, "null");
				this._role_id = value;
			}
		}
	}
	#endregion 属性文件

}
