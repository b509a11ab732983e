/*
 * Holds one DonBdLicenceManageCrop record linked to a DonBdLicenceInfo through Baseid, with
 * company, qualification and manager fields. Identity is Id alone for both Equals overloads and
 * GetHashCode. Id, Cropid, CropName and QuaGrade reject null. CompanyId and QuaCertno accept any
 * value without checks, and the other strings are optional but length-bounded.
 */
using System;

namespace Records
{
	[Serializable()]
	public class DonBdLicenceManageCrop : IEquatable<DonBdLicenceManageCrop>
	{
		/// <summary>
		/// _baseid is not assigned here, so Baseid returns null until a caller sets it, even though
		/// the setter refuses null. Code reading Baseid on a fresh instance must handle null.
		/// </summary>
		public DonBdLicenceManageCrop() {
			_id = string.Empty;
			_cropid = string.Empty;
			_cropname = string.Empty;
			_quagrade = string.Empty;
			_quacertno = string.Empty;
			_linkphone = string.Empty;
			_pmid = string.Empty;
			_pm = string.Empty;
			_pmphone = string.Empty;
			_comid = string.Empty;
		}
		public virtual string Id {
			get {
				return _id;
			}
			set {
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}
		public virtual DonBdLicenceInfo Baseid {
			get {
				return _baseid;
			}
			set {
				// Once a value is set, this check prevents Baseid from being reset to null through
				// the property.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
				
				_baseid = value;
			}
		}
		public virtual string Cropid {
			get {
				return _cropid;
			}
			set {
				// Same rules as Id: required, and at most 36 characters.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
				if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());
				
				_cropid = value;
			}
		}
		public virtual string CompanyId {
			get {
				return _comid;
			}
			set {
				// No check at all, so CompanyId may hold null or a string of any length.
				_comid = value;
				
			}
		}
		public virtual string CropName {
			get {
				return _cropname;
			}
			set {
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
				// Required, and allows up to 100 characters; an empty string passes.
				if (value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());
				
				_cropname = value;
			}
		}
		public virtual string QuaGrade {
			get {
				return _quagrade;
			}
			set {
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for QuaGrade", value, "null");
				if (value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());
				
				_quagrade = value;
			}
		}
		public virtual string QuaCertno {
			get {
				return _quacertno;
			}
			set {
				_quacertno = value;
				
			}
		}
		public virtual string LinkPhone {
			get {
				return _linkphone;
			}
			set {
				// LinkPhone allows only 30 characters, while PmPhone allows 50, so the same number
				// may fit one field and not the other.
				if (value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());
				
				_linkphone = value;
			}
		}
		public virtual string Pmid {
			get {
				return _pmid;
			}
			set {
				if (value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Pmid", value, value.ToString());
				
				_pmid = value;
			}
		}
		public virtual string Manager {
			get {
				return _pm;
			}
			set {
				if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Manager", value, value.ToString());
				
				_pm = value;
			}
		}
		public virtual string PmPhone {
			get {
				return _pmphone;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());
				
				_pmphone = value;
			}
		}
		public override bool Equals(object obj) {
			// Requires the exact same runtime type and an equal Id compared ordinally; reference
			// identity returns true first.
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			
			DonBdLicenceManageCrop castObj = (DonBdLicenceManageCrop) obj;
			return (castObj != null) &&
				(_id == castObj.Id);
		}
		
		public override int GetHashCode() {
			// Returns 34 XOR the Id's hash, since 27 ^ 57 is 34. It relies on _id being non-null,
			// which the constructor and the Id setter maintain.
			int hash = 57;
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}

		public bool Equals(DonBdLicenceManageCrop other)
		{
			// Skips the runtime-type test of the object overload and compares only reference
			// identity, then Id.
			if (other == this) return true;
			return (other != null) &&
				(_id == other.Id);
		}
		
		
		private string _id; 
		private DonBdLicenceInfo _baseid; 
		private string _cropid; 
		private string _cropname; 
		private string _quagrade; 
		private string _quacertno; 
		private string _linkphone; 
		private string _pmid; 
		private string _pm; 
		private string _pmphone; 
		private string _comid;
	}
}
