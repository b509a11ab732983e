/*
 * Holds a record linked to an EnterpriseInfo2 through Baseid plus a set of text fields, and
 * compares instances by Id alone. Only Id is validated; every other setter stores what it is
 * given, null included. The constructor fills every string with an empty string and Baseid with a
 * fresh EnterpriseInfo2, so no field reads as null until a setter puts null in.
 */
using System;

namespace Records
{
	[Serializable]
	public class SGDxjsbnLocaleMg : IEquatable<SGDxjsbnLocaleMg>
	{
		private string _id;
		private EnterpriseInfo2 _baseid;
		private string _sgy;
		private string _ysy;
		private string _tdsj;
		private string _zjy;
		private string _qyy;
		private string _dg;
		private string _ajy;
		private string _jzg;
		private string _cly;
		private string _dhg;
		private string _linkphone;
		private string _checkopion;
		private string _checkdate;

		public SGDxjsbnLocaleMg()
		{
			_id = string.Empty;
			// Each instance gets its own new EnterpriseInfo2 here, and Baseid reads as that object
			// until a caller assigns another.
			_baseid = new EnterpriseInfo2();
			_sgy = string.Empty;
			_ysy = string.Empty;
			_tdsj = string.Empty;
			_zjy = string.Empty;
			_qyy = string.Empty;
			_dg = string.Empty;
			_ajy = string.Empty;
			_jzg = string.Empty;
			_cly = string.Empty;
			_dhg = string.Empty;
			_linkphone = string.Empty;
			_checkopion = string.Empty;
			_checkdate = string.Empty;
		}

		public virtual string Id
		{
			get { return _id; }
			set
			{
				// Id is the only checked field. Null throws, and the limit is inclusive: 36
				// characters pass and 37 throw.
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		public virtual EnterpriseInfo2 Baseid
		{
			get { return _baseid; }
			set
			{

				// Unlike Id, Baseid has no null check, so assigning null replaces the default
				// object and later reads return null.
				_baseid = value;
			}
		}

		/// <summary>
		/// 施工员
		/// </summary>
		public virtual string Sgy
		{
			get { return _sgy; }
			set { _sgy = value; }
		}

		/// <summary>
		/// 预算员
		/// </summary>
		public virtual string Ysy
		{
			get { return _ysy; }
			set { _ysy = value; }
		}

		public virtual string TdSj
		{
			get { return _tdsj; }
			set { _tdsj = value; }
		}

		/// <summary>
		/// 质检员
		/// </summary>
		public virtual string Zjy
		{
			get { return _zjy; }
			set { _zjy = value; }
		}

		public virtual string Qyy
		{
			get { return _qyy; }
			set { _qyy = value; }
		}

		public virtual string Dg
		{
			get { return _dg; }
			set { _dg = value; }
		}

		/// <summary>
		/// 安检员
		/// </summary>
		public virtual string Ajy
		{
			get { return _ajy; }
			set { _ajy = value; }
		}

		public virtual string Jzg
		{
			get { return _jzg; }
			set { _jzg = value; }
		}

		/// <summary>
		/// 材料员
		/// </summary>
		public virtual string Cly
		{
			get { return _cly; }
			set { _cly = value; }
		}

		public virtual string Dhg
		{
			get { return _dhg; }
			set { _dhg = value; }
		}

		/// <summary>
		/// 联系电话
		/// </summary>
		public virtual string LinkPhone
		{
			get { return _linkphone; }
			set { _linkphone = value; }
		}

		/// <summary>
		/// 审核意见
		/// </summary>
		public virtual string CheckOpion
		{
			get { return _checkopion; }
			set { _checkopion = value; }
		}

		/// <summary>
		/// 审核时间
		/// </summary>
		public virtual string CheckDate
		{
			// CheckDate is kept as a string, not a DateTime, so no date format is enforced on what
			// is stored.
			get { return _checkdate; }
			set { _checkdate = value; }
		}

		#region Equals and GetHasCode implementation
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;

			var castObj = (SGDxjsbnLocaleMg)obj;
			return (castObj != null) &&
				(this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			// The result is 34 (27 ^ 57) XOR the Id hash. _id is never null because of the
			// constructor and the Id setter.
			int hash = 57;
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}
		#endregion

		#region IEquatable<SGDxjsbnLocaleMg> Members

		public bool Equals(SGDxjsbnLocaleMg other)
		{
			// There is no type check here. A derived instance with the same Id is equal through
			// this overload but not through Equals(object).
			if (object.ReferenceEquals(other, this))
				return true;
			return (other != null) &&
				   (this._id == other.Id);
		}

		#endregion
	}
}
