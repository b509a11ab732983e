/*
 * Represents one unit record tied to a parent DonBdLicenceInfo through Baseid and owning a list of
 * DonBdLicenceUnitProDeatil entries. The constructor creates an empty detail list, so
 * AddDonBdLicenceUnitProDeatil can append straight away. It leaves Baseid null, and the Baseid
 * setter refuses null, so a parent has to be assigned before the record is complete. Equality and
 * hashing depend on Id alone, which is required and capped at 36 characters.
 */
using System;
using System.Collections.Generic;

namespace Records
{
	[Serializable]
	public class DonBdLicenceUnitPro : IEquatable<DonBdLicenceUnitPro>
	{
		private string _id;
		/// <summary>
		/// Starts as a new empty List; the property setter can replace it with any list, including
		/// null.
		/// </summary>
		private IList<DonBdLicenceUnitProDeatil> _DonBdLicenceUnitProDeatilList;
		private DonBdLicenceInfo _baseid;
		private string _unitproname;
		private decimal _bdarea;
		private string _basetype;
		private string _constructiontype;
		private string _lauernum;
		private string _singk;
		private float _zj;
		private float _gd;
		private string _fbqk;
		private string _iszjh;

		public DonBdLicenceUnitPro()
		{
			_id = string.Empty;
			_DonBdLicenceUnitProDeatilList = new List<DonBdLicenceUnitProDeatil>();
			_unitproname = string.Empty;
			_bdarea = 0;
			_basetype = string.Empty;
			_constructiontype = string.Empty;
			_lauernum = string.Empty;
			_singk = string.Empty;
			_zj = 0;
			_gd = 0;
			_fbqk = string.Empty;
			_iszjh = string.Empty;
		}

		public virtual string Id
		{
			get { return _id; }
			set
			{
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value; 
			}
		}

		/// <summary>
		/// 报建单元子单位信息
		/// </summary>
		public virtual IList<DonBdLicenceUnitProDeatil> DonBdLicenceUnitProDeatilList
		{
			get { return _DonBdLicenceUnitProDeatilList; }
			set{ _DonBdLicenceUnitProDeatilList = value; }
		}

		/// <summary>
		/// 报建单元主表
		/// </summary>
		public virtual DonBdLicenceInfo Baseid
		{
			get { return _baseid; }
			set
			{
				// The constructor does not set Baseid, so the getter returns null until a caller
				// assigns a parent. After that the parent can only be replaced, never cleared.
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
				_baseid = value; 
			}
		}

		/// <summary>
		/// 名称:如4#1单元
		/// </summary>
		public virtual string UnitProName
		{
			get { return _unitproname; }
			set
			{
				// UnitProName is required: null throws, and at most 100 characters are allowed.
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for UnitProName", value, "null");
				if (value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for UnitProName", value, value.ToString());
				_unitproname = value; 
			}
		}

		/// <summary>
		/// 建设面积:单栋建设面积
		/// </summary>
		public virtual decimal BdArea
		{
			get { return _bdarea; }
			set{ _bdarea = value; }
		}

		public virtual string BaseType
		{
			get { return _basetype; }
			set
			{
				// BaseType and ConstructionType both accept null and cap text at 10 characters.
				// The numeric fields BdArea, ZJ and GD start at 0 and take any value.
				if (value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for BaseType", value, value.ToString());
				_basetype = value; 
			}
		}

		/// <summary>
		/// 结构类型:3:(框架结构,剪力墙结构,框剪结构,多体式结构,筒体结构,门式刚架结构,其它)数据字典
		/// </summary>
		public virtual string ConstructionType
		{
			get { return _constructiontype; }
			set
			{
				if (value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for ConstructionType", value, value.ToString());
				_constructiontype = value; 
			}
		}

		/// <summary>
		/// 分层数:地上层数
		/// </summary>
		public virtual string LauerNum
		{
			get { return _lauernum; }
			set{ _lauernum = value; }
		}

		public virtual string Singk
		{
			get { return _singk; }
			set{ _singk = value; }
		}

		public virtual float ZJ
		{
			get { return _zj; }
			set{ _zj = value; }
		}

		public virtual float GD
		{
			get { return _gd; }
			set{ _gd = value; }
		}

		/// <summary>
		/// 分布情况
		/// </summary>
		public virtual string FBQK
		{
			get { return _fbqk; }
			set{ _fbqk = value; }
		}

		public virtual string isZJH
		{
			get { return _iszjh; }
			set{ _iszjh = value; }
		}

		/// <summary>
		/// 报建单元子单位信息对象添加
		/// </summary>
		public virtual void AddDonBdLicenceUnitProDeatil(DonBdLicenceUnitProDeatil obj)
		{
			// A null detail is rejected with ArgumentNullException before the list is touched.
			if (obj == null)
				throw new ArgumentNullException("obj", "Il parametro non può essere nullo");

			// Appends to whatever list the property currently holds, so a list handed in through
			// the setter receives the entry. The call needs that list to be non-null.
			this._DonBdLicenceUnitProDeatilList.Add(obj);
		}


		#region Equals and GetHasCode implementation
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			
			var castObj = (DonBdLicenceUnitPro)obj;
			return (castObj != null) &&
				(this._id == castObj.Id);
		}
		
		/// <summary>
		/// _id cannot be null, because the constructor sets a string and the Id setter rejects
		/// null. This 34 (27 ^ 57) XOR Id hash therefore needs no null guard.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}
		#endregion

		#region IEquatable<DonBdLicenceUnitPro> Members

		public bool Equals(DonBdLicenceUnitPro other)
		{
			if (object.ReferenceEquals(other, this))
					return true;
			return (other != null) &&
				   (this._id == other.Id);
		}

		#endregion
	}
}
