/*
 * Carries the descriptive data of one construction project as a serializable object built on
 * BRIDARENBase: parties, classification, dimensions, dates, personnel codes and review details. It
 * takes from BRIDARENBase the Id used for equality. The constructor gives most fields an empty
 * string or null and gives State "0", and callers then fill the properties. Some setters reject
 * null and cap lengths, while others store whatever they receive. Equality and hashing use only
 * the inherited Id, so instances with the same Id value are interchangeable in hashed collections.
 */
using System;
using Iesi.Collections;
using Records;

namespace ProjectSupervision.App
{	
	/// <summary>
	/// Project information record.
	/// </summary>
	[Serializable]
	public class ProjectInfo : BRIDARENBase,  IEquatable<ProjectInfo> 
	{		

		#region Member Variables

		/// <summary>
		/// Apart from the nullable dates, every field is a string, including areas, heights, costs
		/// and counts, so this class does no numeric parsing or range checking.
		/// </summary>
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
		private string _jzmj;
		private string _zj;
		private string _bjsj;
		/// <summary>
		/// In the nullable dates, null means not set. The constructor assigns null explicitly, and
		/// the matching properties do no validation.
		/// </summary>
		private DateTime? _kgrq;
		private DateTime? _jgrq;
		private string _tsbh;
		private string _pzwh;
		private DateTime? _fzrq;
		private string _gclb;
		private string _sgxkzh;
		private string _qybh;
		private string _qyid;
		private string _qymc;
		/// <summary>
		/// The status code is held as text; it starts at "0", and its setter takes any value, null
		/// included.
		/// </summary>
		private string _state;
		private string _yjType;
		private string _gsbh;
		private string _sgdwbh;
		private string _xwlb;
		private string _xmlb;
		private string _dxgchte;
		private string _dtgcjzmj;
		private string _jzwgd;
		private string _jzcs;
		private string _dtjzmj;
		private string _dckd;
		private string _gjgkd;
		private string _jldwbh;
		private string _createUser;
		private string _zjh;
		private string _qylb;
		private string _fbfs;
		private string _cbfs;
		private string _xmzj;
		private string _xmfzr;
		private string _cjqy;
		private string _xmjl;
		private string _tfl;
		private string _tfzj;
		private string _xsjzmj;
		private string _bpdj;
		private string _dxgczdmj;
		private string _cdjzmj;
		private string _zszxmj;
		private string _mqgd;
		private string _mqmj;
		private string _gj;
		private string _gcmj;
		private string _rcll;
		private string _yl;
		private string _lhmj;
        private string _zygcl;
	    private string _xmjlbh;
		private string _xmfzrbh;
		private string _xmzjbh;
		private string _cjqybh;

		private string _xmbh;
		private DateTime? _shrq;
		private string _shr;
		private DateTime? _gsrq;

		/// <summary>
		/// The constructor never assigns the seven fields from here to _qyzj, so they stay null on
		/// a new instance; every other field is given a value there.
		/// </summary>
		private string _jldwFrdb;
		private string _frdb;
		private string _cjxmfzr;
		private string _cjcj;
		private string _cjmj;
		private string _cjxmfzrbh;
		private string _qyzj;
		
		#region 创建、修改人信息

		private string _csry;
		private DateTime? _cssj;

		#endregion

		#endregion
		
		#region Constructors

		/// <summary> Default constructor.  </summary>
		public ProjectInfo() {
			// Fields are written directly, so none of the property checks run during construction.
			// The empty strings satisfy every limit anyway, including the setters that refuse
			// null.
			this._xmmc = string.Empty;
			this._ssdq=string.Empty;
			this._xmdz=string.Empty;
			this._jsdw=string.Empty;
			this._sgdw=string.Empty;
			this._jldw=string.Empty;
			this._kcdw=string.Empty;
			this._sjdw=string.Empty;
			this._gclx=string.Empty;
			this._tzlx=string.Empty;
			this._gcxz=string.Empty;
			this._jzmj=string.Empty;
			this._zj=string.Empty;
			this._bjsj=string.Empty;
			this._kgrq=null;
			this._gsrq=null;
			this._jgrq=null;
			this._tsbh=string.Empty;
			this._pzwh=string.Empty;
			this._fzrq=null;
			this._gclb=string.Empty;
			this._sgxkzh=string.Empty;
			this._qybh=string.Empty;
			this._qyid=string.Empty;
			this._qymc=string.Empty;
           
			this._yjType = string.Empty;
			this._sgdwbh = string.Empty;
			this._gsbh = string.Empty;
			// State is the only field given a non-empty starting value.
			this._state = "0";
			this._xwlb = string.Empty;
			this._xmlb = string.Empty;
			this._dxgchte = string.Empty;
			this._dtgcjzmj = string.Empty;
			this._jzwgd = string.Empty;
			this._jzcs = string.Empty;
			this._dtjzmj = string.Empty;
			this._dckd = string.Empty;
			this._gjgkd = string.Empty;
			this._jldwbh=string.Empty;
			this._createUser = string.Empty;
			this._zjh=string.Empty;
			this._qylb = string.Empty;
			this._fbfs = string.Empty;
			this._cbfs = string.Empty;
			this._xmzj = string.Empty;
			this._xmfzr = string.Empty;
			this._cjqy = string.Empty;
			this._xmjl=string.Empty;
			this._tfl=string.Empty;
			this._tfzj=string.Empty;
			this._xsjzmj=string.Empty;
			this._bpdj=string.Empty;
			this._dxgczdmj=string.Empty;
			this._cdjzmj=string.Empty;
			this._zszxmj=string.Empty;
			this._mqgd=string.Empty;
			this._mqmj=string.Empty;
			this._gj=string.Empty;
			this._gcmj=string.Empty;
			this._rcll=string.Empty;
			this._yl=string.Empty;
			this._lhmj=string.Empty;
			this._xmjlbh = string.Empty;
			this._xmzjbh = string.Empty;
			this._xmfzrbh = string.Empty;
			this._cjqybh = string.Empty;
			this._xmbh=string.Empty;
			this._shr=string.Empty;
			this._shrq=null;
			this._zygcl=string.Empty;
			this._csry=string.Empty;
			this._cssj=null;
		}
		#endregion // End of Default Constructor
		
		#region Public Properties

		/// <summary>
		/// ProjectName.
		/// </summary>
		virtual public string ProjectName
		{
			get { return _xmmc; }
			set 
			{	
				// ProjectName is one of seven setters that refuse null; the others are Owner,
				// Contractor, Supervisor, Surveyor, Designer and ApprovalNumber. A rejected value
				// raises ArgumentOutOfRangeException with the descriptive text in the
				// parameter-name slot.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Xmmc", value, "null");
				// The test is strictly greater than, so a 200-character name is stored and a
				// 201-character one throws.
				if( value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());

				_xmmc = value;
			}
		}
		/// <summary>
		/// Region.
		/// </summary>
		virtual public string Region
		{
			get { return _ssdq; }
			set 
			{	
				// Null is stored as it is, and only a non-null string over 20 characters throws.
				// This is the tightest cap in the class, shared with InitialReviewer.
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Ssdq", value, value.ToString());
				_ssdq = value;
			}
		}
			/// <summary>
		/// ProjectAddress.
		/// </summary>
		virtual public string ProjectAddress
		{
			get { return _xmdz; }
			set 
			{	
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Xmdz", value, value.ToString());
				_xmdz = value;
			}
		}
			/// <summary>
		/// Owner.
		/// </summary>
		virtual public string Owner
		{
			get { return _jsdw; }
			set 
			{	
				// Owner and the four party setters after it share one rule: the value must be
				// non-null and at most 200 characters.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Jsdw", value, "null");
				if( value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());

				_jsdw = value;
			}
		}
					/// <summary>
		/// Contractor.
		/// </summary>
		virtual public string Contractor
		{
			get { return _sgdw; }
			set 
			{	
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Sgdw", value, "null");
				if( value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Sgdw", value, value.ToString());

				_sgdw = value;
			}
		}
				/// <summary>
		/// Supervisor.
		/// </summary>
		virtual public string Supervisor
		{
			get { return _jldw; }
			set 
			{	
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Jldw", value, "null");
				if( value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Jldw", value, value.ToString());

				_jldw = value;
			}
		}
					/// <summary>
		/// Surveyor.
		/// </summary>
		virtual public string Surveyor
		{
			get { return _kcdw; }
			set 
			{	
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Kcdw", value, "null");
				if( value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Kcdw", value, value.ToString());

				_kcdw = value;
			}
		}
		/// <summary>
		/// Designer.
		/// </summary>
		virtual public string Designer
		{
			get { return _sjdw; }
			set 
			{	
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Sjdw", value, "null");
				if( value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Sjdw", value, value.ToString());

				_sjdw = value;
			}
		}
				/// <summary>
		/// ProjectType.
		/// </summary>
		virtual public string ProjectType
		{
			get { return _gclx; }
			set 
			{	
				// Classification text like this allows null and caps non-null values at 50
				// characters, while InvestmentType and PermitTime allow 100.
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gclx", value, value.ToString());
				_gclx = value;
			}
		}
					/// <summary>
		/// InvestmentType.
		/// </summary>
		virtual public string InvestmentType
		{
			get { return _tzlx; }
			set 
			{	
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Tzlx", value, value.ToString());
				_tzlx = value;
			}
		}
					/// <summary>
		/// ProjectNature.
		/// </summary>
		virtual public string ProjectNature
		{
			get { return _gcxz; }
			set 
			{	
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcxz", value, value.ToString());
				_gcxz = value;
			}
		}
				/// <summary>
		/// BuildingArea.
		/// </summary>
		virtual public string BuildingArea
		{
			// This setter has no check, so null or a string of any length is stored, as with
			// MainQuantities and Cost below.
			get { return _jzmj; }
			set 
			{	
				
				_jzmj = value;
			}
		}
		/// <summary>
		/// MainQuantities.
		/// </summary>
		virtual public string MainQuantities 
		{
			get { return _zygcl; }
			set
			{
				_zygcl = value;
			}
		}
		/// <summary>
		/// Cost.
		/// </summary>
		virtual public string Cost 
		{
			get { return _zj; }
			set
			{
				_zj = value;
			}
		}
					/// <summary>
		/// PermitTime.
		/// </summary>
		virtual public string PermitTime
		{
			get { return _bjsj; }
			set 
			{	
				// PermitTime is text, not a date, so any wording up to 100 characters is stored
				// unchanged.
				if( value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Bjsj", value, value.ToString());
				_bjsj = value;
			}
		}
		/// <summary>
		/// StartDate.
		/// </summary>
		virtual public DateTime? StartDate
		{
			// The date setters store any value without range or order checks, so a CompletionDate
			// earlier than StartDate is accepted.
			get { return _kgrq; }
			set { _kgrq = value; }
		}
		/// <summary>
		/// PublicityDate.
		/// </summary>
		virtual public DateTime? PublicityDate
		{
			get { return _gsrq; }
			set { _gsrq = value; }
		}


		/// <summary>
		/// CompletionDate.
		/// </summary>
		virtual public DateTime? CompletionDate
		{
			get { return _jgrq; }
			set { _jgrq = value; }
		}

		/// <summary>
		/// ReviewNumber.
		/// </summary>
		virtual public string ReviewNumber
		{
			get { return _tsbh; }
			set 
			{	
				// The 300-character limit here is the widest in the class.
				if( value != null && value.Length > 300)
					throw new ArgumentOutOfRangeException("Invalid value for Tsbh", value, value.ToString());
				_tsbh = value;
			}
		}
				/// <summary>
		/// ApprovalNumber.
		/// </summary>
		virtual public string ApprovalNumber
		{
			get { return _pzwh; }
			set 
			{	
				// Unlike ReviewNumber and PermitNumber, ApprovalNumber refuses null; its non-null
				// limit is 100 characters.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Pzwh", value, "null");
				if( value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Pzwh", value, value.ToString());

				_pzwh = value;
			}
		}
		/// <summary>
		/// IssueDate.
		/// </summary>
		virtual public DateTime? IssueDate
		{
			get { return _fzrq; }
			set { _fzrq = value; }
		}
				/// <summary>
		/// ProjectCategory.
		/// </summary>
		virtual public string ProjectCategory
		{
			get { return _gclb; }
			set 
			{	
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gclb", value, value.ToString());
				_gclb = value;
			}
		}
					/// <summary>
		/// PermitNumber.
		/// </summary>
		virtual public string PermitNumber
		{
			get { return _sgxkzh; }
			set 
			{	
				// A 31-character permit number throws, while null and the empty default both pass.
				if( value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for Sgxkzh", value, value.ToString());
				_sgxkzh = value;
			}
		}
					/// <summary>
		/// CompanyCode.
		/// </summary>
		virtual public string CompanyCode
		{
			get { return _qybh; }
			// The three company properties store any value unchecked, null included.
			set { _qybh = value; }
		}
					/// <summary>
		/// CompanyId.
		/// </summary>
		virtual public string CompanyId
		{
			get { return _qyid; }
			set { _qyid = value; }
		}
					/// <summary>
		/// CompanyName.
		/// </summary>
		virtual public string CompanyName
		{
			get { return _qymc; }
			set { _qymc = value; }
		}
					/// <summary>
		/// state.
		/// </summary>
		virtual public string State
		{
			get { return _state; }
			// No validation: any string or null can be stored, so code reading State cannot rely
			// on it staying "0" or on it being non-null.
			set { _state = value; }
		}
					/// <summary>
		/// RecordType.
		/// </summary>
		virtual public string RecordType
		{
			get { return _yjType; }
			set
			{
				// RecordType, PublicityNumber and ContractorCode share a 100-character cap with
				// null allowed.
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for YjType", value, value.ToString());
				_yjType = value;
			}
		}
					/// <summary>
		/// PublicityNumber.
		/// </summary>
		virtual public string PublicityNumber
		{
			get
			{ return this._gsbh; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Gsbh", value, value.ToString());
				this._gsbh = value;
			}
		}
					/// <summary>
		/// ContractorCode.
		/// </summary>
		virtual public string ContractorCode
		{
			get
			{ return _sgdwbh; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for _sgdwbh", value, value.ToString());
				_sgdwbh = value;
			}
		}
		/// <summary>
		/// IndustryCategory.
		/// </summary>
		virtual public string IndustryCategory
		{
			get
			{
				return _xwlb;
			}
			set
			{
				// IndustryCategory has no length check, unlike ProjectClass and the properties
				// that follow it.
				_xwlb = value;
			}
		}
		/// <summary>
		/// ProjectClass.
		/// </summary>
		virtual public string ProjectClass
		{
			get
			{
				return _xmlb;
			}
			set
			{
				
				// Every property from ProjectClass through CreateUser, except IndustryCategory,
				// allows null and caps length at 50 characters. Measurements here are plain text,
				// so a height such as "45.6" is stored as a string and never converted.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmlb", value, value.ToString());
				_xmlb = value;
			}
		}
		/// <summary>
		/// ScaleClass.
		/// </summary>
		virtual public string ScaleClass
		{
			get
			{
				return _dxgchte;
			}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dxgchte", value, value.ToString());
				_dxgchte = value;
			}
		}
		/// <summary>
		/// UndergroundArea.
		/// </summary>
		virtual public string UndergroundArea
		{
			get
			{
				return _dtgcjzmj;
			}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dxgcjzmj", value, value.ToString());
				_dtgcjzmj = value;
			}
		}
		/// <summary>
		/// BuildingHeight.
		/// </summary>
		virtual public string BuildingHeight
		{
			get
			{
				return _jzwgd;
			}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jzwgd", value, value.ToString());
				_jzwgd = value;
			}
		}
		/// <summary>
		/// FloorCount.
		/// </summary>
		virtual public string FloorCount
		{
			get
			{
				return _jzcs;
			}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jzcs", value, value.ToString());
				_jzcs = value;
			}
		}
		/// <summary>
		/// AboveGroundArea.
		/// </summary>
		virtual public string AboveGroundArea
		{
			get
			{
				return _dtjzmj;
			}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dtjzmj", value, value.ToString());
				_dtjzmj = value;
			}
		}
		/// <summary>
		/// FoundationWidth.
		/// </summary>
		virtual public string FoundationWidth
		{
			get
			{
				return _dckd;
			}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dckd", value, value.ToString());
				_dckd = value;
			}
		}
		/// <summary>
		/// SpanWidth.
		/// </summary>
		virtual public string SpanWidth
		{
			get
			{
				return _gjgkd;
			}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gjgkd", value, value.ToString());
				_gjgkd = value;
			}
		}
		/// <summary>
		/// SupervisorCode.
		/// </summary>
		virtual public string SupervisorCode
		{
			get
			{
				return _jldwbh;
			}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jldwbh", value, value.ToString());
				_jldwbh = value;
			}
		}
		/// <summary>
		/// createuser
		/// </summary>
		virtual public string CreateUser
		{
			get
			{
				return _createUser;
			}
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
				_createUser = value;
			}
		}
		/// <summary>
		/// CertificateNo
		/// </summary>
		virtual public string CertificateNo 
		{
			get
			{
				return _zjh;
			}
			
			set
			{
				// From CertificateNo down to ConnectedArea, every setter stores its value
				// unchecked, so null and strings of any length reach the field.
				_zjh=value;
			}
		}
		/// <summary>
		/// CompanyCategory
		/// </summary>
		virtual public string CompanyCategory 
		{
			get
			{
				return _qylb;
			}
			set
			{
				_qylb=value;
			}
		}
		/// <summary>
		/// TenderMethod
		/// </summary>
		virtual public string TenderMethod 
		{
			get
			{
				return _fbfs;
			}
			set
			{
				_fbfs=value;
			}
		}
		/// <summary>
		/// ContractMethod
		/// </summary>
		virtual public string ContractMethod
		{
			get
			{
				return _cbfs;
			}
			set
			{
				_cbfs=value;
			}
		}
		/// <summary>
		/// ChiefEngineer
		/// </summary>
		virtual public string ChiefEngineer 
		{
			get
			{
				return _xmzj;
			}
			set
			{
				_xmzj=value;
			}
		}
		/// <summary>
		/// ProjectManager
		/// </summary>
		virtual public string ProjectManager
		{
			get
			{
				return _xmfzr;
			}
			set{_xmfzr=value;}
		}
		/// <summary>
		/// BuildingCompany
		/// </summary>
		virtual public string BuildingCompany 
		{
			get
			{
				return _cjqy;
			}
			set
			{
				_cjqy=value;
			}
		}
		/// <summary>
		/// ProjectDirector
		/// </summary>
		virtual public string ProjectDirector 
		{
			get
			{
				return _xmjl;
			}
			set
			{
				_xmjl=value;
			}
		}
		/// <summary>
		/// SubmissionLevel
		/// </summary>
		virtual public string SubmissionLevel 
		{
			get
			{
				return _tfl;
			}
			set
			{
				_tfl=value;
			}
		}
		/// <summary>
		/// EarthworkCost
		/// </summary>
		virtual public string EarthworkCost 
		{
			get
			{
				return _tfzj;
			}
			set
			{
				_tfzj=value;
			}
		}
		/// <summary>
		/// NewBuildingArea
		/// </summary>
		virtual public string NewBuildingArea
		{
			get
			{
				return _xsjzmj;
			}
			set
			{
				_xsjzmj=value;
			}
		}
		/// <summary>
		/// UnitPrice
		/// </summary>
		virtual public string UnitPrice 
		{
			get
			{
				return _bpdj;
			}
			set
			{
				_bpdj=value;
			}
		}
		/// <summary>
		/// SiteArea
		/// </summary>
		virtual public string SiteArea
		{
			get
			{
				return _dxgczdmj;
			}
			set
			{
				_dxgczdmj=value;
			}
		}
		/// <summary>
		/// ExistingArea
		/// </summary>
		virtual public string ExistingArea 
		{
			get
			{
				return _cdjzmj;
			}
			set
			{
				_cdjzmj=value;
			}
		}
		/// <summary>
		/// DemolitionArea
		/// </summary>
		virtual public string DemolitionArea 
		{
			get
			{
				return _zszxmj;
			}
			set
			{
				_zszxmj=value;
			}
		}
		/// <summary>
		/// CurtainWallHeight
		/// </summary>
		virtual public string CurtainWallHeight
		{
			get
			{
				return _mqgd;
			}
			set
			{
				_mqgd=value;
			}
		}
		/// <summary>
		/// CurtainWallArea
		/// </summary>
		virtual public string CurtainWallArea 
		{
			get
			{
				return _mqmj;
			}
			set
			{
				_mqmj=value;
			}
		}
		/// <summary>
		/// SteelQuantity
		/// </summary>
		virtual public string SteelQuantity 
		{
			get
			{
				return _gj;
			}
			set
			{
				_gj=value;
			}
		}
		/// <summary>
		/// ProjectArea
		/// </summary>
		virtual public string ProjectArea 
		{
			get
			{
				return _gcmj;
			}
			set
			{
				_gcmj=value;
			}
		}
		/// <summary>
		/// LoadCapacity
		/// </summary>
		virtual public string LoadCapacity
		{
			get
			{
				return _rcll;
			}
			set
			{
				_rcll=value;
			}
		}
		/// <summary>
		/// Capacity
		/// </summary>
		virtual public string Capacity 
		{
			get
			{
				return _yl;
			}
			set
			{
				_yl=value;
			}
		}
		/// <summary>
		/// ConnectedArea
		/// </summary>
		virtual public string ConnectedArea
		{
			get
			{
				return _lhmj;
			}
			set
			{
				_lhmj=value;
			}
		}
		/// <summary>
		/// ProjectDirectorCode
		/// </summary>
		virtual public string ProjectDirectorCode 
		{
			get
			{
				return _xmjlbh;
			}
			set
			{
				// Assigning a value equal to the current one returns early. String == compares
				// contents ordinally, so "A" and "a" differ, and two nulls count as equal. The
				// stored value is the same either way, and ProjectManagerCode, ChiefEngineerCode
				// and BuildingCompanyCode use the same guard.
				if (_xmjlbh == value) return;
				_xmjlbh=value;
			}
		}
		/// <summary>
		/// ProjectManagerCode
		/// </summary>
		virtual public string ProjectManagerCode
		{
			get
			{
				return _xmfzrbh;
			}
			set
			{
				if (_xmfzrbh == value) return;
				_xmfzrbh=value;
			}
		}
		/// <summary>
		/// ChiefEngineerCode
		/// </summary>
		virtual public string ChiefEngineerCode 
		{
			get
			{
				return _xmzjbh;
			}
			set
			{
				if (_xmzjbh == value) return;
				_xmzjbh=value;
			}
		}
		/// <summary>
		/// BuildingCompanyCode
		/// </summary>
		virtual public string BuildingCompanyCode
		{
			get
			{
				return _cjqybh;
			}
			set
			{
				if (_cjqybh == value) return;
				_cjqybh=value;
			}
		}
					/// <summary>
		/// ProjectCode
		/// </summary>
		virtual public string ProjectCode 
		{
			// ProjectCode takes any value, and the constructor's empty string is its default.
			get { return _xmbh; }
			set
			{_xmbh=value;}
		}
		
		/// <summary>
		/// SupervisorLegalRep.
		/// </summary>
		virtual public string SupervisorLegalRep
		{
			// On a fresh object this getter and the others down to BuiltArea return null, not the
			// empty string. Code calling Length or string methods on them must test for null
			// first.
			get { return _jldwFrdb; }
			set { _jldwFrdb = value; }
		}
					/// <summary>
		/// LegalRepresentative.
		/// </summary>
		virtual public string LegalRepresentative
		{
			get { return _frdb; }
			set { _frdb = value; }
		}
					/// <summary>
		/// BuilderManager.
		/// </summary>
		virtual public string BuilderManager
		{
			get { return _cjxmfzr; }
			set { _cjxmfzr = value; }
		}
		/// <summary>
		/// BuilderManagerCode.
		/// </summary>
		virtual public string BuilderManagerCode
		{
			get { return _cjxmfzrbh; }
			set
			{
				// Unlike the four code setters above, this one assigns without an equality guard
				// or a length check.
				_cjxmfzrbh = value;
			}
		}
		/// <summary>
		/// CompanyCertificate.
		/// </summary>
		virtual public string CompanyCertificate
		{
			get { return _qyzj; }
			set { _qyzj = value; }

		}
					/// <summary>
		/// BuilderLevel.
		/// </summary>
		virtual public string BuilderLevel
		{
			get { return _cjcj; }
			set { _cjcj = value; }
		}
					/// <summary>
		/// BuiltArea.
		/// </summary>
		virtual public string BuiltArea
		{
			get { return _cjmj; }
			set { _cjmj = value; }
		}
		
					/// <summary>
		/// ReviewDate.
		/// </summary>
		virtual public DateTime? ReviewDate
		{
			// ReviewDate starts null and is stored without checks, independently of Reviewer.
			get { return _shrq; }
			set { _shrq = value; }
		}
					/// <summary>
		/// Reviewer.
		/// </summary>
		virtual public string Reviewer
		{
			get { return _shr; }
			set
			{
				// Reviewer allows null and up to 50 characters; a 51-character name throws.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Shr", value, value.ToString());

				_shr = value;
			}
		}

		/// <summary>
		/// 创建人.
		/// </summary>
		virtual public string InitialReviewer
		{
			get { return _csry; }
			set 
			{ 
				// InitialReviewer shares Region's 20-character cap, so a 21-character value
				// throws.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Csry", value, value.ToString());

				_csry = value; 
			}
		}

		/// <summary>
		/// 创建时间.
		/// </summary>
		virtual public DateTime? InitialReviewTime
		{
			get { return _cssj; }
			set { _cssj = value; }
		}
		#endregion 
		
		#region Equals and HashCode
		
		/// <summary>
		/// Local Equals implementation
		/// </summary>									  
		/// <returns></returns>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The runtime types must match exactly, so a subclass instance never equals a
			// ProjectInfo here. The comparison reads the inherited _id on this side and the Id
			// property on the other.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ProjectInfo castObj = (ProjectInfo)obj; 
			return 
				(this._id == castObj.Id);
		}
 
		/// <summary>
		/// Local HashCode implementation
		/// </summary>									  
		/// <returns></returns>
		public override int GetHashCode()
		{
			unchecked 
			{
				int hash = 57; 
				// A null Id hashes as 0, giving 27 ^ 57 ^ 0 = 34; otherwise the result is 34 XOR
				// the Id's hash. Equal Ids therefore give equal hashes, as Equals requires.
				hash = 27 ^ hash ^ (_id == null ? 0 : _id.GetHashCode()); 
				return hash;
			}
		}	
        #endregion

        #region IEquatable<ProjectInfo> Members

        public bool Equals(ProjectInfo other)
        {
            // References are compared first and then the Ids. There is no runtime-type check, so
            // this overload can return true where Equals(object) returns false for a subclass.
            if (other == this) return true;
            return (other != null && this._id == other.Id);
        }

        #endregion
    }
}
