/*
 * Holds one record as a serializable set of string and date fields behind virtual properties, and
 * identifies it by Id alone. The constructor starts every string as empty, every nullable date as
 * null and InputDate as DateTime.MinValue, so a new instance holds no null strings until a caller
 * stores one. Each string setter from Id through State, plus PreparedBy, throws
 * ArgumentOutOfRangeException for text over a fixed length and otherwise stores the value. The
 * remaining setters, including every date setter, store whatever they are given. Equals and
 * GetHashCode read only the id field, so instances with the same Id compare equal and hash alike
 * whatever their other fields hold.
 */
using System;
namespace Records
{
	/// <summary>
	/// Runtime serialization formatters write and restore the private fields below rather than the
	/// properties, so renaming a field changes the serialized form of this class.
	/// </summary>
	[Serializable]
	public class CivilizedSite : IEquatable<CivilizedSite>
	{
		#region Private Members

		/// <summary>
		/// Backs Id and is the only field that Equals and GetHashCode read; the Id setter keeps it
		/// non-null and at most 40 characters long.
		/// </summary>
		private string _id;
		private string _gcid;
		private string _sblx;
		private string _sgdw;
		private string _gcmc;
		private string _jglx;
		private string _cc;
		private string _jzmj;
		private string _xmjl;
		private string _xmjldh;
		private string _fzr;
		private string _fzrdh;
		private string _jsdw;
		/// <summary>
		/// These dates are nullable and start as null, so a record with no value assigned reads
		/// back null rather than a fixed date.
		/// </summary>
		private DateTime? _kgrq;
		private DateTime? _gsrq;
		private DateTime? _jgrq;
		private string _sgxkzh;
		private string _jldw;
		private string _jlfr;
		private string _zjxm;
		private string _gcdd;
		private string _cymbdj;
		private DateTime? _scjcrq;
		private string _aqsccs;
		private string _wmsgcs;
		private string _ambm;
		private string _jsdwyj;
		private string _jldwyj;
		private string _gjjyj;
		private string _ghlhhyj;
		private string _aqwmsgjl;
		private string _aqjdzyj;
		private string _srry;
		/// <summary>
		/// The only non-nullable date, so an unassigned InputDate reads back as DateTime.MinValue
		/// rather than null.
		/// </summary>
		private DateTime _srrq;
		private string _shry;
		private DateTime? _shrq;
		private string _state;
        private string _createuser;
        private string _jxmc;
	    private string _qylb;
	    private string _ssdq;
	    private string _wmgdType;
	    private string _xmfzr; 
	    private string _xmlb;
	    private string _gclb;
	    private string _zbqy;
	    private string _cjdw; 
	    private string _cjxmfzr; 
	    private string _zjlgcs;
	    private string _gczj; 
	    private string _gcgm; 
	    private string _cs; 
	    private string _jsje;
	    private string _hjwh;
	    private string _fwsj; 
	    private string _ajh;
	    private string _zbqybh;
	    private string _cjdwbh;
	    private string _jldwbh; 
        private string _zbqyXmfzrbh;
        private string _cjdwXmfzrbh; 
	    private string _jlgcsbh; 
        private string _csry; 
	    private DateTime? _cssj; 
        private string _isSB = string.Empty;
        private DateTime? _jxqsrq;

		#endregion

		#region Constructors

	    /// <summary>
	    /// Replaces the language default of null with string.Empty for every string field, so
	    /// getters return empty text until a setter stores null. The nullable dates start as null
	    /// and _srrq starts at DateTime.MinValue.
	    /// </summary>
	    public CivilizedSite()
		{
            _isSB = string.Empty;
            _ssdq = string.Empty;

			_id = string.Empty;
			_gcid = string.Empty;
			_sblx = string.Empty;
			_sgdw = string.Empty;
			_gcmc = string.Empty;
			_jglx = string.Empty;
			_cc = string.Empty;
			_jzmj = string.Empty;
			_xmjl = string.Empty;
			_xmjldh = string.Empty;
			_fzr = string.Empty;
			_fzrdh = string.Empty;
			_jsdw = string.Empty;
            _kgrq = null;
            _jgrq = null;
            _gsrq = null;
			_sgxkzh = string.Empty;
			_jldw = string.Empty;
			_jlfr = string.Empty;
			_zjxm = string.Empty;
			_gcdd = string.Empty;
			_cymbdj = string.Empty;
            _scjcrq = null;
			_aqsccs = string.Empty;
			_wmsgcs = string.Empty;
			_ambm = string.Empty;
			_jsdwyj = string.Empty;
			_jldwyj = string.Empty;
			_gjjyj = string.Empty;
			_ghlhhyj = string.Empty;
			_aqwmsgjl = string.Empty;
			_aqjdzyj = string.Empty;
			_srry = string.Empty;
			_srrq = DateTime.MinValue;
			_shry = string.Empty;
            _shrq = null;
			_state = string.Empty;
            _createuser = string.Empty;
            _jxmc = string.Empty;
		    _qylb = string.Empty;
            _wmgdType = string.Empty;
            _xmfzr = string.Empty;
            _xmlb = string.Empty;
            _gclb = string.Empty;
            _zbqy = string.Empty;
            _cjdw = string.Empty;
            _cjxmfzr = string.Empty;
            _zjlgcs = string.Empty;
            _gczj = string.Empty;
            _gcgm = string.Empty;
            _cs = string.Empty;
            _jsje = string.Empty;
            _hjwh = string.Empty;
            _fwsj = string.Empty;
            _ajh = string.Empty;
            _zbqybh = string.Empty;
            _cjdwbh = string.Empty;
            _jldwbh = string.Empty;

            _zbqyXmfzrbh = string.Empty;
            _cjdwXmfzrbh = string.Empty;
            _jlgcsbh = string.Empty;
            _csry = string.Empty;
            _cssj = null;
            _jxqsrq = null;
            
		}

		#endregion

		#region Public Properties

        /// <summary>
        /// No length or null check: any string, including null or text of any length, is stored as
        /// given.
        /// </summary>
        public virtual string IsDeclared
        {
            get { return _isSB; }
            set { _isSB = value; }
        }

        public virtual DateTime? PublicityDate
        {
            get { return _gsrq; }
            set { _gsrq = value; }
        }

	    /// <summary>
	    /// The only property that rejects null. Null and any value over 40 characters throw
	    /// ArgumentOutOfRangeException, and the old Id stays in place. Keeping _id non-null is what
	    /// lets GetHashCode call _id.GetHashCode() without a null check. Example: a 36-character
	    /// hyphenated Guid.NewGuid().ToString() passes, and a 41-character string throws.
	    /// </summary>
	    public virtual string Id
		{
			get {return _id;}
			set
			{
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// Length counts UTF-16 code units, so a character outside the Basic Multilingual
				// Plane counts twice toward the 40-character limit.
				if (value.Length > 40)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

				_id = value;
			}
		}
		
	    /// <summary>
	    /// Null passes this guard and is stored. Only non-null text over 40 characters throws. The
	    /// same pattern, with limits from 20 to 1000 characters, runs through the checked setters
	    /// below.
	    /// </summary>
	    public virtual string ProjectId
		{
			get {return _gcid;}
			set
			{
				if (value != null && value.Length > 40)
					throw new ArgumentOutOfRangeException("Invalid value for GcId", value, value.ToString());

				_gcid = value;
			}
		}
		
	    /// <summary>
	    /// DeclarationType allows 200 characters, the longest limit among the short fields.
	    /// </summary>
	    public virtual string DeclarationType
		{
			get {return _sblx;}
			set
			{
				if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Sblx", value, value.ToString());

				_sblx = value;
			}
		}
		
	    /// <summary>
	    /// The limit is 100 characters, the same as ProjectName, ClientUnit, SupervisionUnit and
	    /// ProjectLocation.
	    /// </summary>
	    public virtual string ConstructionUnit
		{
			get {return _sgdw;}
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Sgdw", value, value.ToString());

				_sgdw = value;
			}
		}
		
	    public virtual string ProjectName
		{
			get {return _gcmc;}
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());

				_gcmc = value;
			}
		}
		
	    public virtual string StructureType
		{
			get {return _jglx;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jglx", value, value.ToString());

				_jglx = value;
			}
		}
		
	    public virtual string Floors
		{
			get {return _cc;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cc", value, value.ToString());

				_cc = value;
			}
		}
		
	    public virtual string BuildingArea
		{
			get {return _jzmj;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jzmj", value, value.ToString());

				_jzmj = value;
			}
		}
		
	    public virtual string ProjectManager
		{
			get {return _xmjl;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmjl", value, value.ToString());

				_xmjl = value;
			}
		}
		
	    public virtual string ProjectManagerPhone
		{
			get {return _xmjldh;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmjldh", value, value.ToString());

				_xmjldh = value;
			}
		}
		
	    public virtual string ResponsiblePerson
		{
			get {return _fzr;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Fzr", value, value.ToString());

				_fzr = value;
			}
		}
		
	    public virtual string ResponsiblePersonPhone
		{
			get {return _fzrdh;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Fzrdh", value, value.ToString());

				_fzrdh = value;
			}
		}
		
	    public virtual string ClientUnit
		{
			get {return _jsdw;}
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());

				_jsdw = value;
			}
		}
		
	    /// <summary>
	    /// Date setters accept any value, including null, and nothing checks that StartDate comes
	    /// before CompletionDate.
	    /// </summary>
	    public virtual DateTime? StartDate
		{
			get {return _kgrq;}
			set {_kgrq = value;}
		}
		
	    public virtual DateTime? CompletionDate
		{
			get {return _jgrq;}
			set {_jgrq = value;}
		}

        /// <summary>
        /// InspectionStartDate has no field initializer of its own; the constructor sets it to null
        /// with the other dates.
        /// </summary>
        public virtual DateTime? InspectionStartDate
        {
            get { return _jxqsrq; }
            set { _jxqsrq = value; }
        }
		
	    public virtual string ConstructionPermitNo
		{
			get {return _sgxkzh;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sgxkzh", value, value.ToString());

				_sgxkzh = value;
			}
		}
		
	    public virtual string SupervisionUnit
		{
			get {return _jldw;}
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Jldw", value, value.ToString());

				_jldw = value;
			}
		}
		
	    /// <summary>
	    /// At 20 characters this is the tightest limit in the checked block, and it is shared only
	    /// with PreparedBy.
	    /// </summary>
	    public virtual string SupervisionLegalPerson
		{
			get {return _jlfr;}
			set
			{
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Jlfr", value, value.ToString());

				_jlfr = value;
			}
		}
		
	    public virtual string ChiefSupervisor
		{
			get {return _zjxm;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zjxm", value, value.ToString());

				_zjxm = value;
			}
		}
		
	    public virtual string ProjectLocation
		{
			get {return _gcdd;}
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Gcdd", value, value.ToString());

				_gcdd = value;
			}
		}
		
	    public virtual string QualificationLevel
		{
			get {return _cymbdj;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cymbdj", value, value.ToString());

				_cymbdj = value;
			}
		}
		
	    public virtual DateTime? SiteInspectionDate
		{
			get {return _scjcrq;}
			set {_scjcrq = value;}
		}
		
	    /// <summary>
	    /// The long text fields from SafetyMeasures through SafetyInspectorOpinion share one rule:
	    /// null or up to 1000 characters.
	    /// </summary>
	    public virtual string SafetyMeasures
		{
			get {return _aqsccs;}
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Aqsccs", value, value.ToString());

				_aqsccs = value;
			}
		}
		
	    public virtual string CivilizationMeasures
		{
			get {return _wmsgcs;}
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Wmsgcs", value, value.ToString());

				_wmsgcs = value;
			}
		}
		
	    public virtual string Ambm
		{
			get {return _ambm;}
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Ambm", value, value.ToString());

				_ambm = value;
			}
		}
		
	    public virtual string ClientOpinion
		{
			get {return _jsdwyj;}
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Jsdwyj", value, value.ToString());

				_jsdwyj = value;
			}
		}
		
	    public virtual string SupervisionOpinion
		{
			get {return _jldwyj;}
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Jldwyj", value, value.ToString());

				_jldwyj = value;
			}
		}
		
	    public virtual string ReviewOpinion
		{
			get {return _gjjyj;}
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Gjjyj", value, value.ToString());

				_gjjyj = value;
			}
		}
		
	    public virtual string PlanningOpinion
		{
			get {return _ghlhhyj;}
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Ghlhhyj", value, value.ToString());

				_ghlhhyj = value;
			}
		}
		
	    public virtual string SafetyCivilizationRecord
		{
			get {return _aqwmsgjl;}
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Aqwmsgjl", value, value.ToString());

				_aqwmsgjl = value;
			}
		}
		
	    public virtual string SafetyInspectorOpinion
		{
			get {return _aqjdzyj;}
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Aqjdzyj", value, value.ToString());

				_aqjdzyj = value;
			}
		}
		
	    public virtual string Srry
		{
			get {return _srry;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Srry", value, value.ToString());

				_srry = value;
			}
		}
		
	    /// <summary>
	    /// Non-nullable, so assigning default(DateTime) stores DateTime.MinValue, the same value
	    /// the constructor sets.
	    /// </summary>
	    public virtual DateTime InputDate
		{
			get {return _srrq;}
			set {_srrq = value;}
		}
		
	    public virtual string Shry
		{
			get {return _shry;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Shry", value, value.ToString());

				_shry = value;
			}
		}
		
	    /// <summary>
	    /// ReviewDate is nullable and unchecked, unlike InputDate, so it can be cleared back to
	    /// null.
	    /// </summary>
	    public virtual DateTime? ReviewDate
		{
			get {return _shrq;}
			set {_shrq = value;}
		}
		
	    /// <summary>
	    /// Only the 50-character length is enforced; any text within it is stored, with no fixed
	    /// set of states checked.
	    /// </summary>
	    public virtual string State
		{
			get {return _state;}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

				_state = value;
			}
		}
	    /// <summary>
	    /// From here through SupervisionEngineerCode, setters store any value, whether null or of
	    /// any length, with no check.
	    /// </summary>
	    public virtual string CreateUser
		{
			get {return _createuser;}
			set {_createuser = value;}
		}
        public virtual string AwardName
        {
            get { return _jxmc; }
            set { _jxmc = value; }
        }

	    public virtual string EnterpriseType
	    {
		    get { return _qylb; }
		    set { _qylb = value; }
	    }

	    public virtual string Region
	    {
		    get { return _ssdq; }
		    set { _ssdq = value; }
	    }

	    public virtual string WmgdType
	    {
		    get { return _wmgdType; }
		    set { _wmgdType = value; }
	    }

	    public virtual string ProjectLeader
	    {
		    get { return _xmfzr; }
		    set { _xmfzr = value; }
	    }

	    public virtual string ProjectCategory
	    {
		    get { return _xmlb; }
		    set { _xmlb = value; }
	    }

	    public virtual string ProjectKind
	    {
		    get { return _gclb; }
		    set { _gclb = value; }
	    }

	    public virtual string BiddingCompany
	    {
		    get { return _zbqy; }
		    set { _zbqy = value; }
	    }

	    public virtual string ContractingUnit
	    {
		    get { return _cjdw; }
		    set { _cjdw = value; }
	    }

	    public virtual string ContractingProjectLeader
	    {
		    get { return _cjxmfzr; }
		    set { _cjxmfzr = value; }
	    }

	    public virtual string ChiefEngineer
	    {
		    get { return _zjlgcs; }
		    set { _zjlgcs = value; }
	    }

	    public virtual string ProjectValue
	    {
		    get { return _gczj; }
		    set { _gczj = value; }
	    }

	    public virtual string ProjectScale
	    {
		    get { return _gcgm; }
		    set { _gcgm = value; }
	    }

	    public virtual string Notes
	    {
		    get { return _cs; }
		    set { _cs = value; }
	    }

	    public virtual string SettlementAmount
	    {
		    get { return _jsje; }
		    set { _jsje = value; }
	    }

	    public virtual string EnvironmentalDocNo
	    {
		    get { return _hjwh; }
		    set { _hjwh = value; }
	    }

	    public virtual string DocumentDate
	    {
		    get { return _fwsj; }
		    set { _fwsj = value; }
	    }

	    public virtual string CaseNumber
	    {
		    get { return _ajh; }
		    set { _ajh = value; }
	    }

	    public virtual string BiddingCompanyCode
	    {
		    get { return _zbqybh; }
		    set { _zbqybh = value; }
	    }

	    public virtual string ContractingUnitCode
	    {
		    get { return _cjdwbh; }
		    set { _cjdwbh = value; }
	    }

	    public virtual string SupervisionUnitCode
	    {
		    get { return _jldwbh; }
		    set { _jldwbh = value; }
	    }

	    public virtual string BiddingCompanyLeaderCode
	    {
		    get { return _zbqyXmfzrbh; }
		    set { _zbqyXmfzrbh = value; }
	    }

	    public virtual string ContractingLeaderCode
	    {
		    get { return _cjdwXmfzrbh; }
		    set { _cjdwXmfzrbh = value; }
	    }

	    public virtual string SupervisionEngineerCode
	    {
		    get { return _jlgcsbh; }
		    set { _jlgcsbh = value; }
	    }

	    /// <summary>
	    /// Same guard as the earlier checked setters with a 20-character limit, and null is stored.
	    /// </summary>
	    public virtual string PreparedBy
	    {
		    get { return _csry; }
		    set
		    {
			    if ((value != null) && (value.Length > 20))
				    throw new ArgumentOutOfRangeException("Invalid value for Csry", value, value.ToString());

			    _csry = value;
		    }
	    }

	    /// <summary>
	    /// Nullable and unchecked, like the other optional dates.
	    /// </summary>
	    public virtual DateTime? PreparedDate
	    {
		    get { return _cssj; }
		    set { _cssj = value; }
	    }


	    #endregion
		
		#region Equals And HashCode Overrides

		/// <summary>
		/// True for the same reference. Otherwise it requires exactly the same runtime type and an
		/// equal Id by ordinal string comparison, so a subclass instance never equals a base-class
		/// instance here, even with the same Id. All other fields are ignored: two freshly
		/// constructed records both hold an empty Id and so compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj)
				return true;
			if ((obj == null) || (obj.GetType() != GetType()))
				return false;
			var castObj = (CivilizedSite)obj; 

			return (castObj != null) &&
				(_id == castObj.Id);
		}

		/// <summary>
		/// Derived only from _id, which keeps it consistent with Equals. 27 ^ 57 is 34, so the
		/// result is 34 XOR the string hash of the id; for an Id whose hash is 0 the result is 34.
		/// If Id changes while the object is a HashSet member or Dictionary key, it stays filed
		/// under the old hash. String hashes can differ between processes, so the value should not
		/// be persisted.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
                int hash = 57;
                hash = 27 ^ hash ^ _id.GetHashCode(); 
				return hash;	
			}
		}

		/// <summary>
		/// Here == is reference equality because the class defines no operator. Unlike
		/// Equals(object), this overload does not compare runtime types, so a subclass instance
		/// with the same Id counts as equal. A null argument returns false.
		/// </summary>
		public bool Equals(CivilizedSite other)
		{
			if (other == this)
				return true;

			return (other != null) &&
				(_id == other.Id);
		}


		#endregion
	}
	
} // end of root namespace
