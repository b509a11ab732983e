/*
 * Holds one report record as a mutable, serializable object with a string key, a type name that
 * may not be null, length-limited text fields and optional dates, and no child collections. The
 * constructor sets every string to empty and every date to null, so no getter returns null until a
 * caller assigns it. Each string setter throws ArgumentOutOfRangeException for an over-long value
 * before storing, leaving the previous value in place. Equality and hashing use the Id alone, in
 * the same way as ProjectSupervisionApplication, though several length caps differ between the two
 * classes.
 */
namespace ProjectSupervision.App {
	using System;
	
	/// <summary>
	/// Serializable like the application class; every property is virtual, so a subclass may
	/// override any getter or setter.
	/// </summary>
	[Serializable]
	public class ProjectSupervisionReport : IEquatable<ProjectSupervisionReport>
	{
		/// <summary>
		/// Key field; it starts empty and the Id setter refuses null, so GetHashCode can call
		/// _id.GetHashCode safely on any instance.
		/// </summary>
		private 	string _id;
		private 	string _gcid;
		private 	string _sbxmmc;
		private 	string _xxjd;
		private 	string _zcbqyqcbh;
		private 	string _zcbqyxmfzrbh;
		private 	string _jlqyqcbh;
		private 	string _zjlgcsbh;
		private 	string _gcxmmc;
		private 	string _sgxkzh;
		private 	string _ssqy;
		private 	string _jsdd;
		private 	string _jzmj;
		private 	DateTime? _kgrq;
		private 	DateTime? _nztjgrq;
		private 	string _jglx;
		private 	string _cc;
		private 	string _zjh;
		private 	string _zcbqyqc;
		private 	string _zcbqyxmfzr;
		private 	string _jlqyqc;
		private 	string _zjlgcs;
		private 	string _jsdwqc;
		private 	string _jsdwxmfzr;
		private 	string _jdjl;
		private 	string _sjdwyj;
		private 	string _jldwyj;
		private 	string _jsdwyj;
		private 	string _state;
		private 	string _checkuser;
		private 	DateTime? _checkdate;
		private 	string _createuser;
		private 	DateTime? _createdate;
		/// <summary>
		/// Declared last but set in the constructor like the rest, so TypeName reads as an empty
		/// string until a caller assigns one.
		/// </summary>
		private 	string _typeName;
		private 	string _stateTorP;
		
		/// <summary>
		/// Gives each string a non-null empty value and each date null, so a new report can be
		/// saved or compared without any setter having run.
		/// </summary>
		public ProjectSupervisionReport() {
			this._id = string.Empty;
			this._gcid = string.Empty;
			this._sbxmmc = string.Empty;
			this._xxjd = string.Empty;
			this._zcbqyqcbh = string.Empty;
			this._zcbqyxmfzrbh = string.Empty;
			this._jlqyqcbh = string.Empty;
			this._zjlgcsbh = string.Empty;
			this._gcxmmc = string.Empty;
			this._sgxkzh = string.Empty;
			this._ssqy = string.Empty;
			this._jsdd = string.Empty;
			this._jzmj = string.Empty;
			this._kgrq = null;
			this._nztjgrq = null;
			this._jglx = string.Empty;
			this._cc = string.Empty;
			this._zjh = string.Empty;
			this._zcbqyqc = string.Empty;
			this._zcbqyxmfzr = string.Empty;
			this._jlqyqc = string.Empty;
			this._zjlgcs = string.Empty;
			this._jsdwqc = string.Empty;
			this._jsdwxmfzr = string.Empty;
			this._jdjl = string.Empty;
			this._sjdwyj = string.Empty;
			this._jldwyj = string.Empty;
			this._jsdwyj = string.Empty;
			this._state = string.Empty;
			this._checkuser = string.Empty;
			this._checkdate = null;
			this._createuser = string.Empty;
			this._createdate = null;
			this._typeName = string.Empty;
			this._stateTorP = string.Empty;
			
		}
		
			
		/// <summary>
		/// Null throws and so does any value over 36 characters; an empty string passes. The
		/// exception constructor takes (paramName, actualValue, message), so the descriptive text
		/// lands in ParamName.
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set 
		    {
		    	if (value == null)
		    		throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
					    
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value,value.ToString());
					
				_id = value;
			}
		}

		/// <summary>
		/// TypeName and Id are the only setters in this class that reject null; the limit here is
		/// 50 characters, and an empty string is still accepted.
		/// </summary>
		public virtual string TypeName
		{
			get { return _typeName; }
			set 
		    {
		    	if (value == null)
		    		throw new ArgumentOutOfRangeException("Null value not allowed for TypeName", value, "null");
					    
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for TypeName", value,value.ToString());
					
				_typeName = value;
			}
		}

		/// <summary>
		/// Capped at 36 characters here, whereas the application class allows 50 for its Gcid.
		/// </summary>
		public virtual string Gcid
		{
			get { return _gcid; }
			set 
		    {
		    	if (value != null && value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Gcid", value,value.ToString());
					
				_gcid = value;
			}
		}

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
			get { return _zcbqyxmfzrbh; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorLeaderCode", value,value.ToString());
					
				_zcbqyxmfzrbh = value;
			}
		}

		public virtual string SupervisorCompanyCode
		{
			get { return _jlqyqcbh; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorCompanyCode", value,value.ToString());
					
				_jlqyqcbh = value;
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
		/// ProjectName allows 200 characters here but only 50 in the application class, so copying
		/// a long name from a report into an application can throw.
		/// </summary>
		public virtual string ProjectName
		{
			get { return _gcxmmc; }
			set 
		    {
		    	if (value != null && value.Length > 200)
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

		public virtual string BuildLocation
		{
			get { return _jsdd; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for BuildLocation", value,value.ToString());
					
				_jsdd = value;
			}
		}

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

		/// <summary>
		/// No validation on either date: null means unset and no order between them is checked.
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

		public virtual string ClassCode
		{
			get { return _cc; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ClassCode", value,value.ToString());
					
				_cc = value;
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

		/// <summary>
		/// Capped at 50 here against 200 in the application class, so a leader name between 51 and
		/// 200 characters is accepted there but throws here.
		/// </summary>
		public virtual string ContractorLeaderName
		{
			get { return _zcbqyxmfzr; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ContractorLeaderName", value,value.ToString());
					
				_zcbqyxmfzr = value;
			}
		}

		/// <summary>
		/// Also 50 here against 200 in the application class; for example, a 120-character company
		/// name is stored there but rejected by this setter.
		/// </summary>
		public virtual string SupervisorCompanyName
		{
			get { return _jlqyqc; }
			set 
		    {
		    	if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SupervisorCompanyName", value,value.ToString());
					
				_jlqyqc = value;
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

		/// <summary>
		/// Free-text fields of this class, this one and the three opinions, allow up to 5000
		/// characters.
		/// </summary>
		public virtual string InspectionRecord
		{
			get { return _jdjl; }
			set 
		    {
		    	if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for InspectionRecord", value,value.ToString());
					
				_jdjl = value;
			}
		}

		public virtual string DesignerOpinion
		{
			get { return _sjdwyj; }
			set 
		    {
		    	if (value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for DesignerOpinion", value,value.ToString());
					
				_sjdwyj = value;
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

		/// <summary>
		/// State is limited to a single character here, while the application class accepts up to
		/// 10; a value such as "ab" throws on this class.
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set 
		    {
		    	if (value != null && value.Length > 1)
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
		/// Two reports are equal only when their runtime types match exactly and their Id strings
		/// are equal by value; all other fields are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != GetType())) return false;
			var castObject = (ProjectSupervisionReport)obj;
			return (castObject != null) &&
				   (this._id == castObject.Id);
		}
		 
		/// <summary>
		/// Because 27 ^ 57 equals 34, the hash is 34 ^ _id.GetHashCode(); it tracks only Id, so Id
		/// should not change while the object is a key in a hashed collection.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 ^ hash ^ _id.GetHashCode();	
			
			return hash;
		}
	


		#region Operatore di confronto

		/// <summary>
		/// Typed overload for IEquatable callers; it skips the runtime type check of the object
		/// overload and compares Id alone after a reference check.
		/// </summary>
		public bool Equals(ProjectSupervisionReport other)
		{
			if (other == this) return true;
			return (other != null) &&
				   (this._id == other.Id);
		}

		#endregion
	}
}
