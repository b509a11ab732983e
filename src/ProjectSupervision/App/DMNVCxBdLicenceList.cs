/*
 * Holds one row of project data as an entity derived from BRIDARENBase. It takes the _id field and
 * Id property that equality uses from that base, since neither is declared here. The constructor
 * starts its own strings as empty and its dates and decimals as null without going through the
 * setters. Setters split into required strings, which reject null and then check a length limit,
 * and optional ones, which store null and check length only on non-null values; dates and decimals
 * are stored unchecked. Equality and hashing follow Id alone, and the hash copes with a null _id.
 */
using System;
using Iesi.Collections;
using Records;

namespace ProjectSupervision.App
{
	/// <summary>
	/// DMNVCxBdLicenceList object for NHibernate.
	/// </summary>
    [Serializable] 
	public class DMNVCxBdLicenceList : BRIDARENBase, System.IEquatable<DMNVCxBdLicenceList>
	{
		#region Default Constructor
		
		/// <summary>
		/// Does not touch _id or Id; their starting value comes from BRIDARENBase.
		/// </summary>
		public DMNVCxBdLicenceList()
		{
			_proname = string.Empty;
			_permitno = string.Empty;
			_protype = string.Empty;
			_investtype = string.Empty;
			_region = string.Empty;
			_address = string.Empty;
			_bdcost = default(System.Nullable<System.Decimal>);
			_area = default(System.Nullable<System.Decimal>);
			_start = default(System.Nullable<System.DateTime>);
			_enddt = default(System.Nullable<System.DateTime>);
			_tsbh = string.Empty;
			_jsxz = string.Empty;
			_gclb = string.Empty;
			_sgxkzh = string.Empty;
			_fzrq = default(System.Nullable<System.DateTime>);
			_sgdw = string.Empty;
			_xmjl = string.Empty;
			_jsdw = string.Empty;
			_jldw = string.Empty;
			_sjdw = string.Empty;
		}

		#endregion
		
		#region Declarations
		
		private string _proname;
		private string _permitno;
		private string _protype;
		private string _investtype;
		private string _region;
		private string _address;
		/// <summary>
		/// BdCost and Area are nullable decimals, so a missing amount is null rather than zero.
		/// </summary>
		private System.Nullable<System.Decimal> _bdcost;
		private System.Nullable<System.Decimal> _area;
		private System.Nullable<System.DateTime> _start;
		private System.Nullable<System.DateTime> _enddt;
		private string _tsbh;
		private string _jsxz;
		private string _gclb;
		private string _sgxkzh;
		private System.Nullable<System.DateTime> _fzrq;
		private string _sgdw;
		private string _xmjl;
		private string _jsdw;
		private string _jldw;
		private string _sjdw;
		
		#endregion
		
		#region Public Properties

		public virtual string ProName
		{
			get { return _proname; }
			set
			{
				// Required string: null throws first, with the literal message "null", and only
				// then is Length read. A 100-character name is stored and a 101-character one
				// throws. PermitNo, Sgdw, Jsdw and Jldw follow the same rule with the same limit.
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for ProName", value, "null");
				if (value.Length > 100)
				    throw new ArgumentOutOfRangeException("Invalid value for ProName", value, value.ToString());
			
				_proname = value;
			}
		}

		public virtual string PermitNo
		{
			get { return _permitno; }
			set
			{
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for PermitNo", value, "null");
				if (value.Length > 100)
				    throw new ArgumentOutOfRangeException("Invalid value for PermitNo", value, value.ToString());
			
				_permitno = value;
			}
		}

		public virtual string ProType
		{
			get { return _protype; }
			set
			{
				if (!(null == value || value.Length <= 50))
				    throw new ArgumentOutOfRangeException("Invalid value for ProType", value, value.ToString());
			
				_protype = value;
			}
		}

		public virtual string InvestType
		{
			get { return _investtype; }
			set
			{
				// InvestType has the tightest optional limit in this class, 10 characters.
				if (!(null == value || value.Length <= 10))
				    throw new ArgumentOutOfRangeException("Invalid value for InvestType", value, value.ToString());
			
				_investtype = value;
			}
		}

		public virtual string Region
		{
			get { return _region; }
			set
			{
				if (!(null == value || value.Length <= 20))
				    throw new ArgumentOutOfRangeException("Invalid value for Region", value, value.ToString());
			
				_region = value;
			}
		}

		public virtual string Address
		{
			get { return _address; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Address", value, value.ToString());
			
				_address = value;
			}
		}

		/// <summary>
        /// 投资额
		/// </summary>
        public virtual System.Nullable<System.Decimal> BdCost
		{
			get { return _bdcost; }
			set { _bdcost = value; }
		}

		public virtual System.Nullable<System.Decimal> Area
		{
			get { return _area; }
			set { _area = value; }
		}

		public virtual System.Nullable<System.DateTime> Start
		{
			get { return _start; }
			set { _start = value; }
		}

		public virtual System.Nullable<System.DateTime> EndDt
		{
			get { return _enddt; }
			set { _enddt = value; }
		}

		/// <summary>
        /// 图审备案编号
		/// </summary>
        public virtual string Tsbh
		{
			get { return _tsbh; }
			set
			{
				// Tsbh, Jsxz and Gclb are required and capped at 8 characters: "12345678" is
				// stored and "123456789" throws. The empty string the constructor gives them
				// passes, since only null is refused.
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for Tsbh", value, "null");
				if (value.Length > 8)
				    throw new ArgumentOutOfRangeException("Invalid value for Tsbh", value, value.ToString());
			
				_tsbh = value;
			}
		}

		/// <summary>
        /// 建设性质
		/// </summary>
        public virtual string Jsxz
		{
			get { return _jsxz; }
			set
			{
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for Jsxz", value, "null");
				if (value.Length > 8)
				    throw new ArgumentOutOfRangeException("Invalid value for Jsxz", value, value.ToString());
			
				_jsxz = value;
			}
		}

		/// <summary>
        /// 工程类别
		/// </summary>
        public virtual string Gclb
		{
			get { return _gclb; }
			set
			{
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for Gclb", value, "null");
				if (value.Length > 8)
				    throw new ArgumentOutOfRangeException("Invalid value for Gclb", value, value.ToString());
			
				_gclb = value;
			}
		}

		/// <summary>
        /// 施工许可编号
		/// </summary>
        public virtual string Sgxkzh
		{
			get { return _sgxkzh; }
			set
			{
				// Optional, capped at 30 characters; null is stored.
				if (!(null == value || value.Length <= 30))
				    throw new ArgumentOutOfRangeException("Invalid value for Sgxkzh", value, value.ToString());
			
				_sgxkzh = value;
			}
		}

		public virtual System.Nullable<System.DateTime> Fzrq
		{
			get { return _fzrq; }
			set { _fzrq = value; }
		}

		/// <summary>
        /// 施工单位
		/// </summary>
        public virtual string Sgdw
		{
			get { return _sgdw; }
			set
			{
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for Sgdw", value, "null");
				if (value.Length > 100)
				    throw new ArgumentOutOfRangeException("Invalid value for Sgdw", value, value.ToString());
			
				_sgdw = value;
			}
		}

		public virtual string Xmjl
		{
			get { return _xmjl; }
			set
			{
				// Optional, capped at 36 characters.
				if (!(null == value || value.Length <= 36))
				    throw new ArgumentOutOfRangeException("Invalid value for Xmjl", value, value.ToString());
			
				_xmjl = value;
			}
		}

		public virtual string Jsdw
		{
			get { return _jsdw; }
			set
			{
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for Jsdw", value, "null");
				if (value.Length > 100)
				    throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());
			
				_jsdw = value;
			}
		}

		public virtual string Jldw
		{
			get { return _jldw; }
			set
			{
				if (null == value)
				    throw new ArgumentOutOfRangeException("Null value not allowed for Jldw", value, "null");
				if (value.Length > 100)
				    throw new ArgumentOutOfRangeException("Invalid value for Jldw", value, value.ToString());
			
				_jldw = value;
			}
		}

		public virtual string Sjdw
		{
			get { return _sjdw; }
			set
			{
				if (!(null == value || value.Length <= 100))
				    throw new ArgumentOutOfRangeException("Invalid value for Sjdw", value, value.ToString());
			
				_sjdw = value;
			}
		}

		#endregion
		
		#region Equals and GetHashCode implementation
		public override bool Equals(object obj)
		{
			// Objects that are the same reference are equal. Null, and any object whose exact
			// runtime type differs, are not. Otherwise the Id values are compared by string value.
			if (this == obj)
				return true;
			if (null == obj)
				return false;
			if (this.GetType() != obj.GetType())
				return false;

			DMNVCxBdLicenceList castObj = (DMNVCxBdLicenceList) obj;
			return (null != castObj) &&
				(this._id == castObj.Id);
		}
		
		public override int GetHashCode()
		{
			int hash = 57;
			// 27 ^ 57 is 34, so a null _id hashes to 34 and any other _id hashes to 34 XOR its
			// string hash. The null guard means no exception is thrown when Id was never assigned.
			hash = 27 ^ hash ^ (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}
		
		public bool Equals(DMNVCxBdLicenceList other)
		{
			// Typed overload: checks reference identity, then null, then compares Id by value,
			// with no runtime-type test.
			if (other == this)
				return true;
			return (null != other) && (this._id == other.Id);

		}
		
		#endregion
		
	}
}
