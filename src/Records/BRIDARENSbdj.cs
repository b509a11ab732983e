/*
 * Holds one record as a mutable entity, and the class summary names NHibernate. The constructor
 * sets every string to empty and every date to null directly on the fields, and the public
 * properties guard later changes. Id and Cqdjzh are the only strings that refuse null; the rest
 * accept null and check length only when a value is present, and the dates are stored without
 * checks. Equality is the default reference equality inherited from object, so two instances with
 * the same Id are still different objects to collections and comparisons.
 */
using System;
using Iesi.Collections;

namespace Records
{
	/// <summary>
	/// BRIDARENSbdj object for NHibernate.
	/// </summary>
    [Serializable] 
	public class BRIDARENSbdj
	{
		#region Default Constructor
		
		/// <summary>
		/// Because the setters are bypassed, even the required Id and Cqdjzh start as empty
		/// strings, which their setters would also accept.
		/// </summary>
		public BRIDARENSbdj()
		{
			_id = string.Empty;
			_qybh = string.Empty;
			_zzcj = string.Empty;
			_zcxkz = string.Empty;
			_sbmc = string.Empty;
			_ggxh = string.Empty;
			_ccbh = string.Empty;
			_sbdq = string.Empty;
			_cjdz = string.Empty;
			_ccrq = default(System.Nullable<System.DateTime>);
			_jcdw = string.Empty;
			_jcrq = default(System.Nullable<System.DateTime>);
			_djbm = string.Empty;
			_shdw = string.Empty;
			_shyj = string.Empty;
			_cqdjzh = string.Empty;
			_cqdwid = string.Empty;
			_qymc = string.Empty;
			_qyfl = string.Empty;
			_cqdwdz = string.Empty;
			_cqdwlxr = string.Empty;
			_cqdwlxrdh = string.Empty;
			_state = string.Empty;
			_createuser = string.Empty;
			_createdate = default(System.Nullable<System.DateTime>);
			_audiuser = string.Empty;
			_audidate = default(System.Nullable<System.DateTime>);
			_dostate = string.Empty;
		}

		#endregion
		
		#region Declarations
		
		/// <summary>
		/// Record key, limited to 50 characters through the setter.
		/// </summary>
		private string _id;
		private string _qybh;
		private string _zzcj;
		private string _zcxkz;
		private string _sbmc;
		private string _ggxh;
		private string _ccbh;
		private string _sbdq;
		private string _cjdz;
		private System.Nullable<System.DateTime> _ccrq;
		private string _jcdw;
		private System.Nullable<System.DateTime> _jcrq;
		private string _djbm;
		private string _shdw;
		private string _shyj;
		private string _cqdjzh;
		private string _cqdwid;
		private string _qymc;
		private string _qyfl;
		private string _cqdwdz;
		private string _cqdwlxr;
		private string _cqdwlxrdh;
		private string _state;
		private string _createuser;
		private System.Nullable<System.DateTime> _createdate;
		private string _audiuser;
		private System.Nullable<System.DateTime> _audidate;
		private string _dostate;
		
		#endregion
		
		#region Public Properties

        /// <summary>
        /// 记录秘钥
        /// </summary>
        public virtual string Id
		{
			get { return _id; }
			set
			{
				// Required: null is rejected before Length is read, with the literal "null" as the
				// message. A 50-character Id is stored and a 51-character one throws.
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 50)
				    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
			
				_id = value;
			}
		}

		/// <summary>
        /// 企业编号
		/// </summary>
        public virtual string Qybh
		{
			get { return _qybh; }
			set
			{
				// Null short-circuits the check and is stored; only a non-null string over 100
				// characters throws. Most setters below repeat this form with limits of 50 or 100.
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
			
				_qybh = value;
			}
		}

		/// <summary>
        /// 制造厂家
		/// </summary>
        public virtual string Zzcj
		{
			get { return _zzcj; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Zzcj", value, value.ToString());
			
				_zzcj = value;
			}
		}

		public virtual string Zcxkz
		{
			get { return _zcxkz; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Zcxkz", value, value.ToString());
			
				_zcxkz = value;
			}
		}

		/// <summary>
        /// 设备名称
		/// </summary>
        public virtual string Sbmc
		{
			get { return _sbmc; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Sbmc", value, value.ToString());
			
				_sbmc = value;
			}
		}

		public virtual string Ggxh
		{
			get { return _ggxh; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Ggxh", value, value.ToString());
			
				_ggxh = value;
			}
		}

        public virtual string Ccbh
		{
			get { return _ccbh; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Ccbh", value, value.ToString());
			
				_ccbh = value;
			}
		}

		public virtual string Sbdq
		{
			get { return _sbdq; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Sbdq", value, value.ToString());
			
				_sbdq = value;
			}
		}

		/// <summary>
        /// 厂家地址
		/// </summary>
        public virtual string Cjdz
		{
			get { return _cjdz; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Cjdz", value, value.ToString());
			
				_cjdz = value;
			}
		}

		/// <summary>
        /// 出厂日期
		/// </summary>
        public virtual System.Nullable<System.DateTime> Ccrq
		{
			get { return _ccrq; }
			// Stored as given; null means no date.
			set { _ccrq = value; }
		}

        /// <summary>
        /// 检测单位
        /// </summary>
        public virtual string Jcdw
        {
            get { return _jcdw; }
            set
            {
                if (!(null == value || value.Length <= 100))
                    throw new ArgumentOutOfRangeException("Invalid value for Jcdw", value, value.ToString());

                _jcdw = value;
            }
        }


		/// <summary>
        /// 检测日期
		/// </summary>
        public virtual System.Nullable<System.DateTime> Jcrq
        {
            get { return _jcrq; }
            set { _jcrq = value; }
		}

        /// <summary>
        /// 登记编码
        /// </summary>
        public virtual string Djbm
        {
            get { return _djbm; }
            set
            {
                if (!(null == value || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Djbm", value, value.ToString());

                _djbm = value;
            }
        }


        public virtual string Shdw
		{
			get { return _shdw; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Shdw", value, value.ToString());
			
				_shdw = value;
			}
		}

		public virtual string Shyj
		{
			get { return _shyj; }
			set
			{
				// Shyj allows up to 1000 characters, the largest limit in this class.
				if (!(null == value || value.Length <= 1000))
				    throw new ArgumentOutOfRangeException("Invalid value for Shyj", value, value.ToString());
			
				_shyj = value;
			}
		}

		/// <summary>
        /// 产权单位编号
		/// </summary>
        public virtual string Cqdjzh
		{
			get { return _cqdjzh; }
			set
			{
				// Cqdjzh is the second required string: null throws, then anything over 20
				// characters throws, so values from "" up to 20 characters are accepted.
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for Cqdjzh", value, "null");
				if (value.Length > 20)
				    throw new ArgumentOutOfRangeException("Invalid value for Cqdjzh", value, value.ToString());
			
				_cqdjzh = value;
			}
		}

        /// <summary>
        /// 产权单位Id
        /// </summary>
        public virtual string CqdwId
		{
			get { return _cqdwid; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for CqdwId", value, value.ToString());
			
				_cqdwid = value;
			}
		}

        public virtual string Qymc
		{
			get { return _qymc; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Qymc", value, value.ToString());
			
				_qymc = value;
			}
		}

        public virtual string Qyfl
		{
			get { return _qyfl; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Qyfl", value, value.ToString());
			
				_qyfl = value;
			}
		}

		/// <summary>
        /// 企业地址
		/// </summary>
        public virtual string Cqdwdz
		{
			get { return _cqdwdz; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Cqdwdz", value, value.ToString());
			
				_cqdwdz = value;
			}
		}

		/// <summary>
        /// 企业联系人
		/// </summary>
        public virtual string Cqdwlxr
		{
			get { return _cqdwlxr; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Cqdwlxr", value, value.ToString());
			
				_cqdwlxr = value;
			}
		}

		/// <summary>
        /// 联系电话
		/// </summary>
        public virtual string Cqdwlxrdh
		{
			get { return _cqdwlxrdh; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Cqdwlxrdh", value, value.ToString());
			
				_cqdwlxrdh = value;
			}
		}

		/// <summary>
        /// 状态 1/2/3 未送审/送审/通过 
		/// </summary>
        public virtual string State
		{
			get { return _state; }
			set
			{
				// Only length is checked, up to 50 characters, so any text within that limit is
				// stored, not just the values the summary lists.
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
			
				_state = value;
			}
		}

		/// <summary>
        /// 创建者
		/// </summary>
        public virtual string CreateUser
		{
			get { return _createuser; }
			set
			{
				// CreateUser and Audiuser each allow 50 characters.
				if (!(null == value || value.Length <= 50))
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
        /// 审核人
		/// </summary>
        public virtual string Audiuser
		{
			get { return _audiuser; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for Audiuser", value, value.ToString());
			
				_audiuser = value;
			}
		}

		public virtual System.Nullable<System.DateTime> Audidate
		{
			get { return _audidate; }
			set { _audidate = value; }
		}

		/// <summary>
        /// S/H/R 办理/核查/审定
		/// </summary>
        public virtual string DoState
		{
			get { return _dostate; }
			set
			{
				// DoState holds at most one character: null and "" are stored, and two or more
				// characters throw.
				if (!(null == value || value.Length <= 1))
				    throw new ArgumentOutOfRangeException("Invalid value for DoState", value, value.ToString());
			
				_dostate = value;
			}
		}

		#endregion
		
	}
}
