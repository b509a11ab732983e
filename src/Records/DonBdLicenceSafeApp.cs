/*
 * Holds safety-related application details for a licence as a serializable object: an Id, a
 * required DonBdLicenceInfo reference, and string fields whose setters store any value without
 * checks. Equality and hashing rest on Id alone.
 */
namespace Records
{
    using System;
    using Iesi.Collections;
    
    
    [Serializable]
	public class DonBdLicenceSafeApp : IEquatable<DonBdLicenceSafeApp>
	{
		#region Private Members

		private string _id;
		/// <summary>
		/// Holds the referenced object itself rather than its key string. The setter rejects null,
		/// yet a new instance has it null until it is assigned.
		/// </summary>
		private DonBdLicenceInfo _baseid;
		private string _buildhigh;
		private string _basedepth;
		private string _tmplethigh;
		private string _structspan;
		private string _structpart;
		private string _tbh;
		private string _ljmcc;
		private string _nsyczsb;
		private string _jzcc;
		private string _ccff;
        private string _jgdzbwjmq;
		private string _jgajlx;
		
		#endregion

		/// <summary>
		/// The constructor leaves every field null, including Id. Id must be assigned before
		/// GetHashCode is called, because that method dereferences _id.
		/// </summary>
		public DonBdLicenceSafeApp()
		{ }

		#region Public Properties

		/// <summary>
		/// 主键
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}
		/// <summary>
		/// 外键，对应DonBdLicence中的Id
		/// </summary>
		public virtual DonBdLicenceInfo Baseid
		{
			get { return _baseid; }
			set
			{
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
				_baseid = value;
			}
		}
		/// <summary>
		/// 建筑高度,单位(米)
		/// </summary>
		public virtual string BuildHigh
		{
			get { return _buildhigh; }
			set
			{
				// The measurement and description setters have no length or format check, so null
				// and non-numeric text are stored as given.
				_buildhigh = value;
			}
		}
		/// <summary>
		/// 地下室基坑深度,单位(米)
		/// </summary>
		public virtual string BaseDepth
		{
			get { return _basedepth; }
			set
			{
				_basedepth = value;
			}
		}
		/// <summary>
		/// 模板支撑架高度，单位(米)
		/// </summary>
		public virtual string TmpletHigh
		{
			get { return _tmplethigh; }
			set
			{
				_tmplethigh = value;
			}
		}
		/// <summary>
		/// 结构跨度，单位（米）
		/// </summary>
		public virtual string StructSpan
		{
			get { return _structspan; }
			set
			{
				_structspan = value;
			}
		}
		/// <summary>
		/// 结构部位
		/// </summary>
		public virtual string StructPart
		{
			get { return _structpart; }
			set
			{
				_structpart = value;
			}
		}
		public virtual string TotalHeight
		{
			get { return _tbh; }
			set
			{
				_tbh = value;
			}
		}
		public virtual string CraneModel
		{
			get { return _ljmcc; }
			set
			{
				_ljmcc = value;
			}
		}
		public virtual string EquipmentUseRecord
		{
			get { return _nsyczsb; }
			set
			{
				_nsyczsb = value;
			}
		}
		public virtual string ConstructionUnit
		{
			get { return _jzcc; }
			set
			{
				_jzcc = value;
			}
		}
		public virtual string DesignSpecification
		{
			get { return _ccff; }
			set
			{
				_ccff = value;
			}
		}
		public virtual string StructureLocationMap
		{
			get { return _jgdzbwjmq; }
			set
			{
				_jgdzbwjmq = value;
			}
		}
		public virtual string StructureCaseType
		{
			get { return _jgajlx; }
			set
			{
				_jgajlx = value;
			}
		}

		#endregion

		#region Object overrides

		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((null == obj) || (GetType() != obj.GetType())) return false;
			DonBdLicenceSafeApp castObj = (DonBdLicenceSafeApp)obj;
			return (null != castObj) &&
				(this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Yields 34 XOR the Id's hash, because 27 ^ 57 is 34.
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		public bool Equals(DonBdLicenceSafeApp other)
		{
			// No exact-type check is made here, unlike Equals(object), so a derived instance with
			// the same Id is equal.
			if (other == this)
				return true;

			return (null != other) &&
				(this._id == other.Id);
		}
		

		#endregion
	}
}
