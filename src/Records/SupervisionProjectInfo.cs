/*
 * Holds one supervised construction project as scalar fields plus six lists of related unit
 * objects, each list typed to one unit class. The constructor gives every list a new empty List,
 * every string an empty value, and every decimal and date null. Id, ProjectName and ApprovalNumber
 * reject null as well as over-long text. The other string setters accept null and check only
 * length, while the list, decimal and date setters store any value, null included. No method reads
 * or combines the fields, so every rule lives in an individual setter.
 */
using System;
using System.Collections.Generic;

namespace Records
{
	[Serializable]
	public class SupervisionProjectInfo
	{
		private string _id;
		private IList<SupervisionUnit> _ZjzJldwList;
		private IList<ClientUnit> _ZjzJsdwList;
		private IList<SurveyUnit> _ZjzKcdwList;
		private IList<InspectionUnit> _ZjzQyjcdwList;
		private IList<ContractorUnit> _ZjzSgdwList;
		private IList<ConstructionDesignUnit> _ZjzSjdwList;
		private string _xmmc;
		private string _pzwh;
		private string _gclb;
		private string _gclx;
		private string _tzlx;
		private string _ssdq;
		private string _xmdz;
		private decimal? _zzmj;
		private decimal? _symj;
		private decimal? _zj;
		private decimal? _jzmj;
		private DateTime? _kgrq;
		private DateTime? _jgrq;
		private string _bz;
		private string _sqr;
		private DateTime? _sqsj;
		private string _sgxkzbh;
		private string _sgxkzzt;
		private DateTime? _fzrq;
		private string _lsh;
		private string _zmwj;
		private string _zmwjbz;
		private string _ygcid;
		private DateTime? _drsj;
		private string _tsbh;
		private string _drid;
		private string _gcxz;

		#region Constructors
		public SupervisionProjectInfo()
		{
			_id = string.Empty;
			// Each list is created empty here so a caller can add units to a new instance without
			// a null check; passing null to a list setter takes that away again.
			_ZjzJldwList = new List<SupervisionUnit>();
			_ZjzJsdwList = new List<ClientUnit>();
			_ZjzKcdwList = new List<SurveyUnit>();
			_ZjzQyjcdwList = new List<InspectionUnit>();
			_ZjzSgdwList = new List<ContractorUnit>();
			_ZjzSjdwList = new List<ConstructionDesignUnit>();
			_xmmc = string.Empty;
			_pzwh = string.Empty;
			_gclb = string.Empty;
			_gclx = string.Empty;
			_tzlx = string.Empty;
			_ssdq = string.Empty;
			_xmdz = string.Empty;
			_zzmj = default(decimal?);
			_symj = default(decimal?);
			_zj = default(decimal?);
			_jzmj = default(decimal?);
			_kgrq = default(DateTime?);
			_jgrq = default(DateTime?);
			_bz = string.Empty;
			_sqr = string.Empty;
			_sqsj = default(DateTime?);
			_sgxkzbh = string.Empty;
			_sgxkzzt = string.Empty;
			_fzrq = default(DateTime?);
			_lsh = string.Empty;
			_zmwj = string.Empty;
			_zmwjbz = string.Empty;
			_ygcid = string.Empty;
			_drsj = default(DateTime?);
			_tsbh = string.Empty;
			_drid = string.Empty;
			_gcxz = string.Empty;
		}
		#endregion

		#region Properties
		/// <summary>
		/// 工程ID
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// A 40-character Id passes and a 41-character one throws. The check runs before
				// the assignment, so a rejected value leaves the previous Id in place; the other
				// setters follow the same order.
				if (value.Length > 40)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}
		/// <summary>
		/// 1:n的JldwList
		/// </summary>
		public virtual IList<SupervisionUnit> SupervisionUnits
		{
			get { return _ZjzJldwList; }
			set
			{
				// The list setters keep the caller's list object itself, so later changes the
				// caller makes to that list also show up through this property.
				_ZjzJldwList = value;
			}
		}
		/// <summary>
		/// 1:n的JsdwList
		/// </summary>
		public virtual IList<ClientUnit> ConstructionOwnerUnits
		{
			get { return _ZjzJsdwList; }
			set
			{
				_ZjzJsdwList = value;
			}
		}
		/// <summary>
		/// 1:n的KcdwList
		/// </summary>
		public virtual IList<SurveyUnit> SurveyUnits
		{
			get { return _ZjzKcdwList; }
			set
			{
				_ZjzKcdwList = value;
			}
		}
		/// <summary>
		/// 1:n的QyjcdwList
		/// </summary>
		public virtual IList<InspectionUnit> TestingUnits
		{
			get { return _ZjzQyjcdwList; }
			set
			{
				_ZjzQyjcdwList = value;
			}
		}
		/// <summary>
		/// 1:n的SgdwList
		/// </summary>
		public virtual IList<ContractorUnit> ContractorUnits
		{
			get { return _ZjzSgdwList; }
			set
			{
				_ZjzSgdwList = value;
			}
		}
		/// <summary>
		/// 1:n的SjdwList
		/// </summary>
		public virtual IList<ConstructionDesignUnit> DesignUnits
		{
			get { return _ZjzSjdwList; }
			set
			{
				_ZjzSjdwList = value;
			}
		}
		/// <summary>
		/// 工程名称
		/// </summary>
		public virtual string ProjectName
		{
			get { return _xmmc; }
			set
			{
				// ProjectName must be non-null, yet the constructor's empty default passes every
				// check, so an instance can lack a name but never hold a null one.
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for ProjectName", value, "null");
				if (value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
				_xmmc = value;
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
				// ApprovalNumber follows the same null-and-length rule as ProjectName, with a
				// 100-character limit.
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for ApprovalNumber", value, "null");
				if (value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for ApprovalNumber", value, value.ToString());
				_pzwh = value;
			}
		}
		/// <summary>
		/// 工程类别
		/// </summary>
		public virtual string ProjectCategory
		{
			get { return _gclb; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectCategory", value, value.ToString());
				// ProjectCategory, ProjectType, ProjectNature and ConstructionPermitStatus share a
				// 50-character limit.
				_gclb = value;
			}
		}
		/// <summary>
		/// 工程性质
		/// </summary>
		public virtual string ProjectType
		{
			get { return _gclx; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectType", value, value.ToString());
				_gclx = value;
			}
		}
		/// <summary>
		/// 投资来源
		/// </summary>
		public virtual string InvestmentType
		{
			get { return _tzlx; }
			set
			{
				// InvestmentType allows only ten characters, the smallest string limit in this
				// class, so an eleven-character value throws.
				if (value != null && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for InvestmentType", value, value.ToString());
				_tzlx = value;
			}
		}
		/// <summary>
		/// 所属地区
		/// </summary>
		public virtual string Region
		{
			get { return _ssdq; }
			set
			{
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Region", value, value.ToString());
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
				if (value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectAddress", value, value.ToString());
				_xmdz = value;
			}
		}
		/// <summary>
		/// 总占地面积
		/// </summary>
		public virtual decimal? TotalFloorArea
		{
			get { return _zzmj; }
			set
			{
				// The decimal? setters store any value, negative or null, with no check between
				// fields; for example, TotalFloorArea is never compared with BuiltArea.
				_zzmj = value;
			}
		}
		/// <summary>
		/// 绿化面积
		/// </summary>
		public virtual decimal? UsableArea
		{
			get { return _symj; }
			set
			{
				_symj = value;
			}
		}
		/// <summary>
		/// 停车位数量
		/// </summary>
		public virtual decimal? TotalInvestment
		{
			get { return _zj; }
			set
			{
				_zj = value;
			}
		}
		/// <summary>
		/// 总建筑规模面积
		/// </summary>
		public virtual decimal? BuiltArea
		{
			get { return _jzmj; }
			set
			{
				_jzmj = value;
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
				// StartDate and CompletionDate are set independently; nothing checks that
				// completion follows the start.
				_kgrq = value;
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
		/// 备注
		/// </summary>
		public virtual string Remarks
		{
			get { return _bz; }
			set
			{
				if (value != null && value.Length > 400)
					throw new ArgumentOutOfRangeException("Invalid value for Remarks", value, value.ToString());
				_bz = value;
			}
		}
		/// <summary>
		/// 申请人
		/// </summary>
		public virtual string Applicant
		{
			get { return _sqr; }
			set
			{
				// Applicant allows 20 characters, so a 21-character name throws.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Applicant", value, value.ToString());
				_sqr = value;
			}
		}
		/// <summary>
		/// 申请时间
		/// </summary>
		public virtual DateTime? ApplicationTime
		{
			get { return _sqsj; }
			set
			{
				_sqsj = value;
			}
		}
		/// <summary>
		/// 施工许可证编号
		/// </summary>
		public virtual string ConstructionPermitNumber
		{
			get { return _sgxkzbh; }
			set
			{
				// ConstructionPermitNumber and ConstructionPermitStatus are set separately, so
				// either can hold a value while the other stays empty.
				if (value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for ConstructionPermitNumber", value, value.ToString());
				_sgxkzbh = value;
			}
		}
		/// <summary>
		/// 施工许可证状态
		/// </summary>
		public virtual string ConstructionPermitStatus
		{
			get { return _sgxkzzt; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ConstructionPermitStatus", value, value.ToString());
				_sgxkzzt = value;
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
				// IssueDate is not tied to ConstructionPermitNumber; either can be set while the
				// other stays null or empty.
				_fzrq = value;
			}
		}
		/// <summary>
		/// 消息流水号
		/// </summary>
		public virtual string SerialNumber
		{
			get { return _lsh; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for SerialNumber", value, value.ToString());
				_lsh = value;
			}
		}
		/// <summary>
		/// 证明文件
		/// </summary>
		public virtual string ProofDocument
		{
			get { return _zmwj; }
			set
			{
				// ProofDocument and ProofDocumentRemarks share the largest string limit in the
				// class, 1000 characters.
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for ProofDocument", value, value.ToString());
				_zmwj = value;
			}
		}
		/// <summary>
		/// 证明文件备注
		/// </summary>
		public virtual string ProofDocumentRemarks
		{
			get { return _zmwjbz; }
			set
			{
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for ProofDocumentRemarks", value, value.ToString());
				_zmwjbz = value;
			}
		}
		/// <summary>
		/// 源工程ID
		/// </summary>
		public virtual string ProjectRefId
		{
			get { return _ygcid; }
			set
			{
				// ProjectRefId has the same 40-character limit as Id but, unlike Id, accepts null.
				if (value != null && value.Length > 40)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectRefId", value, value.ToString());
				_ygcid = value;
			}
		}
		/// <summary>
		/// 导入时间
		/// </summary>
		public virtual DateTime? ImportTime
		{
			get { return _drsj; }
			set
			{
				// ImportTime, ImporterId and ProjectRefId are independent setters, and setting one
				// never fills the others.
				_drsj = value;
			}
		}
		/// <summary>
		/// 图审编号
		/// </summary>
		public virtual string ReportNumber
		{
			get { return _tsbh; }
			set
			{
				// ReportNumber allows 300 characters, far more than other number fields such as
				// SerialNumber with 50.
				if (value != null && value.Length > 300)
					throw new ArgumentOutOfRangeException("Invalid value for ReportNumber", value, value.ToString());
				_tsbh = value;
			}
		}
		/// <summary>
		/// 导入人ID
		/// </summary>
		public virtual string ImporterId
		{
			get { return _drid; }
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ImporterId", value, value.ToString());
				_drid = value;
			}
		}
		/// <summary>
		/// 工程性质
		/// </summary>
		public virtual string ProjectNature
		{
			get { return _gcxz; }
			set
			{
				// ProjectNature and ProjectType both allow 50 characters but are stored in
				// separate fields, so setting one leaves the other unchanged.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ProjectNature", value, value.ToString());
				_gcxz = value;
			}
		}
		#endregion
	}
}
