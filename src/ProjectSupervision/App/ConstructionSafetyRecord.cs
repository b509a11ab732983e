/// <summary>
/// ConstructionSafetyRecord.cs
/// Defines the domain model for the ConstructionSafetyRecord class.
/// </summary>

using System;


namespace ProjectSupervision.App
{
	/// <summary>
	/// Marked serializable, so runtime serializers that work on fields carry every private field
	/// below, including the audit fields; renaming or retyping a field changes the serialized
	/// shape. Equality and hashing depend on Id alone, so two records with different contents but
	/// the same Id compare equal.
	/// </summary>
	[Serializable]
	public class ConstructionSafetyRecord : IEquatable<ConstructionSafetyRecord>
	{

		#region Private Fields

		/// <summary>
		/// Backs Id and is read directly by both Equals overloads and GetHashCode. The constructor
		/// and the Id setter together keep it non-null, and GetHashCode depends on that.
		/// </summary>
		private string _id;
		private string _gcid;
		private string _sbxmmc;
		private string _xxjd;
		private string _sgqybh;
		private string _xmfzrbh;
		private string _qyfzrbh;
		private string _jldwbh;
		private string _zjlgcsbh;
		private string _sgqy;
		private string _gcmc;
		private string _sgxkzh;
		private string _gcdd;
		private string _ssqy;
		private string _jglx;
		private string _cs;
		private string _jzmj;
		private string _xmfzr;
		private string _xmlxdh;
		private string _qyfzr;
		private string _qylxdh;
		private string _jsdw;
		private string _ajh;
		private string _jldw;
		private string _zjlgcs;
		/// <summary>
		/// This field, _checkdate and _createdate are nullable dates that start as null instead of
		/// a default date. That keeps "not set" separate from DateTime.MinValue.
		/// </summary>
		private DateTime? _jgrq;
		private string _aqwmsgjl;
		private string _jsdwyj;
		private string _glsyj;
		private string _jdzyj;
		private string _state;
		private string _checkuser;
		private DateTime? _checkdate;
		private string _createuser;
		private DateTime? _createdate;
		/// <summary>
		/// Backs SubmissionId. Apart from _id, it is the only field whose setter rejects null.
		/// </summary>
		private string _zSSBID;
		private string _stateTorP;
		#endregion


		#region Constructors

		/// <summary>
		/// Starts every string field at String.Empty and every date at null. A new record therefore
		/// returns no null from a string getter until a caller assigns null through a setter that
		/// accepts it, which is every string setter except Id and SubmissionId.
		/// </summary>
		public ConstructionSafetyRecord()
		{

			_id = String.Empty;
			_gcid = String.Empty;
			_sbxmmc = String.Empty;
			_xxjd = String.Empty;
			_sgqybh = String.Empty;
			_xmfzrbh = String.Empty;
			_qyfzrbh = String.Empty;
			_jldwbh = String.Empty;
			_zjlgcsbh = String.Empty;
			_sgqy = String.Empty;
			_gcmc = String.Empty;
			_sgxkzh = String.Empty;
			_gcdd = String.Empty;
			_ssqy = String.Empty;
			_jglx = String.Empty;
			_cs = String.Empty;
			_jzmj = String.Empty;
			_xmfzr = String.Empty;
			_xmlxdh = String.Empty;
			_qyfzr = String.Empty;
			_qylxdh = String.Empty;
			_jsdw = String.Empty;
			_ajh = String.Empty;
			_jldw = String.Empty;
			_zjlgcs = String.Empty;
			_jgrq = null;
			_aqwmsgjl = String.Empty;
			_jsdwyj = String.Empty;
			_glsyj = String.Empty;
			_jdzyj = String.Empty;
			_state = String.Empty;
			_checkuser = String.Empty;
			_checkdate = null;
			_createuser = String.Empty;
			_createdate = null;
			_zSSBID = String.Empty;
			_stateTorP = String.Empty;
		}

		#endregion


		#region Public Properties




		/// <summary>
		/// Identity key of the record, since Equals and GetHashCode compare only this value. If a
		/// record's Id changes after it is put in a hash-based collection, the collection can no
		/// longer find it, because it stays filed under the old hash.
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			
			set 
			{ 
					// Null is rejected here, unlike most other string properties. This keeps
					// GetHashCode from calling a method on a null _id.
					if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null"); 
					// A value of up to 36 characters, including the empty string, is stored. A
					// 37-character string throws before the assignment below, so the field keeps
					// its previous value.
					if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString()); 
				
				
				_id = value; 
			}
		}

		
		public virtual string SubmissionId
		{
			get { return _zSSBID; }
			
			set 
			{ 
					// Same rule as Id: null throws, and an empty string or one of up to 36
					// characters is stored.
					if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for SubmissionId", value, "null"); 
					if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for SubmissionId", value, value.ToString()); 
				
				
				_zSSBID = value; 
			}
		}

		
		public virtual string Gcid
		{
			get { return _gcid; }
			
			set 
			{ 
					// Null passes this guard and is stored as is, replacing the empty string set
					// by the constructor. Only a non-null string longer than 36 characters throws.
					if (value != null && value.Length > 36)
						throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString()); 
				
				_gcid = value; 
			}
		}

		
		public virtual string DeclaredProjectName
		{
			get { return _sbxmmc; }
			
			set 
			{ 
					// Name-like text such as this, ContractorName, ProjectName, ConstructionUnit
					// and SupervisionUnit allows up to 200 characters. Codes, people and short
					// descriptive fields allow 50.
					if (value != null && value.Length > 200)
						throw new ArgumentOutOfRangeException("Invalid value for DeclaredProjectName", value, value.ToString()); 
				
				_sbxmmc = value; 
			}
		}

		
		public virtual string ProgressStage
		{
			get { return _xxjd; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ProgressStage", value, value.ToString()); 
				
				_xxjd = value; 
			}
		}

		
		public virtual string ContractorCode
		{
			get { return _sgqybh; }
			
			set 
			{ 
					// The limit counts the UTF-16 characters of the .NET string, not bytes. A
					// 50-character code with non-ASCII letters passes even though its encoded size
					// is larger.
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ContractorCode", value, value.ToString()); 
				
				_sgqybh = value; 
			}
		}

		
		public virtual string ProjectManagerCode
		{
			get { return _xmfzrbh; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerCode", value, value.ToString()); 
				
				_xmfzrbh = value; 
			}
		}

		
		public virtual string EnterpriseManagerCode
		{
			get { return _qyfzrbh; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for EnterpriseManagerCode", value, value.ToString()); 
				
				_qyfzrbh = value; 
			}
		}

		
		public virtual string SupervisorCode
		{
			get { return _jldwbh; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for SupervisorCode", value, value.ToString()); 
				
				_jldwbh = value; 
			}
		}

		
		public virtual string ChiefSupervisorCode
		{
			get { return _zjlgcsbh; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ChiefSupervisorCode", value, value.ToString()); 
				
				_zjlgcsbh = value; 
			}
		}

		
		public virtual string ContractorName
		{
			get { return _sgqy; }
			
			set 
			{ 
					if (value != null && value.Length > 200)
						throw new ArgumentOutOfRangeException("Invalid value for ContractorName", value, value.ToString()); 
				
				_sgqy = value; 
			}
		}

		
		public virtual string ProjectName
		{
			get { return _gcmc; }
			
			set 
			{ 
					if (value != null && value.Length > 200)
						throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString()); 
				
				_gcmc = value; 
			}
		}

		
		public virtual string PermitNumber
		{
			get { return _sgxkzh; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for PermitNumber", value, value.ToString()); 
				
				_sgxkzh = value; 
			}
		}

		
		public virtual string ProjectLocation
		{
			get { return _gcdd; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ProjectLocation", value, value.ToString()); 
				
				_gcdd = value; 
			}
		}

		
		public virtual string Ssqy
		{
			get { return _ssqy; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for Ssqy", value, value.ToString()); 
				
				_ssqy = value; 
			}
		}

		
		public virtual string StructureType
		{
			get { return _jglx; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for StructureType", value, value.ToString()); 
				
				_jglx = value; 
			}
		}

		
		/// <summary>
		/// Floors is held as text, so no numeric check happens here. "12" and "twelve" are both
		/// accepted if they fit in 50 characters. BuildingArea below follows the same rule.
		/// </summary>
		public virtual string Floors
		{
			get { return _cs; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for Floors", value, value.ToString()); 
				
				_cs = value; 
			}
		}

		
		public virtual string BuildingArea
		{
			get { return _jzmj; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for BuildingArea", value, value.ToString()); 
				
				_jzmj = value; 
			}
		}

		
		public virtual string ProjectManager
		{
			get { return _xmfzr; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ProjectManager", value, value.ToString()); 
				
				_xmfzr = value; 
			}
		}

		
		/// <summary>
		/// Phone numbers are free text of up to 50 characters with no format check. EnterprisePhone
		/// has the same limit.
		/// </summary>
		public virtual string ProjectManagerPhone
		{
			get { return _xmlxdh; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerPhone", value, value.ToString()); 
				
				_xmlxdh = value; 
			}
		}

		
		public virtual string EnterpriseManager
		{
			get { return _qyfzr; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for EnterpriseManager", value, value.ToString()); 
				
				_qyfzr = value; 
			}
		}

		
		public virtual string EnterprisePhone
		{
			get { return _qylxdh; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for EnterprisePhone", value, value.ToString()); 
				
				_qylxdh = value; 
			}
		}

		
		public virtual string ConstructionUnit
		{
			get { return _jsdw; }
			
			set 
			{ 
					if (value != null && value.Length > 200)
						throw new ArgumentOutOfRangeException("Invalid value for ConstructionUnit", value, value.ToString()); 
				
				_jsdw = value; 
			}
		}

		
		public virtual string SafetySupervisionNo
		{
			get { return _ajh; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for SafetySupervisionNo", value, value.ToString()); 
				
				_ajh = value; 
			}
		}

		
		public virtual string SupervisionUnit
		{
			get { return _jldw; }
			
			set 
			{ 
					if (value != null && value.Length > 200)
						throw new ArgumentOutOfRangeException("Invalid value for SupervisionUnit", value, value.ToString()); 
				
				_jldw = value; 
			}
		}

		
		public virtual string ChiefSupervisor
		{
			get { return _zjlgcs; }
			
			set 
			{ 
					if (value != null && value.Length > 50)
						throw new ArgumentOutOfRangeException("Invalid value for ChiefSupervisor", value, value.ToString()); 
				
				_zjlgcs = value; 
			}
		}

		
		/// <summary>
		/// The date setters do no validation. Any DateTime value or null is stored, and no ordering
		/// between dates is enforced.
		/// </summary>
		public virtual DateTime? CompletionDate
		{
			get { return _jgrq; }
			
			set 
			{ 
							
				_jgrq = value; 
			}
		}

		
		public virtual string SafetyCivilizationRecord
		{
			get { return _aqwmsgjl; }
			
			set 
			{ 
					// This field and the three opinion fields below accept up to 5000 characters,
					// the largest limit in this class.
					if (value != null && value.Length > 5000)
						throw new ArgumentOutOfRangeException("Invalid value for SafetyCivilizationRecord", value, value.ToString()); 
				
				_aqwmsgjl = value; 
			}
		}

		
		public virtual string ConstructionUnitOpinion
		{
			get { return _jsdwyj; }
			
			set 
			{ 
					if (value != null && value.Length > 5000)
						throw new ArgumentOutOfRangeException("Invalid value for ConstructionUnitOpinion", value, value.ToString()); 
				
				_jsdwyj = value; 
			}
		}

		
		public virtual string SupervisionOpinion
		{
			get { return _glsyj; }
			
			set 
			{ 
					if (value != null && value.Length > 5000)
						throw new ArgumentOutOfRangeException("Invalid value for SupervisionOpinion", value, value.ToString()); 
				
				_glsyj = value; 
			}
		}

		
		public virtual string InspectionOpinion
		{
			get { return _jdzyj; }
			
			set 
			{ 
					if (value != null && value.Length > 5000)
						throw new ArgumentOutOfRangeException("Invalid value for InspectionOpinion", value, value.ToString()); 
				
				_jdzyj = value; 
			}
		}

		
		public virtual string State
		{
			get { return _state; }
			
			set 
			{ 
					// State holds at most one character: "A" is stored and "AB" throws, while null
					// and the empty string are both allowed.
					if (value != null && value.Length > 1)
						throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString()); 
				
				_state = value; 
			}
		}

		
		public virtual string CheckUser
		{
			get { return _checkuser; }
			
			set 
			{ 
					// Audit user names are capped at 20 characters, shorter than the 50 allowed
					// for person names elsewhere in the record.
					if (value != null && value.Length > 20)
						throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString()); 
				
				_checkuser = value; 
			}
		}

		
		/// <summary>
		/// CheckDate is set on its own, separately from CheckUser, so nothing in this class keeps
		/// the two in step.
		/// </summary>
		public virtual DateTime? CheckDate
		{
			get { return _checkdate; }
			
			set 
			{ 
							
				_checkdate = value; 
			}
		}

		
		public virtual string CreateUser
		{
			get { return _createuser; }
			
			set 
			{ 
					if (value != null && value.Length > 20)
						throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString()); 
				
				_createuser = value; 
			}
		}

		
		public virtual DateTime? CreateDate
		{
			get { return _createdate; }
			
			set 
			{ 
							
				_createdate = value; 
			}
		}

		
		/// <summary>
		/// Same one-character rule as State: null, "" or a single character is stored, and anything
		/// longer throws.
		/// </summary>
		public virtual string StateTorP
		{
			get { return _stateTorP; }
			
			set 
			{ 
					if (value != null && value.Length > 1)
						throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString()); 
				
				_stateTorP = value; 
			}
		}

		#endregion



        #region Object Overrides


        /// <summary>
        /// Checks reference identity first. Next the exact runtime type must match, so a subclass
        /// instance never equals a base instance through this overload, even with the same Id.
        /// Matching types go on to a value comparison of Id.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj)
                return true;

            if (obj == null || obj.GetType() != GetType())
                return false;

            var other = (ConstructionSafetyRecord)obj;
            if (other == null)
                return false;

            // String == compares by value and is case-sensitive. Two separate "abc" instances are
            // equal, but "abc" and "ABC" are different records.
            return this._id == other.Id;
        }

        public override int GetHashCode()
        {
            var result = 57;
            // 27 ^ 57 is 34 (011011 ^ 111001 = 100010), so the result is 34 XOR the Id's hash.
            // Records equal by Id therefore share a hash, as Equals requires. String hash codes
            // can differ between processes on .NET Core, so this value should not be stored
            // outside memory.
            result = 27 ^ result ^ this._id.GetHashCode();
            return result;
        }

        #endregion

        #region IEquatable<ConstructionSafetyRecord> Members

        /// <summary>
        /// Typed overload used through IEquatable by generic collections and
        /// EqualityComparer&lt;T&gt;.Default. It checks for null and reference identity but not
        /// runtime type, so here a subclass instance with the same Id counts as equal.
        /// </summary>
        public bool Equals(ConstructionSafetyRecord other)
        {
            if (other == null)
                return false;

            if (other == this)
                return true;

            // Uses the same Id value comparison as the object overload, so both overloads agree
            // for records of one exact type.
            return this._id == other.Id;
            
        }

        #endregion
    }
}
