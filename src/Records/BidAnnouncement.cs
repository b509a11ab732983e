/*
 * Carries one bid announcement record as plain fields behind virtual properties, with no methods
 * besides the constructor. The constructor sets every string to empty, the numbers to zero,
 * Createdate to DateTime.MinValue and the other dates to null, so a new instance holds no null
 * strings. Most string setters throw ArgumentOutOfRangeException when a value passes its length
 * limit and otherwise store the value, null included. AnnouncementNumber and the numeric and date
 * setters store whatever they receive. The class defines no equality members, so instances compare
 * by reference.
 */
using System;

namespace Records
{
	[Serializable]
	public class BidAnnouncement
	{
		private string _id;
		private string _bjbh;
		private string _ggbh;
		private string _bdbh;
		private string _fbnr;
		private double _jzmj;
		private double _zbje;
		private string _gm;
		private DateTime? _jhkgrq;
		private DateTime? _jhjgrq;
		private string _operater;
		private string _state;
		private string _sfzf;
		private string _loginid;
		private string _loginname;
		private DateTime _createdate;
		private string _sjbbh;
		private string _bz1;
		private DateTime? _bz2;
		private string _createuser;
		private DateTime? _lastupdatetime;
		private string _bdjg;
		private string _wjdz;
		private string _wjmc;
		private string _bdbm;
		private DateTime? _bzjjsrq;
		private double _jnje;

		#region Constructors
		public BidAnnouncement()
		{
			_id = string.Empty;
			_bjbh = string.Empty;
			_ggbh = string.Empty;
			_bdbh = string.Empty;
			_fbnr = string.Empty;
			_jzmj = 0;
			_zbje = 0;
			_gm = string.Empty;
			_jhkgrq = default(DateTime?);
			_jhjgrq = default(DateTime?);
			_operater = string.Empty;
			_state = string.Empty;
			_sfzf = string.Empty;
			_loginid = string.Empty;
			_loginname = string.Empty;
			// Createdate is a non-nullable DateTime, so "not set" shows up as DateTime.MinValue
			// instead of null, unlike every other date here.
			_createdate = DateTime.MinValue;
			_sjbbh = string.Empty;
			_bz1 = string.Empty;
			_bz2 = default(DateTime?);
			_createuser = string.Empty;
			_lastupdatetime = default(DateTime?);
			_bdjg = string.Empty;
			_wjdz = string.Empty;
			_wjmc = string.Empty;
			_bdbm = string.Empty;
			// DepositDeadline starts as null, so HasValue is false on a new instance until a
			// deadline is set.
			_bzjjsrq = default(DateTime?);
			_jnje = 0;
		}
		#endregion

		#region Properties
		/// <summary>
		/// 主键：格式ZB+年月日（8位）+PI+4位流水号
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set
			{
				// Only null and length are checked. An Id in the summary's format is 2 + 8 + 2 + 4
				// = 16 characters and passes easily, but so does any other text up to 50
				// characters.
				if (value == null)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}
		/// <summary>
		/// 标段Id
		/// </summary>
		public virtual string BidNumber
		{
			get { return _bjbh; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for BidNumber", value, value.ToString());
				_bjbh = value;
			}
		}
		/// <summary>
		/// 招投标公告编号
		/// </summary>
		public virtual string AnnouncementNumber
		{
			get { return _ggbh; }
			set
			{
				// Unlike the neighbouring string properties, this setter has no length or null
				// check, so any value is stored as given.
				_ggbh = value;
			}
		}
		public virtual string TenderNumber
		{
			get { return _bdbh; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for TenderNumber", value, value.ToString());
				_bdbh = value;
			}
		}
		/// <summary>
		/// 发布内容
		/// </summary>
		public virtual string PublishedContent
		{
			get { return _fbnr; }
			set
			{
				if (value != null && value.Length > 2000)
					throw new ArgumentOutOfRangeException("Invalid value for PublishedContent", value, value.ToString());
				_fbnr = value;
			}
		}
		/// <summary>
		/// 市场价的建筑面积
		/// </summary>
		public virtual double FloorArea
		{
			get { return _jzmj; }
			set
			{
				// The double setters for FloorArea, BidAmount and PaidAmount take any value,
				// including negatives and NaN.
				_jzmj = value;
			}
		}
		/// <summary>
		/// 市场价的中标金额
		/// </summary>
		public virtual double BidAmount
		{
			get { return _zbje; }
			set
			{
				_zbje = value;
			}
		}
		/// <summary>
		/// 规模
		/// </summary>
		public virtual string Scale
		{
			get { return _gm; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Scale", value, value.ToString());
				_gm = value;
			}
		}
		/// <summary>
		/// 计划开工日期
		/// </summary>
		public virtual DateTime? PlannedStartDate
		{
			get { return _jhkgrq; }
			set
			{
				// PlannedStartDate and PlannedEndDate are set independently; nothing checks that
				// the end comes after the start.
				_jhkgrq = value;
			}
		}
		/// <summary>
		/// 计划竣工日期
		/// </summary>
		public virtual DateTime? PlannedEndDate
		{
			get { return _jhjgrq; }
			set
			{
				_jhjgrq = value;
			}
		}
		/// <summary>
		/// 操作员
		/// </summary>
		public virtual string Operater
		{
			get { return _operater; }
			set
			{
				if (value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
				_operater = value;
			}
		}
		/// <summary>
		/// 是否暂存：0暂存，1正常提交
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set
			{
				// With the one-character limit, the summary's codes "0" and "1" fit and an empty
				// value also passes, while a two-character value throws. VoidFlag below uses the
				// same limit.
				if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				_state = value;
			}
		}
		/// <summary>
		/// 是否作废：0未作废，1作废
		/// </summary>
		public virtual string VoidFlag
		{
			get { return _sfzf; }
			set
			{
				if (value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for VoidFlag", value, value.ToString());
				_sfzf = value;
			}
		}
		/// <summary>
		/// 记录登记用户的用户Id
		/// </summary>
		public virtual string Loginid
		{
			get { return _loginid; }
			set
			{
				if (value != null && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
				_loginid = value;
			}
		}
		/// <summary>
		/// 记录登记用户的姓名
		/// </summary>
		public virtual string Loginname
		{
			get { return _loginname; }
			set
			{
				// Loginname allows 100 characters while Loginid allows only 30, so a 31-character
				// id throws even though the same text would pass as a name.
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
				_loginname = value;
			}
		}
		public virtual DateTime Createdate
		{
			get { return _createdate; }
			set
			{
				_createdate = value;
			}
		}
		public virtual string VersionNumber
		{
			get { return _sjbbh; }
			set
			{
				// VersionNumber allows at most four characters; a five-character value throws.
				if (value != null && value.Length > 4)
					throw new ArgumentOutOfRangeException("Invalid value for VersionNumber", value, value.ToString());
				_sjbbh = value;
			}
		}
		public virtual string Notes
		{
			get { return _bz1; }
			set
			{
				// Notes allow up to 1000 characters, the second-largest limit in the class after
				// PublishedContent's 2000.
				if (value != null && value.Length > 1000)
					throw new ArgumentOutOfRangeException("Invalid value for Notes", value, value.ToString());
				_bz1 = value;
			}
		}
		public virtual DateTime? OptionalDate
		{
			get { return _bz2; }
			set
			{
				_bz2 = value;
			}
		}
		public virtual string CreateUser
		{
			get { return _createuser; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
				_createuser = value;
			}
		}
		public virtual DateTime? LastUpdateTime
		{
			get { return _lastupdatetime; }
			set
			{
				_lastupdatetime = value;
			}
		}
		/// <summary>
		/// 报送结果
		/// </summary>
		public virtual string TenderAgency
		{
			get { return _bdjg; }
			set
			{
				// TenderAgency, FileAddress, FileName and TenderCode share the 100-character
				// limit, and a longer path or name throws instead of being cut short.
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for TenderAgency", value, value.ToString());
				_bdjg = value;
			}
		}
		/// <summary>
		/// 回执(文件)地址
		/// </summary>
		public virtual string FileAddress
		{
			get { return _wjdz; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for FileAddress", value, value.ToString());
				_wjdz = value;
			}
		}
		/// <summary>
		/// 回执(文件)名称
		/// </summary>
		public virtual string FileName
		{
			get { return _wjmc; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for FileName", value, value.ToString());
				_wjmc = value;
			}
		}
		/// <summary>
		/// 报名编号
		/// </summary>
		public virtual string TenderCode
		{
			get { return _bdbm; }
			set
			{
				if (value != null && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for TenderCode", value, value.ToString());
				_bdbm = value;
			}
		}
		/// <summary>
		/// 保证金截至时间
		/// </summary>
		public virtual DateTime? DepositDeadline
		{
			get { return _bzjjsrq; }
			set
			{
				// Setting null returns DepositDeadline to the state the constructor leaves it in.
				_bzjjsrq = value;
			}
		}
		/// <summary>
		/// 投标保证金金额
		/// </summary>
		public virtual double PaidAmount
		{
			get { return _jnje; }
			set
			{
				// PaidAmount is stored unchanged and is not compared with BidAmount or any other
				// amount.
				_jnje = value;
			}
		}
		#endregion
	}
}
