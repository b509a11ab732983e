/*
 * Holds a safety supervision record as a serializable object: project identifiers and names,
 * classifications, sizes, planned dates, state and the creating login. Every string setter except
 * SupervisionStation's rejects text over a fixed limit with ArgumentOutOfRangeException. The total
 * cost and floor area are doubles, and every date is nullable except the creation time. The
 * constructor leaves no field null. Identity is Id alone, read by both Equals overloads and by
 * GetHashCode.
 */
namespace Records
{
    using System;
    
    
    [Serializable]
	public class SafetySupervisionRecord : IEquatable<SafetySupervisionRecord>
	{
		#region Private Members

		private string _id;
		private string _bjbh;
		private string _dxgcbh;
		private string _jdzch;
		private string _sgxkzbh;
		private string _gcmc;
		private string _ygclx;
		private string _gclx;
		private string _sblx;
		/// <summary>
		/// These two doubles are the only numeric fields. A double cannot be null, so an unassigned
		/// value reads as 0, and the setters accept any value, including negatives.
		/// </summary>
		private double _gczzj;
		private string _gcdd;
		private string _tzlx;
		private double _jzzmj;
		private string _jglx;
		private string _cc;
		private string _jzzgd;
		private string _jcsd;
		private string _mbzcgd;
		private string _jgkd;
		private string _jgdzbw;
		private string _nsydqzsb;
		private System.Nullable<System.DateTime> _jhkgrq;
		private System.Nullable<System.DateTime> _jhjgrq;
		private string _zls;
		private string _wts;
		private string _sgzs;
		private string _xys;
		private string _szdq;
		private string _sfwg;
		private string _bz;
		private System.Nullable<System.DateTime> _fzrq;
		private string _operater;
		private string _state;
		private string _loginid;
		private string _loginname;
		/// <summary>
		/// The creation time cannot hold null, so the constructor starts it at DateTime.MinValue. A
		/// record whose creation time was never assigned reads as that minimum date.
		/// </summary>
		private System.DateTime _createdate;
		private string _oldid;
		private string _pzwh;
		
		#endregion

		/// <summary>
		/// Strings start empty, doubles 0, the nullable dates null and the creation time
		/// DateTime.MinValue. Setters may later store null in any string except Id.
		/// </summary>
		public SafetySupervisionRecord()
            {
                    _id=string.Empty; 
                    _bjbh=string.Empty;
                    _dxgcbh=string.Empty;
                    _jdzch=string.Empty;
                    _sgxkzbh=string.Empty;
                    _gcmc=string.Empty;
                    _ygclx=string.Empty;
                    _gclx=string.Empty; 
                    _sblx=string.Empty;
                    _gczzj=0;
                    _gcdd=string.Empty;
                    _tzlx=string.Empty;
                    _jzzmj=0;
                    _jglx=string.Empty;
                    _cc=string.Empty;
                    _jzzgd=string.Empty;
                    _jcsd=string.Empty;
                    _mbzcgd=string.Empty;
                    _jgkd=string.Empty;
                    _jgdzbw=string.Empty;
                    _nsydqzsb=string.Empty;
                    _jhkgrq=null;
                    _jhjgrq=null;
                    _zls=string.Empty;
                    _wts=string.Empty;
                    _sgzs=string.Empty;
                    _xys=string.Empty;
                    _szdq=string.Empty;
                    _sfwg=string.Empty;
                    _bz=string.Empty;
                    _fzrq=null;
                    _operater=string.Empty;
                    _state=string.Empty; 
                    _loginid=string.Empty;
                    _loginname=string.Empty;
                    _createdate=DateTime.MinValue; 
                    _oldid=string.Empty;
                    _pzwh=string.Empty;
            }

		#region Public Properties

		/// <summary>
		/// 主键
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{
				// Id refuses null because GetHashCode dereferences _id. The limit here is 40
				// characters, where the other two record types in this document allow 36.
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 40)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}
		/// <summary>
		/// 备案标识
		/// </summary>
		public virtual string RecordNumber
		{
			get { return _bjbh; }
			set
			{
				// The exception text names the backing field Bjbh, not RecordNumber, and the other
				// renamed properties follow the same pattern. The text goes into ParamName, and
				// the message carries the rejected value.
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Bjbh", value, value.ToString());
				_bjbh = value;
			}
		}
		/// <summary>
		/// 单项工程标识
		/// </summary>
		public virtual string ProjectNumber
		{
			get { return _dxgcbh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Dxgcbh", value, value.ToString());
				_dxgcbh = value;
			}
		}
		public virtual string SupervisionStation
		{
			get { return _jdzch; }
			set
			{
				// This is the only string setter in this class with no length check, so text of
				// any length, or null, is stored.
				_jdzch = value;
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
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sgxkzbh", value, value.ToString());
				_sgxkzbh = value;
			}
		}
		/// <summary>
		/// 工程名称
		/// </summary>
		public virtual string ProjectName
		{
			get { return _gcmc; }
			set
			{
				// Capped at 50 characters here, while the ledger's Gcmc allows 200, so a name
				// copied across can throw on this side.
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());
				_gcmc = value;
			}
		}
		/// <summary>
		/// 工程用途类型
		/// </summary>
		public virtual string ProjectPrimaryType
		{
			get { return _ygclx; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Ygclx", value, value.ToString());
				_ygclx = value;
			}
		}
		/// <summary>
		/// 工程类型
		/// </summary>
		public virtual string ProjectType
		{
			get { return _gclx; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gclx", value, value.ToString());
				_gclx = value;
			}
		}
		/// <summary>
		/// 设备类型
		/// </summary>
		public virtual string FacilityType
		{
			get { return _sblx; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sblx", value, value.ToString());
				_sblx = value;
			}
		}
		/// <summary>
		/// 工程总造价
		/// </summary>
		public virtual double ProjectTotalInvestment
		{
			get { return _gczzj; }
			set
			{
				// Any double is stored, including negative, NaN or infinity.
				_gczzj = value;
			}
		}
		/// <summary>
		/// 工程地点
		/// </summary>
		public virtual string ProjectLocation
		{
			get { return _gcdd; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcdd", value, value.ToString());
				_gcdd = value;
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
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Tzlx", value, value.ToString());
				_tzlx = value;
			}
		}
		/// <summary>
		/// 建筑占地面积(平方米) jzzmj
		/// </summary>
		public virtual double BuildingFloorArea
		{
			get { return _jzzmj; }
			set
			{
				_jzzmj = value;
			}
		}
		public virtual string StructureType
		{
			get { return _jglx; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jglx", value, value.ToString());
				_jglx = value;
			}
		}
		public virtual string FloorCount
		{
			get { return _cc; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cc", value, value.ToString());
				_cc = value;
			}
		}
		/// <summary>
		/// 建筑总高度(米) jzzgd
		/// </summary>
		public virtual string BuildingHeightMeters
		{
			// Heights, depths and spans are kept as text of up to 50 characters, so no numeric
			// parsing or unit check happens here.
			get { return _jzzgd; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jzzgd", value, value.ToString());
				_jzzgd = value;
			}
		}
		/// <summary>
		/// 基础深度(米) jcsd
		/// </summary>
		public virtual string FoundationDepthValue
		{
			get { return _jcsd; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jcsd", value, value.ToString());
				_jcsd = value;
			}
		}
		/// <summary>
		/// 模板支承高度高(米) mbzcgd
		/// </summary>
		public virtual string SupportHeight
		{
			get { return _mbzcgd; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Mbzcgd", value, value.ToString());
				_mbzcgd = value;
			}
		}
		/// <summary>
		/// 结构跨度（米）,结构跨度（米） jgkd
		/// </summary>
		public virtual string SpanWidth
		{
			get { return _jgkd; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jgkd", value, value.ToString());
				_jgkd = value;
			}
		}
		/// <summary>
		/// 结构部位 jgdzbw
		/// </summary>
		public virtual string StructureLocation
		{
			get { return _jgdzbw; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jgdzbw", value, value.ToString());
				_jgdzbw = value;
			}
		}
		public virtual string CurrentEquipmentRecord
		{
			get { return _nsydqzsb; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Nsydqzsb", value, value.ToString());
				_nsydqzsb = value;
			}
		}
		/// <summary>
		/// 计划开工日期
		/// </summary>
		public virtual System.Nullable<System.DateTime> PlannedStartDate
		{
			get { return _jhkgrq; }
			set
			{
				// The planned dates are set independently; nothing here checks that completion
				// falls after the start.
				_jhkgrq = value;
			}
		}
		/// <summary>
		/// 计划竣工日期
		/// </summary>
		public virtual System.Nullable<System.DateTime> PlannedCompletionDate
		{
			get { return _jhjgrq; }
			set
			{
				_jhjgrq = value;
			}
		}
		public virtual string QualityIssues
		{
			get { return _zls; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zls", value, value.ToString());
				_zls = value;
			}
		}
		public virtual string Problems
		{
			get { return _wts; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Wts", value, value.ToString());
				_wts = value;
			}
		}
		public virtual string ConstructionCertificate
		{
			get { return _sgzs; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sgzs", value, value.ToString());
				_sgzs = value;
			}
		}
		public virtual string HazardSources
		{
			get { return _xys; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xys", value, value.ToString());
				_xys = value;
			}
		}
		/// <summary>
		/// 省市地区
		/// </summary>
		public virtual string RegionDistrict
		{
			get { return _szdq; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Szdq", value, value.ToString());
				_szdq = value;
			}
		}
		public virtual string SupervisionStatus
		{
			get { return _sfwg; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sfwg", value, value.ToString());
				_sfwg = value;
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
				// Remarks allow 4000 characters, the largest limit in this class.
				if (null != value && value.Length > 4000)
					throw new ArgumentOutOfRangeException("Invalid value for Bz", value, value.ToString());
				_bz = value;
			}
		}
		public virtual System.Nullable<System.DateTime> IssueDate
		{
			get { return _fzrq; }
			set
			{
				_fzrq = value;
			}
		}
		/// <summary>
		/// 经办人
		/// </summary>
		public virtual string Operater
		{
			get { return _operater; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
				_operater = value;
			}
		}
		/// <summary>
		/// 0已保存/1已申请/2审核通过
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set
			{
				// Only the length is checked, so the codes in the summary are not enforced: "9" is
				// accepted, and so are an empty string and null.
				if (null != value && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value;
			}
		}
		/// <summary>
		/// 登录用户id
		/// </summary>
		public virtual string Loginid
		{
			get { return _loginid; }
			set
			{
				// Loginid and Loginname both cap at 30 characters.
				if (null != value && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
				_loginid = value;
			}
		}
		/// <summary>
		/// 登录用户名
		/// </summary>
		public virtual string Loginname
		{
			get { return _loginname; }
			set
			{
				if (null != value && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
				_loginname = value;
			}
		}
		/// <summary>
		/// 记录创建时间
		/// </summary>
		public virtual System.DateTime Createdate
		{
			get { return _createdate; }
			set
			{
				// Any DateTime is stored, including DateTime.MinValue, which then reads the same
				// as a creation time never assigned.
				_createdate = value;
			}
		}
		/// <summary>
		/// 老id
		/// </summary>
		public virtual string OldId
		{
			get { return _oldid; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());
				_oldid = value;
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
				// ApprovalNumber allows 100 characters, double the usual 50 here.
				if (null != value && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Pzwh", value, value.ToString());
				_pzwh = value;
			}
		}

		#endregion

		#region Object overrides

		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The exact runtime types must match, so a derived instance is never equal through
			// this overload.
			if ((null == obj) || (GetType() != obj.GetType())) return false;
			SafetySupervisionRecord castObj = (SafetySupervisionRecord)obj;
			// Only the Ids are compared, as ordinal strings. Two new records that both still have
			// an empty Id are equal whatever their other fields hold.
			return (null != castObj) &&
				(this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			int hash = 57;
			// Gives 34 XOR the Id's hash, because 27 ^ 57 is 34.
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}
		public bool Equals(SafetySupervisionRecord other)
		{
			// No type check here, unlike Equals(object); a derived instance with the same Id is
			// equal.
			if (other == this)
				return true;

			return (null != other) &&
				(this._id == other.Id);
		}
		#endregion
	}
}
