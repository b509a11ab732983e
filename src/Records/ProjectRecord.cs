#pragma warning disable 1591

namespace Records
{
	/// <summary>
	/// CREATE TABLE [t_BRIDAREN_CX_CxRyyj] (
	///   [cxbh] decimal(19,0)  NOT NULL,
	///   [xmmc] nvarchar(200)  NOT NULL,
	///   [ssdq] nvarchar(20)  NULL,
	///   [xmdz] nvarchar(200)  NULL,
	///   [jsdw] nvarchar(200)  NOT NULL,
	///   [sgdw] nvarchar(200)  NOT NULL,
	///   [jldw] nvarchar(200)  NOT NULL,
	///   [kcdw] nvarchar(200)  NOT NULL,
	///   [sjdw] nvarchar(200)  NOT NULL,
	///   [gclx] nvarchar(50)  NULL,
	///   [tzlx] nvarchar(10)  NULL,
	///   [gcxz] nvarchar(50)  NULL,
	///   [jzmj] decimal(18,2)  NULL,
	///   [zj] decimal(18,2)  NULL,
	///   [bjsj] nvarchar(20)  NULL,
	///   [kgrq] datetime  NULL,
	///   [jgrq] datetime  NULL,
	///   [tsbh] nvarchar(300)  NULL,
	///   [pzwh] nvarchar(100)  NOT NULL,
	///   [fzrq] datetime  NULL,
	///   [gclb] nvarchar(50)  NULL,
	///   [sgxkzh] nvarchar(30)  NULL,
	///   [rybh] nvarchar(42)  NULL,
	///   [ryid] nvarchar(40)  NULL,
	///   [rymc] nvarchar(200)  NULL,
	///   [State] nvarchar(5)  DEFAULT '' NULL,
	///   [YjType] nvarchar(100)  NULL,
	///   [Gsbh] nvarchar(100)  NULL,
	///   [qybh] nvarchar(50)  NULL,
	///   [qyid] nvarchar(50)  NULL,
	///   [qymc] nvarchar(100)  NULL,
	///   [sgdwbh] nvarchar(42)  NULL
	/// )
	/// </summary>
	[System.Serializable]
	public class ProjectRecord : BRIDARENBase, System.IEquatable<ProjectRecord>
	{

		#region Private Fields

		private string _xmmc;
		private string _ssdq;
		private string _xmdz;
		private string _jsdw;
		private string _sgdw;
		private string _jldw;
		private string _kcdw;
		private string _sjdw;
		private string _gclx;
		private string _tzlx;
		private string _gcxz;
		private decimal? _jzmj;
		private decimal? _zj;
		private string _bjsj;
		private System.DateTime? _kgrq;
		private System.DateTime? _jgrq;
		private string _tsbh;
		private string _pzwh;
		private System.DateTime? _fzrq;
		private string _gclb;
		private string _sgxkzh;
		private string _rybh;
		private string _ryid;
		private string _rymc;
		private string _state;
		private string _yjType;
		private string _gsbh;
		private string _sgdwbh;
		private string _qybh;
		private string _qyid;
		private string _qymc;
		#endregion

		/// <summary>
		/// Every string field starts as an empty string and every nullable number or date starts as
		/// null. A fresh record therefore passes the not-null checks below, even though none of its
		/// required fields has been filled in.
		/// </summary>
		public ProjectRecord()
		{
			_xmmc = string.Empty;
			_ssdq = string.Empty;
			_xmdz = string.Empty;
			_jsdw = string.Empty;
			_sgdw = string.Empty;
			_jldw = string.Empty;
			_kcdw = string.Empty;
			_sjdw = string.Empty;
			_gclx = string.Empty;
			_tzlx = string.Empty;
			_gcxz = string.Empty;
			_jzmj = null;
			_zj = null;
			_bjsj = string.Empty;
			_kgrq = null;
			_jgrq = null;
			_tsbh = string.Empty;
			_pzwh = string.Empty;
			_fzrq = null;
			_gclb = string.Empty;
			_sgxkzh = string.Empty;
			_rybh = string.Empty;
			_ryid = string.Empty;
			_rymc = string.Empty;
			_state = "";
			_yjType = string.Empty;
			_sgdwbh = string.Empty;
			_gsbh = string.Empty;
			_qybh = string.Empty;
			_qyid = string.Empty;
			_qymc = string.Empty;
		}

		#region Public Properties
		
		/// <summary>
		/// db type: nvarchar(200), ANSI, not null, default: 
		/// </summary>
		public virtual string ProjectName
		{
			get { return _xmmc; }
			set 
			{
				// ProjectName is one of the required fields. A null value throws
				// ArgumentOutOfRangeException, not ArgumentNullException, so callers that catch by
				// exception type need to catch the out-of-range exception. The empty string is
				// accepted.
				if (value == null) throw new System.ArgumentOutOfRangeException("Null value not allowed for ProjectName", value, "null");
				// The length limit counts UTF-16 chars, so a string of 200 chars passes and one of
				// 201 chars throws. The value is never trimmed or truncated.
				if (value != null && value.Length > 200) throw new System.ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
				_xmmc = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(20), ANSI, null, default: 
		/// </summary>
		public virtual string Region
		{
			get { return _ssdq; }
			set
			{
				// Nullable text fields accept null and only check the length. Null and an empty
				// string are both stored as given.
				if (value != null && value.Length > 20) throw new System.ArgumentOutOfRangeException("Invalid value for Region", value, value.ToString());
				_ssdq = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(200), ANSI, null, default: 
		/// </summary>
		public virtual string ProjectAddress
		{
			get { return _xmdz; }
			set
			{
				if (value != null && value.Length > 200) throw new System.ArgumentOutOfRangeException("Invalid value for ProjectAddress", value, value.ToString());
				_xmdz = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(200), ANSI, not null, default: 
		/// </summary>
		public virtual string ConstructionUnit
		{
			get { return _jsdw; }
			set 
			{
				// The same null and length rules apply to ConstructionUnit, ContractorUnit,
				// SupervisionUnit, SurveyUnit, DesignUnit and ApprovalNumber. These are the only
				// setters that reject null.
				if (value == null) throw new System.ArgumentOutOfRangeException("Null value not allowed for ConstructionUnit", value, "null");
				if (value != null && value.Length > 200) throw new System.ArgumentOutOfRangeException("Invalid value for ConstructionUnit", value, value.ToString());
				_jsdw = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(200), ANSI, not null, default: 
		/// </summary>
		public virtual string ContractorUnit
		{
			get { return _sgdw; }
			set 
			{
				if (value == null) throw new System.ArgumentOutOfRangeException("Null value not allowed for ContractorUnit", value, "null");
				if (value != null && value.Length > 200) throw new System.ArgumentOutOfRangeException("Invalid value for ContractorUnit", value, value.ToString());
				_sgdw = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(200), ANSI, not null, default: 
		/// </summary>
		public virtual string SupervisionUnit
		{
			get { return _jldw; }
			set 
			{
				if (value == null) throw new System.ArgumentOutOfRangeException("Null value not allowed for SupervisionUnit", value, "null");
				if (value != null && value.Length > 200) throw new System.ArgumentOutOfRangeException("Invalid value for SupervisionUnit", value, value.ToString());
				_jldw = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(200), ANSI, not null, default: 
		/// </summary>
		public virtual string SurveyUnit
		{
			get { return _kcdw; }
			set 
			{
				if (value == null) throw new System.ArgumentOutOfRangeException("Null value not allowed for SurveyUnit", value, "null");
				if (value != null && value.Length > 200) throw new System.ArgumentOutOfRangeException("Invalid value for SurveyUnit", value, value.ToString());
				_kcdw = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(200), ANSI, not null, default: 
		/// </summary>
		public virtual string DesignUnit
		{
			get { return _sjdw; }
			set 
			{
				if (value == null) throw new System.ArgumentOutOfRangeException("Null value not allowed for DesignUnit", value, "null");
				if (value != null && value.Length > 200) throw new System.ArgumentOutOfRangeException("Invalid value for DesignUnit", value, value.ToString());
				_sjdw = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(50), ANSI, null, default: 
		/// </summary>
		public virtual string ProjectType
		{
			get { return _gclx; }
			set
			{
				if (value != null && value.Length > 50) throw new System.ArgumentOutOfRangeException("Invalid value for ProjectType", value, value.ToString());
				_gclx = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(10), ANSI, null, default: 
		/// </summary>
		public virtual string InvestmentType
		{
			get { return _tzlx; }
			set
			{
				if (value != null && value.Length > 10) throw new System.ArgumentOutOfRangeException("Invalid value for InvestmentType", value, value.ToString());
				_tzlx = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(50), ANSI, null, default: 
		/// </summary>
		public virtual string ProjectNature
		{
			get { return _gcxz; }
			set
			{
				if (value != null && value.Length > 50) throw new System.ArgumentOutOfRangeException("Invalid value for ProjectNature", value, value.ToString());
				_gcxz = value;
			}
		}

		/// <summary>
		/// db type: decimal(18,2), ANSI, null, default: 
		/// </summary>
		public virtual decimal? BuildingArea
		{
			get { return _jzmj; }
			// No range or precision check is made here. A value that needs more than 2 decimal
			// places or more than 16 integer digits is accepted by the property and only meets the
			// column limit when it is stored.
			set { _jzmj = value; }
		}

		/// <summary>
		/// db type: decimal(18,2), ANSI, null, default: 
		/// </summary>
		public virtual decimal? TotalPrice
		{
			get { return _zj; }
			set { _zj = value; }
		}

		/// <summary>
		/// db type: nvarchar(20), ANSI, null, default: 
		/// </summary>
		public virtual string FilingTime
		{
			// FilingTime is held as free text of at most 20 chars, not as a DateTime, so no date
			// parsing or format check happens.
			get { return _bjsj; }
			set
			{
				if (value != null && value.Length > 20) throw new System.ArgumentOutOfRangeException("Invalid value for FilingTime", value, value.ToString());
				_bjsj = value;
			}
		}

		/// <summary>
		/// db type: datetime, null, default: 
		/// </summary>
		public virtual System.DateTime? StartDate
		{
			get { return _kgrq; }
			// StartDate, CompletionDate and IssueDate are not checked against each other. A
			// completion date before the start date is accepted.
			set { _kgrq = value; }
		}

		/// <summary>
		/// db type: datetime, null, default: 
		/// </summary>
		public virtual System.DateTime? CompletionDate
		{
			get { return _jgrq; }
			set { _jgrq = value; }
		}

		/// <summary>
		/// db type: nvarchar(300), ANSI, null, default: 
		/// </summary>
		public virtual string DrawingReviewNumber
		{
			get { return _tsbh; }
			set
			{
				if (value != null && value.Length > 300) throw new System.ArgumentOutOfRangeException("Invalid value for DrawingReviewNumber", value, value.ToString());
				_tsbh = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(100), ANSI, not null, default: 
		/// </summary>
		public virtual string ApprovalNumber
		{
			get { return _pzwh; }
			set 
			{
				if (value == null) throw new System.ArgumentOutOfRangeException("Null value not allowed for ApprovalNumber", value, "null");
				if (value != null && value.Length > 100) throw new System.ArgumentOutOfRangeException("Invalid value for ApprovalNumber", value, value.ToString());
				_pzwh = value;
			}
		}

		/// <summary>
		/// db type: datetime, null, default: 
		/// </summary>
		public virtual System.DateTime? IssueDate
		{
			get { return _fzrq; }
			set { _fzrq = value; }
		}

		/// <summary>
		/// db type: nvarchar(50), ANSI, null, default: 
		/// </summary>
		public virtual string ProjectCategory
		{
			get { return _gclb; }
			set
			{
				if (value != null && value.Length > 50) throw new System.ArgumentOutOfRangeException("Invalid value for ProjectCategory", value, value.ToString());
				_gclb = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(30), ANSI, null, default: 
		/// </summary>
		public virtual string ConstructionPermitNumber
		{
			get { return _sgxkzh; }
			set
			{
				if (value != null && value.Length > 30) throw new System.ArgumentOutOfRangeException("Invalid value for ConstructionPermitNumber", value, value.ToString());
				_sgxkzh = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(42), ANSI, null, default: 
		/// </summary>
		public virtual string PersonCode
		{
			get { return _rybh; }
			// PersonCode, Ryid, PersonName, State, EnterpriseCode, EnterpriseId and EnterpriseName
			// have no length check, unlike the other text fields. An over-long value is accepted
			// here.
			set { _rybh = value; }
		}

		/// <summary>
		/// db type: nvarchar(40), ANSI, null, default: 
		/// </summary>
		public virtual string Ryid
		{
			get { return _ryid; }
			set { _ryid = value; }
		}

		/// <summary>
		/// db type: nvarchar(200), ANSI, null, default: 
		/// </summary>
		public virtual string PersonName
		{
			get { return _rymc; }
			set { _rymc = value; }
		}

		/// <summary>
		/// db type: nvarchar(5), ANSI, null, default: ('')
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set { _state = value; }
		}
		
		/// <summary>
		/// db type: nvarchar(100), ANSI, null, default: 
		/// </summary>
		public virtual string AcceptanceType
		{
			get { return _yjType; }
			set
			{
				if (value != null && value.Length > 100) throw new System.ArgumentOutOfRangeException("Invalid value for AcceptanceType", value, value.ToString());
				_yjType = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(100), ANSI, null, default: 
		/// </summary>
		public virtual string CompanyCode
		{
			get { return _gsbh; }
			set
			{
				if (value != null && value.Length > 100) throw new System.ArgumentOutOfRangeException("Invalid value for CompanyCode", value, value.ToString());
				_gsbh = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(100), ANSI, null, default: 
		/// </summary>
		public virtual string ContractorCode
		{
			get { return _sgdwbh; }
			set
			{
				// This limit of 100 chars is looser than the width given in the table summary
				// above. The exception message names the field as _sgdwbh, not as ContractorCode.
				if (value != null && value.Length > 100) throw new System.ArgumentOutOfRangeException("Invalid value for _sgdwbh", value, value.ToString());
				_sgdwbh = value;
			}
		}

		/// <summary>
		/// db type: nvarchar(50), ANSI, null, default: 
		/// </summary>
		public virtual string EnterpriseCode
		{
			get { return _qybh; }
			set { _qybh = value; }
		}

		/// <summary>
		/// db type: nvarchar(50), ANSI, null, default: 
		/// </summary>
		public virtual string EnterpriseId
		{
			get { return _qyid; }
			set { _qyid = value; }
		}

		/// <summary>
		/// db type: nvarchar(100), ANSI, null, default: 
		/// </summary>
		public virtual string EnterpriseName
		{
			get { return _qymc; }
			set { _qymc = value; }
		}
		#endregion
		
		#region Equals And HashCode Overrides
	
		/// <summary>
		/// Two records are equal when their Id values match, whatever their other fields hold. So
		/// two unsaved records with the same default id compare equal, and a HashSet or Iesi set
		/// will keep only one of them. Changing a field other than the id never changes equality.
		/// </summary>
		public override bool Equals(object obj)
		{
			#region Reference Equality Check
			if (ReferenceEquals(this, obj))
				{
    				return true;
				}
			#endregion
			#region Type Check
			// GetType is compared exactly, so a subclass instance is never equal to a
			// ProjectRecord with the same id. This keeps Equals symmetric when virtual-proxy
			// subclasses are in use.
			if (obj == null || GetType() != obj.GetType())
			{
			    return false;
			}
			#endregion
			// After the type check this cast cannot fail, so the null test that follows it is
			// always true.
			ProjectRecord t = (ProjectRecord)obj;
			return 
				t != null &&
				(_id == t.Id);
		}

		/// <summary>
		/// The hash depends only on _id, which keeps it consistent with Equals. If the id changes
		/// while the record is held in a hashed set, the record can no longer be found there.
		/// Worked example: 27 ^ 57 is 34, so the result is 34 ^ _id.GetHashCode().
		/// </summary>
		public override int GetHashCode() 
		{ 
			int hashCode = 57;
			hashCode = 27 ^ hashCode ^ (_id == null ? 0 : _id.GetHashCode());
			return hashCode;
		}
		
		/// <summary>
		/// The typed overload gives the same id-only result as Equals(object) but does not check
		/// the runtime type, so a subclass instance with the same id compares equal here.
		/// </summary>
		public bool Equals(ProjectRecord other) 
		{
			#region Reference Equality Check
			if (ReferenceEquals(other, this))
			{
				return true;
			}
			#endregion

			#region Standard Equality Check
			return other != null &&
				(_id == other.Id);
			#endregion
		}


		#endregion

	}
}

#pragma warning restore 1591
