/*
 * Holds one qualification record as string and DateTime fields behind virtual properties. The
 * first ten string properties, from Id through QualificationGrade, enforce maximum lengths and
 * accept null. The remaining string properties store any value. Because the DateTime fields cannot
 * be null, the constructor sets each of them to 1 January 1900, and every DateTime setter replaces
 * DateTime.MinValue with the current local time. Equality and hashing depend only on Id, which
 * here may be null.
 */
using System;


namespace Records
{
	[Serializable]
	public class EnterpriseQualification : System.IEquatable<EnterpriseQualification>
	{
		#region Member Variables
		
		private string _id;
		private string _qylx;
		private string _qymc;
		private string _qybh;
		private string _qyzcdz;
		private string _frdb;
		private string _yyzzh;
		private string _qyzzzs;
		private string _qyzzlb;
		private string _qyzzdj;
		private string _xmid;
		private string _xmmc;
		private string _xmbh;
		private string _xwlb;
		private string _xwdm;
		private string _xwdj;
		private string _jxmc;
		/// <summary>
		/// This field and the other DateTime fields are non-nullable value types. They begin at 1
		/// January 1900 rather than at DateTime.MinValue.
		/// </summary>
		private DateTime _hjsj;
		private string _bjjg;
		private string _sfgb;
		private DateTime _gbqsj;
		private DateTime _gbzsj;
		private string _hjxxqk;
		private string _xxcbr;
		private DateTime _cbsj;
		private string _xxcbbm;
		private string _xxshr;
		private DateTime _shsj;
		private string _shyj;
		private string _shzt;
		private string _createUser;
		private DateTime _createDate;
		private string _qyid;

		#endregion


		#region Constructors

		/// <summary>
		/// Each DateTime.Parse("1900-1-1") gives midnight on 1 January 1900 with an unspecified
		/// Kind. The strings all start empty, so a new instance has Id "".
		/// </summary>
		public EnterpriseQualification() 
		{
			_id=""; 
			_qylx=""; 
			_qymc=""; 
			_qybh=""; 
			_qyzcdz=""; 
			_frdb=""; 
			_yyzzh=""; 
			_qyzzzs=""; 
			_qyzzlb=""; 
			_qyzzdj=""; 
			_xmid=""; 
			_xmmc=""; 
			_xmbh=""; 
			_xwlb=""; 
			_xwdm=""; 
			_xwdj=""; 
			_jxmc=""; 
			_hjsj=DateTime.Parse("1900-1-1"); 
			_bjjg=""; 
			_sfgb=""; 
			_gbqsj=DateTime.Parse("1900-1-1"); 
			_gbzsj=DateTime.Parse("1900-1-1"); 
			_hjxxqk=""; 
			_xxcbr=""; 
			_cbsj=DateTime.Parse("1900-1-1"); 
			_xxcbbm=""; 
			_xxshr=""; 
			_shsj=DateTime.Parse("1900-1-1"); 
			_shyj=""; 
			_shzt=""; 
			_createUser=""; 
			_createDate=DateTime.Parse("1900-1-1"); 
			_qyid=String.Empty; 
		}

		#endregion


		#region Public Properties

		public virtual string Id
		{
			get{ return _id;}
			set
			{
				// Unlike ProjectRegistration's Id, this setter accepts null. It still rejects
				// anything longer than 36 characters.
				if( value != null && value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for id", value, value.ToString());
				
				_id = value;
			}
		}
		
		public virtual string EnterpriseType
		{
			get{ return _qylx;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for qylx", value, value.ToString());
				
				_qylx = value;
			}
		}
		
		public virtual string EnterpriseName
		{
			get{ return _qymc;}
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for qymc", value, value.ToString());
				
				_qymc = value;
			}
		}
		
		public virtual string EnterpriseCode
		{
			get{ return _qybh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for qybh", value, value.ToString());
				
				_qybh = value;
			}
		}
		
		public virtual string RegisteredAddress
		{
			get{ return _qyzcdz;}
			set
			{
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for qyzcdz", value, value.ToString());
				
				_qyzcdz = value;
			}
		}
		
		public virtual string LegalRepresentative
		{
			get{ return _frdb;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for frdb", value, value.ToString());
				
				_frdb = value;
			}
		}
		
		public virtual string BusinessLicenseNo
		{
			get{ return _yyzzh;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for yyzzh", value, value.ToString());
				
				_yyzzh = value;
			}
		}
		
		public virtual string QualificationCertificate
		{
			get{ return _qyzzzs;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for qyzzzs", value, value.ToString());
				
				_qyzzzs = value;
			}
		}
		
		public virtual string QualificationCategory
		{
			get{ return _qyzzlb;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for qyzzlb", value, value.ToString());
				
				_qyzzlb = value;
			}
		}
		
		public virtual string QualificationGrade
		{
			get{ return _qyzzdj;}
			set
			{
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for qyzzdj", value, value.ToString());
				
				_qyzzdj = value;
			}
		}
		
		/// <summary>
		/// From here on, the string setters perform no checks, so null or strings of any length are
		/// stored as given.
		/// </summary>
		public virtual string Xmid
		{
			get{ return _xmid;}
			set{ _xmid=value;}
		}
		
		public virtual string ProjectName
		{
			get{ return _xmmc;}
			set{ _xmmc=value;}
		}
		
		public virtual string ProjectCode
		{
			get{ return _xmbh;}
			set{ _xmbh=value;}
		}
		
		public virtual string CreditCategory
		{
			get{ return _xwlb;}
			set{ _xwlb=value;}
		}
		
		public virtual string CreditCode
		{
			get{ return _xwdm;}
			set{ _xwdm=value;}
		}
		
		public virtual string CreditGrade
		{
			get{ return _xwdj;}
			set{ _xwdj=value;}
		}
		
		public virtual string AwardName
		{
			get{ return _jxmc;}
			set{ _jxmc=value;}
		}
		
		public virtual DateTime AwardTime
		{
			get{ return _hjsj;}
			// Passing DateTime.MinValue, for example default(DateTime) from an unset source,
			// stores DateTime.Now at the moment of the call instead. Any other value, including 1
			// January 1900, is stored unchanged. The other DateTime setters in this class apply
			// the same substitution.
			set{ if (DateTime.MinValue.CompareTo(value) == 0) _hjsj = DateTime.Now; else 
			_hjsj = value;}
		}
		
		public virtual string JudgementResult
		{
			get{ return _bjjg;}
			set{ _bjjg=value;}
		}
		
		public virtual string IsClosed
		{
			get{ return _sfgb;}
			set{ _sfgb=value;}
		}
		
		public virtual DateTime ClosureStartTime
		{
			get{ return _gbqsj;}
			set{ if (DateTime.MinValue.CompareTo(value) == 0) _gbqsj = DateTime.Now; else 
			_gbqsj = value;}
		}
		
		public virtual DateTime ClosureEndTime
		{
			get{ return _gbzsj;}
			set{ if (DateTime.MinValue.CompareTo(value) == 0) _gbzsj = DateTime.Now; else 
			_gbzsj = value;}
		}
		
		public virtual string AwardDetails
		{
			get{ return _hjxxqk;}
			set{ _hjxxqk=value;}
		}
		
		public virtual string InfoUndertaker
		{
			get{ return _xxcbr;}
			set{ _xxcbr=value;}
		}
		
		public virtual DateTime UndertakeTime
		{
			get{ return _cbsj;}
			set{ if (DateTime.MinValue.CompareTo(value) == 0) _cbsj = DateTime.Now; else 
			_cbsj = value;}
		}
		
		public virtual string UndertakeDepartment
		{
			get{ return _xxcbbm;}
			set{ _xxcbbm=value;}
		}
		
		public virtual string InfoReviewer
		{
			get{ return _xxshr;}
			set{ _xxshr=value;}
		}
		
		public virtual DateTime ReviewTime
		{
			get{ return _shsj;}
			set{ if (DateTime.MinValue.CompareTo(value) == 0) _shsj = DateTime.Now; else 
			_shsj = value;}
		}
		
		public virtual string ReviewOpinion
		{
			get{ return _shyj;}
			set{ _shyj=value;}
		}
		
		public virtual string ReviewStatus
		{
			get{ return _shzt;}
			set{ _shzt=value;}
		}
		
		public virtual string CreateUser
		{
			get{ return _createUser;}
			set{ _createUser=value;}
		}
		
		public virtual DateTime CreateDate
		{
			get{ return _createDate;}
			// A minimum date here also becomes the current time, so reading CreateDate back after
			// setting default(DateTime) returns the time of that assignment.
			set{ if (DateTime.MinValue.CompareTo(value) == 0) _createDate = DateTime.Now; else 
			_createDate = value;}
		}
		
		public virtual string EnterpriseId
		{
			get{ return _qyid;}
			set{ _qyid=value;}
		}
		


		#endregion

		#region object overrides

		/// <summary>
		/// The type must match exactly, and the Ids are compared ordinally through the other
		/// object's Id getter. Two instances with null Ids are equal, and so are two with empty
		/// Ids.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			EnterpriseQualification castObj = (EnterpriseQualification)obj; 
			return (castObj != null) &&
				 (this._id == castObj.Id);
			
		}

		public override int GetHashCode()
		{
			
			int hash = 57; 
			// The null guard is needed because the Id setter accepts null. A null Id hashes as 0,
			// giving a result of 34.
			hash = 27 ^ hash ^ (_id == null ? 0 : _id.GetHashCode());
		
			return hash;
		}
	
		#endregion
		
		#region IEquatable members

		/// <summary>
		/// This overload is virtual, and it compares Ids without checking runtime types. A null
		/// argument returns false.
		/// </summary>
		public virtual bool Equals(EnterpriseQualification other)
		{
			if (ReferenceEquals(this, other)) return true;
			
			return other != null &&
				 (this._id == other.Id);
				 
		}
		#endregion

	} // end of EnterpriseQualification
	
} // end of namespace Records
