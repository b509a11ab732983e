/*
 * Holds one record's values as mutable properties over private fields, with every string starting
 * empty and both dates starting at 1 January 1900. Identity rests on Id alone: both Equals
 * overloads compare Id with ordinal string equality, and GetHashCode hashes only Id. Two instances
 * with the same Id therefore behave as the same key in a dictionary or set, whatever their other
 * values.
 */
using System;

namespace ProjectSupervision.App
{
	[Serializable]
	public class EnterpriseAchievementRecord : IEquatable<EnterpriseAchievementRecord>
	{
		#region Member Variables

		private string _id;
		private string _baseId;
		private string _dtmc;
		private string _zjdtmc;
		private string _zjh;
		private string _dtjzmj;
		private string _jglx;
		private string _cC;
		private DateTime _kgrq;
		private DateTime _ztjgrq;
		private string _zjlx;
		private string _zjbl1;
		private string _zjbl2;
		private string _createDate;

		#endregion

		#region Constructors

		public EnterpriseAchievementRecord() { 
			_id = "";
			_baseId = "";
			_dtmc = "";
			_zjdtmc = "";
			_zjh = "";
			_dtjzmj = "";
			_jglx = "";
			_cC = "";
			// The dates are parsed from a literal instead of being left at DateTime.MinValue, so
			// an unassigned StartDate or CompletionDate reads as 1900-01-01.
			_kgrq = DateTime.Parse("1900-1-1");
			_ztjgrq = DateTime.Parse("1900-1-1");
			_zjlx = "";
			_zjbl1 = "";
			_zjbl2 = "";
			_createDate = "";
		}

		#endregion

		#region Public Properties

		public virtual string Id
		{
			get { return _id; }
			set{ _id = value;}
		}

		public virtual string BaseId
		{
			get { return _baseId; }
			set{ _baseId = value;}
		}

		public virtual string ProjectTitle
		{
			get { return _dtmc; }
			set{ _dtmc = value;}
		}

		public virtual string ParentProjectTitle
		{
			get { return _zjdtmc; }
			set{ _zjdtmc = value;}
		}

		public virtual string ParentNumber
		{
			get { return _zjh; }
			set{ _zjh = value;}
		}

		public virtual string FloorArea
		{
			get { return _dtjzmj; }
			set{ _dtjzmj = value;}
		}

		public virtual string StructureType
		{
			get { return _jglx; }
			set{ _jglx = value;}
		}

		public virtual string Category
		{
			get { return _cC; }
			set{ _cC = value;}
		}

		public virtual DateTime StartDate
		{
			get { return _kgrq; }
			set{ _kgrq = value;}
		}

		public virtual DateTime CompletionDate
		{
			get { return _ztjgrq; }
			set{ _ztjgrq = value;}
		}

		public virtual string ParentType
		{
			get { return _zjlx; }
			set{ _zjlx = value;}
		}

		public virtual string ParentRatioFirst
		{
			get { return _zjbl1; }
			set{ _zjbl1 = value;}
		}

		public virtual string ParentRatioSecond
		{
			get { return _zjbl2; }
			set{ _zjbl2 = value;}
		}

		public virtual string CreateDate
		{
			get { return _createDate; }
			set{ _createDate = value;}
		}

		public override bool Equals(object obj)
		{
			// == is reference equality here because the class defines no operator overload; the
			// next line rejects any other runtime type, including a subclass.
			if (this == obj) return true;
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			EnterpriseAchievementRecord castObj = (EnterpriseAchievementRecord)obj; 
			return (castObj != null) &&
				(this._id == castObj.Id);
		}

		public override int GetHashCode()
		{
			int hash = 57; 
			// 27 ^ 57 is 34, so the result is 34 XOR the Id's hash, or 34 for a null Id; equal Ids
			// give equal hashes, which keeps this consistent with Equals.
			hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());
			return hash;
		} 

		/// <summary>
		/// Unlike the object overload, this one does no runtime type check, so a subclass instance
		/// with the same Id counts as equal.
		/// </summary>
		public virtual bool Equals(EnterpriseAchievementRecord other)
		{
			if (other == this) return true;
			return (other != null) &&
				(this._id == other.Id);
		}

		#endregion
	}
}
