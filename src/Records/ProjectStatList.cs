/*
 * Holds one statistics record made up entirely of string fields, each behind a virtual property
 * with a plain getter and setter. None of the values is validated, parsed or range-checked, so
 * null and strings of any length are stored as given. The constructor starts every field as an
 * empty string. Equality and hashing depend only on Id.
 */
using System;


namespace Records
{
	[Serializable]
	public class ProjectStatList : System.IEquatable<ProjectStatList>
	{
		#region Member Variables
		
		private string _id;
		private string _baseId;
		private string _hylb;
		private string _gclb;
		private string _xmlb;
		private string _dxgcjzmj;
		private string _dtjzmj;
		private string _dkkd;
		private string _gjgkd;
		private string _jzwgd;
		private string _jzwcs;
		private string _dxgchtje;
		private string _xsjzmj;
		private string _bpdj;
		private string _dxgczdmj;
		private string _cdjzmj;
		private string _zszxmj;
		private string _mqgd;
		private string _mqmj;
		private string _gj;
		private string _gcmj;
		private string _rcll;
		private string _yl;
		private string _lhmj;

		#endregion


		#region Constructors

		/// <summary>
		/// Every field starts as an empty string, so any instance whose Id is never set equals
		/// every other such instance.
		/// </summary>
		public ProjectStatList() 
		{
			_id=""; 
			_baseId=""; 
			_hylb=""; 
			_gclb=""; 
			_xmlb=""; 
			_dxgcjzmj=""; 
			_dtjzmj=""; 
			_dkkd=""; 
			_gjgkd=""; 
			_jzwgd=""; 
			_jzwcs=""; 
			_dxgchtje=""; 
			_xsjzmj=""; 
			_bpdj=""; 
			_dxgczdmj=""; 
			_cdjzmj=""; 
			_zszxmj=""; 
			_mqgd=""; 
			_mqmj=""; 
			_gj=""; 
			_gcmj=""; 
			_rcll=""; 
			_yl=""; 
			_lhmj=""; 
		}

		#endregion


		#region Public Properties

		public virtual string Id
		{
			get{ return _id;}
			// There is no check here, so Id can be null. That is why GetHashCode treats a null Id
			// as 0.
			set{ _id=value;}
		}
		
		public virtual string BaseId
		{
			get{ return _baseId;}
			set{ _baseId=value;}
		}
		
		public virtual string IndustryCategory
		{
			get{ return _hylb;}
			set{ _hylb=value;}
		}
		
		public virtual string ProjectCategory
		{
			get{ return _gclb;}
			set{ _gclb=value;}
		}
		
		public virtual string ItemCategory
		{
			get{ return _xmlb;}
			set{ _xmlb=value;}
		}
		
		public virtual string LowRiseBuildArea
		{
			get{ return _dxgcjzmj;}
			set{ _dxgcjzmj=value;}
		}
		
		public virtual string GroundBuildArea
		{
			get{ return _dtjzmj;}
			set{ _dtjzmj=value;}
		}
		
		public virtual string PlotWidth
		{
			get{ return _dkkd;}
			set{ _dkkd=value;}
		}
		
		public virtual string StructureWidth
		{
			get{ return _gjgkd;}
			set{ _gjgkd=value;}
		}
		
		public virtual string BuildingHeight
		{
			get{ return _jzwgd;}
			set{ _jzwgd=value;}
		}
		
		public virtual string BuildingFloors
		{
			get{ return _jzwcs;}
			set{ _jzwcs=value;}
		}
		
		public virtual string ContractAmount
		{
			get{ return _dxgchtje;}
			set{ _dxgchtje=value;}
		}
		
		public virtual string CommercialBuildArea
		{
			get{ return _xsjzmj;}
			set{ _xsjzmj=value;}
		}
		
		public virtual string UnitPrice
		{
			get{ return _bpdj;}
			set{ _bpdj=value;}
		}
		
		public virtual string LandArea
		{
			get{ return _dxgczdmj;}
			set{ _dxgczdmj=value;}
		}
		
		public virtual string ParkingArea
		{
			get{ return _cdjzmj;}
			set{ _cdjzmj=value;}
		}
		
		public virtual string DecorationArea
		{
			get{ return _zszxmj;}
			set{ _zszxmj=value;}
		}
		
		public virtual string WallHeight
		{
			get{ return _mqgd;}
			set{ _mqgd=value;}
		}
		
		public virtual string WallArea
		{
			get{ return _mqmj;}
			set{ _mqmj=value;}
		}
		
		public virtual string Steel
		{
			get{ return _gj;}
			set{ _gj=value;}
		}
		
		public virtual string ProjectArea
		{
			get{ return _gcmj;}
			set{ _gcmj=value;}
		}
		
		public virtual string CapacityRate
		{
			get{ return _rcll;}
			set{ _rcll=value;}
		}
		
		public virtual string Allowance
		{
			get{ return _yl;}
			set{ _yl=value;}
		}
		
		public virtual string CompositeArea
		{
			get{ return _lhmj;}
			set{ _lhmj=value;}
		}
		


		#endregion

		#region object overrides

		/// <summary>
		/// First comes reference identity, then an exact runtime-type match, then an ordinal
		/// comparison of this _id with the other object's Id getter. Two instances with null Ids
		/// compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ProjectStatList castObj = (ProjectStatList)obj; 
			return (castObj != null) &&
				 (this._id == castObj.Id);
			
		}

		public override int GetHashCode()
		{
			
			// 27 ^ 57 is 34, so the result is 34 ^ the Id's hash code (0 for a null Id). Equal Ids
			// always give equal hashes, matching Equals.
			int hash = 57; 
			hash = 27 ^ hash ^ (_id == null ? 0 : _id.GetHashCode());
		
			return hash;
		}
	
		#endregion
		
		#region IEquatable members

		/// <summary>
		/// This overload skips the runtime-type check that the object override makes. A null
		/// argument returns false.
		/// </summary>
		public virtual bool Equals(ProjectStatList other)
		{
			if (ReferenceEquals(this, other)) return true;
			
			return other != null &&
				 (this._id == other.Id);
				 
		}
		#endregion

	} // end of ProjectStatList
	
} // end of namespace Records
