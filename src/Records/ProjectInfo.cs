/*
 * Holds one project's registration details, from the names of the units involved to permit and
 * review numbers, as properties whose setters enforce a maximum length before storing. Only Id
 * also rejects null; every other string setter lets null through, so a getter may return null even
 * though the constructor starts each string empty. Numeric and date values carry no checks:
 * BuildingArea and the three dates are nullable, while Investment is a double starting at 0. The
 * constructor writes fields directly, bypassing the setters.
 */
using System;

namespace Records
{
	[Serializable]
	public class ProjectInfo
	{
		#region Member Variables

		private string _id;
		private string _gcid;
		private string _jdzch;
		private string _jhbh;
		private string _zjgcmc;
		private string _jclx;
		private string _jglx;
		private string _cs;
		/// <summary>
		/// Nullable, so a missing area is null and stays distinct from an area of zero.
		/// </summary>
		private Nullable<decimal> _jzmj;
		/// <summary>
		/// A plain double, so an unset investment and an investment of 0 look the same.
		/// </summary>
		private double _zj;
		private Nullable<DateTime> _djsj;
		private string _xmmc;
		private string _xmdz;
		private string _ssdq;
		private string _sgxkzbh;
		private Nullable<DateTime> _fzrq;
		private string _tsbh;
		private string _gclb;
		private string _gclx;
		private string _tzlx;
		private string _jsdwdwmc;
		private string _jsdwxcfzr;
		private string _sgdwdwmc;
		private string _sgdwxmjl;
		private string _jldwdwmc;
		private string _jldwxmjl;
		private string _sjdwdwmc;
		private string _kcdwdwmc;
		private string _qyjcdwdwmc;
		private string _jdgcs;
		private string _qtjdry;
		private string _roleid;
		private string _wpryid;
		private Nullable<DateTime> _wprq;

		#endregion

		#region Constructors

		public ProjectInfo() {
			_id = string.Empty;
			_gcid = string.Empty;
			_jdzch = string.Empty;
			_jhbh = string.Empty;
			_zjgcmc = string.Empty;
			_jclx = string.Empty;
			_jglx = string.Empty;
			_cs = string.Empty;
			_jzmj = default(Nullable<decimal>);
			_zj = 0;
			_djsj = default(Nullable<DateTime>);
			_xmmc = string.Empty;
			_xmdz = string.Empty;
			_ssdq = string.Empty;
			_sgxkzbh = string.Empty;
			_fzrq = default(Nullable<DateTime>);
			_tsbh = string.Empty;
			_gclb = string.Empty;
			_gclx = string.Empty;
			_tzlx = string.Empty;
			_jsdwdwmc = string.Empty;
			_jsdwxcfzr = string.Empty;
			_sgdwdwmc = string.Empty;
			_sgdwxmjl = string.Empty;
			_jldwdwmc = string.Empty;
			_jldwxmjl = string.Empty;
			_sjdwdwmc = string.Empty;
			_kcdwdwmc = string.Empty;
			_qyjcdwdwmc = string.Empty;
			_jdgcs = string.Empty;
			_qtjdry = string.Empty;
			_roleid = string.Empty;
			_wpryid = string.Empty;
			_wprq = default(Nullable<DateTime>);
		}

		#endregion

		#region Public Properties

		public virtual string Id
		{
			get { return _id; }
			set
			{
				// Id is the only property here that refuses null; with > as the test, 40
				// characters pass and 41 throw ArgumentOutOfRangeException, whose message is the
				// rejected string and whose ParamName holds the descriptive text.
				if( value == null ) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if( value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		public virtual string ProjectId
		{
			get { return _gcid; }
			set
			{
				// As in every optional string setter below, the length test runs only for non-null
				// values, so assigning null sets the field to null, not to an empty string.
				if( value != null && value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for GcId", value, value.ToString());
				_gcid = value;
			}
		}

		public virtual string SupervisionRegistrationNo
		{
			get { return _jdzch; }
			set
			{
				// 30 characters is the limit shared by SupervisionRegistrationNo, PlanNumber,
				// BuildingType, StructureType and ConstructionPermitNo.
				if( value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Jdzch", value, value.ToString());
				_jdzch = value;
			}
		}

		public virtual string PlanNumber
		{
			get { return _jhbh; }
			set
			{
				if( value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Jhbh", value, value.ToString());
				_jhbh = value;
			}
		}

		public virtual string WholeProjectName
		{
			get { return _zjgcmc; }
			set
			{
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for ZjgcMc", value, value.ToString());
				_zjgcmc = value;
			}
		}

		public virtual string BuildingType
		{
			get { return _jclx; }
			set
			{
				if( value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Jclx", value, value.ToString());
				_jclx = value;
			}
		}

		public virtual string StructureType
		{
			get { return _jglx; }
			set
			{
				if( value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Jglx", value, value.ToString());
				_jglx = value;
			}
		}

		public virtual string Floors
		{
			get { return _cs; }
			set
			{
				// Floors is kept as text of up to 20 characters, so nothing checks that it holds a
				// number.
				if( value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Cs", value, value.ToString());
				_cs = value;
			}
		}

		public virtual Nullable<decimal> BuildingArea
		{
			get { return _jzmj; }
			// No range check: a negative area or null is stored as given.
			set { _jzmj = value;}
		}

		public virtual double Investment
		{
			get { return _zj; }
			// Any double is accepted, including negative values, NaN and infinities.
			set { _zj = value;}
		}

		public virtual Nullable<DateTime> RegistrationTime
		{
			// RegistrationTime, IssueDate and FillDate are nullable with no ordering enforced
			// between them.
			get { return _djsj; }
			set { _djsj = value;}
		}

		public virtual string ProjectName
		{
			get { return _xmmc; }
			set
			{
				// ProjectName, ProjectAddress and WholeProjectName allow up to 200 characters; a
				// 201-character name throws before the field is written, so a failed set leaves
				// the previous value in place.
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());
				_xmmc = value;
			}
		}

		public virtual string ProjectAddress
		{
			get { return _xmdz; }
			set
			{
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Xmdz", value, value.ToString());
				_xmdz = value;
			}
		}

		public virtual string Region
		{
			get { return _ssdq; }
			set
			{
				// Region is limited to 20 characters, the same as Floors.
				if( value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Ssdq", value, value.ToString());
				_ssdq = value;
			}
		}

		public virtual string ConstructionPermitNo
		{
			get { return _sgxkzbh; }
			set
			{
				if( value != null && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Sgxkzbh", value, value.ToString());
				_sgxkzbh = value;
			}
		}

		public virtual Nullable<DateTime> IssueDate
		{
			get { return _fzrq; }
			set { _fzrq = value;}
		}

		public virtual string ReviewNumber
		{
			get { return _tsbh; }
			set
			{
				// 300 characters is the largest limit in the class, so a 301-character value
				// throws.
				if( value != null && value.Length > 300) throw new ArgumentOutOfRangeException("Invalid value for Tsbh", value, value.ToString());
				_tsbh = value;
			}
		}

		public virtual string ProjectCategory
		{
			get { return _gclb; }
			set
			{
				// ProjectCategory and ProjectType share a 50-character limit.
				if( value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Gclb", value, value.ToString());
				_gclb = value;
			}
		}

		public virtual string ProjectType
		{
			get { return _gclx; }
			set
			{
				if( value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Gclx", value, value.ToString());
				_gclx = value;
			}
		}

		public virtual string InvestmentType
		{
			get { return _tzlx; }
			set
			{
				// 10 characters is the smallest limit in the class.
				if( value != null && value.Length > 10) throw new ArgumentOutOfRangeException("Invalid value for Tzlx", value, value.ToString());
				_tzlx = value;
			}
		}

		public virtual string ConstructionUnitName
		{
			get { return _jsdwdwmc; }
			set
			{
				// The construction, contractor, supervisor, design, survey and inspection unit
				// names all share the 200-character limit, while the people tied to them (site
				// manager and project managers) are capped at 50.
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for JsdwDwmc", value, value.ToString());
				_jsdwdwmc = value;
			}
		}

		public virtual string ConstructionSiteManager
		{
			get { return _jsdwxcfzr; }
			set
			{
				if( value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for JsdwXcFzr", value, value.ToString());
				_jsdwxcfzr = value;
			}
		}

		public virtual string ContractorName
		{
			get { return _sgdwdwmc; }
			set
			{
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for SgdwDwmc", value, value.ToString());
				_sgdwdwmc = value;
			}
		}

		public virtual string ContractorProjectManager
		{
			get { return _sgdwxmjl; }
			set
			{
				if( value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for SgdwXmjl", value, value.ToString());
				_sgdwxmjl = value;
			}
		}

		public virtual string SupervisorName
		{
			get { return _jldwdwmc; }
			set
			{
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for JldwDwmc", value, value.ToString());
				_jldwdwmc = value;
			}
		}

		public virtual string SupervisorProjectManager
		{
			get { return _jldwxmjl; }
			set
			{
				if( value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for JldwXmjl", value, value.ToString());
				_jldwxmjl = value;
			}
		}

		public virtual string DesignUnitName
		{
			get { return _sjdwdwmc; }
			set
			{
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for SjdwDwmc", value, value.ToString());
				_sjdwdwmc = value;
			}
		}

		public virtual string SurveyUnitName
		{
			get { return _kcdwdwmc; }
			set
			{
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for KcdwDwmc", value, value.ToString());
				_kcdwdwmc = value;
			}
		}

		public virtual string QualityInspectionUnitName
		{
			get { return _qyjcdwdwmc; }
			set
			{
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for QyjcdwDwmc", value, value.ToString());
				_qyjcdwdwmc = value;
			}
		}

		public virtual string SupervisedProjects
		{
			get { return _jdgcs; }
			set
			{
				// SupervisedProjects is text capped at 50 characters, not a count or a list type.
				if( value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jdgcs", value, value.ToString());
				_jdgcs = value;
			}
		}

		public virtual string OtherSupervisionStaff
		{
			get { return _qtjdry; }
			set
			{
				// OtherSupervisionStaff holds up to 200 characters in one string.
				if( value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Qtjdry", value, value.ToString());
				_qtjdry = value;
			}
		}

		public virtual string RoleId
		{
			get { return _roleid; }
			set
			{
				// RoleId and WpryId use the same 40-character limit as Id and ProjectId.
				if( value != null && value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for RoleId", value, value.ToString());
				_roleid = value;
			}
		}

		public virtual string WpryId
		{
			get { return _wpryid; }
			set
			{
				if( value != null && value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for WpryId", value, value.ToString());
				_wpryid = value;
			}
		}

		public virtual Nullable<DateTime> FillDate
		{
			get { return _wprq; }
			// Like the other dates, FillDate takes any value, null included, with no check against
			// RegistrationTime or IssueDate.
			set { _wprq = value;}
		}

		#endregion
	}
}
