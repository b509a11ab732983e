/*
 * Holds one record's fields as a mutable entity, and the class summary names NHibernate as the
 * library that loads and saves it. The constructor fills every string field with an empty string
 * and every date with null, and after that the public properties are the only guarded way to
 * change them. Each string setter enforces a maximum length, and Id alone also refuses null; a
 * value that breaks a rule throws ArgumentOutOfRangeException instead of being cut short. Identity
 * is decided by Id only: both Equals overloads and GetHashCode read _id, so two instances with the
 * same Id count as the same record whatever their other fields hold.
 */
using System;
using Iesi.Collections;

namespace ProjectSupervision.App
{
	/// <summary>
	/// BRIDARENCxSqbSfjlxmTjb object for NHibernate.
	/// </summary>
    [Serializable] 
	public class BRIDARENCxSqbSfjlxmTjb : System.IEquatable<BRIDARENCxSqbSfjlxmTjb>
	{
		#region Default Constructor
		
		/// <summary>
		/// Assigns the backing fields directly, so none of the setter checks run here. Every value
		/// chosen (an empty string or a null date) already satisfies those checks, so a new
		/// instance never holds a string that a setter would refuse. A new instance's Id is empty,
		/// which matters for equality below.
		/// </summary>
		public BRIDARENCxSqbSfjlxmTjb()
		{
			_id = string.Empty;
			_gcid = string.Empty;
			_sbxmmc = string.Empty;
			_xxjd = string.Empty;
			_jldwbh = string.Empty;
			_zjlgcsbh = string.Empty;
			_jldwmc = string.Empty;
			_xmmc = string.Empty;
			_sgxkzh = string.Empty;
			_xmdd = string.Empty;
			_htzj = string.Empty;
			_kgrq = default(System.Nullable<System.DateTime>);
			_jzmj = string.Empty;
			_jgrq = default(System.Nullable<System.DateTime>);
			_zygclb = string.Empty;
			_gcdj = string.Empty;
			_zjlgcs = string.Empty;
			_lxdh = string.Empty;
			_cymbdj = string.Empty;
			_gcjkjl = string.Empty;
			_jldwtjyj = string.Empty;
			_jsdwyj = string.Empty;
			_state = string.Empty;
			_checkuser = string.Empty;
			_checkdate = default(System.Nullable<System.DateTime>);
			_createuser = string.Empty;
			_createdate = default(System.Nullable<System.DateTime>);
			_stateTorP = string.Empty;
			_jllx = string.Empty;
		}

		#endregion

		#region Declarations

		/// <summary>
		/// Identity key, and the only field that Equals and GetHashCode consult; the Id setter
		/// limits it to 36 characters.
		/// </summary>
		private string _id;
		private string _gcid;
		private string _sbxmmc;
		private string _xxjd;
		private string _jldwbh;
		private string _zjlgcsbh;
		private string _jldwmc;
		private string _xmmc;
        private string _sgxkzh;
		private string _xmdd;
		private string _htzj;
		/// <summary>
		/// Date fields are nullable and start as null, so an unset date can be told apart from any
		/// real DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _kgrq;
		private string _jzmj;
		private System.Nullable<System.DateTime> _jgrq;
		private string _zygclb;
		private string _gcdj;
		private string _zjlgcs;
		private string _lxdh;
		private string _cymbdj;
		private string _gcjkjl;
		private string _jldwtjyj;
		private string _jsdwyj;
		private string _state;
		private string _checkuser;
		private System.Nullable<System.DateTime> _checkdate;
		private string _createuser;
		private System.Nullable<System.DateTime> _createdate;
		private string _stateTorP;
		private string _jllx;
		
		#endregion
		
		#region Public Properties

        /// <summary>
        /// 记录编号
        /// </summary>
        public virtual string Id
		{
			get { return _id; }
			set
			{
				// Id is the only string property in this class that refuses null. The message
				// argument is the literal text "null" because value.ToString() cannot be called on
				// a null reference.
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// The overload used takes (paramName, actualValue, message), so the "Invalid value
				// for ..." text becomes ParamName and the rejected string itself becomes the
				// message. A 36-character value is stored; a 37-character one throws and leaves
				// _id unchanged.
				if (value.Length > 36)
				    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
			
				_id = value;
			}
		}

		/// <summary>
        /// 工程id
		/// </summary>
        public virtual string Gcid
		{
			get { return _gcid; }
			set
			{
                // Unlike Id, null passes here because the && stops before Length is read; only a
                // non-null string over 36 characters throws.
                if (null != value && value.Length > 36)
				    throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());
			
				_gcid = value;
			}
		}

		/// <summary>
        /// 设备项目名称
		/// </summary>
        public virtual string Sbxmmc
		{
			get { return _sbxmmc; }
			set
			{
				// Null is accepted and stored as null: the || short-circuits on null, so neither
				// Length nor ToString is evaluated. Every later string setter in this class
				// repeats this form and differs only in its limit, 200 here, so a 201-character
				// value throws.
				if (!(null == value || value.Length <= 200))
				    throw new ArgumentOutOfRangeException("Invalid value for Sbxmmc", value, value.ToString());
			
				_sbxmmc = value;
			}
		}

		/// <summary>
        /// 形象进度
		/// </summary>
        public virtual string Xxjd
		{
			get { return _xxjd; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Xxjd", value, value.ToString());
			
				_xxjd = value;
			}
		}

		/// <summary>
        /// 监理单位编号
		/// </summary>
        public virtual string Jldwbh
		{
			get { return _jldwbh; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Jldwbh", value, value.ToString());
			
				_jldwbh = value;
			}
		}

		/// <summary>
        /// 总监理工程师编号
		/// </summary>
        public virtual string Zjlgcsbh
		{
			get { return _zjlgcsbh; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Zjlgcsbh", value, value.ToString());
			
				_zjlgcsbh = value;
			}
		}

		/// <summary>
        /// 监理单位名称
		/// </summary>
        public virtual string Jldwmc
		{
			get { return _jldwmc; }
			set
			{
				if (!(null == value || value.Length <= 200))
				    throw new ArgumentOutOfRangeException("Invalid value for Jldwmc", value, value.ToString());
			
				_jldwmc = value;
			}
		}

		/// <summary>
        /// 项目名称
		/// </summary>
        public virtual string Xmmc
		{
			get { return _xmmc; }
			set
			{
				if (!(null == value || value.Length <= 200))
				    throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());
			
				_xmmc = value;
			}
		}

		/// <summary>
        /// 施工许可证
		/// </summary>
        public virtual string Sgxkzh
		{
			get { return _sgxkzh; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Sgxkzh", value, value.ToString());
			
				_sgxkzh = value;
			}
		}

		/// <summary>
        /// 项目地点
		/// </summary>
        public virtual string Xmdd
		{
			get { return _xmdd; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Xmdd", value, value.ToString());
			
				_xmdd = value;
			}
		}

		/// <summary>
        /// 合同造价
		/// </summary>
        public virtual string Htzj
		{
			get { return _htzj; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Htzj", value, value.ToString());
			
				_htzj = value;
			}
		}

		/// <summary>
        /// 开工日期
		/// </summary>
        public virtual System.Nullable<System.DateTime> Kgrq
		{
			get { return _kgrq; }
			// Dates are stored as given, including null, with no range check.
			set { _kgrq = value; }
		}

		/// <summary>
        /// 建筑面积
		/// </summary>
        public virtual string Jzmj
		{
			get { return _jzmj; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Jzmj", value, value.ToString());
			
				_jzmj = value;
			}
		}

		/// <summary>
        /// 竣工日期
		/// </summary>
        public virtual System.Nullable<System.DateTime> Jgrq
		{
			get { return _jgrq; }
			set { _jgrq = value; }
		}

		/// <summary>
        /// 主要工程类别
		/// </summary>
        public virtual string Zygclb
		{
			get { return _zygclb; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Zygclb", value, value.ToString());
			
				_zygclb = value;
			}
		}

		/// <summary>
        /// 工程等级
		/// </summary>
        public virtual string Gcdj
		{
			get { return _gcdj; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Gcdj", value, value.ToString());
			
				_gcdj = value;
			}
		}

		/// <summary>
        /// 总监理工程师
		/// </summary>
        public virtual string Zjlgcs
		{
			get { return _zjlgcs; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Zjlgcs", value, value.ToString());
			
				_zjlgcs = value;
			}
		}

		/// <summary>
        /// 联系电话
		/// </summary>
        public virtual string Lxdh
		{
			get { return _lxdh; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
			
				_lxdh = value;
			}
		}

		/// <summary>
        /// 创优目标等级
		/// </summary>
        public virtual string Cymbdj
		{
			get { return _cymbdj; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Cymbdj", value, value.ToString());
			
				_cymbdj = value;
			}
		}

		/// <summary>
        /// 工程进展记录
		/// </summary>
        public virtual string Gcjkjl
		{
			get { return _gcjkjl; }
			set
			{
				// The three free-text properties (Gcjkjl, Jldwtjyj, Jsdwyj) share the largest
				// limit in this class, 5000 characters.
				if (!(null == value || value.Length <= 5000))
				    throw new ArgumentOutOfRangeException("Invalid value for Gcjkjl", value, value.ToString());
			
				_gcjkjl = value;
			}
		}

		/// <summary>
        /// 监理单位预验意见/监理日志
		/// </summary>
        public virtual string Jldwtjyj
		{
			get { return _jldwtjyj; }
			set
			{
				if (!(null == value || value.Length <= 5000))
				    throw new ArgumentOutOfRangeException("Invalid value for Jldwtjyj", value, value.ToString());
			
				_jldwtjyj = value;
			}
		}

		/// <summary>
        /// 建设单位预验意见/建设日志
		/// </summary>
        public virtual string Jsdwyj
		{
			get { return _jsdwyj; }
			set
			{
				if (!(null == value || value.Length <= 5000))
				    throw new ArgumentOutOfRangeException("Invalid value for Jsdwyj", value, value.ToString());
			
				_jsdwyj = value;
			}
		}

		/// <summary>
        /// 状态  1/2 未报送/已报送
		/// </summary>
        public virtual string State
		{
			get { return _state; }
			set
			{
				// State holds at most one character: "1", "" and null are stored, while "12"
				// throws. Only length is checked, so any single character passes, not just the
				// values the summary lists.
				if (!(null == value || value.Length <= 1))
				    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
			
				_state = value;
			}
		}

		/// <summary>
        /// 审核人
		/// </summary>
        public virtual string CheckUser
		{
			get { return _checkuser; }
			set
			{
				// User names are capped at 20 characters, here and in CreateUser.
				if (!(null == value || value.Length <= 20))
				    throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
			
				_checkuser = value;
			}
		}

		public virtual System.Nullable<System.DateTime> CheckDate
		{
			get { return _checkdate; }
			set { _checkdate = value; }
		}

		/// <summary>
        /// 创建者
		/// </summary>
        public virtual string CreateUser
		{
			get { return _createuser; }
			set
			{
				if (!(null == value || value.Length <= 20))
				    throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
			
				_createuser = value;
			}
		}

		public virtual System.Nullable<System.DateTime> CreateDate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}

		/// <summary>
        /// S/H/R      办理/核查/审定
		/// </summary>
        public virtual string StateTorP
		{
			get { return _stateTorP; }
			set
			{
				// Same one-character rule as State; any single character is stored.
				if (!(null == value || value.Length <= 1))
				    throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
			
				_stateTorP = value;
			}
		}

		/// <summary>
        /// 记录类型
		/// </summary>
        public virtual string Jllx
		{
			get { return _jllx; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Jllx", value, value.ToString());
			
				_jllx = value;
			}
		}
		#endregion
		
		#region Equals and GetHashCode implementation
		/// <summary>
		/// Decides equality in four steps. The same reference is equal, and null is not. An object
		/// whose exact runtime type differs is not equal, even a derived type with the same Id.
		/// Otherwise the Id strings are compared by value with string ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if (null == obj)
				return false;
			if (this.GetType() != obj.GetType())
				return false;

			BRIDARENCxSqbSfjlxmTjb castObj = (BRIDARENCxSqbSfjlxmTjb) obj;
			// Compares the private _id with the other object's public Id. Because a new instance's
			// Id is the empty string, two instances that never had Id set compare equal.
			return (null != castObj) &&
				(this._id == castObj.Id);
		}
		
		public override int GetHashCode()
		{
			// 27 ^ 57 is 34, so the result is 34 XOR the hash of _id. Equal Ids therefore give
			// equal hashes, which keeps hashing consistent with Equals in hash-based collections.
			// Neither the constructor nor the Id setter leaves _id null, so _id.GetHashCode() has
			// a string to be called on.
			int hash = 57;
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Typed overload used through IEquatable: it checks reference identity and null, then
		/// compares Id by value, without the runtime-type test that Equals(object) applies.
		/// </summary>
		public bool Equals(BRIDARENCxSqbSfjlxmTjb other)
		{
			if (other == this)
				return true;
			return (null != other) && (this._id == other.Id);

		}
		
		#endregion
		
	}
}
