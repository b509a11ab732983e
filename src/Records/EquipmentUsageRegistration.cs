/*
 * Holds one record as a flat set of private fields, each read and written through a public virtual
 * property, with no member reading or calling another, so properties can be set in any order. The
 * constructor gives every string field String.Empty, every nullable date and the nullable integer
 * null, and the one non-nullable date DateTime.MinValue. String setters enforce a maximum length,
 * and three of them also refuse null; a refused value throws ArgumentOutOfRangeException before
 * the field changes. Date and integer setters store whatever they receive.
 */
using System;

namespace Records
{
	#region Model

	/// <summary>
	/// 实体类EquipmentUsageRegistration 使用说明。
	/// </summary>
	[System.Serializable]
	public class EquipmentUsageRegistration
	{
		#region 构造函数

		/// <summary>
		/// Assigns each backing field directly rather than through its property, so no setter check
		/// runs here. Every starting value would pass those checks anyway. An empty string has
		/// length 0, which is within every limit, and it is not null, so even the three
		/// null-refusing properties start in a state their own setters would accept.
		/// </summary>
		public EquipmentUsageRegistration()
		{
			// Id starts as an empty string, not null. A test for a missing identifier on a freshly
			// built instance therefore has to look for empty, because a null test alone will not
			// see it.
			_id = String.Empty;
			_syzxbh = String.Empty;
			_sydjzh = String.Empty;
			_jyjcjg = String.Empty;
			// Nullable date fields start at null, and null is how they show that no date has been
			// recorded. Their setters add no checks, so null can also be written back later to
			// clear a date.
			_jyjcsj = null;
			_sgdwysyj = String.Empty;
			_sgdwyssj = null;
			_djbm = String.Empty;
			_djrq = null;
			_djr = String.Empty;
			_djbmyj = String.Empty;
			_sbbh = String.Empty;
			_sbmc = String.Empty;
			_ggxh = String.Empty;
			_ccbh = String.Empty;
			_zzcj = String.Empty;
			_zcxkz = String.Empty;
			_cqdjzh = String.Empty;
			_sbcqdwbh = String.Empty;
			_sbcqdw = String.Empty;
			_sbazdwbh = String.Empty;
			_sbazdw = String.Empty;
			_zzzsbh = String.Empty;
			_aqscxkzbh = String.Empty;
			_zzdj = String.Empty;
			_sbazrq = null;
			_jdzch = String.Empty;
			_sgxkzbh = String.Empty;
			_gcmc = String.Empty;
			_ssdq = String.Empty;
			_gcdd = String.Empty;
			_xmjl = String.Empty;
			_xmjllxdh = String.Empty;
			_sgdwmc = String.Empty;
			_jsdwmc = String.Empty;
			_state = String.Empty;
			_createuser = String.Empty;
			_createdate = null;
			_audiuser = String.Empty;
			_audidate = null;
			_azysrq = null;
			// The single nullable integer field starts at null rather than 0, so reading 0 from it
			// later means 0 was assigned explicitly.
			_currentstate = null;
			_jyjcbgbh = String.Empty;
			_jcjg = String.Empty;
			_sydwxczrr = String.Empty;
			_sbdq = String.Empty;
			_azdw = String.Empty;
			_sydw = String.Empty;
			_cqdw = String.Empty;
			_azzgd = String.Empty;
			_sfaqxy = String.Empty;
			_wxbyzrdwlb = String.Empty;
			_wxbyzrdw = String.Empty;
			_swtdwlb = String.Empty;
			_wxbyzrr = String.Empty;
			_sfjcwxbyxy = String.Empty;
			_czdwheqdr = String.Empty;
			_czhtsffhyq = String.Empty;
			_sydwhtqdr = String.Empty;
			_syhesffhyq = String.Empty;
			_swtdwxyqdr = String.Empty;
			_swtdwhtsffhyq = String.Empty;
			_htksrq = null;
			_htjsrq = null;
			_wtxyksrq = null;
			_wtxyjsrq = null;
			_htqdrq = null;
			_xyqdrq = null;
			_sbazksrq = null;
			_sbazjsrq = null;
			_swtdw = String.Empty;
			_tzryid = String.Empty;
			_jzxh_state = String.Empty;
			_jzxh_auditdatatime = null;
			_jzxh_audituser = String.Empty;
			_aj_state = String.Empty;
			_aj_auditdatatime = null;
			_aj_audituser = String.Empty;
			_wxbyzrdwbh = String.Empty;
			_swtdwbh = String.Empty;
			_azba_user = String.Empty;
			_azba_datatime = null;
			_azba_bah = String.Empty;
			_azba_state = String.Empty;
			_azwbgz_state = String.Empty;
			_azwbgz_sjazwcsj = null;
			_wtjc_wtsj = null;
			_azdwjjfzr = String.Empty;
			_azdwhtqdr = String.Empty;
			_ajdwhtsfheyq = String.Empty;
			_wtjc_state = String.Empty;
			_sfsbsdfq = String.Empty;
			_sbsj = null;
			_sbr = String.Empty;
			_sdfqjcr = String.Empty;
			_sdfqjcsj = null;
			_sdfq_jcbgbh = String.Empty;
			_sdfqjcjg = String.Empty;
			_jcjgbz = String.Empty;
			// Unlike every other date field, this one is a plain DateTime and cannot hold null, so
			// DateTime.MinValue is its starting value. A reader cannot tell that starting value
			// apart from an explicit assignment of MinValue.
			_lastcheckdatetime = System.DateTime.MinValue;
			_sdfqbz = String.Empty;
		}
		#endregion

		#region 属性

		/// <summary>
		/// Backing fields are private, and in this class only the constructor and the property
		/// setters write them. Runtime serialization enabled by the Serializable attribute restores
		/// fields directly rather than through setters, so a deserialized instance can carry values
		/// the setters would have refused.
		/// </summary>
		private string _id;
		/// <summary>
		/// Id is one of only three string properties whose setter refuses null; the others are
		/// EquipmentCode and PropertyRegistrationNo. Its length limit is 40, the only property
		/// using that figure.
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			// The property is virtual, so a derived type that overrides this setter can drop or
			// change the checks below. The field is private, so such a type still reaches storage
			// only through base.Id.
			set 
			{
				// The null test has to come first. Reading value.Length on null would throw
				// NullReferenceException instead of the intended ArgumentOutOfRangeException.
				if (null == value)
					throw new System.ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// The comparison is strictly greater than, so a 40-character Id is stored and a
				// 41-character one throws. Length counts UTF-16 code units, so a character outside
				// the Basic Multilingual Plane uses two of the 40.
				if (value.Length > 40)
					throw new System.ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
					
				// Assignment follows both checks, so a rejected value leaves the previous Id
				// untouched and the object stays as it was before the call.
				_id = value; 
			}
		}
		private string _syzxbh;
		/// <summary>
		/// Unlike Id, this setter lets null through. The &amp;&amp; short-circuits when value is
		/// null, so Length is never read and the field becomes null, replacing the empty string the
		/// constructor stored. Any non-null value of up to 50 characters is kept.
		/// </summary>
		public virtual string UsageCode
		{
			get { return _syzxbh; }
			set 
			{
				// The throw uses the ArgumentOutOfRangeException(paramName, actualValue, message)
				// overload. The descriptive text goes in as the parameter name, the rejected
				// string as ActualValue, and the same string again as the message, since ToString
				// on a string returns that string.
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for UsageCode", value, value.ToString());
					
				// Only reached when value is null or at most 50 characters long; a 50-character
				// code is stored, while 51 characters throws above and never gets here.
				_syzxbh = value; 
			}
		}
		private string _sydjzh;
		/// <summary>
		/// The limit here is 30, tighter than the 50 that most properties in this class use. For
		/// example, a 30-character number is stored and a 31-character one throws.
		/// </summary>
		public virtual string UsageRegistrationNo
		{
			get { return _sydjzh; }
			set 
			{
				if (null != value && value.Length > 30)
					throw new System.ArgumentOutOfRangeException("Invalid value for UsageRegistrationNo", value, value.ToString());
					
				_sydjzh = value; 
			}
		}
		private string _jyjcjg;
		public virtual string InspectionResult
		{
			get { return _jyjcjg; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for InspectionResult", value, value.ToString());
					
				_jyjcjg = value; 
			}
		}
		/// <summary>
		/// Nullable DateTime properties such as this one carry no range check. DateTime.MinValue,
		/// DateTime.MaxValue and null are all stored exactly as given.
		/// </summary>
		private System.Nullable<System.DateTime> _jyjcsj;
		public virtual System.Nullable<System.DateTime> InspectionTime
		{
			get { return _jyjcsj; }
			// The setter stores the value without comparing it to any other date in the record, so
			// no ordering between dates is enforced here.
			set { _jyjcsj = value; }
		}
		private string _sgdwysyj;
		public virtual string ConstructionUnitOpinion
		{
			get { return _sgdwysyj; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ConstructionUnitOpinion", value, value.ToString());
					
				_sgdwysyj = value; 
			}
		}
		private System.Nullable<System.DateTime> _sgdwyssj;
		public virtual System.Nullable<System.DateTime> ConstructionUnitOpinionDate
		{
			get { return _sgdwyssj; }
			set { _sgdwyssj = value; }
		}
		private string _djbm;
		public virtual string RegistrationDepartment
		{
			get { return _djbm; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for RegistrationDepartment", value, value.ToString());
					
				_djbm = value; 
			}
		}
		private System.Nullable<System.DateTime> _djrq;
		public virtual System.Nullable<System.DateTime> RegistrationDate
		{
			get { return _djrq; }
			set { _djrq = value; }
		}
		private string _djr;
		public virtual string Registrar
		{
			get { return _djr; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for Registrar", value, value.ToString());
					
				_djr = value; 
			}
		}
		private string _djbmyj;
		public virtual string DepartmentOpinion
		{
			get { return _djbmyj; }
			set 
			{
				// At 1000 characters this limit sits well above the 50 used by most text
				// properties but below the 4000 and 8000 used further down. A 1000-character
				// opinion is kept and 1001 throws.
				if (null != value && value.Length > 1000)
					throw new System.ArgumentOutOfRangeException("Invalid value for DepartmentOpinion", value, value.ToString());
					
				_djbmyj = value; 
			}
		}
		private string _sbbh;
		/// <summary>
		/// EquipmentCode follows the same two-step rule as Id but with a limit of 50. Null throws
		/// with the literal text "null" as the message, and only then is the length compared.
		/// </summary>
		public virtual string EquipmentCode
		{
			get { return _sbbh; }
			set 
			{
				if (null == value)
					throw new System.ArgumentOutOfRangeException("Null value not allowed for EquipmentCode", value, "null");
				if (value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for EquipmentCode", value, value.ToString());
					
				_sbbh = value; 
			}
		}
		private string _sbmc;
		public virtual string EquipmentName
		{
			get { return _sbmc; }
			set 
			{
				// Names, serial numbers and manufacturers share a 100-character limit, so a value
				// of exactly 100 characters is accepted here.
				if (null != value && value.Length > 100)
					throw new System.ArgumentOutOfRangeException("Invalid value for EquipmentName", value, value.ToString());
					
				_sbmc = value; 
			}
		}
		private string _ggxh;
		public virtual string Specification
		{
			get { return _ggxh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for Specification", value, value.ToString());
					
				_ggxh = value; 
			}
		}
		private string _ccbh;
		public virtual string SerialNumber
		{
			get { return _ccbh; }
			set 
			{
				if (null != value && value.Length > 100)
					throw new System.ArgumentOutOfRangeException("Invalid value for SerialNumber", value, value.ToString());
					
				_ccbh = value; 
			}
		}
		private string _zzcj;
		public virtual string Manufacturer
		{
			get { return _zzcj; }
			set 
			{
				if (null != value && value.Length > 100)
					throw new System.ArgumentOutOfRangeException("Invalid value for Manufacturer", value, value.ToString());
					
				_zzcj = value; 
			}
		}
		private string _zcxkz;
		public virtual string ProductionLicense
		{
			get { return _zcxkz; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProductionLicense", value, value.ToString());
					
				_zcxkz = value; 
			}
		}
		private string _cqdjzh;
		/// <summary>
		/// This is the third setter that refuses null, with a limit of 20. A 20-character number is
		/// kept, while a 21-character one throws and leaves the field unchanged.
		/// </summary>
		public virtual string PropertyRegistrationNo
		{
			get { return _cqdjzh; }
			set 
			{
				if (null == value)
					throw new System.ArgumentOutOfRangeException("Null value not allowed for PropertyRegistrationNo", value, "null");
				if (value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for PropertyRegistrationNo", value, value.ToString());
					
				_cqdjzh = value; 
			}
		}
		private string _sbcqdwbh;
		/// <summary>
		/// The code property allows 100 characters, while the neighbouring EquipmentOwner allows
		/// only 50, so copying a long code into EquipmentOwner can throw even though it was
		/// accepted here.
		/// </summary>
		public virtual string EquipmentOwnerCode
		{
			get { return _sbcqdwbh; }
			set 
			{
				if (null != value && value.Length > 100)
					throw new System.ArgumentOutOfRangeException("Invalid value for EquipmentOwnerCode", value, value.ToString());
					
				_sbcqdwbh = value; 
			}
		}
		private string _sbcqdw;
		public virtual string EquipmentOwner
		{
			get { return _sbcqdw; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for EquipmentOwner", value, value.ToString());
					
				_sbcqdw = value; 
			}
		}
		private string _sbazdwbh;
		public virtual string InstallUnitCode
		{
			get { return _sbazdwbh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for InstallUnitCode", value, value.ToString());
					
				_sbazdwbh = value; 
			}
		}
		private string _sbazdw;
		public virtual string InstallUnit
		{
			get { return _sbazdw; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for InstallUnit", value, value.ToString());
					
				_sbazdw = value; 
			}
		}
		private string _zzzsbh;
		public virtual string ManufacturingCertificateNo
		{
			get { return _zzzsbh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ManufacturingCertificateNo", value, value.ToString());
					
				_zzzsbh = value; 
			}
		}
		private string _aqscxkzbh;
		public virtual string SafetyProductionLicenseNo
		{
			get { return _aqscxkzbh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for SafetyProductionLicenseNo", value, value.ToString());
					
				_aqscxkzbh = value; 
			}
		}
		private string _zzdj;
		public virtual string ManufacturingGrade
		{
			get { return _zzdj; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ManufacturingGrade", value, value.ToString());
					
				_zzdj = value; 
			}
		}
		private System.Nullable<System.DateTime> _sbazrq;
		public virtual System.Nullable<System.DateTime> InstallationDate
		{
			get { return _sbazrq; }
			set { _sbazrq = value; }
		}
		private string _jdzch;
		public virtual string SupervisionRegistrationNo
		{
			get { return _jdzch; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for SupervisionRegistrationNo", value, value.ToString());
					
				_jdzch = value; 
			}
		}
		private string _sgxkzbh;
		public virtual string ConstructionLicenseNo
		{
			get { return _sgxkzbh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ConstructionLicenseNo", value, value.ToString());
					
				_sgxkzbh = value; 
			}
		}
		private string _gcmc;
		public virtual string ProjectName
		{
			get { return _gcmc; }
			set 
			{
				// ProjectName and ProjectLocation share the largest limit among the name-like
				// fields, 200 characters, so a 200-character name passes and 201 throws.
				if (null != value && value.Length > 200)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
					
				_gcmc = value; 
			}
		}
		private string _ssdq;
		public virtual string Region
		{
			get { return _ssdq; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for Region", value, value.ToString());
					
				_ssdq = value; 
			}
		}
		private string _gcdd;
		public virtual string ProjectLocation
		{
			get { return _gcdd; }
			set 
			{
				if (null != value && value.Length > 200)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProjectLocation", value, value.ToString());
					
				_gcdd = value; 
			}
		}
		private string _xmjl;
		public virtual string ProjectManager
		{
			get { return _xmjl; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProjectManager", value, value.ToString());
					
				_xmjl = value; 
			}
		}
		private string _xmjllxdh;
		public virtual string ProjectManagerPhone
		{
			get { return _xmjllxdh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProjectManagerPhone", value, value.ToString());
					
				_xmjllxdh = value; 
			}
		}
		private string _sgdwmc;
		public virtual string ConstructionUnitName
		{
			get { return _sgdwmc; }
			set 
			{
				if (null != value && value.Length > 100)
					throw new System.ArgumentOutOfRangeException("Invalid value for ConstructionUnitName", value, value.ToString());
					
				_sgdwmc = value; 
			}
		}
		private string _jsdwmc;
		public virtual string BuildingUnitName
		{
			get { return _jsdwmc; }
			set 
			{
				if (null != value && value.Length > 100)
					throw new System.ArgumentOutOfRangeException("Invalid value for BuildingUnitName", value, value.ToString());
					
				_jsdwmc = value; 
			}
		}
		private string _state;
		/// <summary>
		/// State is free text of up to 50 characters. The setter does not check against any list of
		/// allowed values, so any string in range, including an empty one or null, is stored.
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
					
				_state = value; 
			}
		}
		private string _createuser;
		public virtual string CreateUser
		{
			get { return _createuser; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
					
				_createuser = value; 
			}
		}
		/// <summary>
		/// Nothing ties CreateDate to CreateUser. Setting one leaves the other as it was, and the
		/// constructor starts them as null and an empty string respectively.
		/// </summary>
		private System.Nullable<System.DateTime> _createdate;
		public virtual System.Nullable<System.DateTime> CreateDate
		{
			get { return _createdate; }
			set { _createdate = value; }
		}
		private string _audiuser;
		/// <summary>
		/// The audit user and audit date are stored in separate fields with separate setters.
		/// Neither setter updates the other, and the date has no check at all.
		/// </summary>
		public virtual string Audiuser
		{
			get { return _audiuser; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for Audiuser", value, value.ToString());
					
				_audiuser = value; 
			}
		}
		private System.Nullable<System.DateTime> _audidate;
		public virtual System.Nullable<System.DateTime> Audidate
		{
			get { return _audidate; }
			set { _audidate = value; }
		}
		private System.Nullable<System.DateTime> _azysrq;
		public virtual System.Nullable<System.DateTime> InstallationAcceptanceDate
		{
			get { return _azysrq; }
			set { _azysrq = value; }
		}
		private System.Nullable<int> _currentstate;
		/// <summary>
		/// No range check applies to the nullable integer. Negative values, zero and int.MaxValue
		/// are stored unchanged, and assigning null clears it.
		/// </summary>
		public virtual System.Nullable<int> CurrentState
		{
			get { return _currentstate; }
			set { _currentstate = value; }
		}
		private string _jyjcbgbh;
		public virtual string InspectionReportNo
		{
			get { return _jyjcbgbh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for InspectionReportNo", value, value.ToString());
					
				_jyjcbgbh = value; 
			}
		}
		private string _jcjg;
		public virtual string CheckResult
		{
			get { return _jcjg; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for CheckResult", value, value.ToString());
					
				_jcjg = value; 
			}
		}
		private string _sydwxczrr;
		public virtual string UsageUnitOnSiteManager
		{
			get { return _sydwxczrr; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for UsageUnitOnSiteManager", value, value.ToString());
					
				_sydwxczrr = value; 
			}
		}
		private string _sbdq;
		public virtual string EquipmentRegion
		{
			get { return _sbdq; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for EquipmentRegion", value, value.ToString());
					
				_sbdq = value; 
			}
		}
		private string _azdw;
		public virtual string InstallerUnit
		{
			get { return _azdw; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for InstallerUnit", value, value.ToString());
					
				_azdw = value; 
			}
		}
		private string _sydw;
		public virtual string UsageUnit
		{
			get { return _sydw; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for UsageUnit", value, value.ToString());
					
				_sydw = value; 
			}
		}
		private string _cqdw;
		public virtual string PropertyOwner
		{
			get { return _cqdw; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for PropertyOwner", value, value.ToString());
					
				_cqdw = value; 
			}
		}
		private string _azzgd;
		public virtual string InstallationContractor
		{
			get { return _azzgd; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for InstallationContractor", value, value.ToString());
					
				_azzgd = value; 
			}
		}
		private string _sfaqxy;
		/// <summary>
		/// Although it holds a yes-or-no style fact, it is stored as a string of up to 50
		/// characters. The setter does not restrict it to any particular set of values.
		/// </summary>
		public virtual string SafetyAgreementSigned
		{
			get { return _sfaqxy; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for SafetyAgreementSigned", value, value.ToString());
					
				_sfaqxy = value; 
			}
		}
		private string _wxbyzrdwlb;
		public virtual string MaintenanceUnitType
		{
			get { return _wxbyzrdwlb; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for MaintenanceUnitType", value, value.ToString());
					
				_wxbyzrdwlb = value; 
			}
		}
		private string _wxbyzrdw;
		public virtual string MaintenanceUnit
		{
			get { return _wxbyzrdw; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for MaintenanceUnit", value, value.ToString());
					
				_wxbyzrdw = value; 
			}
		}
		private string _swtdwlb;
		public virtual string ProxyUnitType
		{
			get { return _swtdwlb; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProxyUnitType", value, value.ToString());
					
				_swtdwlb = value; 
			}
		}
		private string _wxbyzrr;
		public virtual string MaintenanceResponsiblePerson
		{
			get { return _wxbyzrr; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for MaintenanceResponsiblePerson", value, value.ToString());
					
				_wxbyzrr = value; 
			}
		}
		private string _sfjcwxbyxy;
		public virtual string MaintenanceAgreementInspected
		{
			get { return _sfjcwxbyxy; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for MaintenanceAgreementInspected", value, value.ToString());
					
				_sfjcwxbyxy = value; 
			}
		}
		private string _czdwheqdr;
		public virtual string LeasingUnitSignatory
		{
			get { return _czdwheqdr; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for LeasingUnitSignatory", value, value.ToString());
					
				_czdwheqdr = value; 
			}
		}
		private string _czhtsffhyq;
		public virtual string LeaseContractRenewal
		{
			get { return _czhtsffhyq; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for LeaseContractRenewal", value, value.ToString());
					
				_czhtsffhyq = value; 
			}
		}
		private string _sydwhtqdr;
		public virtual string UsageUnitContractSignatory
		{
			get { return _sydwhtqdr; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for UsageUnitContractSignatory", value, value.ToString());
					
				_sydwhtqdr = value; 
			}
		}
		private string _syhesffhyq;
		public virtual string UsageAgreementRenewal
		{
			get { return _syhesffhyq; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for UsageAgreementRenewal", value, value.ToString());
					
				_syhesffhyq = value; 
			}
		}
		private string _swtdwxyqdr;
		public virtual string ProxyUnitAgreementSignatory
		{
			get { return _swtdwxyqdr; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProxyUnitAgreementSignatory", value, value.ToString());
					
				_swtdwxyqdr = value; 
			}
		}
		private string _swtdwhtsffhyq;
		public virtual string ProxyContractRenewal
		{
			get { return _swtdwhtsffhyq; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProxyContractRenewal", value, value.ToString());
					
				_swtdwhtsffhyq = value; 
			}
		}
		private System.Nullable<System.DateTime> _htksrq;
		/// <summary>
		/// The start and end dates are independent properties. Neither setter compares with the
		/// other, so any ordering of the two is accepted as given.
		/// </summary>
		public virtual System.Nullable<System.DateTime> ContractStartDate
		{
			get { return _htksrq; }
			set { _htksrq = value; }
		}
		private System.Nullable<System.DateTime> _htjsrq;
		public virtual System.Nullable<System.DateTime> ContractEndDate
		{
			get { return _htjsrq; }
			set { _htjsrq = value; }
		}
		private System.Nullable<System.DateTime> _wtxyksrq;
		/// <summary>
		/// These start and end dates follow the same pattern: each is stored without reference to
		/// its partner date, and null clears it.
		/// </summary>
		public virtual System.Nullable<System.DateTime> EntrustAgreementStartDate
		{
			get { return _wtxyksrq; }
			set { _wtxyksrq = value; }
		}
		private System.Nullable<System.DateTime> _wtxyjsrq;
		public virtual System.Nullable<System.DateTime> EntrustAgreementEndDate
		{
			get { return _wtxyjsrq; }
			set { _wtxyjsrq = value; }
		}
		private System.Nullable<System.DateTime> _htqdrq;
		public virtual System.Nullable<System.DateTime> ContractSignDate
		{
			get { return _htqdrq; }
			set { _htqdrq = value; }
		}
		private System.Nullable<System.DateTime> _xyqdrq;
		public virtual System.Nullable<System.DateTime> AgreementSignDate
		{
			get { return _xyqdrq; }
			set { _xyqdrq = value; }
		}
		private System.Nullable<System.DateTime> _sbazksrq;
		/// <summary>
		/// The install start and end dates have no check against each other or against
		/// InstallationDate, which is a separate field with its own setter.
		/// </summary>
		public virtual System.Nullable<System.DateTime> InstallStartDate
		{
			get { return _sbazksrq; }
			set { _sbazksrq = value; }
		}
		private System.Nullable<System.DateTime> _sbazjsrq;
		public virtual System.Nullable<System.DateTime> InstallEndDate
		{
			get { return _sbazjsrq; }
			set { _sbazjsrq = value; }
		}
		private string _swtdw;
		public virtual string ProxyUnit
		{
			get { return _swtdw; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProxyUnit", value, value.ToString());
					
				_swtdw = value; 
			}
		}
		private string _tzryid;
		/// <summary>
		/// With 8000 characters, this is the widest limit in the class. A value of exactly 8000
		/// characters is stored and 8001 throws.
		/// </summary>
		public virtual string SpecialPersonnelId
		{
			get { return _tzryid; }
			set 
			{
				if (null != value && value.Length > 8000)
					throw new System.ArgumentOutOfRangeException("Invalid value for SpecialPersonnelId", value, value.ToString());
					
				_tzryid = value; 
			}
		}
		private string _jzxh_state;
		/// <summary>
		/// The four state properties JzxhState, AjState, AzBaState and OnSiteWorkState each stop at
		/// 20 characters. For example, a 21-character state throws even though State itself would
		/// accept it.
		/// </summary>
		public virtual string JzxhState
		{
			get { return _jzxh_state; }
			set 
			{
				if (null != value && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for JzxhState", value, value.ToString());
					
				_jzxh_state = value; 
			}
		}
		private System.Nullable<System.DateTime> _jzxh_auditdatatime;
		public virtual System.Nullable<System.DateTime> JzxhAuditDataTime
		{
			get { return _jzxh_auditdatatime; }
			set { _jzxh_auditdatatime = value; }
		}
		private string _jzxh_audituser;
		public virtual string JzxhAuditUser
		{
			get { return _jzxh_audituser; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for JzxhAuditUser", value, value.ToString());
					
				_jzxh_audituser = value; 
			}
		}
		private string _aj_state;
		public virtual string AjState
		{
			get { return _aj_state; }
			set 
			{
				if (null != value && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for AjState", value, value.ToString());
					
				_aj_state = value; 
			}
		}
		private System.Nullable<System.DateTime> _aj_auditdatatime;
		public virtual System.Nullable<System.DateTime> AjAuditDataTime
		{
			get { return _aj_auditdatatime; }
			set { _aj_auditdatatime = value; }
		}
		private string _aj_audituser;
		public virtual string AjAuditUser
		{
			get { return _aj_audituser; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for AjAuditUser", value, value.ToString());
					
				_aj_audituser = value; 
			}
		}
		private string _wxbyzrdwbh;
		public virtual string MaintenanceUnitCode
		{
			get { return _wxbyzrdwbh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for MaintenanceUnitCode", value, value.ToString());
					
				_wxbyzrdwbh = value; 
			}
		}
		private string _swtdwbh;
		public virtual string ProxyUnitCode
		{
			get { return _swtdwbh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for ProxyUnitCode", value, value.ToString());
					
				_swtdwbh = value; 
			}
		}
		private string _azba_user;
		public virtual string AzBaUser
		{
			get { return _azba_user; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for AzBaUser", value, value.ToString());
					
				_azba_user = value; 
			}
		}
		private System.Nullable<System.DateTime> _azba_datatime;
		public virtual System.Nullable<System.DateTime> AzBaDataTime
		{
			get { return _azba_datatime; }
			set { _azba_datatime = value; }
		}
		private string _azba_bah;
		public virtual string FilingNumber
		{
			get { return _azba_bah; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for FilingNumber", value, value.ToString());
					
				_azba_bah = value; 
			}
		}
		private string _azba_state;
		public virtual string AzBaState
		{
			get { return _azba_state; }
			set 
			{
				if (null != value && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for AzBaState", value, value.ToString());
					
				_azba_state = value; 
			}
		}
		private string _azwbgz_state;
		public virtual string OnSiteWorkState
		{
			get { return _azwbgz_state; }
			set 
			{
				if (null != value && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for OnSiteWorkState", value, value.ToString());
					
				_azwbgz_state = value; 
			}
		}
		private System.Nullable<System.DateTime> _azwbgz_sjazwcsj;
		public virtual System.Nullable<System.DateTime> OnSiteCompletionTime
		{
			get { return _azwbgz_sjazwcsj; }
			set { _azwbgz_sjazwcsj = value; }
		}
		private System.Nullable<System.DateTime> _wtjc_wtsj;
		public virtual System.Nullable<System.DateTime> EntrustedInspectionTime
		{
			get { return _wtjc_wtsj; }
			set { _wtjc_wtsj = value; }
		}
		private string _azdwjjfzr;
		public virtual string InstallUnitLeader
		{
			get { return _azdwjjfzr; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for InstallUnitLeader", value, value.ToString());
					
				_azdwjjfzr = value; 
			}
		}
		private string _azdwhtqdr;
		public virtual string InstallUnitContractSignatory
		{
			get { return _azdwhtqdr; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for InstallUnitContractSignatory", value, value.ToString());
					
				_azdwhtqdr = value; 
			}
		}
		private string _ajdwhtsfheyq;
		public virtual string InstallUnitContractRenewal
		{
			get { return _ajdwhtsfheyq; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for InstallUnitContractRenewal", value, value.ToString());
					
				_ajdwhtsfheyq = value; 
			}
		}
		private string _wtjc_state;
		/// <summary>
		/// Unlike the 20-character state properties nearby, this state allows 50 characters.
		/// Copying a value from here into one of those can therefore throw.
		/// </summary>
		public virtual string WtJcState
		{
			get { return _wtjc_state; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for WtJcState", value, value.ToString());
					
				_wtjc_state = value; 
			}
		}
		private string _sfsbsdfq;
		/// <summary>
		/// The limit is 10, among the smallest in the class, matching HiddenDangerResult. An
		/// 11-character value throws and the stored value is kept.
		/// </summary>
		public virtual string IsDeviceFaultReported
		{
			get { return _sfsbsdfq; }
			set 
			{
				if (null != value && value.Length > 10)
					throw new System.ArgumentOutOfRangeException("Invalid value for IsDeviceFaultReported", value, value.ToString());
					
				_sfsbsdfq = value; 
			}
		}
		private System.Nullable<System.DateTime> _sbsj;
		public virtual System.Nullable<System.DateTime> ReportTime
		{
			get { return _sbsj; }
			set { _sbsj = value; }
		}
		private string _sbr;
		public virtual string Reporter
		{
			get { return _sbr; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for Reporter", value, value.ToString());
					
				_sbr = value; 
			}
		}
		private string _sdfqjcr;
		/// <summary>
		/// This person field is capped at 20 characters, while Reporter and most other person
		/// fields allow 50. A 25-character name therefore passes Reporter but throws here.
		/// </summary>
		public virtual string HiddenDangerInspector
		{
			get { return _sdfqjcr; }
			set 
			{
				if (null != value && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for HiddenDangerInspector", value, value.ToString());
					
				_sdfqjcr = value; 
			}
		}
		private System.Nullable<System.DateTime> _sdfqjcsj;
		public virtual System.Nullable<System.DateTime> HiddenDangerInspectionTime
		{
			get { return _sdfqjcsj; }
			set { _sdfqjcsj = value; }
		}
		private string _sdfq_jcbgbh;
		public virtual string HiddenDangerReportNo
		{
			get { return _sdfq_jcbgbh; }
			set 
			{
				if (null != value && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for HiddenDangerReportNo", value, value.ToString());
					
				_sdfq_jcbgbh = value; 
			}
		}
		private string _sdfqjcjg;
		public virtual string HiddenDangerResult
		{
			get { return _sdfqjcjg; }
			set 
			{
				if (null != value && value.Length > 10)
					throw new System.ArgumentOutOfRangeException("Invalid value for HiddenDangerResult", value, value.ToString());
					
				_sdfqjcjg = value; 
			}
		}
		private string _jcjgbz;
		/// <summary>
		/// Remark fields allow 4000 characters. An exception raised here embeds the whole rejected
		/// string twice, once as ActualValue and once as the message.
		/// </summary>
		public virtual string InspectionResultRemark
		{
			get { return _jcjgbz; }
			set 
			{
				if (null != value && value.Length > 4000)
					throw new System.ArgumentOutOfRangeException("Invalid value for InspectionResultRemark", value, value.ToString());
					
				_jcjgbz = value; 
			}
		}
		/// <summary>
		/// This is the only date property that is not nullable, and it starts at DateTime.MinValue
		/// rather than null.
		/// </summary>
		private System.DateTime _lastcheckdatetime;
		public virtual System.DateTime LastCheckDateTime
		{
			get { return _lastcheckdatetime; }
			// The setter accepts any DateTime. Since null is unavailable, assigning
			// DateTime.MinValue is the only way to put the property back to its starting value.
			set { _lastcheckdatetime = value; }
		}
		private string _sdfqbz;
		/// <summary>
		/// This is the last of the 4000-character remark properties. Null is allowed and replaces
		/// the empty string set at construction.
		/// </summary>
		public virtual string HiddenDangerRemark
		{
			get { return _sdfqbz; }
			set 
			{
				if (null != value && value.Length > 4000)
					throw new System.ArgumentOutOfRangeException("Invalid value for HiddenDangerRemark", value, value.ToString());
					
				_sdfqbz = value; 
			}
		}
		#endregion
	}
	#endregion
}
