/*
 * Holds one construction-project approval record as a serializable entity made of string and
 * nullable-date fields, each exposed through a virtual property. The string setters enforce a
 * maximum length per field and throw ArgumentOutOfRangeException when a value is too long. Only
 * the Id setter also refuses null. Identity rests on Id alone: both Equals overloads and
 * GetHashCode read only _id, so two records with the same Id compare equal whatever their other
 * fields hold. The constructor starts every string at empty and every date at null, which keeps
 * _id non-null for hashing from construction onward.
 */
using System;

namespace ProjectSupervision.App
{
/// <summary>
/// 此文件是工程安全技术措施审批表－承建工程的属性
/// </summary>
[Serializable]
	public class ConstructionProject : IEquatable<ConstructionProject>
	{
		/// <summary>
		/// Never null: the constructor sets it to empty and the Id setter rejects null, which
		/// GetHashCode relies on when it calls _id.GetHashCode().
		/// </summary>
		private string _id; //此ID与okcxsqb中的ID关联，32位需要指定
		private string _gcid; //实体对象的外键(工程)，okcxsqb的unitxh值
		private string _sbxmmc; //申报项目名称
		private string _xxjd; //项目阶段：勘察；设计；监理；施工
		private string _zbqybh; //招标企业编号
		private string _cjqybh; //承建企业编号
		private string _xmfzrbh; //项目负责人编号
		private string _jlqybh; //监理企业编号
		private string _zjlgcsbh; //总监理工程师编号
		private string _gcmc; //工程名称
		private string _sgxkzh; //施工许可证号
		private string _ssqy; //所属区域
		private string _zbqy; //招标企业
		private string _gcdz; //工程地址
		/// <summary>
		/// The dates are nullable, and null means no value was entered; the constructor starts all
		/// four date fields at null.
		/// </summary>
		private DateTime? _kgsj; //开工时间			
		private DateTime? _njgsj; //计划竣工时间			
		private string _gcmj; //工程面积
		private string _zbhtj; //招标合同价
		private string _cjgk; //承建概况
		private string _cjqy; //承建企业
		private string _cjbw; //承建部门
		private string _xmfzr; //项目负责人
		private string _cjmj; //项目经理分类
		private string _cjzj; //职称
		private string _jlgk; //监理概况
		private string _jlqy; //监理企业
		private string _frdb; //法人代表
		private string _zzdj; //资质等级
		private string _dwxz; //单位性质
		private string _zjlgcs; //总监理工程师
		private string _jllxdh; //联系电话
		private string _lxr; //联系人
		private string _lxdh; //联系电话   
		private string _sbly; //申报理由
		private string _cjqyyj; //承建企业签字意见
		private string _zbqyyj; //招标企业盖章意见
		private string _jsdwyj; //监理企业
		private string _state; //审核状态（O未审核,Y通过,N驳回,C审查中）
		private string _checkuser; //审核人
		private DateTime? _checkdate; //审核时间
		private string _createuser; //填报人
		private DateTime? _createdate; //填报时间
		private string _stateTorP; //T/P
		
		/// <summary>
		/// Every string starts as empty rather than null, so a new record reads back "" from each
		/// string property until a setter assigns something else, null included.
		/// </summary>
		public ConstructionProject()
		{
			 this._id = string.Empty;
			 this._gcid = string.Empty;
			 this._sbxmmc = string.Empty;
			 this._xxjd = string.Empty;
			 this._zbqybh = string.Empty;
			 this._cjqybh = string.Empty;
			 this._xmfzrbh = string.Empty;
			 this._jlqybh = string.Empty;
			 this._zjlgcsbh = string.Empty;
			 this._gcmc = string.Empty;
			 this._sgxkzh = string.Empty;
			 this._ssqy = string.Empty;
			 this._zbqy = string.Empty;
			 this._gcdz = string.Empty;
			 this._kgsj = null;
			 this._njgsj = null;
			 this._gcmj = string.Empty;
			 this._zbhtj = string.Empty;
			 this._cjgk = string.Empty;
			 this._cjqy = string.Empty;
			 this._cjbw = string.Empty;
			 this._xmfzr = string.Empty;
			 this._cjmj = string.Empty;
			 this._cjzj = string.Empty;
			 this._jlgk = string.Empty;
			 this._jlqy = string.Empty;
			 this._frdb = string.Empty;
			 this._zzdj = string.Empty;
			 this._dwxz = string.Empty;
			 this._zjlgcs = string.Empty;
			 this._jllxdh = string.Empty;
			 this._lxr = string.Empty;
			 this._lxdh = string.Empty;
			 this._sbly = string.Empty;
			 this._cjqyyj = string.Empty;
			 this._zbqyyj = string.Empty;
			 this._jsdwyj = string.Empty;
			 this._state = string.Empty;
			 this._checkuser = string.Empty;
			 this._checkdate = null;
			 this._createuser = string.Empty;
			 this._createdate = null;
			 this._stateTorP = string.Empty;
		}
	

		/// <summary>
		/// 此ID与okgcjzsqb中的ID关联，32位需要指定
		/// </summary>		
		public virtual string Id
		{
			get { return this._id; }
			set
			{
				// Id is the only property in this class whose setter rejects null; that guarantee
				// keeps GetHashCode from calling a method on null.
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// Length is counted in UTF-16 code units, so Chinese text counts one per
				// character: a 36-character value is stored, while a 37-character one throws
				// before _id changes.
				if (value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				this._id = value;
			}
		}
	
		/// <summary>
		/// 实体对象的外键(工程)，okgcxx的ID值
		/// </summary>		
		public virtual string Gcid
		{
			get { return this._gcid; }
			set
			{
				// Null passes this check and is stored, so Gcid, like every string property except
				// Id, can read back null even though the constructor set it to empty.
				if (null != value && value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());
				this._gcid = value;
			}
		}
	
		/// <summary>
		/// 申报项目名称
		/// </summary>		
		public virtual string Sbxmmc
		{
			get { return this._sbxmmc; }
			set
			{
				// The limit here is 200 characters, the same as for Gcmc, Zbqy, Cjqy, Jlqy and
				// Dwxz; most of the other text fields allow 50.
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Sbxmmc", value, value.ToString());
				this._sbxmmc = value;
			}
		}
	
		/// <summary>
		/// 项目阶段：勘察；设计；监理；施工
		/// </summary>		
		public virtual string Xxjd
		{
			get { return this._xxjd; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xxjd", value, value.ToString());
				this._xxjd = value;
			}
		}
	
		/// <summary>
		/// 招标企业编号
		/// </summary>		
		public virtual string Zbqybh
		{
			get { return this._zbqybh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zbqybh", value, value.ToString());
				this._zbqybh = value;
			}
		}
	
		/// <summary>
		/// 承建企业编号
		/// </summary>		
		public virtual string Cjqybh
		{
			get { return this._cjqybh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjqybh", value, value.ToString());
				this._cjqybh = value;
			}
		}
	
		/// <summary>
		/// 项目负责人编号
		/// </summary>		
		public virtual string Xmfzrbh
		{
			get { return this._xmfzrbh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmfzrbh", value, value.ToString());
				this._xmfzrbh = value;
			}
		}
	
		/// <summary>
		/// 监理企业编号
		/// </summary>		
		public virtual string Jlqybh
		{
			get { return this._jlqybh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jlqybh", value, value.ToString());
				this._jlqybh = value;
			}
		}
	
		/// <summary>
		/// 总监理工程师编号
		/// </summary>		
		public virtual string Zjlgcsbh
		{
			get { return this._zjlgcsbh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zjlgcsbh", value, value.ToString());
				this._zjlgcsbh = value;
			}
		}
	
		/// <summary>
		/// 工程名称
		/// </summary>		
		public virtual string Gcmc
		{
			get { return this._gcmc; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());
				this._gcmc = value;
			}
		}
	
		/// <summary>
		/// 施工许可证号
		/// </summary>		
		public virtual string Sgxkzh
		{
			get { return this._sgxkzh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Sgxkzh", value, value.ToString());
				this._sgxkzh = value;
			}
		}
	
		/// <summary>
		/// 所属区域
		/// </summary>		
		public virtual string Ssqy
		{
			get { return this._ssqy; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Ssqy", value, value.ToString());
				this._ssqy = value;
			}
		}
	

		/// <summary>
		/// Uses the same 200-character limit as the other name fields; null is accepted and stored.
		/// </summary>
		public virtual string Zbqy
		{
			get { return this._zbqy; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Zbqy", value, value.ToString());
				this._zbqy = value;
			}
		}
		/// <summary>
		/// 工程地址
		/// </summary>		
		public virtual string Gcdz
		{
			get { return this._gcdz; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcdz", value, value.ToString());
				this._gcdz = value;
			}
		}
	
		/// <summary>
		/// 开工时间			///Format:YYYY-MM-DD
		/// </summary>		
		public virtual DateTime? Kgsj
		{
			get { return this._kgsj; }
			// No validation is done: any DateTime or null is stored. A DateTime? carries no text
			// format, so nothing here checks or applies the YYYY-MM-DD pattern.
			set { this._kgsj = value;}
		}
	
		/// <summary>
		/// 计划竣工时间			///Format:YYYY-MM-DD
		/// </summary>		
		public virtual DateTime? Njgsj
		{
			get { return this._njgsj; }
			// The value is not compared with Kgsj, so a planned completion date earlier than the
			// start date is stored as given.
			set { this._njgsj = value;}
		}
	
		/// <summary>
		/// 工程面积
		/// </summary>		
		public virtual string Gcmj
		{
			get { return this._gcmj; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Gcmj", value, value.ToString());
				this._gcmj = value;
			}
		}
		/// <summary>
		/// 中标合同号
		/// </summary>		
		public virtual string Zbhtj
		{
			get { return this._zbhtj; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zbhtj", value, value.ToString());
				this._zbhtj = value;
			}
		}
	
		/// <summary>
		/// 承建概况
		/// </summary>		
		public virtual string Cjgk
		{
			get { return this._cjgk; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjgk", value, value.ToString());
				this._cjgk = value;
			}
		}
	
		/// <summary>
		/// 承建企业
		/// </summary>		
		public virtual string Cjqy
		{
			get { return this._cjqy; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Cjqy", value, value.ToString());
				this._cjqy = value;
			}
		}
	
		/// <summary>
		/// 承建部门
		/// </summary>		
		public virtual string Cjbw
		{
			get { return this._cjbw; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjbw", value, value.ToString());
				this._cjbw = value;
			}
		}
	
		/// <summary>
		/// 项目负责人
		/// </summary>		
		public virtual string Xmfzr
		{
			get { return this._xmfzr; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Xmfzr", value, value.ToString());
				this._xmfzr = value;
			}
		}
	
		/// <summary>
		/// 项目经理分类
		/// </summary>		
		public virtual string Cjmj
		{
			get { return this._cjmj; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjmj", value, value.ToString());
				this._cjmj = value;
			}
		}
	
		/// <summary>
		/// 职称
		/// </summary>		
		public virtual string Cjzj
		{
			get { return this._cjzj; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Cjzj", value, value.ToString());
				this._cjzj = value;
			}
		}
	
		/// <summary>
		/// 监理概况
		/// </summary>		
		public virtual string Jlgk
		{
			get { return this._jlgk; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jlgk", value, value.ToString());
				this._jlgk = value;
			}
		}
	
		/// <summary>
		/// 监理企业
		/// </summary>		
		public virtual string Jlqy
		{
			get { return this._jlqy; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Jlqy", value, value.ToString());
				this._jlqy = value;
			}
		}
	
		/// <summary>
		/// 法人代表
		/// </summary>		
		public virtual string Frdb
		{
			get { return this._frdb; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Frdb", value, value.ToString());
				this._frdb = value;
			}
		}
	
		/// <summary>
		///资质等级
		/// </summary>		
		public virtual string Zzdj
		{
			get { return this._zzdj; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
				this._zzdj = value;
			}
		}
	
		/// <summary>
		/// 单位性质
		/// </summary>		
		public virtual string Dwxz
		{
			get { return this._dwxz; }
			set
			{
				if (null != value && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Dwxz", value, value.ToString());
				this._dwxz = value;
			}
		}
	
		/// <summary>
		/// 总监理工程师
		/// </summary>		
		public virtual string Zjlgcs
		{
			get { return this._zjlgcs; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Zjlgcs", value, value.ToString());
				this._zjlgcs = value;
			}
		}
	
		/// <summary>
		/// 联系电话
		/// </summary>		
		public virtual string Jllxdh
		{
			get { return this._jllxdh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jllxdh", value, value.ToString());
				this._jllxdh = value;
			}
		}
	
		/// <summary>
		/// 联系人
		/// </summary>		
		public virtual string Lxr
		{
			get { return this._lxr; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Lxr", value, value.ToString());
				this._lxr = value;
			}
		}
	
		/// <summary>
		/// 联系电话   
		/// </summary>		
		public virtual string Lxdh
		{
			get { return this._lxdh; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				this._lxdh = value;
			}
		}
	
		/// <summary>
		/// 申报理由
		/// </summary>		
		public virtual string Sbly
		{
			get { return this._sbly; }
			set
			{
				// The long free-text fields Sbly, Cjqyyj, Zbqyyj and Jsdwyj share a 5000-character
				// limit, which is far above the other fields.
				if (null != value && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Sbly", value, value.ToString());
				this._sbly = value;
			}
		}
	
		/// <summary>
		/// 承建企业签字意见
		/// </summary>		
		public virtual string Cjqyyj
		{
			get { return this._cjqyyj; }
			set
			{
				if (null != value && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Cjqyyj", value, value.ToString());
				this._cjqyyj = value;
			}
		}
	
		/// <summary>
		/// 招标企业盖章意见
		/// </summary>		
		public virtual string Zbqyyj
		{
			get { return this._zbqyyj; }
			set
			{
				if (null != value && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Zbqyyj", value, value.ToString());
				this._zbqyyj = value;
			}
		}
	
		/// <summary>
		/// 监理企业
		/// </summary>		
		public virtual string Jsdwyj
		{
			get { return this._jsdwyj; }
			set
			{
				if (null != value && value.Length > 5000)
					throw new ArgumentOutOfRangeException("Invalid value for Jsdwyj", value, value.ToString());
				this._jsdwyj = value;
			}
		}
	
		/// <summary>
		/// 审核状态（O未审核,Y通过,N驳回,C审查中）
		/// </summary>		
		public virtual string State
		{
			get { return this._state; }
			set
			{
				// Only the length is checked, so any single character, the empty string or null is
				// accepted; the setter does not confirm that the value is one of the letters
				// listed in the summary.
				if (null != value && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				this._state = value;
			}
		}
	
		/// <summary>
		/// 审核人
		/// </summary>		
		public virtual string CheckUser
		{
			get { return this._checkuser; }
			set
			{
				// CheckUser and CreateUser allow at most 20 characters, which is fewer than the 50
				// used by most name fields here.
				if (null != value && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
				this._checkuser = value;
			}
		}
	
		/// <summary>
		/// 审核时间
		/// </summary>		
		public virtual DateTime? CheckDate
		{
			get { return this._checkdate; }
			// The review date is stored independently of State; setting one does not update the
			// other.
			set { this._checkdate = value;}
		}
	
		/// <summary>
		/// 填报人
		/// </summary>		
		public virtual string CreateUser
		{
			get { return this._createuser; }
			set
			{
				if (null != value && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
				this._createuser = value;
			}
		}
	
		/// <summary>
		/// 填报时间
		/// </summary>		
		public virtual DateTime? CreateDate
		{
			get { return this._createdate; }
			set { this._createdate = value;}
		}
	
		/// <summary>
		/// T-文件存储 P-基础数据比对
		/// </summary>		
		public virtual string StateTorP
		{
			get { return this._stateTorP; }
			set
			{
				// Like State, this is capped at one character, and the T/P meanings in the summary
				// are not enforced.
				if (null != value && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
				this._stateTorP = value;
			}
		}
		
		/// <summary>
		/// With no == operator defined, this == obj is a reference comparison. The GetType check
		/// makes a subclass instance unequal to a base instance through this overload, even when
		/// the Ids match. Ids are then compared with string ==, which is ordinal and
		/// case-sensitive, so "a1" and "A1" differ.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			if ((null == obj) || (obj.GetType() != this.GetType())) return false;
			ConstructionProject castObj = (ConstructionProject)obj;
			return (null != castObj) && this._id == castObj.Id;
		}
		
		/// <summary>
		/// The result is 34 XOR the Id's hash, because 27 ^ 57 is 34; records that are equal by Id
		/// therefore hash alike. The hash follows the mutable Id, so changing Id while the object
		/// is a dictionary key or a set member leaves it filed under the old hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// Unlike Equals(object), this overload does not compare runtime types, so a subclass
		/// instance with the same Id counts as equal here. Two freshly constructed records both
		/// have the empty Id and are therefore equal.
		/// </summary>
		public bool Equals(ConstructionProject other)
		{
			if (object.ReferenceEquals(other, this)) return true;
			return (null != other) && this._id == other.Id;
		}
	}
}
