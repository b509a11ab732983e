/*
 * Holds one application record as a mutable, serializable object: a string key, dozens of
 * length-limited text fields, optional dates, and two child lists of ProjectMemberRecord and
 * ConstructionContractor items. The constructor sets every string to empty, every date to null and
 * each list to a new empty List, so a fresh object returns no null until a caller assigns one.
 * Each string setter checks the incoming length against a fixed maximum and throws
 * ArgumentOutOfRangeException before storing, so a rejected value leaves the old one in place.
 * Equality and hashing depend on the Id alone, so two objects with the same Id compare equal
 * whatever their other fields hold.
 */
namespace ProjectSupervision.App {
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// Marked serializable so its private fields, both child lists included, can be written by
	/// serializers that honour the attribute; every property and both Add methods are virtual, so a
	/// subclass may override any of them.
	/// </summary>
	[Serializable]
	public class ProjectSupervisionApplication : IEquatable<ProjectSupervisionApplication>
	{
		/// <summary>
		/// Key field: it starts as an empty string and the Id setter never lets it become null,
		/// which is what lets GetHashCode call _id.GetHashCode without a null check.
		/// </summary>
		private 	string _id;
		private 	string _gcid;
		private 	string _sbxmmc;
		private 	string _xxjd;
		private 	string _zcbqyqcbh;
		private 	string _zcbdwxmfzrbh;
		private 	string _jldwqcbh;
		private 	string _zjlgcsbh;
		/// <summary>
		/// Backing lists for the two child collections; the Add methods append to whichever list
		/// instance is held at call time, including one assigned through the property setters.
		/// </summary>
		private 	IList <ProjectMemberRecord> _CxSqbXmglcyList;
		private 	IList <ConstructionContractor> _CxSqbYzjgCjqyqcList;
		private 	string _gcxmmc;
		private 	string _sgxkzh;
		private 	string _jzmj;
		private 	string _gcdd;
		private 	string _jglx;
		private 	string _jgcc;
		private 	string _ssqy;
		private 	DateTime? _kgrq;
		private 	DateTime? _nztjgrq;
		private 	string _zcbqyqc;
		private 	string _zcbdwxmfzr;
		private 	string _brqz;
		private 	string _zjh;
		private 	string _lxdhsj;
		private 	string _zjlx;
		private 	string _zbl;
		private 	string _ilzz;
		private 	string _iilzz;
		private 	string _jldwqc;
		private 	string _zjlgcs;
		private 	string _jllxdhsj;
		private 	string _jsdwqc;
		private 	string _jsdwxmfzr;
		private 	string _jslxdhsj;
		private 	string _jsdwyj;
		private 	string _jldwyj;
		private 	string _state;
		private 	string _checkuser;
		private 	DateTime? _checkdate;
		private 	string _createuser;
		private 	DateTime? _createdate;
		private 	string _stateTorP;
		
		/// <summary>
		/// Initialises every field explicitly so the Add methods work on a new object without
		/// further set-up, and no string getter returns null before a caller assigns null.
		/// </summary>
		public ProjectSupervisionApplication() {
			this._id = string.Empty;
			this._gcid = string.Empty;
			this._sbxmmc = string.Empty;
			this._xxjd = string.Empty;
			this._zcbqyqcbh = string.Empty;
			this._zcbdwxmfzrbh = string.Empty;
			this._jldwqcbh = string.Empty;
			this._zjlgcsbh = string.Empty;
			this._CxSqbXmglcyList = new List <ProjectMemberRecord>();
			this._CxSqbYzjgCjqyqcList = new List <ConstructionContractor>();
			this._gcxmmc = string.Empty;
			this._sgxkzh = string.Empty;
			this._jzmj = string.Empty;
			this._gcdd = string.Empty;
			this._jglx = string.Empty;
			this._jgcc = string.Empty;
			this._ssqy = string.Empty;
			this._kgrq = null;
			this._nztjgrq = null;
			this._zcbqyqc = string.Empty;
			this._zcbdwxmfzr = string.Empty;
			this._brqz = string.Empty;
			this._zjh = string.Empty;
			this._lxdhsj = string.Empty;
			this._zjlx = string.Empty;
			this._zbl = string.Empty;
			this._ilzz = string.Empty;
			this._iilzz = string.Empty;
			this._jldwqc = string.Empty;
			this._zjlgcs = string.Empty;
			this._jllxdhsj = string.Empty;
			this._jsdwqc = string.Empty;
			this._jsdwxmfzr = string.Empty;
			this._jslxdhsj = string.Empty;
			this._jsdwyj = string.Empty;
			this._jldwyj = string.Empty;
			this._state = string.Empty;
			this._checkuser = string.Empty;
			this._checkdate = null;
			this._createuser = string.Empty;
			this._createdate = null;
			this._stateTorP = string.Empty;
			
		}
		
			
		/// <summary>
		/// Id is the only string in this class whose setter rejects null; the empty string is
		/// accepted, because only a length above 36 is checked afterwards. Example: a 36-character
		/// value passes, a 37-character value throws.
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set 
		    {
		    	// The three-argument ArgumentOutOfRangeException constructor takes (paramName,
		    	// actualValue, message), so the descriptive text here ends up in ParamName and
		    	// "null" becomes the Message.
		    	if (value == null)
		    		throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
					    
				// Same constructor order: ParamName gets the descriptive text and Message gets the
				// rejected value itself; the check runs before assignment, so the stored Id stays
				// unchanged on failure.
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value,value.ToString());
					
				_id = value;
			}
		}

		/// <summary>
		/// Like every later string setter, null is allowed and stored as is, replacing the empty
		/// string from the constructor; only a non-null value longer than the limit, here 50,
		/// throws.
		/// </summary>
		public virtual string Gcid
		{
			get { return _gcid; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcid", value,value.ToString());
					
				_gcid = value;
			}
		}

		/// <summary>
		/// The cap here is 200 characters, against 50 for 23 of the 36 string fields in this class.
		/// </summary>
		public virtual string DeclaredProjectName
		{
			get { return _sbxmmc; }
			set 
		    {
		    	if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for DeclaredProjectName", value,value.ToString());
					
				_sbxmmc = value;
			}
		}

		public virtual string InfoStage
		{
			get { return _xxjd; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for InfoStage", value,value.ToString());
					
				_xxjd = value;
			}
		}

		public virtual string ContractorCompanyCode
		{
			get { return _zcbqyqcbh; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorCompanyCode", value,value.ToString());
					
				_zcbqyqcbh = value;
			}
		}

		public virtual string ContractorLeaderCode
		{
			get { return _zcbdwxmfzrbh; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorLeaderCode", value,value.ToString());
					
				_zcbdwxmfzrbh = value;
			}
		}

		public virtual string SupervisorUnitCode
		{
			get { return _jldwqcbh; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorUnitCode", value,value.ToString());
					
				_jldwqcbh = value;
			}
		}

		public virtual string SupervisorEngineerCode
		{
			get { return _zjlgcsbh; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorEngineerCode", value,value.ToString());
					
				_zjlgcsbh = value;
			}
		}

		/// <summary>
		/// The setter replaces the whole list and accepts any IList, null or a read-only list
		/// included; AddProjectMember then calls Add on that instance, so it throws if the list
		/// held is null or read-only.
		/// </summary>
		public virtual IList <ProjectMemberRecord> ProjectMemberList { 
				get {return _CxSqbXmglcyList;}
				set {_CxSqbXmglcyList = value;}
				}
		
		public virtual IList <ConstructionContractor> ContractorCompanyList { 
				get {return _CxSqbYzjgCjqyqcList;}
				set {_CxSqbYzjgCjqyqcList = value;}
				}

		public virtual string ProjectName
		{
			get { return _gcxmmc; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value,value.ToString());
					
				_gcxmmc = value;
			}
		}

		public virtual string ConstructionPermitNo
		{
			get { return _sgxkzh; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ConstructionPermitNo", value,value.ToString());
					
				_sgxkzh = value;
			}
		}

		/// <summary>
		/// Held as text, so no numeric range is checked here, only the 50-character length.
		/// </summary>
		public virtual string BuildingArea
		{
			get { return _jzmj; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BuildingArea", value,value.ToString());
					
				_jzmj = value;
			}
		}

		public virtual string ProjectLocation
		{
			get { return _gcdd; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectLocation", value,value.ToString());
					
				_gcdd = value;
			}
		}

		public virtual string StructureType
		{
			get { return _jglx; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for StructureType", value,value.ToString());
					
				_jglx = value;
			}
		}

		public virtual string StructureHeight
		{
			get { return _jgcc; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for StructureHeight", value,value.ToString());
					
				_jgcc = value;
			}
		}

		public virtual string Ssqy
		{
			get { return _ssqy; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Ssqy", value,value.ToString());
					
				_ssqy = value;
			}
		}

		/// <summary>
		/// Dates carry no checks: null means unset, and no order between StartDate and
		/// SuspensionDate is enforced here.
		/// </summary>
		public virtual DateTime? StartDate
		{
			get { return _kgrq; }
			set {_kgrq = value;}
		}

		public virtual DateTime? SuspensionDate
		{
			get { return _nztjgrq; }
			set {_nztjgrq = value;}
		}

		public virtual string ContractorCompanyName
		{
			get { return _zcbqyqc; }
			set 
		    {
		    	if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorCompanyName", value,value.ToString());
					
				_zcbqyqc = value;
			}
		}

		public virtual string ContractorLeaderName
		{
			get { return _zcbdwxmfzr; }
			set 
		    {
		    	if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorLeaderName", value,value.ToString());
					
				_zcbdwxmfzr = value;
			}
		}

		public virtual string FilingSignature
		{
			get { return _brqz; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for FilingSignature", value,value.ToString());
					
				_brqz = value;
			}
		}

		public virtual string CertificateNo
		{
			get { return _zjh; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for CertificateNo", value,value.ToString());
					
				_zjh = value;
			}
		}

		public virtual string ContactPhone
		{
			get { return _lxdhsj; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value,value.ToString());
					
				_lxdhsj = value;
			}
		}

		public virtual string CertificateType
		{
			get { return _zjlx; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for CertificateType", value,value.ToString());
					
				_zjlx = value;
			}
		}

		public virtual string ShareRatio
		{
			get { return _zbl; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ShareRatio", value,value.ToString());
					
				_zbl = value;
			}
		}

		public virtual string ResidenceAddress
		{
			get { return _ilzz; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ResidenceAddress", value,value.ToString());
					
				_ilzz = value;
			}
		}

		public virtual string RegisteredAddress
		{
			get { return _iilzz; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for RegisteredAddress", value,value.ToString());
					
				_iilzz = value;
			}
		}

		public virtual string SupervisorCompanyName
		{
			get { return _jldwqc; }
			set 
		    {
		    	if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorCompanyName", value,value.ToString());
					
				_jldwqc = value;
			}
		}

		public virtual string SupervisorEngineerName
		{
			get { return _zjlgcs; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorEngineerName", value,value.ToString());
					
				_zjlgcs = value;
			}
		}

		public virtual string SupervisorPhone
		{
			get { return _jllxdhsj; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorPhone", value,value.ToString());
					
				_jllxdhsj = value;
			}
		}

		public virtual string BuilderCompanyName
		{
			get { return _jsdwqc; }
			set 
		    {
		    	if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for BuilderCompanyName", value,value.ToString());
					
				_jsdwqc = value;
			}
		}

		public virtual string BuilderLeaderName
		{
			get { return _jsdwxmfzr; }
			set 
		    {
		    	if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for BuilderLeaderName", value,value.ToString());
					
				_jsdwxmfzr = value;
			}
		}

		public virtual string BuilderPhone
		{
			get { return _jslxdhsj; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BuilderPhone", value,value.ToString());
					
				_jslxdhsj = value;
			}
		}

		/// <summary>
		/// Opinion fields allow up to 5000 characters, the largest cap in the class.
		/// </summary>
		public virtual string BuilderOpinion
		{
			get { return _jsdwyj; }
			set 
		    {
		    	if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for BuilderOpinion", value,value.ToString());
					
				_jsdwyj = value;
			}
		}

		public virtual string SupervisorOpinion
		{
			get { return _jldwyj; }
			set 
		    {
		    	if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorOpinion", value,value.ToString());
					
				_jldwyj = value;
			}
		}

		/// <summary>
		/// State accepts at most 10 characters, and CheckUser and CreateUser below at most 20;
		/// empty and null both pass.
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set 
		    {
		    	if (value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for State", value,value.ToString());
					
				_state = value;
			}
		}

		public virtual string CheckUser
		{
			get { return _checkuser; }
			set 
		    {
		    	if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value,value.ToString());
					
				_checkuser = value;
			}
		}

		public virtual DateTime? CheckDate
		{
			get { return _checkdate; }
			set {_checkdate = value;}
		}

		public virtual string CreateUser
		{
			get { return _createuser; }
			set 
		    {
		    	if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value,value.ToString());
					
				_createuser = value;
			}
		}

		public virtual DateTime? CreateDate
		{
			get { return _createdate; }
			set {_createdate = value;}
		}

		/// <summary>
		/// Holds at most one character: an empty string or null passes, while a two-character value
		/// throws.
		/// </summary>
		public virtual string StateTorP
		{
			get { return _stateTorP; }
			set 
		    {
		    	if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value,value.ToString());
					
				_stateTorP = value;
			}
		}
		
		/// <summary>
		/// Rejects null before appending, so this path never adds a null member; there is no
		/// duplicate check, so adding the same object twice stores it twice.
		/// </summary>
		public virtual void AddProjectMember(ProjectMemberRecord obj)
		{
			if (obj == null)
				throw new System.ArgumentNullException("obj", "Il parametro non può essere nullo");
			
  			_CxSqbXmglcyList.Add(obj);
		}
		
		public virtual void AddContractorCompany(ConstructionContractor obj)
		{
			if (obj == null)
				throw new System.ArgumentNullException("obj", "Il parametro non può essere nullo");
			
  			_CxSqbYzjgCjqyqcList.Add(obj);
		}
		

		/// <summary>
		/// Equality is by exact runtime type and Id only: an instance of a subclass never equals a
		/// base instance here even with the same Id, and every other field is ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The class declares no == operator, so this is a reference check that returns true
			// without reading Id.
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			var castObject = (ProjectSupervisionApplication)obj;
			return (castObject != null) &&
				   (this._id == castObject.Id);
		}
		 
		/// <summary>
		/// The hash depends only on _id, matching Equals; since 27 ^ 57 is 34, the result is 34 ^
		/// _id.GetHashCode(), so an object whose Id changes while it sits in a hashed collection
		/// can no longer be found by lookups there.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 ^ hash ^ _id.GetHashCode();	
			
			return hash;
		}
	


		#region Operatore di confronto

		/// <summary>
		/// Typed overload used through IEquatable, for example by generic collections; unlike the
		/// object overload it compares no runtime types, so a subclass instance with the same Id
		/// counts as equal here.
		/// </summary>
		public bool Equals(ProjectSupervisionApplication other)
		{
			// Reference comparison, as no operator overload is declared; a null other fails the
			// following check and returns false.
			if (other == this) return true;
			return (other != null) &&
				   (this._id == other.Id);
		}

		#endregion
	}
}
