/*
 * Holds one unit's details, linked to a SupervisionProjectInfo, and checks each value in its
 * property setter before storing it. Id, ProjectInfo, UnitName, QualificationLevel and
 * QualificationCertificateNo reject null, while the other string properties accept null. Every
 * string setter rejects text longer than its own limit. The constructor writes fields directly, so
 * a new instance starts with empty strings and a fresh SupervisionProjectInfo without passing
 * through those checks.
 */
using System;

namespace Records
{
	[Serializable]
	public class ConstructionDesignUnit
	{
		#region Member Variables

		private string _id;

		private SupervisionProjectInfo _gcid;
		private string _dwid;
		private string _dwbh;
		private string _dwmc;
		private string _zzdj;
		private string _zzzsh;
		private string _lxdh;
		private string _xmjl;
		private string _xmjllxdh;

		#endregion

		#region Constructors

		public ConstructionDesignUnit() {
			_id = string.Empty;
			_gcid = new SupervisionProjectInfo();
			_dwid = string.Empty;
			_dwbh = string.Empty;
			_dwmc = string.Empty;
			_zzdj = string.Empty;
			_zzzsh = string.Empty;
			_lxdh = string.Empty;
			_xmjl = string.Empty;
			_xmjllxdh = string.Empty;
		}

		#endregion

		#region Public Properties

		public virtual string Id
		{
			get { return _id; }
			set
			{
				// The descriptive text goes into the paramName argument of the (paramName,
				// actualValue, message) overload, so it surfaces as ParamName, while the message
				// is "null" here or the rejected string on the next line.
				if( value == null ) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// Length counts UTF-16 code units and is compared with >, so the limit is
				// inclusive: a 40-character Id is stored and a 41-character one throws, leaving
				// the old value in place.
				if( value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		public virtual SupervisionProjectInfo ProjectInfo
		{
			get { return _gcid; }
			set { 
				if( value == null ) throw new ArgumentOutOfRangeException("Null value not allowed for GcId", value, "null");
				_gcid = value; 
			}
		}

		public virtual string UnitId
		{
			get { return _dwid; }
			set
			{
				// The null test guards the length test, so null is stored as is, and the getter
				// can then return null instead of the empty string set by the constructor.
				if( value != null && value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for DwId", value, value.ToString());
				_dwid = value;
			}
		}

		public virtual string UnitCode
		{
			get { return _dwbh; }
			set
			{
				// The limit here is 36 characters, not the 40 used for Id and UnitId.
				if( value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Dwbh", value, value.ToString());
				_dwbh = value;
			}
		}

		public virtual string UnitName
		{
			get { return _dwmc; }
			set
			{
				// UnitName, QualificationLevel and QualificationCertificateNo are required like
				// Id, each with its own cap of 200, 20 and 50 characters.
				if( value == null ) throw new ArgumentOutOfRangeException("Null value not allowed for Dwmc", value, "null");
				if( value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Dwmc", value, value.ToString());
				_dwmc = value;
			}
		}

		public virtual string QualificationLevel
		{
			get { return _zzdj; }
			set
			{
				if( value == null ) throw new ArgumentOutOfRangeException("Null value not allowed for Zzdj", value, "null");
				if( value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
				_zzdj = value;
			}
		}

		public virtual string QualificationCertificateNo
		{
			get { return _zzzsh; }
			set
			{
				if( value == null ) throw new ArgumentOutOfRangeException("Null value not allowed for Zzzsh", value, "null");
				if( value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zzzsh", value, value.ToString());
				_zzzsh = value;
			}
		}

		public virtual string ContactPhone
		{
			get { return _lxdh; }
			set
			{
				if( value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				_lxdh = value;
			}
		}

		public virtual string ProjectManager
		{
			get { return _xmjl; }
			set
			{
				if( value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmjl", value, value.ToString());
				_xmjl = value;
			}
		}

		public virtual string ProjectManagerPhone
		{
			get { return _xmjllxdh; }
			set
			{
				if( value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for XmjlLxdh", value, value.ToString());
				_xmjllxdh = value;
			}
		}

		#endregion
	}
}
