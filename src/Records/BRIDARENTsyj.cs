/*
 * Holds one supervisor feedback record: review opinions, a review date, single-letter flags and a
 * linked ProcessRecord held in Tsbh. String setters throw ArgumentOutOfRangeException when a value
 * is longer than the field's limit, and Id alone also rejects null. Equality and hashing use only
 * Id, in the same pattern as the other entity classes of this kind.
 */
using System;

namespace Records
{
/// <summary>
/// 监督人员反馈信息
/// </summary>
[Serializable]
	public class BRIDARENTsyj : IEquatable<BRIDARENTsyj>
	{
	
		/// <summary>
		/// This stays non-null from construction onward, because the constructor sets it to empty,
		/// the Id setter refuses null, and GetHashCode calls _id.GetHashCode().
		/// </summary>
		private string _id; //主键ID
		private string _yjid; //审核人员ID(所属监督人员)
		/// <summary>
		/// The field starts as a new ProcessRecord rather than null, but the Tsbh setter stores
		/// null as given, so readers cannot assume it is non-null.
		/// </summary>
		private ProcessRecord _tsbh; 
		private string _scyj1; //第一次审查意见
		private string _scyj2; //第二次审查意见
		private string _zhyj; //整改意见
		private DateTime? _rq; //审查日期
		private string _sfsh; //是否二次审查
		private string _sfprint; //是否打印(Y/N)
		private string _yjlx; //意见类别
		private string _yhms; //隐患描述
		private string _sjyctg; //设计院否通过
		private string _kcyctg; //勘察院否通过
		private string _operatorer; //操作人员
		private string _greenstate; //绿色施工审查状态
		private string _notifystate;
		/// <summary>
		/// Strings start empty and the review date starts null; Tsbh gets its own fresh
		/// ProcessRecord, so two new instances do not share one.
		/// </summary>
		public BRIDARENTsyj()
		{
			 this._id = string.Empty;
			 this._yjid = string.Empty;
			 this._tsbh = new ProcessRecord();
			 this._scyj1 = string.Empty;
			 this._scyj2 = string.Empty;
			 this._zhyj = string.Empty;
			 this._rq = null;
			 this._sfsh = string.Empty;
			 this._sfprint = string.Empty;
			 this._yjlx = string.Empty;
			 this._yhms = string.Empty;
			 this._sjyctg = string.Empty;
			 this._kcyctg = string.Empty;
			 this._operatorer = string.Empty;
			 this._greenstate = string.Empty;
			 this._notifystate = string.Empty;
		}
	

		/// <summary>
		/// 主键ID
		/// </summary>		
		public virtual string Id
		{
			get { return this._id; }
			set
			{
				if (null == value)
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// Id allows 50 characters in this class, against 36 in ConstructionProject. A
				// 51-character value throws and leaves the old Id in place.
				if (value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				this._id = value;
			}
		}
	
		/// <summary>
		/// 审核人员ID(所属监督人员)
		/// </summary>		
		public virtual string Yjid
		{
			get { return this._yjid; }
			set
			{
				if (null != value && value.Length > 30)
					throw new ArgumentOutOfRangeException("Invalid value for Yjid", value, value.ToString());
				this._yjid = value;
			}
		}
	

		public virtual ProcessRecord Tsbh
		{
			get { return this._tsbh; }
			set { this._tsbh = value;}
		}
		
		/// <summary>
		/// 第一次审查意见
		/// </summary>		
		public virtual string Scyj1
		{
			get { return this._scyj1; }
			set
			{
				// 1073741823 is 2^30 − 1. Scyj1, Scyj2 and Zhyj share this limit, which is far
				// above every other field in this class.
				if (null != value && value.Length > 1073741823)
					throw new ArgumentOutOfRangeException("Invalid value for Scyj1", value, value.ToString());
				this._scyj1 = value;
			}
		}
		
		/// <summary>
		/// 第二次审查意见
		/// </summary>		
		public virtual string Scyj2
		{
			get { return this._scyj2; }
			set
			{
				if (null != value && value.Length > 1073741823)
					throw new ArgumentOutOfRangeException("Invalid value for Scyj2", value, value.ToString());
				this._scyj2 = value;
			}
		}
		
		/// <summary>
		/// 整改意见
		/// </summary>		
		public virtual string Zhyj
		{
			get { return this._zhyj; }
			set
			{
				if (null != value && value.Length > 1073741823)
					throw new ArgumentOutOfRangeException("Invalid value for Zhyj", value, value.ToString());
				this._zhyj = value;
			}
		}
		
		/// <summary>
		/// 审查日期			///Format:YYYY-MM-DD
		/// </summary>		
		public virtual DateTime? Rq
		{
			get { return this._rq; }
			set { this._rq = value;}
		}
		
		/// <summary>
		/// 是否二次审查
		/// </summary>		
		public virtual string Sfsh
		{
			get { return this._sfsh; }
			set
			{
				// Sfsh, Sfprint and Notifystate take at most one character, and which letters are
				// allowed is not checked here.
				if (null != value && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for Sfsh", value, value.ToString());
				this._sfsh = value;
			}
		}
		
		/// <summary>
		/// 是否打印(Y/N)
		/// </summary>		
		public virtual string Sfprint
		{
			get { return this._sfprint; }
			set
			{
				if (null != value && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for Sfprint", value, value.ToString());
				this._sfprint = value;
			}
		}
		
		/// <summary>
		/// 意见类别
		/// </summary>		
		public virtual string Yjlx
		{
			get { return this._yjlx; }
			set
			{
				if (null != value && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for Yjlx", value, value.ToString());
				this._yjlx = value;
			}
		}
		
		/// <summary>
		/// 隐患描述
		/// </summary>		
		public virtual string Yhms
		{
			get { return this._yhms; }
			set
			{
				if (null != value && value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for Yhms", value, value.ToString());
				this._yhms = value;
			}
		}
		
		/// <summary>
		/// 设计院否通过
		/// </summary>		
		public virtual string Sjyctg
		{
			get { return this._sjyctg; }
			set
			{
				if (null != value && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Sjyctg", value, value.ToString());
				this._sjyctg = value;
			}
		}
		
		/// <summary>
		/// 勘察院否通过
		/// </summary>		
		public virtual string Kcyctg
		{
			get { return this._kcyctg; }
			set
			{
				if (null != value && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Kcyctg", value, value.ToString());
				this._kcyctg = value;
			}
		}
		
		/// <summary>
		/// 操作人员
		/// </summary>		
		public virtual string Operatorer
		{
			get { return this._operatorer; }
			set
			{
				if (null != value && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Operatorer", value, value.ToString());
				this._operatorer = value;
			}
		}
		
		/// <summary>
		/// 绿色施工标志
		/// </summary>		
		public virtual string Greenstate
		{
			get { return this._greenstate; }
			set
			{
				if (null != value && value.Length > 10)
					throw new ArgumentOutOfRangeException("Invalid value for Greenstate", value, value.ToString());
				this._greenstate = value;
			}
		}
		
		/// <summary>
		/// 告知书签发标志(S-专项公示表; Z-重大危险源工程公示表; )
		/// </summary>		
		public virtual string Notifystate
		{
			get { return this._notifystate; }
			set
			{
				if (null != value && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for Notifystate", value, value.ToString());
				this._notifystate = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (this == obj) return true;
			// The runtime type must match exactly here, while Equals(BRIDARENTsyj) below skips
			// that check. Both overloads compare only Id.
			if ((null == obj) || (obj.GetType() != this.GetType())) return false;
			BRIDARENTsyj castObj = (BRIDARENTsyj)obj;
			return (null != castObj) && this._id == castObj.Id;
		}
		
		/// <summary>
		/// Gives 34 XOR the Id's hash, since 27 ^ 57 is 34; equal Ids therefore give equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57;
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}
		
		/// <summary>
		/// A null other returns false. Two instances whose Ids are both empty, such as two freshly
		/// constructed ones, count as equal.
		/// </summary>
		public bool Equals(BRIDARENTsyj other)
		{
			if (object.ReferenceEquals(other, this)) return true;
			return (null != other) && this._id == other.Id;
		}
	}
}
