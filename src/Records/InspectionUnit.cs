/*
 * Records one InspectionUnit attached to a SupervisionProjectInfo through ProjectRef. Id,
 * ProjectRef and UnitName are required, and the other strings are optional but length-bounded.
 * With no Equals or GetHashCode override, instances compare by reference.
 */
using System;

namespace Records
{
	[Serializable()]
	public class InspectionUnit
	{
		/// <summary>
		/// ProjectRef starts as a new SupervisionProjectInfo, matching its setter's refusal of
		/// null. The required UnitName starts empty, which passes its null check.
		/// </summary>
		public InspectionUnit() {
			_id = string.Empty;
			_gcid = new SupervisionProjectInfo();
			_dwid = string.Empty;
			_dwmc = string.Empty;
			_dwfzr = string.Empty;
			_dwdh = string.Empty;
		}
		public virtual string Id {
			get {
				return _id;
			}
			set {
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// A null or 41-character Id throws before _id changes.
				if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}
		public virtual SupervisionProjectInfo ProjectRef {
			get {
				return _gcid;
			}
			set {
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for ProjectRef", value, "null");
				
				_gcid = value;
			}
		}
		public virtual string UnitId {
			get {
				return _dwid;
			}
			set {
				if (value != null && value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for UnitId", value, value.ToString());
				
				_dwid = value;
			}
		}
		public virtual string UnitName {
			get {
				return _dwmc;
			}
			set {
				// Null throws, but an empty string passes, which is what the constructor's default
				// relies on.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for UnitName", value, "null");
				if (value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for UnitName", value, value.ToString());
				
				_dwmc = value;
			}
		}
		public virtual string UnitLeader {
			get {
				return _dwfzr;
			}
			set {
				// UnitLeader and UnitPhone both allow 50 characters and store null as given.
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for UnitLeader", value, value.ToString());
				
				_dwfzr = value;
			}
		}
		public virtual string UnitPhone {
			get {
				return _dwdh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for UnitPhone", value, value.ToString());
				
				_dwdh = value;
			}
		}
		
		private string _id; 
		private SupervisionProjectInfo _gcid; 
		private string _dwid; 
		private string _dwmc; 
		private string _dwfzr; 
		private string _dwdh;
	}
}
