/*
 * Holds one construction project's record as plain strings and nullable dates behind virtual
 * properties. It inherits from BRIDARENBase, which supplies the _id field and the Id property that
 * this class uses for equality. The constructor fills most fields with empty strings and every
 * date with null. Some setters reject null or values that are too long by throwing
 * ArgumentOutOfRangeException, a few skip the write when the value is unchanged, and the rest
 * store whatever they are given. Equality and hash codes depend only on the identifier, never on
 * the project data.
 */
using System;
using Iesi.Collections;
using Iesi.Collections.Generic;
using Records;

namespace ProjectSupervision.App
{
    /// <summary>
    /// Marking the class serializable means serializing it writes its fields, so any field added
    /// here must itself be serializable. The BRIDARENBase base class must also be serializable for
    /// the inherited identifier to be carried along.
    /// </summary>
    [Serializable]
    public class ConstructionProjectQuery : BRIDARENBase, IEquatable<ConstructionProjectQuery>
    {
        #region Private Fields

        private string _isSB;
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
        private string _jsje;
        private string _bjsj;
        /// <summary>
        /// The date fields are nullable, so null marks a date that has not been set; the
        /// constructor starts every one of them at null.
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
        /// Only this string field gets a non-empty default: the constructor sets it to "0".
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
        /// These seven fields, from _jldwFrdb through _qyzj, are not assigned in the constructor,
        /// so they stay null until set. Every other string field starts as an empty string.
        /// </summary>
        private string _jldwFrdb;
        private string _frdb;
        private string _cjxmfzr;
        private string _cjcj;
        private string _cjmj;
        private string _cjxmfzrbh;
        private string _qyzj;
        private string _csry;
        private DateTime? _cssj;

        #endregion

        #region Constructors

        /// <summary>
        /// Sets each string field except the seven from _jldwFrdb through _qyzj to string.Empty,
        /// sets _state to "0", and sets every date to null. A fresh object therefore returns ""
        /// from most string getters, null from LegalRep, BuildingProjectLeader and the other five,
        /// and null from every date property.
        /// </summary>
        public ConstructionProjectQuery() { 
            _isSB = string.Empty;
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
            _jzmj = string.Empty;
            _zj = string.Empty;
            _jsje = string.Empty;
            _bjsj = string.Empty;
            _kgrq  = null;
            _gsrq = null;
            _jgrq  = null;
            _tsbh = string.Empty;
            _pzwh = string.Empty;
            _fzrq  = null;
            _gclb = string.Empty;
            _sgxkzh = string.Empty;
            _qybh = string.Empty;
            _qyid = string.Empty;
            _qymc = string.Empty;
            _yjType = string.Empty;
            _sgdwbh = string.Empty;
            _gsbh = string.Empty;
        	// Any check on State sees "0" on a new object, not an empty string.
        	_state="0";
            _xwlb = string.Empty;
            _xmlb = string.Empty;
            _dxgchte = string.Empty;
            _dtgcjzmj = string.Empty;
            _jzwgd = string.Empty;
            _jzcs = string.Empty;
            _dtjzmj = string.Empty;
            _dckd = string.Empty;
            _gjgkd = string.Empty;
            _jldwbh = string.Empty;
            _createUser = string.Empty;
            _zjh = string.Empty;
            _qylb = string.Empty;
            _fbfs = string.Empty;
            _cbfs = string.Empty;
            _xmzj = string.Empty;
            _xmfzr = string.Empty;
            _cjqy = string.Empty;
            _xmjl = string.Empty;
            _tfl = string.Empty;
            _tfzj = string.Empty;
            _xsjzmj = string.Empty;
            _bpdj = string.Empty;
            _dxgczdmj = string.Empty;
            _cdjzmj = string.Empty;
            _zszxmj = string.Empty;
            _mqgd = string.Empty;
            _mqmj = string.Empty;
            _gj = string.Empty;
            _gcmj = string.Empty;
            _rcll = string.Empty;
            _yl = string.Empty;
            _lhmj = string.Empty;
            _xmjlbh = string.Empty;
            _xmzjbh = string.Empty;
            _xmfzrbh = string.Empty;
            _cjqybh = string.Empty;
            _xmbh = string.Empty;
            _shr = string.Empty;
            _shrq = null;
            _zygcl = string.Empty;
            _csry = string.Empty;
        	_cssj = null;
        }

        #endregion

        #region Public Properties

		/// <summary>
		/// 是否已申报
		/// </summary>
		public virtual string IsReported
		{
			// IsReported has no validation, so null or text of any length is stored as given.
			get { return _isSB; }
			set
			{
                _isSB = value;
			}
		}

		/// <summary>
		/// 项目名称
		/// </summary>
		public virtual string ProjectName
		{
			get { return _xmmc; }
			set
			{
			  // Null is refused with ArgumentOutOfRangeException rather than
			  // ArgumentNullException, so callers catching by type must catch the former. The
			  // empty string that the constructor assigns still passes this setter.
			  if (value == null)
			     throw new ArgumentOutOfRangeException("Null value not allowed for Xmmc", value, "null");
			  // The limit is inclusive: a 200-character name is accepted and a 201-character one
			  // throws, leaving the old value in place.
			  if (value.Length > 200)
			     throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());
			  _xmmc = value;
			}
		}

		/// <summary>
		/// 所属地区
		/// </summary>
		public virtual string RegionName
		{
			get { return _ssdq; }
			set
			{
			  // Null passes here and is stored, unlike ProjectName. Only a non-null value longer
			  // than 20 characters throws; for example, a 21-character region name is rejected.
			  if (value != null && value.Length > 20)
			     throw new ArgumentOutOfRangeException("Invalid value for Ssdq", value, value.ToString());
			  _ssdq = value;
			}
		}

		/// <summary>
		/// 项目地址
		/// </summary>
		public virtual string ProjectAddress
		{
			get { return _xmdz; }
			set
			{
			  // Null is allowed; a non-null address over 200 characters throws before the field is
			  // touched.
			  if (value != null && value.Length > 200)
			     throw new ArgumentOutOfRangeException("Invalid value for Xmdz", value, value.ToString());
			  _xmdz = value;
			}
		}

		/// <summary>
		/// 建设单位
		/// </summary>
		public virtual string BuildUnit
		{
			get { return _jsdw; }
			set
			{
			  // BuildUnit, ContractorUnit, SupervisorUnit, SurveyUnit and DesignUnit all use the
			  // same required-field rule: null throws, and so does any length over 200. A failed
			  // set leaves the previous value unchanged.
			  if (value == null)
			     throw new ArgumentOutOfRangeException("Null value not allowed for Jsdw", value, "null");
			  if (value.Length > 200)
			     throw new ArgumentOutOfRangeException("Invalid value for Jsdw", value, value.ToString());
			  _jsdw = value;
			}
		}

		/// <summary>
		/// 施工单位
		/// </summary>
		public virtual string ContractorUnit
		{
			get { return _sgdw; }
			set
			{
			  if (value == null)
			     throw new ArgumentOutOfRangeException("Null value not allowed for Sgdw", value, "null");
			  if (value.Length > 200)
			     throw new ArgumentOutOfRangeException("Invalid value for Sgdw", value, value.ToString());
			  _sgdw = value;
			}
		}

		/// <summary>
		/// 监理单位
		/// </summary>
		public virtual string SupervisorUnit
		{
			get { return _jldw; }
			set
			{
			  if (value == null)
			     throw new ArgumentOutOfRangeException("Null value not allowed for Jldw", value, "null");
			  if (value.Length > 200)
			     throw new ArgumentOutOfRangeException("Invalid value for Jldw", value, value.ToString());
			  _jldw = value;
			}
		}

		/// <summary>
		/// 勘察单位
		/// </summary>
		public virtual string SurveyUnit
		{
			get { return _kcdw; }
			set
			{
			  if (value == null)
			     throw new ArgumentOutOfRangeException("Null value not allowed for Kcdw", value, "null");
			  if (value.Length > 200)
			     throw new ArgumentOutOfRangeException("Invalid value for Kcdw", value, value.ToString());
			  _kcdw = value;
			}
		}

		/// <summary>
		/// 设计单位
		/// </summary>
		public virtual string DesignUnit
		{
			get { return _sjdw; }
			set
			{
			  if (value == null)
			     throw new ArgumentOutOfRangeException("Null value not allowed for Sjdw", value, "null");
			  if (value.Length > 200)
			     throw new ArgumentOutOfRangeException("Invalid value for Sjdw", value, value.ToString());
			  _sjdw = value;
			}
		}

		/// <summary>
		/// 工程类型
		/// </summary>
		public virtual string EngineeringType
		{
			get { return _gclx; }
			set
			{
			  // EngineeringType, EngineeringNature and EngineeringCategory all cap at 50
			  // characters and accept null.
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Gclx", value, value.ToString());
			  _gclx = value;
			}
		}

		/// <summary>
		/// 投资类型
		/// </summary>
		public virtual string InvestmentType
		{
			get { return _tzlx; }
			set
			{
			  // InvestmentType allows up to 100 characters, twice the cap used for the engineering
			  // fields.
			  if (value != null && value.Length > 100)
			     throw new ArgumentOutOfRangeException("Invalid value for Tzlx", value, value.ToString());
			  _tzlx = value;
			}
		}

		/// <summary>
		/// 工程性质
		/// </summary>
		public virtual string EngineeringNature
		{
			get { return _gcxz; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Gcxz", value, value.ToString());
			  _gcxz = value;
			}
		}

		/// <summary>
		/// 建筑面积
		/// </summary>
		public virtual string BuildingArea
		{
			get { return _jzmj; }
			set
			{
				// There is no length or format check here. The area is free text, so callers must
				// parse it themselves and handle non-numeric or null values.
				_jzmj = value;
			}
		}

		/// <summary>
		/// 主要工程量
		/// </summary>
		public virtual string MainWorkQuantity
		{
			get { return _zygcl; }
			set
			{
				_zygcl = value;
			}
		}

		/// <summary>
		/// 工程造价
		/// </summary>
		public virtual string ConstructionCost
		{
			get { return _zj; }
			set
			{
				// ConstructionCost, like ConstructionAmount, stores any string unchecked, so
				// numeric meaning and formatting are left to whoever reads it.
				_zj = value;
			}
		}

		/// <summary>
		/// 建设金额
		/// </summary>
		public virtual string ConstructionAmount
		{
			get { return _jsje; }
			set
			{
				_jsje = value;
			}
		}

		/// <summary>
		/// 报建时间
		/// </summary>
		public virtual string ApplicationTime
		{
			get { return _bjsj; }
			set
			{
			  // ApplicationTime is held as text limited to 100 characters, whereas StartDate,
			  // CompletionDate and the other dates are typed DateTime? with no checks.
			  if (value != null && value.Length > 100)
			     throw new ArgumentOutOfRangeException("Invalid value for Bjsj", value, value.ToString());
			  _bjsj = value;
			}
		}

		/// <summary>
		/// 开工日期
		/// </summary>
		public virtual DateTime? StartDate
		{
			get { return _kgrq; }
			set
			{
				// Any DateTime or null is stored. The setter does not check that a start date
				// comes before a completion date.
				_kgrq = value;
			}
		}

		/// <summary>
		/// 公示日期
		/// </summary>
		public virtual DateTime? PublicityDate
		{
			get { return _gsrq; }
			set
			{
				_gsrq = value;
			}
		}

		/// <summary>
		/// 竣工日期
		/// </summary>
		public virtual DateTime? CompletionDate
		{
			get { return _jgrq; }
			set
			{
				_jgrq = value;
			}
		}

		/// <summary>
		/// 图审编号
		/// </summary>
		public virtual string DrawingReviewNo
		{
			get { return _tsbh; }
			set
			{
			  // DrawingReviewNo has the widest limit in the class: up to 300 characters are
			  // accepted, and null is allowed.
			  if (value != null && value.Length > 300)
			     throw new ArgumentOutOfRangeException("Invalid value for Tsbh", value, value.ToString());
			  _tsbh = value;
			}
		}

		/// <summary>
		/// 批准文号
		/// </summary>
		public virtual string ApprovalNumber
		{
			get { return _pzwh; }
			set
			{
			  // ApprovalNumber is required: null throws, and so does any length over 100.
			  if (value == null)
			     throw new ArgumentOutOfRangeException("Null value not allowed for Pzwh", value, "null");
			  if (value.Length > 100)
			     throw new ArgumentOutOfRangeException("Invalid value for Pzwh", value, value.ToString());
			  _pzwh = value;
			}
		}

		/// <summary>
		/// 发证日期
		/// </summary>
		public virtual DateTime? IssueDate
		{
			get { return _fzrq; }
			set
			{
				_fzrq = value;
			}
		}

		/// <summary>
		/// 工程类别
		/// </summary>
		public virtual string EngineeringCategory
		{
			get { return _gclb; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Gclb", value, value.ToString());
			  _gclb = value;
			}
		}

		/// <summary>
		/// 施工许可证号
		/// </summary>
		public virtual string ConstructionPermitNo
		{
			get { return _sgxkzh; }
			set
			{
			  // ConstructionPermitNo has the tightest limit of the length-checked fields: 30
			  // characters, with null allowed.
			  if (value != null && value.Length > 30)
			     throw new ArgumentOutOfRangeException("Invalid value for Sgxkzh", value, value.ToString());
			  _sgxkzh = value;
			}
		}

		/// <summary>
		/// 企业编号
		/// </summary>
		public virtual string EnterpriseCode
		{
			get { return _qybh; }
			set
			{
				// The enterprise code, ID and name setters do no validation, so null and any
				// length are accepted.
				_qybh = value;
			}
		}

		/// <summary>
		/// 企业ID
		/// </summary>
		public virtual string EnterpriseId
		{
			get { return _qyid; }
			set
			{
				_qyid = value;
			}
		}

		/// <summary>
		/// 企业名称
		/// </summary>
		public virtual string EnterpriseName
		{
			get { return _qymc; }
			set
			{
				_qymc = value;
			}
		}

		/// <summary>
		/// 状态
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set
			{
				// State has no validation, so any value, including null, replaces the "0" default.
				_state = value;
			}
		}

		/// <summary>
		/// 上报类型
		/// </summary>
		public virtual string ReportType
		{
			get { return _yjType; }
			set
			{
			  // ReportType and CompanyCode both cap at 100 characters and accept null.
			  if (value != null && value.Length > 100)
			     throw new ArgumentOutOfRangeException("Invalid value for YjType", value, value.ToString());
			  _yjType = value;
			}
		}

		/// <summary>
		/// 公司编号
		/// </summary>
		public virtual string CompanyCode
		{
			get { return _gsbh; }
			set
			{
			  if (value != null && value.Length > 100)
			     throw new ArgumentOutOfRangeException("Invalid value for Gsbh", value, value.ToString());
			  _gsbh = value;
			}
		}

		/// <summary>
		/// 施工单位编号
		/// </summary>
		public virtual string ContractorCode
		{
			get { return _sgdwbh; }
			set
			{
			  // ContractorCode is limited to 100 characters; null is stored without error.
			  if (value != null && value.Length > 100)
			     throw new ArgumentOutOfRangeException("Invalid value for _sgdwbh", value, value.ToString());
			  _sgdwbh = value;
			}
		}

		/// <summary>
		/// 行业类别
		/// </summary>
		public virtual string IndustryCategory
		{
			get { return _xwlb; }
			set
			{
				_xwlb = value;
			}
		}

		/// <summary>
		/// 项目类别
		/// </summary>
		public virtual string ProjectClass
		{
			get { return _xmlb; }
			set
			{
			  // The fields from ProjectClass through SupervisorCode and CreateUser each cap at 50
			  // characters and accept null. Measurements such as height, floor count and widths
			  // are therefore kept as short text, not numbers.
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Xmlb", value, value.ToString());
			  _xmlb = value;
			}
		}

		/// <summary>
		/// 地下工程层高
		/// </summary>
		public virtual string UndergroundFloorHeight
		{
			get { return _dxgchte; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Dxgchte", value, value.ToString());
			  _dxgchte = value;
			}
		}

		/// <summary>
		/// 地下工程建筑面积
		/// </summary>
		public virtual string UndergroundBuildingArea
		{
			get { return _dtgcjzmj; }
			set
			{
			  // The check runs on the incoming value before assignment, so a rejected value never
			  // reaches _dtgcjzmj.
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Dxgcjzmj", value, value.ToString());
			  _dtgcjzmj = value;
			}
		}

		/// <summary>
		/// 建筑物高度
		/// </summary>
		public virtual string BuildingHeight
		{
			get { return _jzwgd; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Jzwgd", value, value.ToString());
			  _jzwgd = value;
			}
		}

		/// <summary>
		/// 建筑层数
		/// </summary>
		public virtual string BuildingFloors
		{
			get { return _jzcs; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Jzcs", value, value.ToString());
			  _jzcs = value;
			}
		}

		/// <summary>
		/// 地上建筑面积
		/// </summary>
		public virtual string GroundBuildingArea
		{
			get { return _dtjzmj; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Dtjzmj", value, value.ToString());
			  _dtjzmj = value;
			}
		}

		/// <summary>
		/// 基坑开挖宽度
		/// </summary>
		public virtual string ExcavationWidth
		{
			get { return _dckd; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Dckd", value, value.ToString());
			  _dckd = value;
			}
		}

		/// <summary>
		/// 结构宽度
		/// </summary>
		public virtual string StructureWidth
		{
			get { return _gjgkd; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Gjgkd", value, value.ToString());
			  _gjgkd = value;
			}
		}

		/// <summary>
		/// 监理单位编号
		/// </summary>
		public virtual string SupervisorCode
		{
			get { return _jldwbh; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Jldwbh", value, value.ToString());
			  _jldwbh = value;
			}
		}

		/// <summary>
		/// 创建人
		/// </summary>
		public virtual string CreateUser
		{
			get { return _createUser; }
			set
			{
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
			  _createUser = value;
			}
		}

		/// <summary>
		/// 证件号
		/// </summary>
		public virtual string CertificateNo
		{
			get { return _zjh; }
			set
			{
				// From here down to ProjectCode, setters without a length check store their value
				// directly, so null can replace the empty-string default.
				_zjh = value;
			}
		}

		/// <summary>
		/// 企业类别
		/// </summary>
		public virtual string EnterpriseCategory
		{
			get { return _qylb; }
			set
			{
				_qylb = value;
			}
		}

		/// <summary>
		/// 发包方式
		/// </summary>
		public virtual string BidMethod
		{
			get { return _fbfs; }
			set
			{
				_fbfs = value;
			}
		}

		/// <summary>
		/// 承包方式
		/// </summary>
		public virtual string ContractMethod
		{
			get { return _cbfs; }
			set
			{
				_cbfs = value;
			}
		}

		public virtual string ProjectInvestment
		{
			get { return _xmzj; }
			set
			{
				_xmzj = value;
			}
		}

		/// <summary>
		/// 项目负责人
		/// </summary>
		public virtual string ProjectLeader
		{
			get { return _xmfzr; }
			set
			{
				_xmfzr = value;
			}
		}

		/// <summary>
		/// 承建企业
		/// </summary>
		public virtual string BuildingEnterprise
		{
			get { return _cjqy; }
			set
			{
				_cjqy = value;
			}
		}

		/// <summary>
		/// 项目经理
		/// </summary>
		public virtual string ProjectManager
		{
			get { return _xmjl; }
			set
			{
				_xmjl = value;
			}
		}

		public virtual string FoundationType
		{
			get { return _tfl; }
			set
			{
				_tfl = value;
			}
		}

		public virtual string FoundationCost
		{
			get { return _tfzj; }
			set
			{
				_tfzj = value;
			}
		}

		/// <summary>
		/// 销售建筑面积
		/// </summary>
		public virtual string SalesBuildingArea
		{
			get { return _xsjzmj; }
			set
			{
				_xsjzmj = value;
			}
		}

		/// <summary>
		/// 单价
		/// </summary>
		public virtual string UnitPrice
		{
			get { return _bpdj; }
			set
			{
				// UnitPrice is text, not a number; any string is accepted and nothing is computed
				// from it.
				_bpdj = value;
			}
		}

		/// <summary>
		/// 地下工程占地面积
		/// </summary>
		public virtual string UndergroundMainArea
		{
			get { return _dxgczdmj; }
			set
			{
				_dxgczdmj = value;
			}
		}

		public virtual string CoveredBuildingArea
		{
			get { return _cdjzmj; }
			set
			{
				_cdjzmj = value;
			}
		}

		public virtual string CommercialArea
		{
			get { return _zszxmj; }
			set
			{
				_zszxmj = value;
			}
		}

		public virtual string FenceHeight
		{
			get { return _mqgd; }
			set
			{
				_mqgd = value;
			}
		}

		public virtual string FenceArea
		{
			get { return _mqmj; }
			set
			{
				_mqmj = value;
			}
		}

		public virtual string SteelCount
		{
			get { return _gj; }
			set
			{
				_gj = value;
			}
		}

		/// <summary>
		/// 工程面积
		/// </summary>
		public virtual string WorkArea
		{
			get { return _gcmj; }
			set
			{
				_gcmj = value;
			}
		}

		/// <summary>
		/// 日处理量
		/// </summary>
		public virtual string CapacityLoad
		{
			get { return _rcll; }
			set
			{
				_rcll = value;
			}
		}

		/// <summary>
		/// 预留
		/// </summary>
		public virtual string Reserve
		{
			get { return _yl; }
			set
			{
				_yl = value;
			}
		}

		public virtual string CombinedArea
		{
			get { return _lhmj; }
			set
			{
				_lhmj = value;
			}
		}

		/// <summary>
		/// 项目经理编号
		/// </summary>
		public virtual string ProjectManagerCode
		{
			get { return _xmjlbh; }
			set
			{
			  // String == compares contents, so an equal value returns early and the field keeps
			  // its current instance. Two nulls also compare equal here. Otherwise the setter
			  // behaves like a plain assignment with no length check.
			  if (_xmjlbh == value)
			     return;
			  _xmjlbh = value;
			}
		}

		/// <summary>
		/// 项目负责人编号
		/// </summary>
		public virtual string ProjectLeaderCode
		{
			get { return _xmfzrbh; }
			set
			{
			  // ProjectLeaderCode uses the same early return on an equal value as
			  // ProjectManagerCode.
			  if (_xmfzrbh == value)
			     return;
			  _xmfzrbh = value;
			}
		}

		public virtual string ProjectInvestmentCode
		{
			get { return _xmzjbh; }
			set
			{
			  if (_xmzjbh == value)
			     return;
			  _xmzjbh = value;
			}
		}

		/// <summary>
		/// 承建企业编号
		/// </summary>
		public virtual string BuildingEnterpriseCode
		{
			get { return _cjqybh; }
			set
			{
			  // BuildingEnterpriseCode also returns early on an equal value, so setting the same
			  // code twice changes nothing.
			  if (_cjqybh == value)
			     return;
			  _cjqybh = value;
			}
		}

		/// <summary>
		/// 项目编号
		/// </summary>
		public virtual string ProjectCode
		{
			get { return _xmbh; }
			set
			{
				// ProjectCode takes any value. It plays no part in Equals or GetHashCode, so
				// changing it does not change object identity.
				_xmbh = value;
			}
		}

		/// <summary>
		/// 监理法人
		/// </summary>
		public virtual string SupervisorLegalRep
		{
			get { return _jldwFrdb; }
			set
			{
				// This setter and the next five write fields the constructor leaves null, so their
				// getters return null, not "", until assigned.
				_jldwFrdb = value;
			}
		}

		/// <summary>
		/// 法人代表
		/// </summary>
		public virtual string LegalRep
		{
			get { return _frdb; }
			set
			{
				_frdb = value;
			}
		}

		/// <summary>
		/// 承建项目负责人
		/// </summary>
		public virtual string BuildingProjectLeader
		{
			get { return _cjxmfzr; }
			set
			{
				_cjxmfzr = value;
			}
		}

		/// <summary>
		/// 承建项目负责人编号
		/// </summary>
		public virtual string BuildingProjectLeaderCode
		{
			get { return _cjxmfzrbh; }
			set
			{
				_cjxmfzrbh = value;
			}
		}

		public virtual string EnterpriseInvestment
		{
			get { return _qyzj; }
			set
			{
				_qyzj = value;
			}
		}

		public virtual string BuildingDeveloper
		{
			get { return _cjcj; }
			set
			{
				_cjcj = value;
			}
		}

		/// <summary>
		/// 承建企业面积
		/// </summary>
		public virtual string BuildingCorporateArea
		{
			get { return _cjmj; }
			set
			{
				_cjmj = value;
			}
		}

		/// <summary>
		/// 审核日期
		/// </summary>
		public virtual DateTime? ReviewDate
		{
			get { return _shrq; }
			set
			{
				_shrq = value;
			}
		}

		/// <summary>
		/// 审核人
		/// </summary>
		public virtual string Reviewer
		{
			get { return _shr; }
			set
			{
			  // Reviewer allows up to 50 characters; null is allowed.
			  if (value != null && value.Length > 50)
			     throw new ArgumentOutOfRangeException("Invalid value for Shr", value, value.ToString());
			  _shr = value;
			}
		}

		/// <summary>
		/// 编写人
		/// </summary>
		public virtual string Author
		{
			get { return _csry; }
			set
			{
			  // Author has the smallest limit among these fields, 20 characters, which matches
			  // RegionName; a 21-character name throws.
			  if (value != null && value.Length > 20)
			     throw new ArgumentOutOfRangeException("Invalid value for Csry", value, value.ToString());
			  _csry = value;
			}
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public virtual DateTime? CreationTime
		{
			get { return _cssj; }
			set
			{
				// CreationTime is stored as given and is not filled in automatically when the
				// object is built; the constructor leaves it null.
				_cssj = value;
			}
		}

        #endregion

        #region Equals And HashCode Overrides

        public override bool Equals(object obj)
        {
        	// The as-cast yields null for a null argument or a foreign type. Because of that, the
        	// null test on the next check runs before obj.GetType(), which is therefore never
        	// called on null.
        	var projectQuery = obj as ConstructionProjectQuery;
            // Returning early on the same reference skips the type check and the identifier
            // comparison.
            if (ReferenceEquals(this, obj)) return true;
            // Requiring the exact same runtime type means an instance of a derived class never
            // equals a base-class instance here, even when the identifiers match.
            if (projectQuery == null || obj.GetType() != GetType()) return false;
            // Only the identifier is compared: two objects with the same Id but different names,
            // units or dates are equal, and identical data under different Ids is not.
            return _id == projectQuery.Id;
        }
 
        public override int GetHashCode()
        {
            // The two constants fold into one value, because 27 ^ 57 is 34. The result is
            // therefore 34 XOR the identifier's hash code, and 34 when _id is null. Both this and
            // Equals depend only on _id, so equal objects hash alike. Changing _id while the
            // object sits in a hashed set or dictionary strands it in the wrong bucket.
            int hash = 57;
            hash = 27 ^ hash ^ (_id == null ? 0 : _id.GetHashCode());
            return hash;
        }

        #endregion

        #region IEquatable<ConstructionProjectQuery> Members

        /// <summary>
        /// Unlike Equals(object), this overload has no exact-type check, so a derived instance with
        /// the same Id counts as equal when reached through IEquatable.
        /// </summary>
        public bool Equals(ConstructionProjectQuery other)
        {
            // Casting both sides to object forces a reference comparison, so any == operator
            // defined for these types is not used for this check.
            if ((object)other == (object)this) return true;
            // A null argument gives false. Otherwise the result rests on the identifier alone, as
            // in Equals(object).
            return other != null && _id == other.Id;
        }

        #endregion
    }
}
