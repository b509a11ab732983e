/*
 * Carries one project record whose identity is its Id. The constructor starts every string field
 * empty and Baseid as a new EnterpriseInfo. Equality and hashing look only at Id. Apart from Id,
 * no setter checks length or null, so any string, including null, is stored as given.
 */
using System;

namespace Records
{
	[Serializable()]
	public class ConstructionProject2 : IEquatable<ConstructionProject2>
	{
		public ConstructionProject2() {
			_id = string.Empty;
			// Baseid starts as a fresh EnterpriseInfo, so the getter of a new instance does not
			// return null. Its setter still accepts null later.
			_baseid = new EnterpriseInfo();
			_jsdw = string.Empty;
			_xmmc = string.Empty;
			_zbdldw = string.Empty;
			_gcdz = string.Empty;
			_jsmj = string.Empty;
			_jg = string.Empty;
			_cs = string.Empty;
			_dk = string.Empty;
			_zj = string.Empty;
			_zjsj = string.Empty;
			_yg = string.Empty;
			_kd = string.Empty;
			_kgsj = string.Empty;
			_jgsj = string.Empty;
		}
		public virtual string Id {
			get {
				return _id;
			}
			set {
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// A null or 37-character Id throws before _id changes, which keeps the
				// hash-relevant field non-null.
				if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}
		public virtual EnterpriseInfo Baseid {
			get {
				return _baseid;
			}
			set {
				_baseid = value;
			}
		}
		public virtual string ConstructionUnit {
			get {
				return _jsdw;
			}
			set {
				_jsdw = value;
				
			}
		}
		public virtual string ProjectName {
			get {
				return _xmmc;
			}
			set {
				_xmmc = value;
				
			}
		}
		public virtual string BiddingAgency {
			get {
				return _zbdldw;
			}
			set {
				_zbdldw = value;
				
			}
		}
		public virtual string SiteAddress {
			get {
				return _gcdz;
			}
			set {
				_gcdz = value;
				
			}
		}
		public virtual string BuildArea {
			get {
				return _jsmj;
			}
			set {
				_jsmj = value;
				
			}
		}
		public virtual string StructureType {
			get {
				return _jg;
			}
			set {
				_jg = value;
				
			}
		}
		public virtual string FloorCount {
			get {
				return _cs;
			}
			set {
				_cs = value;
				
			}
		}
		public virtual string LandPlot {
			get {
				return _dk;
			}
			set {
				_dk = value;
				
			}
		}
		public virtual string Supervisor {
			get {
				return _zj;
			}
			set {
				_zj = value;
				
			}
		}
		/// <summary>
		/// InspectionDate, StartDate and FinishDate are plain strings, so no date format or
		/// ordering is checked on assignment.
		/// </summary>
		public virtual string InspectionDate {
			get {
				return _zjsj;
			}
			set {
				_zjsj = value;
				
			}
		}
		public virtual string WorkerCount {
			get {
				return _yg;
			}
			set {
				_yg = value;
				
			}
		}
		public virtual string Width {
			get {
				return _kd;
			}
			set {
				_kd = value;
				
			}
		}
		public virtual string StartDate {
			get {
				return _kgsj;
			}
			set {
				_kgsj = value;
				
			}
		}
		public virtual string FinishDate {
			get {
				return _jgsj;
			}
			set {
				_jgsj = value;
				
			}
		}
		public override bool Equals(object obj) {
			if (this == obj) return true;
			// Returns true only for the same runtime type with the same Id, compared ordinally.
			if (obj == null || obj.GetType() != GetType()) return false;
			
			ConstructionProject2 castObj = (ConstructionProject2) obj;
			return (castObj != null) &&
				(_id == castObj.Id);
		}
		
		public override int GetHashCode() {
			// Yields 34 XOR the Id's hash, since 27 ^ 57 is 34. Equal Ids therefore give equal
			// hashes.
			int hash = 57;
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}

		public bool Equals(ConstructionProject2 other)
		{
			// Does not check runtime type, so a subclass instance with the same Id compares equal
			// here.
			if (other == this) return true;
			return (other != null) &&
				(_id == other.Id);
		}
		
		
		private string _id; 
		private EnterpriseInfo _baseid; 
		private string _jsdw; 
		private string _xmmc; 
		private string _zbdldw; 
		private string _gcdz; 
		private string _jsmj; 
		private string _jg; 
		private string _cs; 
		private string _dk; 
		private string _zj; 
		private string _zjsj; 
		private string _yg; 
		private string _kd; 
		private string _kgsj; 
		private string _jgsj;
	}
}
