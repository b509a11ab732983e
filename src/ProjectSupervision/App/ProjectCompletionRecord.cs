/*
 * Holds one project completion record as a mutable object whose string properties reject values
 * longer than a fixed limit for each property, while its nullable date properties accept any
 * value, including null. The constructor sets every string field to empty and every date to null,
 * so a new record has no null strings until a caller assigns one. Only Id refuses null. Identity
 * rests on Id alone: both Equals overloads compare the Id string by ordinal value, and GetHashCode
 * mixes in its hash. Any two records sharing an Id are therefore equal, including two new ones
 * whose Id is still empty.
 */
namespace ProjectSupervision.App
{
    using System;
    using Iesi.Collections;
    using Iesi.Collections.Generic;

    
	/// <summary>
	/// Object for BRIDAREN_CX_SQB_YZGC 
	/// </summary>
	[Serializable]
	public class ProjectCompletionRecord : IEquatable<ProjectCompletionRecord>
	{
	    /// <summary>
	    /// Starting _id as empty rather than null matches the rule the Id setter enforces, so
	    /// GetHashCode can call _id.GetHashCode() on a new record. Every other string also starts
	    /// empty, and empty passes every length check below.
	    /// </summary>
	    public ProjectCompletionRecord()
		{
		 
			_id = string.Empty;
			
			_gcid = string.Empty;
			
			_sbxmmc = string.Empty;
			
			_xxjd = string.Empty;
			
			_sgdwbh = string.Empty;
			
			_jldwbh = string.Empty;
			
			_xmmc = string.Empty;
			
			_xmjl = string.Empty;
			
			_xmjlbh = string.Empty;
			
			_cydj = string.Empty;
			
			_jcqk = string.Empty;
			
			_sgxkzh = string.Empty;
			
			_gcdd = string.Empty;
			
			_gcnr = string.Empty;
			
			// The three work dates start as null, meaning no value, and none of their setters
			// validates. Nothing checks that start, completion and acceptance dates come in any
			// order.
			_kgsj = default(System.Nullable<System.DateTime>);
			
			_jgsj = default(System.Nullable<System.DateTime>);
			
			_yssj = default(System.Nullable<System.DateTime>);
			
			_yszzdw = string.Empty;
			
			_zygcl = string.Empty;
			
			_szgczj = string.Empty;
			
			_qtgczj = string.Empty;
			
			_jsdw = string.Empty;
			
			_sgdw = string.Empty;
			
			_jldw = string.Empty;
			
			_sjdw = string.Empty;
			
			_gcjgysyj = string.Empty;
			
			_sqly = string.Empty;
			
			_jsdwyj = string.Empty;
			
			_zljdjgyj = string.Empty;
			
			_state = string.Empty;
			
			_checkuser = string.Empty;
			
			_checkdate = default(System.Nullable<System.DateTime>);
			
			_createuser = string.Empty;
			
			_createdate = default(System.Nullable<System.DateTime>);
			
			// _stateTorP, like _state, starts empty, which its one-character limit accepts.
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
			    // Id is the only property that rejects null, because a null _id would make
			    // GetHashCode throw. The exception gets the text as its paramName argument, null
			    // as ActualValue and "null" as the message.
			    if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
			    // A 36-character Id is stored; a 37-character one throws and leaves the previous
			    // Id in place. Changing Id on a record already in a hash set or dictionary changes
			    // its hash code, so set it before adding the record.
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
			    // Unlike Id, Gcid takes null. The null test comes first because value.Length would
			    // throw on null. Every later string setter in this class follows the same
			    // null-then-length pattern with its own cap and passes the "Invalid value for ..."
			    // text as the exception's paramName.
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
			    // Name-like fields here allow 200 characters: a 200-character value is kept, and
			    // 201 throws.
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
			    // ContractorCode and SupervisorCode accept 200 characters here.
			    // ProjectInspectionRecord caps its properties of the same names at 50, so a value
			    // accepted by this class can be rejected by that one.
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorCode", value, value.ToString());
			    _sgdwbh = value;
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
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorCode", value, value.ToString());
			    _jldwbh = value;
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
				return _xmmc;
			    
			}
			set
			{
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
			    _xmmc = value;
			}
		}
		
		/// <summary>
		/// A value type representing ProjectManager
		///  
		/// </summary>
		public virtual string ProjectManager
		{
			get
			{ 
				return _xmjl;
			    
			}
			set
			{
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectManager", value, value.ToString());
			    _xmjl = value;
			}
		}
		
		/// <summary>
		/// A value type representing ProjectManagerCode
		///  
		/// </summary>
		public virtual string ProjectManagerCode
		{
			get
			{ 
				return _xmjlbh;
			    
			}
			set
			{
			    // ProjectManagerCode, like the other code and grade fields below, is capped at 50
			    // characters.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerCode", value, value.ToString());
			    _xmjlbh = value;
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
			    // InspectionStatus is capped at 200 here but at 5000 in ProjectInspectionRecord.
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for InspectionStatus", value, value.ToString());
			    _jcqk = value;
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
			    // Location allows only 50 characters, fewer than the 200 allowed for the
			    // organization names.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Location", value, value.ToString());
			    _gcdd = value;
			}
		}
		
		/// <summary>
		/// A value type representing Content
		///  
		/// </summary>
		public virtual string Content
		{
			get
			{ 
				return _gcnr;
			    
			}
			set
			{
			    // Content has the largest cap, 5000 characters, shared by the quantity and opinion
			    // texts below.
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Content", value, value.ToString());
			    _gcnr = value;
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
			    // A date set to null reads back with HasValue false. No range is enforced, so
			    // DateTime.MinValue is stored as given.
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
		/// A value type representing AcceptanceDate
		///  
		/// </summary>
		public virtual System.Nullable<System.DateTime> AcceptanceDate
		{
			get
			{ 
				return _yssj;
			    
			}
			set
			{
			    _yssj = value;
			}
		}
		
		/// <summary>
		/// A value type representing AcceptingOrganization
		///  
		/// </summary>
		public virtual string AcceptingOrganization
		{
			get
			{ 
				return _yszzdw;
			    
			}
			set
			{
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for AcceptingOrganization", value, value.ToString());
			    _yszzdw = value;
			}
		}
		
		/// <summary>
		/// A value type representing MainQuantities
		///  
		/// </summary>
		public virtual string MainQuantities
		{
			get
			{ 
				return _zygcl;
			    
			}
			set
			{
			    // MainQuantities is free text and gets the 5000-character cap.
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for MainQuantities", value, value.ToString());
			    _zygcl = value;
			}
		}
		
		/// <summary>
		/// A value type representing MainWorkType
		///  
		/// </summary>
		public virtual string MainWorkType
		{
			get
			{ 
				return _szgczj;
			    
			}
			set
			{
			    // The two work-type fields accept at most 50 characters each.
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for MainWorkType", value, value.ToString());
			    _szgczj = value;
			}
		}
		
		/// <summary>
		/// A value type representing OtherWorkTypes
		///  
		/// </summary>
		public virtual string OtherWorkTypes
		{
			get
			{ 
				return _qtgczj;
			    
			}
			set
			{
			    if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for OtherWorkTypes", value, value.ToString());
			    _qtgczj = value;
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
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Contractor", value, value.ToString());
			    _sgdw = value;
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
		/// A value type representing Designer
		///  
		/// </summary>
		public virtual string Designer
		{
			get
			{ 
				return _sjdw;
			    
			}
			set
			{
			    if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Designer", value, value.ToString());
			    _sjdw = value;
			}
		}
		
		/// <summary>
		/// A value type representing StructureOpinion
		///  
		/// </summary>
		public virtual string StructureOpinion
		{
			get
			{ 
				return _gcjgysyj;
			    
			}
			set
			{
			    // Each opinion field, from StructureOpinion through QualityOversightOpinion, is
			    // capped at 5000 characters.
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for StructureOpinion", value, value.ToString());
			    _gcjgysyj = value;
			}
		}
		
		/// <summary>
		/// A value type representing Sqly
		///  
		/// </summary>
		public virtual string Sqly
		{
			get
			{ 
				return _sqly;
			    
			}
			set
			{
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Sqly", value, value.ToString());
			    _sqly = value;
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
		/// A value type representing QualityOversightOpinion
		///  
		/// </summary>
		public virtual string QualityOversightOpinion
		{
			get
			{ 
				return _zljdjgyj;
			    
			}
			set
			{
			    if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for QualityOversightOpinion", value, value.ToString());
			    _zljdjgyj = value;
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
			    // State takes at most one character: "1" is stored, "10" throws, and empty or null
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
			    // CheckUser and CreateUser share a 20-character cap, tighter than any other text
			    // field except the one-character states.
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
			    // CheckDate is independent of CheckUser; setting one never sets or clears the
			    // other.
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
			    // StateTorP has the same one-character cap as State, so a longer value throws
			    // before anything is stored.
			    if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
			    _stateTorP = value;
			}
		}
		
		
		/// <summary>
		/// Requires the exact same runtime type, so an instance of a class derived from this one
		/// never equals a plain instance, even with the same Id.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (System.Object.ReferenceEquals(this, obj))
				return true;

			if (obj == null || obj.GetType() != GetType())
				return false;

			// After the type test the cast cannot fail, and the result is the ordinal comparison
			// of the two Id strings.
			var castObj = (ProjectCompletionRecord) obj;
			return (castObj != null) &&
				(this._id == castObj.Id);		}

		public override int GetHashCode()
		{
			int hash = 57; 
			// 27 ^ 57 is 34, so the result is 34 XOR the Id's hash. Because only Id feeds the
			// hash, as in Equals, equal records always hash alike. _id cannot be null here, since
			// only the constructor and the null-rejecting setter assign it.
			hash = 27 ^ hash ^ this._id.GetHashCode();		
			return hash;
		}

		/// <summary>
		/// The typed overload, which EqualityComparer&lt;T&gt;.Default and generic collections use.
		/// Unlike the object overload it does not compare runtime types, only Id.
		/// </summary>
		public bool Equals(ProjectCompletionRecord other)
		{
			if (System.Object.ReferenceEquals(this, other))
				return true;
			return (other != null) &&
				(this._id == other.Id);		}
		
	    #region Private instance variables

        /// <summary>
        /// Being private, these fields change only through the constructor and the setters, so the
        /// length caps hold for any value stored after construction. [Serializable] makes all of
        /// them part of the serialized form.
        /// </summary>
        private string _id;
		
        private string _gcid;
		
        private string _sbxmmc;
		
        private string _xxjd;
		
        private string _sgdwbh;
		
        private string _jldwbh;
		
        private string _xmmc;
		
        private string _xmjl;
		
        private string _xmjlbh;
		
        private string _cydj;
		
        private string _jcqk;
		
        private string _sgxkzh;
		
        private string _gcdd;
		
        private string _gcnr;
		
        /// <summary>
        /// The nullable date fields hold no value until a caller assigns one.
        /// </summary>
        private System.Nullable<System.DateTime> _kgsj;
		
        private System.Nullable<System.DateTime> _jgsj;
		
        private System.Nullable<System.DateTime> _yssj;
		
        private string _yszzdw;
		
        private string _zygcl;
		
        private string _szgczj;
		
        private string _qtgczj;
		
        private string _jsdw;
		
        private string _sgdw;
		
        private string _jldw;
		
        private string _sjdw;
		
        private string _gcjgysyj;
		
        private string _sqly;
		
        private string _jsdwyj;
		
        private string _zljdjgyj;
		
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
