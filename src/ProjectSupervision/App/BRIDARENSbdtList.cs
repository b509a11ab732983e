/*
 * Holds one row of plot data as plain get/set properties over private fields, and no setter
 * validates anything. The constructor fills every string with an empty string and both dates with
 * 1 January 1900, so a fresh instance holds no nulls. Identity rests on Id alone: both Equals
 * overloads and GetHashCode read only _id, so two instances with the same Id count as the same
 * entity whatever their other fields hold.
 */
using System;

namespace ProjectSupervision.App
{
	/// <summary>
	///BRIDARENSbdtList Business Entity
	/// </summary>
	[System.Serializable]
	public class BRIDARENSbdtList : IEquatable<BRIDARENSbdtList>
	{
		public BRIDARENSbdtList()
		{			
			this._id = "";
			this._baseId = "";
			this._dtmc = "";
			this._zjdtmc = "";
			this._zjh = "";
			this._dtjzmj = "";
			this._jglx = "";
			this._cC = "";
			// DateTime is a value type and can't be null, so 1 January 1900 parsed from text marks
			// an unset start date; the completion date below works the same way.
			this._kgrq = DateTime.Parse("1900-1-1");
			this._ztjgrq = DateTime.Parse("1900-1-1");
			this._zjlx = "";
			this._zjbl1 = "";
			this._zjbl2 = "";
			this._createDate = "";
		}
		#region Private Fields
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
		#region Public Properties
		
		public virtual string Id
		{
			get{ return _id; }
			set{ _id = value;}
		}
		public virtual string BaseId
		{
			get{ return _baseId; }
			set{ _baseId = value;}
		}
		public virtual string PlotName
		{
			get{ return _dtmc; }
			set{ _dtmc = value;}
		}
		public virtual string PlotNameAlt
		{
			get{ return _zjdtmc; }
			set{ _zjdtmc = value;}
		}
		public virtual string CertificateNo
		{
			get{ return _zjh; }
			set{ _zjh = value;}
		}
		public virtual string PlotFloorArea
		{
			get{ return _dtjzmj; }
			set{ _dtjzmj = value;}
		}
		public virtual string StructureType
		{
			get{ return _jglx; }
			set{ _jglx = value;}
		}
		public virtual string Cc
		{
			get{ return _cC; }
			set{ _cC = value;}
		}
		public virtual DateTime StartDate
		{
			get{ return _kgrq; }
			set{ _kgrq = value;}
		}
		public virtual DateTime CompletionDate
		{
			get{ return _ztjgrq; }
			set{ _ztjgrq = value;}
		}
		public virtual string CertificateType
		{
			get{ return _zjlx; }
			set{ _zjlx = value;}
		}
		public virtual string CertificateRatio1
		{
			get{ return _zjbl1; }
			set{ _zjbl1 = value;}
		}
		public virtual string CertificateRatio2
		{
			get{ return _zjbl2; }
			set{ _zjbl2 = value;}
		}
		public virtual string CreateDate
		{
			get{ return _createDate; }
			set{ _createDate = value;}
		}
		#endregion
		#region Equals And HashCode
		/// <summary>
		/// The exact runtime type is checked first, so a derived instance with the same Id is not
		/// equal here, though the typed overload below makes no such check. Two fresh instances
		/// both hold Id "" and therefore compare equal.
		/// </summary>
		public override bool Equals( object obj )
		{
			if( this == obj ) return true;
			if( obj == null || obj.GetType() != GetType() ) return false;
		
			BRIDARENSbdtList castObj = (BRIDARENSbdtList)obj; 
			return ( castObj != null ) &&
				( this._id == castObj.Id );
		}
		
		public override int GetHashCode()
		{
			int hash = 57; 
			// The constants fold into one fixed mask (27 ^ 57 = 34), so this is Id's hash XOR 34.
			// A null Id hashes to 34.
			hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());

			return hash;
		}

		#endregion

        #region IEquatable<BRIDARENSbdtList> 成员

        /// <summary>
        /// The first test compares references; past that, equality is Id against Id by string
        /// value, and a null argument gives false.
        /// </summary>
        public virtual bool Equals(BRIDARENSbdtList other)
        {
            if (other == this)
                return true;

			return ( other != null ) &&
				( this._id == other.Id );
        }

        #endregion
    }
}
