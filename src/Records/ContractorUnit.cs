/*
 * Describes one ContractorUnit linked to a SupervisionProjectInfo through ProjectRef, with unit,
 * qualification, manager, permit and safety fields whose setters bound their length. Besides Id
 * and ProjectRef, five string fields refuse null: UnitName, QualificationGrade,
 * QualificationCertNo, ManagerQualificationGrade and ManagerCertNo. The remaining string setters
 * store null as given. The class overrides neither Equals nor GetHashCode, so two instances
 * compare by reference even when their Ids match, which affects Contains and Remove on lists and
 * lookups in sets.
 */
using System;

namespace Records
{
	[Serializable()]
	public class ContractorUnit
	{
		/// <summary>
		/// The required string fields start as empty strings, which satisfy their null checks, and
		/// ProjectRef starts as a new SupervisionProjectInfo. A fresh instance therefore holds no
		/// null in any field that a setter protects.
		/// </summary>
		public ContractorUnit() {
			_id = string.Empty;
			_gcid = new SupervisionProjectInfo();
			_dwid = string.Empty;
			_dwbh = string.Empty;
			_dwmc = string.Empty;
			_lxdh = string.Empty;
			_zzdjid = string.Empty;
			_zzdj = string.Empty;
			_zzzsh = string.Empty;
			_xmjlid = string.Empty;
			_xmjl = string.Empty;
			_xmjllxdh = string.Empty;
			_xmjlzzdj = string.Empty;
			_xmjlzzzsh = string.Empty;
			_blsgzh = string.Empty;
			_aqyid = string.Empty;
			_zzaqy = string.Empty;
			_clsgzh = string.Empty;
			_mggzgly = string.Empty;
			_mggzglydh = string.Empty;
		}
		public virtual string Id {
			get {
				return _id;
			}
			set {
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// Id here allows 40 characters, four more than UnitCode, QualificationId and
				// ManagerId. A 41-character value throws and leaves _id unchanged.
				if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}
		public virtual SupervisionProjectInfo ProjectRef {
			get {
				return _gcid;
			}
			set {
				// Only null is checked. Together with the constructor's default, ProjectRef stays
				// non-null through normal construction and assignment.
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
		public virtual string UnitCode {
			get {
				return _dwbh;
			}
			set {
				if (value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for UnitCode", value, value.ToString());
				
				_dwbh = value;
			}
		}
		public virtual string UnitName {
			get {
				return _dwmc;
			}
			set {
				// Null throws but an empty string passes, so a blank UnitName is accepted; values
				// of up to 200 characters are stored.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for UnitName", value, "null");
				if (value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for UnitName", value, value.ToString());
				
				_dwmc = value;
			}
		}
		public virtual string ContactPhone {
			get {
				return _lxdh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
				
				_lxdh = value;
			}
		}
		public virtual string QualificationId {
			get {
				return _zzdjid;
			}
			set {
				if (value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for QualificationId", value, value.ToString());
				
				_zzdjid = value;
			}
		}
		public virtual string QualificationGrade {
			get {
				return _zzdj;
			}
			set {
				// Grades are limited to 20 characters and required, so both null and a
				// 21-character string throw.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for QualificationGrade", value, "null");
				if (value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for QualificationGrade", value, value.ToString());
				
				_zzdj = value;
			}
		}
		public virtual string QualificationCertNo {
			get {
				return _zzzsh;
			}
			set {
				// Certificate numbers allow 50 characters and are required, the same rule as
				// ManagerCertNo.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for QualificationCertNo", value, "null");
				if (value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for QualificationCertNo", value, value.ToString());
				
				_zzzsh = value;
			}
		}
		public virtual string ManagerId {
			get {
				return _xmjlid;
			}
			set {
				if (value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for ManagerId", value, value.ToString());
				
				_xmjlid = value;
			}
		}
		public virtual string ManagerName {
			get {
				return _xmjl;
			}
			set {
				// ManagerName shares the 36-character limit of ManagerId, so a 37-character name
				// throws.
				if (value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for ManagerName", value, value.ToString());
				
				_xmjl = value;
			}
		}
		public virtual string ManagerPhone {
			get {
				return _xmjllxdh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ManagerPhone", value, value.ToString());
				
				_xmjllxdh = value;
			}
		}
		public virtual string ManagerQualificationGrade {
			get {
				return _xmjlzzdj;
			}
			set {
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for ManagerQualificationGrade", value, "null");
				if (value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for ManagerQualificationGrade", value, value.ToString());
				
				_xmjlzzdj = value;
			}
		}
		public virtual string ManagerCertNo {
			get {
				return _xmjlzzzsh;
			}
			set {
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for ManagerCertNo", value, "null");
				if (value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ManagerCertNo", value, value.ToString());
				
				_xmjlzzzsh = value;
			}
		}
		public virtual string ProcessPermitNo {
			get {
				return _blsgzh;
			}
			set {
				// Allows up to 80 characters, more than the 50 of the certificate numbers.
				if (value != null && value.Length > 80) throw new ArgumentOutOfRangeException("Invalid value for ProcessPermitNo", value, value.ToString());
				
				_blsgzh = value;
			}
		}
		public virtual string SafetyLicenceId {
			get {
				return _aqyid;
			}
			set {
				// SafetyLicenceId, SafetyLicence and MaterialPermitNo each allow 300 characters,
				// the longest limits in this class. Null is stored unchecked.
				if (value != null && value.Length > 300) throw new ArgumentOutOfRangeException("Invalid value for SafetyLicenceId", value, value.ToString());
				
				_aqyid = value;
			}
		}
		public virtual string SafetyLicence {
			get {
				return _zzaqy;
			}
			set {
				if (value != null && value.Length > 300) throw new ArgumentOutOfRangeException("Invalid value for SafetyLicence", value, value.ToString());
				
				_zzaqy = value;
			}
		}
		public virtual string MaterialPermitNo {
			get {
				return _clsgzh;
			}
			set {
				if (value != null && value.Length > 300) throw new ArgumentOutOfRangeException("Invalid value for MaterialPermitNo", value, value.ToString());
				
				_clsgzh = value;
			}
		}
		public virtual string SafetySupervisor {
			get {
				return _mggzgly;
			}
			set {
				// Allows 40 characters, while SafetySupervisorPhone allows 50.
				if (value != null && value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for SafetySupervisor", value, value.ToString());
				
				_mggzgly = value;
			}
		}
		public virtual string SafetySupervisorPhone {
			get {
				return _mggzglydh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for SafetySupervisorPhone", value, value.ToString());
				
				_mggzglydh = value;
			}
		}
		
		/// <summary>
		/// Only the constructor and the setters in this class assign these fields.
		/// </summary>
		private string _id; 
		private SupervisionProjectInfo _gcid; 
		private string _dwid; 
		private string _dwbh; 
		private string _dwmc; 
		private string _lxdh; 
		private string _zzdjid; 
		private string _zzdj; 
		private string _zzzsh; 
		private string _xmjlid; 
		private string _xmjl; 
		private string _xmjllxdh; 
		private string _xmjlzzdj; 
		private string _xmjlzzzsh; 
		private string _blsgzh; 
		private string _aqyid; 
		private string _zzaqy; 
		private string _clsgzh; 
		private string _mggzgly; 
		private string _mggzglydh;
	}
}
