/*
 * Holds one project inspection application record as a mutable object with length-checked string
 * properties and unchecked nullable dates, including three separate inspection dates. It follows
 * the same pattern as ProjectCompletionRecord. The constructor fills every string with empty and
 * every date with null. Id alone refuses null and is capped at 36 characters, and both Equals
 * overloads and GetHashCode depend on Id only. Several property names shared with
 * ProjectCompletionRecord carry different caps here, so a value accepted by one class can be
 * rejected by the other.
 */
namespace ProjectSupervision.App
{
    using System;
    using Iesi.Collections;
    using Iesi.Collections.Generic;

    
	/// <summary>
	/// Object for BRIDAREN_CX_SQB_WMSGGD_SQB 
	/// </summary>
	[Serializable]
	public class ProjectInspectionRecord : IEquatable<ProjectInspectionRecord>
	{
	    /// <summary>
	    /// Every string starts empty, which every setter's length check accepts. This keeps _id
	    /// non-null, so GetHashCode can run on a new record.
	    /// </summary>
	    public ProjectInspectionRecord()
		{
		 
			_id = string.Empty;
			
			_gcid = string.Empty;
			
			_sbxmmc = string.Empty;
			
			_xxjd = string.Empty;
			
			_cydj = string.Empty;
			
			_sgdwbh = string.Empty;
			
			_xmfzrbh = string.Empty;
			
			_sblxrbh = string.Empty;
			
			_jldwbh = string.Empty;
			
			_zjxmbh = string.Empty;
			
			_sgdw = string.Empty;
			
			_gcmc = string.Empty;
			
			_sgxkzh = string.Empty;
			
			_gclb = string.Empty;
			
			_gczj = string.Empty;
			
			_xmfzr = string.Empty;
			
			_xmlxdh = string.Empty;
			
			_sblxr = string.Empty;
			
			_sblxdh = string.Empty;
			
			_jsdw = string.Empty;
			
			_ajh = string.Empty;
			
			_jldw = string.Empty;
			
			_zjxm = string.Empty;
			
			_gcdd = string.Empty;
			
			_cymbdj = string.Empty;
			
			// Start and completion dates start as null. No setter compares them, so a completion
			// date earlier than the start date is stored as given.
			_kgsj = default(System.Nullable<System.DateTime>);
			
			_jgsj = default(System.Nullable<System.DateTime>);
			
			// The three inspection dates are separate fields with no ordering rule.
			// InspectionDate2 can be set while InspectionDate1 is still null.
			_scjcrq = default(System.Nullable<System.DateTime>);
			
			_scjcrq2 = default(System.Nullable<System.DateTime>);
			
			_scjcrq3 = default(System.Nullable<System.DateTime>);
			
			_jcqk = string.Empty;
			
			_aqsccs = string.Empty;
			
			_wmsgcs = string.Empty;
			
			_jsdwyj = string.Empty;
			
			_sjzyghlhhyj = string.Empty;
			
			_szkyj = string.Empty;
			
			_jldwyj = string.Empty;
			
			_sjzaqjdzyj = string.Empty;
			
			_szxyxhyj = string.Empty;
			
			_state = string.Empty;
			
			_checkuser = string.Empty;
			
			_checkdate = default(System.Nullable<System.DateTime>);
			
			_createuser = string.Empty;
			
			_createdate = default(System.Nullable<System.DateTime>);
			
			// _stateTorP starts empty, matching _state.
			_stateTorP = string.Empty;
			
			
		}
		
		/// <summary>
		/// A value type representing Id
		///  
		/// </summary>
		public virtual string Id
		{
			get
			{ 
				return _id;
			    
			}
			set
			{
			    // Null is rejected before the length test, because value.Length would throw on
			    // null and a null _id would make GetHashCode throw. The exception gets the text as
			    // paramName, null as ActualValue and "null" as the message.
			    if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
			    // 36 characters is the largest Id kept; 37 throws and leaves the old Id. Changing
			    // Id moves the record to a different hash code, so set it before the record goes
			    // into a hash set or dictionary key.
			    if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
			    _id = value;
			}
		}
		
		/// <summary>
		/// A value type representing Gcid
		///  
		/// </summary>
		public virtual string Gcid
		{
			get
			{ 
				return _gcid;
			    
			}
			set
			{
			    // From Gcid on, each string setter allows null and checks length only for non-null
			    // values, passing the "Invalid value for ..." text as the exception's paramName.
			    if (value != null && value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());
			    _gcid = value;
			}
		}
		
		/// <summary>
		/// A value type representing DeclaredProjectName
		///  
		/// </summary>
		public virtual string DeclaredProjectName
		{
			get
			{ 
				return _sbxmmc;
			    
			}
			set
			{
			    // DeclaredProjectName allows 200 characters, the same as in
			    // ProjectCompletionRecord.
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for DeclaredProjectName", value, value.ToString());
			    _sbxmmc = value;
			}
		}
		
		/// <summary>
		/// A value type representing ProgressStage
		///  
		/// </summary>
		public virtual string ProgressStage
		{
			get
			{ 
				return _xxjd;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProgressStage", value, value.ToString());
			    _xxjd = value;
			}
		}
		
		/// <summary>
		/// A value type representing ParticipationGrade
		///  
		/// </summary>
		public virtual string ParticipationGrade
		{
			get
			{ 
				return _cydj;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ParticipationGrade", value, value.ToString());
			    _cydj = value;
			}
		}
		
		/// <summary>
		/// A value type representing ContractorCode
		///  
		/// </summary>
		public virtual string ContractorCode
		{
			get
			{ 
				return _sgdwbh;
			    
			}
			set
			{
			    // ContractorCode is capped at 50 here. ProjectCompletionRecord allows 200 for the
			    // same property name, so a 51-character code accepted there throws here.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorCode", value, value.ToString());
			    _sgdwbh = value;
			}
		}
		
		/// <summary>
		/// A value type representing ProjectLeaderCode
		///  
		/// </summary>
		public virtual string ProjectLeaderCode
		{
			get
			{ 
				return _xmfzrbh;
			    
			}
			set
			{
			    // The code fields for leader, contact, supervisor and subproject share the
			    // 50-character cap; SupervisorCode, like ContractorCode, is 200 in
			    // ProjectCompletionRecord.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectLeaderCode", value, value.ToString());
			    _xmfzrbh = value;
			}
		}
		
		/// <summary>
		/// A value type representing ContactCode
		///  
		/// </summary>
		public virtual string ContactCode
		{
			get
			{ 
				return _sblxrbh;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContactCode", value, value.ToString());
			    _sblxrbh = value;
			}
		}
		
		/// <summary>
		/// A value type representing SupervisorCode
		///  
		/// </summary>
		public virtual string SupervisorCode
		{
			get
			{ 
				return _jldwbh;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorCode", value, value.ToString());
			    _jldwbh = value;
			}
		}
		
		/// <summary>
		/// A value type representing SubprojectCode
		///  
		/// </summary>
		public virtual string SubprojectCode
		{
			get
			{ 
				return _zjxmbh;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SubprojectCode", value, value.ToString());
			    _zjxmbh = value;
			}
		}
		
		/// <summary>
		/// A value type representing Contractor
		///  
		/// </summary>
		public virtual string Contractor
		{
			get
			{ 
				return _sgdw;
			    
			}
			set
			{
			    // Organization names such as Contractor, BuildingOwner and Supervisor allow 200
			    // characters; 201 throws.
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Contractor", value, value.ToString());
			    _sgdw = value;
			}
		}
		
		/// <summary>
		/// A value type representing ProjectName
		///  
		/// </summary>
		public virtual string ProjectName
		{
			get
			{ 
				return _gcmc;
			    
			}
			set
			{
			    // ProjectName keeps the same 200-character cap that ProjectCompletionRecord uses
			    // for its ProjectName.
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
			    _gcmc = value;
			}
		}
		
		/// <summary>
		/// A value type representing PermitNumber
		///  
		/// </summary>
		public virtual string PermitNumber
		{
			get
			{ 
				return _sgxkzh;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for PermitNumber", value, value.ToString());
			    _sgxkzh = value;
			}
		}
		
		/// <summary>
		/// A value type representing ProjectCategory
		///  
		/// </summary>
		public virtual string ProjectCategory
		{
			get
			{ 
				return _gclb;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectCategory", value, value.ToString());
			    _gclb = value;
			}
		}
		
		/// <summary>
		/// A value type representing WorkSpecialty
		///  
		/// </summary>
		public virtual string WorkSpecialty
		{
			get
			{ 
				return _gczj;
			    
			}
			set
			{
			    // WorkSpecialty and ProjectCategory are capped at 50 characters.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for WorkSpecialty", value, value.ToString());
			    _gczj = value;
			}
		}
		
		/// <summary>
		/// A value type representing ProjectLeader
		///  
		/// </summary>
		public virtual string ProjectLeader
		{
			get
			{ 
				return _xmfzr;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectLeader", value, value.ToString());
			    _xmfzr = value;
			}
		}
		
		/// <summary>
		/// A value type representing ProjectLeaderPhone
		///  
		/// </summary>
		public virtual string ProjectLeaderPhone
		{
			get
			{ 
				return _xmlxdh;
			    
			}
			set
			{
			    // Only length is checked for phone numbers: a 50-character value of any content is
			    // stored, and no format is enforced.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectLeaderPhone", value, value.ToString());
			    _xmlxdh = value;
			}
		}
		
		/// <summary>
		/// A value type representing ContactPerson
		///  
		/// </summary>
		public virtual string ContactPerson
		{
			get
			{ 
				return _sblxr;
			    
			}
			set
			{
			    // ContactPerson and ProjectLeader are person-name fields limited to 50 characters,
			    // tighter than the organization names.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContactPerson", value, value.ToString());
			    _sblxr = value;
			}
		}
		
		/// <summary>
		/// A value type representing ContactPhone
		///  
		/// </summary>
		public virtual string ContactPhone
		{
			get
			{ 
				return _sblxdh;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
			    _sblxdh = value;
			}
		}
		
		/// <summary>
		/// A value type representing BuildingOwner
		///  
		/// </summary>
		public virtual string BuildingOwner
		{
			get
			{ 
				return _jsdw;
			    
			}
			set
			{
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for BuildingOwner", value, value.ToString());
			    _jsdw = value;
			}
		}
		
		/// <summary>
		/// A value type representing FileNumber
		///  
		/// </summary>
		public virtual string FileNumber
		{
			get
			{ 
				return _ajh;
			    
			}
			set
			{
			    // FileNumber is capped at 50 characters.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for FileNumber", value, value.ToString());
			    _ajh = value;
			}
		}
		
		/// <summary>
		/// A value type representing Supervisor
		///  
		/// </summary>
		public virtual string Supervisor
		{
			get
			{ 
				return _jldw;
			    
			}
			set
			{
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Supervisor", value, value.ToString());
			    _jldw = value;
			}
		}
		
		/// <summary>
		/// A value type representing SubprojectName
		///  
		/// </summary>
		public virtual string SubprojectName
		{
			get
			{ 
				return _zjxm;
			    
			}
			set
			{
			    // SubprojectName allows 50 characters, while ProjectName allows 200.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SubprojectName", value, value.ToString());
			    _zjxm = value;
			}
		}
		
		/// <summary>
		/// A value type representing Location
		///  
		/// </summary>
		public virtual string Location
		{
			get
			{ 
				return _gcdd;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Location", value, value.ToString());
			    _gcdd = value;
			}
		}
		
		/// <summary>
		/// A value type representing ParticipationLevel
		///  
		/// </summary>
		public virtual string ParticipationLevel
		{
			get
			{ 
				return _cymbdj;
			    
			}
			set
			{
			    // ParticipationLevel and ParticipationGrade are separate fields, each capped at
			    // 50, and neither is checked against the other.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ParticipationLevel", value, value.ToString());
			    _cymbdj = value;
			}
		}
		
		/// <summary>
		/// A value type representing StartDate
		///  
		/// </summary>
		public virtual System.Nullable<System.DateTime> StartDate
		{
			get
			{ 
				return _kgsj;
			    
			}
			set
			{
			    // A date property stores whatever it is given, including null, which reads back
			    // with HasValue false.
			    _kgsj = value;
			}
		}
		
		/// <summary>
		/// A value type representing CompletionDate
		///  
		/// </summary>
		public virtual System.Nullable<System.DateTime> CompletionDate
		{
			get
			{ 
				return _jgsj;
			    
			}
			set
			{
			    _jgsj = value;
			}
		}
		
		/// <summary>
		/// A value type representing InspectionDate1
		///  
		/// </summary>
		public virtual System.Nullable<System.DateTime> InspectionDate1
		{
			get
			{ 
				return _scjcrq;
			    
			}
			set
			{
			    // InspectionDate1 has no link to InspectionDate2 or InspectionDate3. Each setter
			    // only stores its own value.
			    _scjcrq = value;
			}
		}
		
		/// <summary>
		/// A value type representing InspectionDate2
		///  
		/// </summary>
		public virtual System.Nullable<System.DateTime> InspectionDate2
		{
			get
			{ 
				return _scjcrq2;
			    
			}
			set
			{
			    _scjcrq2 = value;
			}
		}
		
		/// <summary>
		/// A value type representing InspectionDate3
		///  
		/// </summary>
		public virtual System.Nullable<System.DateTime> InspectionDate3
		{
			get
			{ 
				return _scjcrq3;
			    
			}
			set
			{
			    _scjcrq3 = value;
			}
		}
		
		/// <summary>
		/// A value type representing InspectionStatus
		///  
		/// </summary>
		public virtual string InspectionStatus
		{
			get
			{ 
				return _jcqk;
			    
			}
			set
			{
			    // InspectionStatus is capped at 5000 characters here but at 200 in
			    // ProjectCompletionRecord, so long text accepted here can throw there.
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for InspectionStatus", value, value.ToString());
			    _jcqk = value;
			}
		}
		
		/// <summary>
		/// A value type representing SafetyMeasures
		///  
		/// </summary>
		public virtual string SafetyMeasures
		{
			get
			{ 
				return _aqsccs;
			    
			}
			set
			{
			    // SafetyMeasures, CivilizedConstructionMeasures and every opinion field below
			    // share the 5000-character cap.
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for SafetyMeasures", value, value.ToString());
			    _aqsccs = value;
			}
		}
		
		/// <summary>
		/// A value type representing CivilizedConstructionMeasures
		///  
		/// </summary>
		public virtual string CivilizedConstructionMeasures
		{
			get
			{ 
				return _wmsgcs;
			    
			}
			set
			{
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for CivilizedConstructionMeasures", value, value.ToString());
			    _wmsgcs = value;
			}
		}
		
		/// <summary>
		/// A value type representing OwnerOpinion
		///  
		/// </summary>
		public virtual string OwnerOpinion
		{
			get
			{ 
				return _jsdwyj;
			    
			}
			set
			{
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for OwnerOpinion", value, value.ToString());
			    _jsdwyj = value;
			}
		}
		
		/// <summary>
		/// A value type representing DesignCoordinationOpinion
		///  
		/// </summary>
		public virtual string DesignCoordinationOpinion
		{
			get
			{ 
				return _sjzyghlhhyj;
			    
			}
			set
			{
			    // A 5000-character opinion is kept; 5001 throws before the field changes, so a
			    // failed assignment leaves the earlier text intact.
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for DesignCoordinationOpinion", value, value.ToString());
			    _sjzyghlhhyj = value;
			}
		}
		
		/// <summary>
		/// A value type representing ControlOpinion
		///  
		/// </summary>
		public virtual string ControlOpinion
		{
			get
			{ 
				return _szkyj;
			    
			}
			set
			{
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for ControlOpinion", value, value.ToString());
			    _szkyj = value;
			}
		}
		
		/// <summary>
		/// A value type representing SupervisorOpinion
		///  
		/// </summary>
		public virtual string SupervisorOpinion
		{
			get
			{ 
				return _jldwyj;
			    
			}
			set
			{
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorOpinion", value, value.ToString());
			    _jldwyj = value;
			}
		}
		
		/// <summary>
		/// A value type representing SafetyDesignOpinion
		///  
		/// </summary>
		public virtual string SafetyDesignOpinion
		{
			get
			{ 
				return _sjzaqjdzyj;
			    
			}
			set
			{
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for SafetyDesignOpinion", value, value.ToString());
			    _sjzaqjdzyj = value;
			}
		}
		
		/// <summary>
		/// A value type representing ComplianceOpinion
		///  
		/// </summary>
		public virtual string ComplianceOpinion
		{
			get
			{ 
				return _szxyxhyj;
			    
			}
			set
			{
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for ComplianceOpinion", value, value.ToString());
			    _szxyxhyj = value;
			}
		}
		
		/// <summary>
		/// A value type representing State
		///  
		/// </summary>
		public virtual string State
		{
			get
			{ 
				return _state;
			    
			}
			set
			{
			    // State takes at most one character: "1" is stored, "12" throws, and empty or null
			    // pass.
			    if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
			    _state = value;
			}
		}
		
		/// <summary>
		/// A value type representing CheckUser
		///  
		/// </summary>
		public virtual string CheckUser
		{
			get
			{ 
				return _checkuser;
			    
			}
			set
			{
			    // CheckUser and CreateUser are limited to 20 characters, the tightest cap apart
			    // from the one-character states.
			    if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
			    _checkuser = value;
			}
		}
		
		/// <summary>
		/// A value type representing CheckDate
		///  
		/// </summary>
		public virtual System.Nullable<System.DateTime> CheckDate
		{
			get
			{ 
				return _checkdate;
			    
			}
			set
			{
			    _checkdate = value;
			}
		}
		
		/// <summary>
		/// A value type representing CreateUser
		///  
		/// </summary>
		public virtual string CreateUser
		{
			get
			{ 
				return _createuser;
			    
			}
			set
			{
			    if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
			    _createuser = value;
			}
		}
		
		/// <summary>
		/// A value type representing CreateDate
		///  
		/// </summary>
		public virtual System.Nullable<System.DateTime> CreateDate
		{
			get
			{ 
				return _createdate;
			    
			}
			set
			{
			    // CreateDate is not filled in automatically; it stays null until a caller assigns
			    // it.
			    _createdate = value;
			}
		}
		
		/// <summary>
		/// A value type representing StateTorP
		///  
		/// </summary>
		public virtual string StateTorP
		{
			get
			{ 
				return _stateTorP;
			    
			}
			set
			{
			    // StateTorP uses the same one-character cap as State.
			    if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
			    _stateTorP = value;
			}
		}
		
		
		/// <summary>
		/// Requires an identical runtime type, so a derived-class instance never equals a plain
		/// instance with the same Id.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (System.Object.ReferenceEquals(this, obj))
				return true;

			if (obj == null || obj.GetType() != GetType())
				return false;

			// Once the type test passes the cast cannot fail, and the outcome is the ordinal
			// comparison of the two Id strings.
			var castObj = (ProjectInspectionRecord) obj;
			return (castObj != null) &&
				(this._id == castObj.Id);		}

		public override int GetHashCode()
		{
			int hash = 57; 
			// 27 ^ 57 is 34, so the result is 34 XOR the Id's hash. Two new records with empty Ids
			// therefore collide and also compare equal. _id is never null, since only the
			// constructor and the null-rejecting setter assign it.
			hash = 27 ^ hash ^ this._id.GetHashCode();		
			return hash;
		}

		/// <summary>
		/// The IEquatable overload, which generic collections call through
		/// EqualityComparer&lt;T&gt;.Default. It skips the runtime-type test and compares only Id.
		/// </summary>
		public bool Equals(ProjectInspectionRecord other)
		{
			if (System.Object.ReferenceEquals(this, other))
				return true;
			return (other != null) &&
				(this._id == other.Id);		}
		
	    #region Private instance variables

        /// <summary>
        /// Being private, these fields are assigned only by the constructor and the setters, so
        /// every stored string respects its cap. [Serializable] makes all of them part of the
        /// serialized form.
        /// </summary>
        private string _id;
		
        private string _gcid;
		
        private string _sbxmmc;
		
        private string _xxjd;
		
        private string _cydj;
		
        private string _sgdwbh;
		
        private string _xmfzrbh;
		
        private string _sblxrbh;
		
        private string _jldwbh;
		
        private string _zjxmbh;
		
        private string _sgdw;
		
        private string _gcmc;
		
        private string _sgxkzh;
		
        private string _gclb;
		
        private string _gczj;
		
        private string _xmfzr;
		
        private string _xmlxdh;
		
        private string _sblxr;
		
        private string _sblxdh;
		
        private string _jsdw;
		
        private string _ajh;
		
        private string _jldw;
		
        private string _zjxm;
		
        private string _gcdd;
		
        private string _cymbdj;
		
        private System.Nullable<System.DateTime> _kgsj;
		
        private System.Nullable<System.DateTime> _jgsj;
		
        /// <summary>
        /// The three inspection-date fields hold no value until a caller assigns them.
        /// </summary>
        private System.Nullable<System.DateTime> _scjcrq;
		
        private System.Nullable<System.DateTime> _scjcrq2;
		
        private System.Nullable<System.DateTime> _scjcrq3;
		
        private string _jcqk;
		
        private string _aqsccs;
		
        private string _wmsgcs;
		
        private string _jsdwyj;
		
        private string _sjzyghlhhyj;
		
        private string _szkyj;
		
        private string _jldwyj;
		
        private string _sjzaqjdzyj;
		
        private string _szxyxhyj;
		
        /// <summary>
        /// _state and _stateTorP hold at most one character each.
        /// </summary>
        private string _state;
		
        private string _checkuser;
		
        private System.Nullable<System.DateTime> _checkdate;
		
        private string _createuser;
		
        private System.Nullable<System.DateTime> _createdate;
		
        private string _stateTorP;
		
        #endregion
	}
}
