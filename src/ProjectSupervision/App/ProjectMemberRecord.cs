/*
 * Holds one member record linked to a ProjectSupervisionApplication, with length-checked string
 * properties and an identity based only on the Id string. The constructor fills every string with
 * an empty value and Pid with a new application object, so a fresh instance has no null strings,
 * although setters other than Id's may later store null. Both Equals overloads and GetHashCode
 * read only _id, so two records with the same Id count as one in sets and dictionaries whatever
 * their other fields hold.
 */
using System;

namespace ProjectSupervision.App
{
	[Serializable]
	public class ProjectMemberRecord : IEquatable<ProjectMemberRecord>
	{
		private string _id;
		private ProjectSupervisionApplication _pid;
		private string _xm;
		private string _zz;
		private string _state;
		private string _checkuser;
		private DateTime? _checkdate;
		private string _createuser;
		private DateTime? _createdate;

		#region Constructors
		public ProjectMemberRecord()
		{
			_id = string.Empty;
			// Pid starts as a separate new application object rather than null, but the setter
			// accepts null, so callers must not assume it stays non-null.
			_pid = new ProjectSupervisionApplication();
			_xm = string.Empty;
			_zz = string.Empty;
			_state = string.Empty;
			_checkuser = string.Empty;
			_checkdate = default(DateTime?);
			_createuser = string.Empty;
			_createdate = default(DateTime?);
		}
		#endregion

		#region Properties
		/// <summary>
		/// id 主键，（建议）uuid
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// 36 characters fit a UUID in its hyphenated form; a 37-character value throws
				// before _id changes.
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}
		/// <summary>
		/// 申请时效总承包单位备案
		/// </summary>
		public virtual ProjectSupervisionApplication Pid
		{
			get { return _pid; }
			set
			{
				_pid = value;
			}
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public virtual string ProjectName
		{
			get { return _xm; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
				_xm = value;
			}
		}
		/// <summary>
		/// 职务
		/// </summary>
		public virtual string Qualification
		{
			get { return _zz; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Qualification", value, value.ToString());
				_zz = value;
			}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set
			{
				// With the one-character limit, an empty value and a one-character code pass,
				// while a two-character value such as "10" throws.
				if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value;
			}
		}
		/// <summary>
		/// CheckUser
		/// </summary>
		public virtual string CheckUser
		{
			get { return _checkuser; }
			set
			{
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
				_checkuser = value;
			}
		}
		/// <summary>
		/// CheckDate
		/// </summary>
		public virtual DateTime? CheckDate
		{
			get { return _checkdate; }
			set
			{
				_checkdate = value;
			}
		}
		/// <summary>
		/// CreateUser
		/// </summary>
		public virtual string CreateUser
		{
			get { return _createuser; }
			set
			{
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
				_createuser = value;
			}
		}
		/// <summary>
		/// CreateDate
		/// </summary>
		public virtual DateTime? CreateDate
		{
			get { return _createdate; }
			set
			{
				_createdate = value;
			}
		}
		#endregion

		#region Public Methods
		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			// Because the exact runtime types are compared, an instance of a subclass never equals
			// a plain ProjectMemberRecord here, even when both have the same Id.
			if (obj == null || obj.GetType() != GetType())
				return false;

			var tf = (ProjectMemberRecord)obj;
			return (tf != null && (_id == tf.Id));
		}
		public override int GetHashCode()
		{
			// 57 XOR 27 is 34, so the result is 34 XOR the Id's hash, and records that are equal
			// by Id hash alike. The constructor and the Id setter keep _id non-null, so the call
			// does not meet a null.
			int hash = 57;
			hash = (27 ^ hash) ^ _id.GetHashCode();
			return hash;
		}
		#endregion


		#region IEquatable<ProjectMemberRecord> Members

		public bool Equals(ProjectMemberRecord other)
		{
			// This overload matches on the same reference or on Id alone; it does not compare
			// runtime types as Equals(object) does.
			if (other == this)
				return true;
			else if (other != null && _id == other.Id)
				return true;
			return false;
		}

		#endregion
	}
}
