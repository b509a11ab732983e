/*
 * Holds one registration record as string and nullable-date fields, each exposed through a virtual
 * property whose setter enforces a maximum length before storing the value. The constructor fills
 * every string with an empty string and every date with null, so a new instance already satisfies
 * every length check. The string setters accept null, except Id, which rejects null and anything
 * over 36 characters. The date setters store whatever they are given. Identity rests only on Id:
 * both Equals methods and GetHashCode read nothing else, so two records with the same Id count as
 * the same record whatever their other fields hold.
 */
using System;


namespace ProjectSupervision.App
{
	/// <summary>
	/// Formatter-based serialization through this attribute writes and restores the private fields
	/// directly, so the property setters and their length checks do not run when an instance is
	/// deserialized.
	/// </summary>
	[Serializable]
	public class ProjectRegistration : System.IEquatable<ProjectRegistration>
	{
		#region Member Variables
		
		/// <summary>
		/// Starts as an empty string, and the Id setter refuses null. That is why GetHashCode can
		/// call _id.GetHashCode() without a null check.
		/// </summary>
		private string _id;
		private string _gcid;
		private string _sbxmmc;
		private string _xxjd;
		private string _zbqybh;
		private string _cjqybh;
		private string _xmfzrbh;
		private string _jlqybh;
		private string _zjlgcsbh;
		private string _gcgk;
		private string _gcmc;
		private string _sgxkzh;
		private string _ssqy;
		private string _zbqy;
		private string _gcdd;
		/// <summary>
		/// Both this and _njgsj are nullable and start as null. Their setters store any value, so
		/// nothing here requires the start date to come before the completion date.
		/// </summary>
		private Nullable<DateTime> _kgsj;
		private Nullable<DateTime> _njgsj;
		private string _gcmj;
		private string _zbhtj;
		private string _cjgk;
		private string _cjqy;
		private string _cjbw;
		private string _xmfzr;
		private string _cjmj;
		private string _cjzj;
		private string _jlgk;
		private string _jlqy;
		private string _frdb;
		private string _zzdj;
		private string _dwxz;
		private string _zjlgcs;
		private string _zjlxdh;
		private string _lxr;
		private string _lxdh;
		private string _sbly;
		private string _cjqyyj;
		private string _zbqyyj;
		private string _jsdwyj;
		private string _state;
		private string _checkuser;
		private Nullable<DateTime> _checkdate;
		private string _createuser;
		private Nullable<DateTime> _createdate;
		/// <summary>
		/// Its setter lets through only null, an empty string or a single character.
		/// </summary>
		private string _stateTorP;

		#endregion


		#region Constructors

		/// <summary>
		/// Strings start as empty and dates as null. This means a freshly built instance has Id "",
		/// and any two instances whose Id was never set compare equal and share a hash code.
		/// </summary>
		public ProjectRegistration() 
		{
			_id=String.Empty; 
			_gcid=String.Empty; 
			_sbxmmc=String.Empty; 
			_xxjd=String.Empty; 
			_zbqybh=String.Empty; 
			_cjqybh=String.Empty; 
			_xmfzrbh=String.Empty; 
			_jlqybh=String.Empty; 
			_zjlgcsbh=String.Empty; 
			_gcgk=String.Empty; 
			_gcmc=String.Empty; 
			_sgxkzh=String.Empty; 
			_ssqy=String.Empty; 
			_zbqy=String.Empty; 
			_gcdd=String.Empty; 
			_kgsj=default(Nullable<DateTime>); 
			_njgsj=default(Nullable<DateTime>); 
			_gcmj=String.Empty; 
			_zbhtj=String.Empty; 
			_cjgk=String.Empty; 
			_cjqy=String.Empty; 
			_cjbw=String.Empty; 
			_xmfzr=String.Empty; 
			_cjmj=String.Empty; 
			_cjzj=String.Empty; 
			_jlgk=String.Empty; 
			_jlqy=String.Empty; 
			_frdb=String.Empty; 
			_zzdj=String.Empty; 
			_dwxz=String.Empty; 
			_zjlgcs=String.Empty; 
			_zjlxdh=String.Empty; 
			_lxr=String.Empty; 
			_lxdh=String.Empty; 
			_sbly=String.Empty; 
			_cjqyyj=String.Empty; 
			_zbqyyj=String.Empty; 
			_jsdwyj=String.Empty; 
			_state=String.Empty; 
			_checkuser=String.Empty; 
			_checkdate=default(Nullable<DateTime>); 
			_createuser=String.Empty; 
			_createdate=default(Nullable<DateTime>); 
			_stateTorP=String.Empty; 
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// Primary key. 
		/// </summary>
		public virtual string Id
		{
			get{ return _id;}
			set
			{
				// Id is the only string property here that rejects null. Both the null check and
				// the length check throw ArgumentOutOfRangeException and leave the old value in
				// place. For example, a 36-character string is stored, while a 37-character string
				// throws.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}
		
		public virtual string Gcid
		{
			get{ return _gcid;}
			set
			{
				// Every remaining string setter follows this pattern: null is accepted and stored,
				// and a string longer than the limit throws. The check counts UTF-16 code units
				// through string.Length. The limits differ by property: 36 here, and 50, 200,
				// 5000, 10, 20 or 1 on the others.
				if( value != null && value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());
				
				_gcid = value;
			}
		}
		
		public virtual string DeclaredProjectName
		{
			get{ return _sbxmmc;}
			set
			{
				// The limit here is 200, so a 200-character name is stored and a 201-character one
				// throws. ProjectName, Bidder, Contractor, Supervisor and UnitNature use the same
				// limit.
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Sbxmmc", value, value.ToString());
				
				_sbxmmc = value;
			}
		}
		
		public virtual string ProgressStage
		{
			get{ return _xxjd;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xxjd", value, value.ToString());
				
				_xxjd = value;
			}
		}
		
		public virtual string BidderCode
		{
			get{ return _zbqybh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zbqybh", value, value.ToString());
				
				_zbqybh = value;
			}
		}
		
		public virtual string ContractorCode
		{
			get{ return _cjqybh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjqybh", value, value.ToString());
				
				_cjqybh = value;
			}
		}
		
		public virtual string ManagerCode
		{
			get{ return _xmfzrbh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmfzrbh", value, value.ToString());
				
				_xmfzrbh = value;
			}
		}
		
		public virtual string SupervisorCode
		{
			get{ return _jlqybh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jlqybh", value, value.ToString());
				
				_jlqybh = value;
			}
		}
		
		public virtual string ChiefEngineerCode
		{
			get{ return _zjlgcsbh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zjlgcsbh", value, value.ToString());
				
				_zjlgcsbh = value;
			}
		}
		
		public virtual string ProjectOverview
		{
			get{ return _gcgk;}
			set
			{
				// ProjectOverview is capped at 50 characters, not at the larger limits some other
				// text properties use.
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcgk", value, value.ToString());
				
				_gcgk = value;
			}
		}
		
		public virtual string ProjectName
		{
			get{ return _gcmc;}
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());
				
				_gcmc = value;
			}
		}
		
		public virtual string ConstructionPermitNo
		{
			get{ return _sgxkzh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sgxkzh", value, value.ToString());
				
				_sgxkzh = value;
			}
		}
		
		public virtual string Ssqy
		{
			get{ return _ssqy;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Ssqy", value, value.ToString());
				
				_ssqy = value;
			}
		}
		
		public virtual string Bidder
		{
			get{ return _zbqy;}
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Zbqy", value, value.ToString());
				
				_zbqy = value;
			}
		}
		
		public virtual string ProjectLocation
		{
			get{ return _gcdd;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcdd", value, value.ToString());
				
				_gcdd = value;
			}
		}
		
		public virtual Nullable<DateTime> StartDate
		{
			get{ return _kgsj;}
			set
			{
				// The value is stored with no range or ordering check, and null clears the date.
				_kgsj = value;
			}
		}
		
		public virtual Nullable<DateTime> CompletionDate
		{
			get{ return _njgsj;}
			set
			{
				_njgsj = value;
			}
		}
		
		public virtual string ProjectArea
		{
			get{ return _gcmj;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcmj", value, value.ToString());
				
				_gcmj = value;
			}
		}
		
		public virtual string BidContractAmount
		{
			get{ return _zbhtj;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zbhtj", value, value.ToString());
				
				_zbhtj = value;
			}
		}
		
		public virtual string ContractorOverview
		{
			get{ return _cjgk;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjgk", value, value.ToString());
				
				_cjgk = value;
			}
		}
		
		public virtual string Contractor
		{
			get{ return _cjqy;}
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Cjqy", value, value.ToString());
				
				_cjqy = value;
			}
		}
		
		public virtual string ContractorScope
		{
			get{ return _cjbw;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjbw", value, value.ToString());
				
				_cjbw = value;
			}
		}
		
		public virtual string ProjectManager
		{
			get{ return _xmfzr;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmfzr", value, value.ToString());
				
				_xmfzr = value;
			}
		}
		
		public virtual string ContractorArea
		{
			get{ return _cjmj;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjmj", value, value.ToString());
				
				_cjmj = value;
			}
		}
		
		public virtual string ContractorCapital
		{
			get{ return _cjzj;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjzj", value, value.ToString());
				
				_cjzj = value;
			}
		}
		
		public virtual string SupervisionOverview
		{
			get{ return _jlgk;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jlgk", value, value.ToString());
				
				_jlgk = value;
			}
		}
		
		public virtual string Supervisor
		{
			get{ return _jlqy;}
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Jlqy", value, value.ToString());
				
				_jlqy = value;
			}
		}
		
		public virtual string LegalRepresentative
		{
			get{ return _frdb;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Frdb", value, value.ToString());
				
				_frdb = value;
			}
		}
		
		public virtual string QualificationLevel
		{
			get{ return _zzdj;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
				
				_zzdj = value;
			}
		}
		
		public virtual string UnitNature
		{
			get{ return _dwxz;}
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Dwxz", value, value.ToString());
				
				_dwxz = value;
			}
		}
		
		public virtual string ChiefEngineerName
		{
			get{ return _zjlgcs;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zjlgcs", value, value.ToString());
				
				_zjlgcs = value;
			}
		}
		
		public virtual string ChiefEngineerPhone
		{
			get{ return _zjlxdh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zjlxdh", value, value.ToString());
				
				_zjlxdh = value;
			}
		}
		
		public virtual string ContactPerson
		{
			get{ return _lxr;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Lxr", value, value.ToString());
				
				_lxr = value;
			}
		}
		
		public virtual string ContactPhone
		{
			get{ return _lxdh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				
				_lxdh = value;
			}
		}
		
		public virtual string Sbly
		{
			get{ return _sbly;}
			set
			{
				// This and the three opinion properties that follow allow up to 5000 characters,
				// the largest limit in the class.
				if( value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Sbly", value, value.ToString());
				
				_sbly = value;
			}
		}
		
		public virtual string ContractorOpinion
		{
			get{ return _cjqyyj;}
			set
			{
				if( value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Cjqyyj", value, value.ToString());
				
				_cjqyyj = value;
			}
		}
		
		public virtual string BidderOpinion
		{
			get{ return _zbqyyj;}
			set
			{
				if( value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Zbqyyj", value, value.ToString());
				
				_zbqyyj = value;
			}
		}
		
		public virtual string ConstructionUnitOpinion
		{
			get{ return _jsdwyj;}
			set
			{
				if( value != null && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Jsdwyj", value, value.ToString());
				
				_jsdwyj = value;
			}
		}
		
		public virtual string State
		{
			get{ return _state;}
			set
			{
				// State is limited to 10 characters.
				if( value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				
				_state = value;
			}
		}
		
		public virtual string CheckUser
		{
			get{ return _checkuser;}
			set
			{
				// CheckUser and CreateUser are each limited to 20 characters.
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
				
				_checkuser = value;
			}
		}
		
		public virtual Nullable<DateTime> CheckDate
		{
			get{ return _checkdate;}
			set
			{
				_checkdate = value;
			}
		}
		
		public virtual string CreateUser
		{
			get{ return _createuser;}
			set
			{
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
				
				_createuser = value;
			}
		}
		
		public virtual Nullable<DateTime> CreateDate
		{
			get{ return _createdate;}
			set
			{
				_createdate = value;
			}
		}
		
		public virtual string StateTorP
		{
			get{ return _stateTorP;}
			set
			{
				// A two-character value such as "TP" throws, so this field holds at most one
				// character.
				if( value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
				
				_stateTorP = value;
			}
		}
		


		#endregion

		#region object overrides

		/// <summary>
		/// The checks run in order: first reference identity, then an exact runtime-type match, so
		/// a subclass instance never equals a base instance through this overload. Last comes an
		/// ordinal string comparison of this object's _id with the other object's Id getter. For
		/// example, two records with Id "A1" are equal even if every other field differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ProjectRegistration castObj = (ProjectRegistration)obj; 
			return (castObj != null) &&
				 (this._id == castObj.Id);
			
		}

		/// <summary>
		/// The result depends only on _id, so equal Ids give equal hashes, in line with Equals.
		/// Changing Id on an object already stored in a hashed collection changes its hash, so it
		/// can no longer be found there.
		/// </summary>
		public override int GetHashCode()
		{
			
			int hash = 57; 
			hash = 27 ^ hash ^ _id.GetHashCode();
		
			return hash;
		}
	
		#endregion
		
		#region IEquatable members

		/// <summary>
		/// Unlike the object override, this overload compares Ids without checking runtime types,
		/// and a null argument returns false.
		/// </summary>
		public bool Equals(ProjectRegistration other)
		{
			if (ReferenceEquals(this, other)) return true;
			
			return other != null &&
				 (this._id == other.Id);
				 
		}
		#endregion
	} // end of ProjectRegistration
	
} // end of namespace ProjectSupervision.App
