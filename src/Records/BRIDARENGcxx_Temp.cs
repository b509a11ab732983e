/*
 * Holds one flattened project record with plain get/set properties and no validation: every setter
 * stores whatever it is given, null included. The constructor starts strings at "", decimals at 0
 * and dates at 1900-01-01, because these numeric and date fields are not nullable and so need an
 * explicit unset value. The first properties carry the same licence fields as
 * BRIDARENBdLicenceInfo, followed by check and update fields. After those come repeated groups of
 * name, identifier, phone, qualification grade, certificate number and contact fields, prefixed
 * Construct, Manage/Manager, Design, Kcdw and Materil. Equality and hashing depend on Id alone,
 * with a null Id handled.
 */
using System;

namespace Records
{
	
	/// <summary>
	/// Like the licence record, this type is marked [Serializable]; field-based serializers copy
	/// its fields as they are.
	/// </summary>
	[Serializable]
	public class BRIDARENGcxx_Temp : IEquatable<BRIDARENGcxx_Temp>
	{
		/// <summary>
		/// Every field is assigned here, including _sgxkztype, which is declared near the end of
		/// the class. A fresh instance therefore has no null strings, though any setter can later
		/// put one back.
		/// </summary>
		public BRIDARENGcxx_Temp()
			
		{
			_id = "";
			_proName = "";
			_address = "";
			_region = "";
			// Decimal fields start at 0, so a real zero area or cost cannot be told apart from one
			// never set. The licence record uses decimal? and null for the same fields.
			_area = 0;
			_bdCost = 0;
			// Each date field starts at 1900-01-01, parsed from text on every construction. Code
			// that tests for an unset date must compare against this value, not against
			// DateTime.MinValue or default(DateTime).
			_start = DateTime.Parse("1900-1-1");
			_zbfs = "";
			_endDT = DateTime.Parse("1900-1-1");
			_proType = "";
			_permitNO = "";
			_investType = "";
			_houseArea = 0;
			_commerceArea = 0;
			_remark = "";
			_appPer = "";
			_appDate = DateTime.Parse("1900-1-1");
			_bDLicenceNO = "";
			_stat = "";
			_firstStat = "";
			_comID = "";
			_receiveDate = DateTime.Parse("1900-1-1");
			_fZRQ = DateTime.Parse("1900-1-1");
			_lSH = "";
			_zMWJ = "";
			_zMWJBZ = "";
			_checkPer = "";
			_dybz = "";
			_isZJH = "";
			_ajbh = "";
			_zbgsbh = "";
			_sblx = "";
			_checkTime = DateTime.Parse("1900-1-1");
			_reCheckPer = "";
			_reCheckTime = DateTime.Parse("1900-1-1");
			_lastUpdateUser = "";
			_lastUpdateTime = DateTime.Parse("1900-1-1");
			_cropName = "";
			_constructCropID = "";
			_constructCOMID = "";
			_constructPMID = "";
			_linkPhone = "";
			_constructQuaGrade = "";
			_constructQuaCertNO = "";
			_pM = "";
			_pMPhone = "";
			_constructPMQuaGrade = "";
			_constructPMQuaCertNO = "";
			_constructBDutyNo = "";
			_constructCDutyNo = "";
			_constructAQYID = "";
			_pSafer = "";
			_peasantMG = "";
			_peasantMGPhone = "";
			_devpName = "";
			_devpCropCropID = "";
			_localPer = "";
			_localPerPhone = "";
			_fr = "";
			_managerName = "";
			_manageCropCropID = "";
			_managerPhone = "";
			_managerQuaGrade = "";
			_managerQuaCertNO = "";
			_manageCropPMID = "";
			_managerPm = "";
			_managerPMPone = "";
			_manageCropComID = "";
			_designName = "";
			_designCropID = "";
			_designPhone = "";
			_designQuaGrade = "";
			_designQuaCertNO = "";
			_designPm = "";
			_designPMPone = "";
			_designCropCOMID = "";
			_kcdwName = "";
			_kcdwCropID = "";
			_kcdwPhone = "";
			_kcdwQuaGrade = "";
			_kcdwQuaCertNO = "";
			_kcdwComID = "";
			_kcdwPm = "";
			_kcdwPMPhone = "";
			_materilCropID = "";
			_materilComID = "";
			_materilCropName = "";
			_charger = "";
			_aSmaterilPhone = "";
			_materilTsbh = "";
			_sgxkztype = "";
			
		}
		#region Model
		private	string _id;
		private	string _proName;
		private	string _address;
		private	string _region;
		private	decimal _area;
		private	decimal _bdCost;
		private	DateTime _start;
		private	string _zbfs;
		private	DateTime _endDT;
		private	string _proType;
		private	string _permitNO;
		private	string _investType;
		private	decimal _houseArea;
		private	decimal _commerceArea;
		private	string _remark;
		private	string _appPer;
		private	DateTime _appDate;
		private	string _bDLicenceNO;
		private	string _stat;
		private	string _firstStat;
		private	string _comID;
		private	DateTime _receiveDate;
		private	DateTime _fZRQ;
		private	string _lSH;
		private	string _zMWJ;
		private	string _zMWJBZ;
		private	string _checkPer;
		private	string _dybz;
		private	string _isZJH;
		private	string _ajbh;
		private	string _zbgsbh;
		private	string _sblx;
		private	DateTime _checkTime;
		private	string _reCheckPer;
		private	DateTime _reCheckTime;
		private	string _lastUpdateUser;
		private	DateTime _lastUpdateTime;
		private	string _cropName;
		private	string _constructCropID;
		private	string _constructCOMID;
		private	string _constructPMID;
		private	string _linkPhone;
		private	string _constructQuaGrade;
		private	string _constructQuaCertNO;
		private	string _pM;
		private	string _pMPhone;
		private	string _constructPMQuaGrade;
		private	string _constructPMQuaCertNO;
		private	string _constructBDutyNo;
		private	string _constructCDutyNo;
		private	string _constructAQYID;
		private	string _pSafer;
		private	string _peasantMG;
		private	string _peasantMGPhone;
		private	string _devpName;
		private	string _devpCropCropID;
		private	string _localPer;
		private	string _localPerPhone;
		private	string _fr;
		private	string _managerName;
		private	string _manageCropCropID;
		private	string _managerPhone;
		private	string _managerQuaGrade;
		private	string _managerQuaCertNO;
		private	string _manageCropPMID;
		private	string _managerPm;
		private	string _managerPMPone;
		private	string _manageCropComID;
		private	string _designName;
		private	string _designCropID;
		private	string _designPhone;
		private	string _designQuaGrade;
		private	string _designQuaCertNO;
		private	string _designPm;
		private	string _designPMPone;
		private	string _designCropCOMID;
		private	string _kcdwName;
		private	string _kcdwCropID;
		private	string _kcdwPhone;
		private	string _kcdwQuaGrade;
		private	string _kcdwQuaCertNO;
		private	string _kcdwComID;
		private	string _kcdwPm;
		private	string _kcdwPMPhone;
		private	string _materilCropID;
		private	string _materilComID;
		private	string _materilCropName;
		private	string _charger;
		private	string _aSmaterilPhone;
		private	string _materilTsbh;

		/// <summary>
		/// Unlike the licence record's Id, this setter accepts null and any length. Copying a null
		/// Id, or one longer than 36 chars, into the licence record throws, and two instances here
		/// whose Ids are both null compare equal.
		/// </summary>
		public virtual string Id
		{
			get {return _id;}
			set {_id = value;}
		}
		
		public virtual string ProName
		{
			get {return _proName;}
			set {_proName = value;}
		}
		
		public virtual string Address
		{
			get {return _address;}
			set {_address = value;}
		}
		
		public virtual string Region
		{
			get {return _region;}
			set {_region = value;}
		}
		
		/// <summary>
		/// Area, BdCost, HouseArea and CommerceArea are plain decimals with no range check, so
		/// negatives are stored as given.
		/// </summary>
		public virtual decimal Area
		{
			get {return _area;}
			set {_area = value;}
		}
		
		public virtual decimal BdCost
		{
			get {return _bdCost;}
			set {_bdCost = value;}
		}
		
		public virtual DateTime Start
		{
			get {return _start;}
			set {_start = value;}
		}
		
		/// <summary>
		/// As in the licence record, BidMethod is backed by _zbfs. Several properties here keep the
		/// licence record's public names over differently named fields; for example, IssueDate is
		/// backed by _fZRQ and SerialNumber by _lSH.
		/// </summary>
		public virtual string BidMethod
		{
			get {return _zbfs;}
			set {_zbfs = value;}
		}
		
		/// <summary>
		/// Nothing ties EndDT to Start, so an EndDT earlier than Start is stored as given.
		/// </summary>
		public virtual DateTime EndDT
		{
			get {return _endDT;}
			set {_endDT = value;}
		}
		
		public virtual string ProType
		{
			get {return _proType;}
			set {_proType = value;}
		}
		
		public virtual string PermitNO
		{
			get {return _permitNO;}
			set {_permitNO = value;}
		}
		
		public virtual string InvestType
		{
			get {return _investType;}
			set {_investType = value;}
		}
		
		public virtual decimal HouseArea
		{
			get {return _houseArea;}
			set {_houseArea = value;}
		}
		
		public virtual decimal CommerceArea
		{
			get {return _commerceArea;}
			set {_commerceArea = value;}
		}
		
		public virtual string Remark
		{
			get {return _remark;}
			set {_remark = value;}
		}
		
		public virtual string AppPer
		{
			get {return _appPer;}
			set {_appPer = value;}
		}
		
		public virtual DateTime AppDate
		{
			get {return _appDate;}
			set {_appDate = value;}
		}
		
		public virtual string BDLicenceNO
		{
			get {return _bDLicenceNO;}
			set {_bDLicenceNO = value;}
		}
		
		/// <summary>
		/// Stat and FirstStat have no length limit here, whereas the licence record caps Stat at 50
		/// characters and FirstStat at one. Copying values from this class into that one can
		/// therefore throw.
		/// </summary>
		public virtual string Stat
		{
			get {return _stat;}
			set {_stat = value;}
		}
		
		public virtual string FirstStat
		{
			get {return _firstStat;}
			set {_firstStat = value;}
		}
		
		public virtual string CompanyId
		{
			get {return _comID;}
			set {_comID = value;}
		}
		
		public virtual DateTime ReceiveDate
		{
			get {return _receiveDate;}
			set {_receiveDate = value;}
		}
		
		public virtual DateTime IssueDate
		{
			get {return _fZRQ;}
			set {_fZRQ = value;}
		}
		
		public virtual string SerialNumber
		{
			get {return _lSH;}
			set {_lSH = value;}
		}
		
		public virtual string ProofDocument
		{
			get {return _zMWJ;}
			set {_zMWJ = value;}
		}
		
		public virtual string ProofDocumentNote
		{
			get {return _zMWJBZ;}
			set {_zMWJBZ = value;}
		}
		
		public virtual string CheckPer
		{
			get {return _checkPer;}
			set {_checkPer = value;}
		}
		
		public virtual string Annotation
		{
			get {return _dybz;}
			set {_dybz = value;}
		}
		
		public virtual string ZjhFlag
		{
			get {return _isZJH;}
			set {_isZJH = value;}
		}
		
		public virtual string CaseNumber
		{
			get {return _ajbh;}
			set {_ajbh = value;}
		}
		
		public virtual string TenderNumber
		{
			get {return _zbgsbh;}
			set {_zbgsbh = value;}
		}
		
		public virtual string DeclarationType
		{
			get {return _sblx;}
			set {_sblx = value;}
		}
		
		/// <summary>
		/// CheckTime, ReCheckTime and LastUpdateTime all start at 1900-01-01. Setting
		/// LastUpdateUser does not touch LastUpdateTime, so callers must set both themselves.
		/// </summary>
		public virtual DateTime CheckTime
		{
			get {return _checkTime;}
			set {_checkTime = value;}
		}
		
		public virtual string ReCheckPer
		{
			get {return _reCheckPer;}
			set {_reCheckPer = value;}
		}
		
		public virtual DateTime ReCheckTime
		{
			get {return _reCheckTime;}
			set {_reCheckTime = value;}
		}
		
		public virtual string LastUpdateUser
		{
			get {return _lastUpdateUser;}
			set {_lastUpdateUser = value;}
		}
		
		public virtual DateTime LastUpdateTime
		{
			get {return _lastUpdateTime;}
			set {_lastUpdateTime = value;}
		}
		
		/// <summary>
		/// From CropName onward the properties run in groups per prefix. Each group is independent,
		/// and no setter fills or clears another field.
		/// </summary>
		public virtual string CropName
		{
			get {return _cropName;}
			set {_cropName = value;}
		}
		
		public virtual string ConstructCropID
		{
			get {return _constructCropID;}
			set {_constructCropID = value;}
		}
		
		public virtual string ConstructCOMID
		{
			get {return _constructCOMID;}
			set {_constructCOMID = value;}
		}
		
		public virtual string ConstructPMID
		{
			get {return _constructPMID;}
			set {_constructPMID = value;}
		}
		
		public virtual string LinkPhone
		{
			get {return _linkPhone;}
			set {_linkPhone = value;}
		}
		
		public virtual string ConstructQuaGrade
		{
			get {return _constructQuaGrade;}
			set {_constructQuaGrade = value;}
		}
		
		public virtual string ConstructQuaCertNO
		{
			get {return _constructQuaCertNO;}
			set {_constructQuaCertNO = value;}
		}
		
		/// <summary>
		/// ProjectManager is backed by _pM and PMPhone by _pMPhone, within the run of Construct
		/// fields.
		/// </summary>
		public virtual string ProjectManager
		{
			get {return _pM;}
			set {_pM = value;}
		}
		
		public virtual string PMPhone
		{
			get {return _pMPhone;}
			set {_pMPhone = value;}
		}
		
		public virtual string ConstructPMQuaGrade
		{
			get {return _constructPMQuaGrade;}
			set {_constructPMQuaGrade = value;}
		}
		
		public virtual string ConstructPMQuaCertNO
		{
			get {return _constructPMQuaCertNO;}
			set {_constructPMQuaCertNO = value;}
		}
		
		public virtual string ConstructBDutyNo
		{
			get {return _constructBDutyNo;}
			set {_constructBDutyNo = value;}
		}
		
		public virtual string ConstructCDutyNo
		{
			get {return _constructCDutyNo;}
			set {_constructCDutyNo = value;}
		}
		
		public virtual string ConstructAQYID
		{
			get {return _constructAQYID;}
			set {_constructAQYID = value;}
		}
		
		public virtual string PSafer
		{
			get {return _pSafer;}
			set {_pSafer = value;}
		}
		
		public virtual string PeasantMG
		{
			get {return _peasantMG;}
			set {_peasantMG = value;}
		}
		
		public virtual string PeasantMGPhone
		{
			get {return _peasantMGPhone;}
			set {_peasantMGPhone = value;}
		}
		
		public virtual string DevpName
		{
			get {return _devpName;}
			set {_devpName = value;}
		}
		
		public virtual string DevpCropCropID
		{
			get {return _devpCropCropID;}
			set {_devpCropCropID = value;}
		}
		
		public virtual string LocalPer
		{
			get {return _localPer;}
			set {_localPer = value;}
		}
		
		public virtual string LocalPerPhone
		{
			get {return _localPerPhone;}
			set {_localPerPhone = value;}
		}
		
		/// <summary>
		/// LegalRepresentative reads and writes _fr.
		/// </summary>
		public virtual string LegalRepresentative
		{
			get {return _fr;}
			set {_fr = value;}
		}
		
		public virtual string ManagerName
		{
			get {return _managerName;}
			set {_managerName = value;}
		}
		
		public virtual string ManageCropCropID
		{
			get {return _manageCropCropID;}
			set {_manageCropCropID = value;}
		}
		
		public virtual string ManagerPhone
		{
			get {return _managerPhone;}
			set {_managerPhone = value;}
		}
		
		public virtual string ManagerQuaGrade
		{
			get {return _managerQuaGrade;}
			set {_managerQuaGrade = value;}
		}
		
		public virtual string ManagerQuaCertNO
		{
			get {return _managerQuaCertNO;}
			set {_managerQuaCertNO = value;}
		}
		
		public virtual string ManageCropPMID
		{
			get {return _manageCropPMID;}
			set {_manageCropPMID = value;}
		}
		
		public virtual string ManagerPm
		{
			get {return _managerPm;}
			set {_managerPm = value;}
		}
		
		public virtual string ManagerPMPone
		{
			get {return _managerPMPone;}
			set {_managerPMPone = value;}
		}
		
		public virtual string ManageCropComID
		{
			get {return _manageCropComID;}
			set {_manageCropComID = value;}
		}
		
		/// <summary>
		/// The Design group has the same shape as the Manage/Manager group: name, identifier,
		/// phone, grade, certificate number, Pm, PMPone and a company identifier.
		/// </summary>
		public virtual string DesignName
		{
			get {return _designName;}
			set {_designName = value;}
		}
		
		public virtual string DesignCropID
		{
			get {return _designCropID;}
			set {_designCropID = value;}
		}
		
		public virtual string DesignPhone
		{
			get {return _designPhone;}
			set {_designPhone = value;}
		}
		
		public virtual string DesignQuaGrade
		{
			get {return _designQuaGrade;}
			set {_designQuaGrade = value;}
		}
		
		public virtual string DesignQuaCertNO
		{
			get {return _designQuaCertNO;}
			set {_designQuaCertNO = value;}
		}
		
		public virtual string DesignPm
		{
			get {return _designPm;}
			set {_designPm = value;}
		}
		
		public virtual string DesignPMPone
		{
			get {return _designPMPone;}
			set {_designPMPone = value;}
		}
		
		public virtual string DesignCropCOMID
		{
			get {return _designCropCOMID;}
			set {_designCropCOMID = value;}
		}
		
		/// <summary>
		/// The Kcdw group repeats that shape with its own fields, so a change to one group's layout
		/// is not reflected in the others.
		/// </summary>
		public virtual string KcdwName
		{
			get {return _kcdwName;}
			set {_kcdwName = value;}
		}
		
		public virtual string KcdwCropID
		{
			get {return _kcdwCropID;}
			set {_kcdwCropID = value;}
		}
		
		public virtual string KcdwPhone
		{
			get {return _kcdwPhone;}
			set {_kcdwPhone = value;}
		}
		
		public virtual string KcdwQuaGrade
		{
			get {return _kcdwQuaGrade;}
			set {_kcdwQuaGrade = value;}
		}
		
		public virtual string KcdwQuaCertNO
		{
			get {return _kcdwQuaCertNO;}
			set {_kcdwQuaCertNO = value;}
		}
		
		public virtual string KcdwComID
		{
			get {return _kcdwComID;}
			set {_kcdwComID = value;}
		}
		
		public virtual string KcdwPm
		{
			get {return _kcdwPm;}
			set {_kcdwPm = value;}
		}
		
		public virtual string KcdwPMPhone
		{
			get {return _kcdwPMPhone;}
			set {_kcdwPMPhone = value;}
		}
		
		/// <summary>
		/// The Materil group differs from the others: it has ID, ComID, name, Charger, a phone and
		/// MaterilTsbh, and no grade or certificate fields.
		/// </summary>
		public virtual string MaterilCropID
		{
			get {return _materilCropID;}
			set {_materilCropID = value;}
		}
		
		public virtual string MaterilComID
		{
			get {return _materilComID;}
			set {_materilComID = value;}
		}
		
		public virtual string MaterilCropName
		{
			get {return _materilCropName;}
			set {_materilCropName = value;}
		}
		
		public virtual string Charger
		{
			get {return _charger;}
			set {_charger = value;}
		}
		
		public virtual string ASmaterilPhone
		{
			get {return _aSmaterilPhone;}
			set {_aSmaterilPhone = value;}
		}
		
		public virtual string MaterilTsbh
		{
			get {return _materilTsbh;}
			set {_materilTsbh = value;}
		}
		
		/// <summary>
		/// _sgxkztype is declared here rather than with the other fields, but it is still
		/// initialised to "" in the constructor.
		/// </summary>
		private	string _sgxkztype;
		public virtual string LicenceType
		{
			get {return _sgxkztype;}
			set {_sgxkztype = value;}
		}

		#endregion
		
		
		#region Equals and GetHashCode implementation
		public override bool Equals(object obj)
		{
			// With both operands typed as object, == compares references, giving a quick exit for
			// the same instance.
			if (this == obj)
				return true;
			// The runtime types must match exactly, so a derived-type instance is never equal
			// through this overload.
			if ((obj == null) || (obj.GetType() != this.GetType()))
				return false;
			BRIDARENGcxx_Temp castObj = (BRIDARENGcxx_Temp)obj;
			// This is an ordinal, case-sensitive string ==. Two instances whose Ids are both null
			// compare equal, which matches GetHashCode mapping every null Id to the same value.
			return (castObj != null) &&
				(this._id == castObj.Id);
		}
		
		/// <summary>
		/// Only _id feeds the hash, so it stays consistent with Equals. The Id setter accepts null,
		/// and a null _id hashes to 34.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			// Equal Ids produce equal string hashes, and XOR with the same constant keeps them
			// equal. On runtimes that randomize string hashing, the result is not stable across
			// processes, so it must not be stored.
			hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		}
		
		/// <summary>
		/// Typed overload, virtual here unlike in the licence record. It skips the runtime-type
		/// check, so a derived instance with the same Id is equal through this path but not through
		/// Equals(object).
		/// </summary>
		public virtual bool Equals(BRIDARENGcxx_Temp other)
		{
			// This is reference equality, since no == operator is defined on this class.
			if (other == this) return true;
			return (other != null) &&
				(this._id == other.Id);
		}
		#endregion
	}
}
