/*
 * Holds one project application record as a serializable object of strings and nullable dates.
 * Each string setter rejects a value longer than its fixed limit by throwing
 * ArgumentOutOfRangeException before it assigns, so a rejected value leaves the old one in place.
 * The constructor sets every string to empty and every date to null. Identity rests on Id alone:
 * both Equals overloads and GetHashCode read no other field. So Id should be set before the object
 * goes into a hashed collection, and not changed while it is there.
 */
namespace ProjectSupervision.App
{
    using System;
    using Iesi.Collections;
    
    
    /// <summary>
    /// Serializable lets the runtime serializer copy every private field, including the nullable
    /// dates.
    /// </summary>
    [Serializable]
	public class ProjectApplicationLedger : IEquatable<ProjectApplicationLedger>
	{
		#region Private Members

		/// <summary>
		/// Primary key text. It is the only field that equality and hashing read, and the only
		/// string whose setter refuses null.
		/// </summary>
		private string _id;
		private string _gcid;
		private string _sbxmmc;
		private string _xxjd;
		private string _sbdw;
		private string _frdb;
		private string _zzdj;
		private string _dwdz;
		private string _dh;
		private string _yb;
		private string _jsdw;
		private string _gcmc;
		private string _sgxkzh;
		private string _cymb;
		private string _gcdz;
		/// <summary>
		/// Total price and area are held as text rather than numbers, so their setters check only
		/// length (up to 50), not numeric form.
		/// </summary>
		private string _gczj;
		private string _jzmj;
		/// <summary>
		/// The date fields start null and their setters accept any value, including null, with no
		/// range or order check between them.
		/// </summary>
		private System.Nullable<System.DateTime> _kgrq;
		private System.Nullable<System.DateTime> _jgrq;
		private System.Nullable<System.DateTime> _ysrq;
		private string _ysdw;
		private string _jsdwyj;
		private string _jldwyj;
		/// <summary>
		/// State and StateTorP are limited to one character each by their setters.
		/// </summary>
		private string _state;
		private string _checkuser;
		private System.Nullable<System.DateTime> _checkdate;
		private string _createuser;
		private System.Nullable<System.DateTime> _createdate;
		private string _stateTorP;
		
		#endregion

		/// <summary>
		/// No string starts null here. Any setter except Id's may later store null, though, so
		/// readers must handle both empty and null.
		/// </summary>
		public ProjectApplicationLedger()
            {
                    _id=string.Empty; 
                    _gcid=string.Empty; 
                    _sbxmmc=string.Empty; 
                    _xxjd=string.Empty;
                    _sbdw=string.Empty;
                    _frdb=string.Empty; 
                    _zzdj=string.Empty;
                    _dwdz=string.Empty;
                    _dh=string.Empty; 
                    _yb=string.Empty; 
                    _jsdw=string.Empty;
                    _gcmc=string.Empty;
                    _sgxkzh=string.Empty;
                    _cymb=string.Empty;
                    _gcdz=string.Empty;
                    _gczj=string.Empty;
                    _jzmj=string.Empty; 
                    _kgrq=null; 
                    _jgrq=null; 
                    _ysrq=null; 
                    _ysdw=string.Empty;
                    _jsdwyj=string.Empty;
                    _jldwyj=string.Empty;
                    _state=string.Empty;
                    _checkuser=string.Empty;
                    _checkdate=null;
                    _createuser=string.Empty;
                    _createdate=null;
                    _stateTorP=string.Empty;
                    
            }

		#region Public Properties

		/// <summary>
		/// 主键
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{
				// Id is the one property that refuses null, because GetHashCode calls
				// _id.GetHashCode() and would fail on a null key.
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// The limit is inclusive: a 36-character value is stored, and a 37-character one
				// throws with _id unchanged.
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}
		/// <summary>
		/// 工程ID
		/// </summary>
		public virtual string Gcid
		{
			get { return _gcid; }
			set
			{
				// Null passes and is stored; only a non-null value over 36 characters throws. With
				// the ArgumentOutOfRangeException(paramName, actualValue, message) overload used
				// in every setter, the "Invalid value for ..." text lands in ParamName and the
				// message is the rejected value itself.
				if (null != value && value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());
				_gcid = value;
			}
		}
		/// <summary>
		/// 申报项目名称
		/// </summary>
		public virtual string Sbxmmc
		{
			get { return _sbxmmc; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Sbxmmc", value, value.ToString());
				_sbxmmc = value;
			}
		}
		public virtual string Xxjd
		{
			get { return _xxjd; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xxjd", value, value.ToString());
				_xxjd = value;
			}
		}
		/// <summary>
		/// 申报单位
		/// </summary>
		public virtual string Sbdw
		{
			get { return _sbdw; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Sbdw", value, value.ToString());
				_sbdw = value;
			}
		}
		/// <summary>
		/// 法人代表
		/// </summary>
		public virtual string Frdb
		{
			get { return _frdb; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Frdb", value, value.ToString());
				_frdb = value;
			}
		}
		/// <summary>
		/// 资质等级
		/// </summary>
		public virtual string Zzdj
		{
			get { return _zzdj; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
				_zzdj = value;
			}
		}
		/// <summary>
		/// 单位地址
		/// </summary>
		public virtual string Dwdz
		{
			get { return _dwdz; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Dwdz", value, value.ToString());
				_dwdz = value;
			}
		}
		/// <summary>
		/// 电话
		/// </summary>
		public virtual string Dh
		{
			get { return _dh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dh", value, value.ToString());
				_dh = value;
			}
		}
		/// <summary>
		/// 邮编
		/// </summary>
		public virtual string Yb
		{
			get { return _yb; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Yb", value, value.ToString());
				_yb = value;
			}
		}
		/// <summary>
		/// 建设单位
		/// </summary>
		public virtual string Jsdw
		{
			get { return _jsdw; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());
				_jsdw = value;
			}
		}
		/// <summary>
		/// 工程名称
		/// </summary>
		public virtual string Gcmc
		{
			get { return _gcmc; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());
				_gcmc = value;
			}
		}
		/// <summary>
		/// 施工许可证号
		/// </summary>
		public virtual string Sgxkzh
		{
			get { return _sgxkzh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sgxkzh", value, value.ToString());
				_sgxkzh = value;
			}
		}
		public virtual string Cymb
		{
			get { return _cymb; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cymb", value, value.ToString());
				_cymb = value;
			}
		}
		/// <summary>
		/// 工程地址
		/// </summary>
		public virtual string Gcdz
		{
			get { return _gcdz; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Gcdz", value, value.ToString());
				_gcdz = value;
			}
		}
		/// <summary>
		/// 工程总价
		/// </summary>
		public virtual string Gczj
		{
			get { return _gczj; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gczj", value, value.ToString());
				_gczj = value;
			}
		}
		/// <summary>
		/// 建筑面积
		/// </summary>
		public virtual string Jzmj
		{
			get { return _jzmj; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jzmj", value, value.ToString());
				_jzmj = value;
			}
		}
		/// <summary>
		/// 开工日期
		/// </summary>
		public virtual System.Nullable<System.DateTime> Kgrq
		{
			get { return _kgrq; }
			set
			{
				_kgrq = value;
			}
		}
		/// <summary>
		/// 竣工日期
		/// </summary>
		public virtual System.Nullable<System.DateTime> Jgrq
		{
			get { return _jgrq; }
			set
			{
				_jgrq = value;
			}
		}
		public virtual System.Nullable<System.DateTime> Ysrq
		{
			get { return _ysrq; }
			set
			{
				_ysrq = value;
			}
		}
		public virtual string Ysdw
		{
			get { return _ysdw; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Ysdw", value, value.ToString());
				_ysdw = value;
			}
		}
		/// <summary>
		/// 建设单位审议
		/// </summary>
		public virtual string Jsdwyj
		{
			get { return _jsdwyj; }
			set
			{
				// The two opinion fields allow up to 5000 characters, far more than the 50 or 200
				// used by the other text fields.
				if (null != value && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Jsdwyj", value, value.ToString());
				_jsdwyj = value;
			}
		}
		/// <summary>
		/// 监理单位意见
		/// </summary>
		public virtual string Jldwyj
		{
			get { return _jldwyj; }
			set
			{
				if (null != value && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Jldwyj", value, value.ToString());
				_jldwyj = value;
			}
		}
		/// <summary>
		/// 状态：0已保存/1已上报/2审核通过
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set
			{
				// Only length is checked. Any one-character string, an empty string or null is
				// accepted, so the codes listed in the summary are not enforced here.
				if (null != value && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value;
			}
		}
		public virtual string CheckUser
		{
			get { return _checkuser; }
			set
			{
				// CheckUser and CreateUser cap at 20 characters, the shortest multi-character
				// limit in this class.
				if (null != value && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
				_checkuser = value;
			}
		}
		/// <summary>
		/// 该记录审核日期
		/// </summary>
		public virtual System.Nullable<System.DateTime> CheckDate
		{
			get { return _checkdate; }
			set
			{
				_checkdate = value;
			}
		}
		/// <summary>
		/// 该条记录提交人
		/// </summary>
		public virtual string CreateUser
		{
			get { return _createuser; }
			set
			{
				if (null != value && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
				_createuser = value;
			}
		}
		/// <summary>
		/// 该条记录创建日期
		/// </summary>
		public virtual System.Nullable<System.DateTime> CreateDate
		{
			get { return _createdate; }
			set
			{
				_createdate = value;
			}
		}
		public virtual string StateTorP
		{
			get { return _stateTorP; }
			set
			{
				// Same one-character limit as State; no set of allowed codes is checked.
				if (null != value && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
				_stateTorP = value;
			}
		}

		#endregion

		#region Object overrides

		public override bool Equals(object obj)
		{
			// This is reference equality, since the class declares no == operator.
			if (this == obj) return true;
			// The exact runtime types must match, so a derived-type instance never equals a base
			// instance through this overload.
			if ((null == obj) || (GetType() != obj.GetType())) return false;
			ProjectApplicationLedger castObj = (ProjectApplicationLedger)obj;
			// Compares the Ids as ordinal strings and ignores all other fields, so two fresh
			// instances that both still have an empty Id are equal.
			return (null != castObj) &&
				(this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			// 27 ^ 57 folds to the constant 34, so the result is 34 XOR the Id's string hash; a
			// string hash of 0 would give 34. Changing Id after the object is in a hashed set
			// changes this value.
			int hash = 57;
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		public bool Equals(ProjectApplicationLedger other)
		{
			// Unlike Equals(object), this overload makes no exact-type check, so an instance of a
			// derived type with the same Id compares equal.
			if (other == this)
				return true;

			return (null != other) &&
				(this._id == other.Id);
		}
		#endregion
	}
}
