/*
 * Holds one award entry, linked by RecommendationId to a recommendation, as a serializable object.
 * Its string setters enforce length limits, and its identity for Equals and GetHashCode is the Id
 * alone. The constructor starts every field at the empty string, so a new record holds non-null
 * values before any setter runs.
 */
using System;
using Iesi.Collections;

namespace ProjectSupervision.App
{	
	/// <summary>
	/// Award record attached to a recommendation.
	/// </summary>
	[Serializable]
	public class AwardRecord :  IEquatable<AwardRecord> 
	{		
		#region Member Variables

		private string _id;
		private string _tjid;
		private string _hjdj;
		private string _jxmc;
		private string _jxlx;
		private string _remark;
		#endregion
		
		#region Constructors

		/// <summary> Default constructor.  </summary>
		public AwardRecord() {
				this._id=string.Empty;
				this._tjid=string.Empty;
				this._hjdj=string.Empty;
				this._jxmc=string.Empty;
				this._jxlx=string.Empty;
				this._remark=string.Empty;
		}
		#endregion // End of Default Constructor
		
		#region Public Properties

		/// <summary>
		/// Id.
		/// </summary>
		virtual public string Id
		{
			get { return _id; }
			set 
			{	
				// Null and strings longer than 36 characters are refused. The descriptive text
				// goes into the exception's parameter-name argument, and the rejected value
				// becomes its message.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

				_id = value;
			}
		}
					/// <summary>
		/// RecommendationId.
		/// </summary>
		virtual public string RecommendationId
		{
			get { return _tjid; }
			set 
			{	
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for tjid", value, "null");
				// Same rule as Id: the value must be non-null and at most 36 characters, so a
				// 37-character value throws.
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for tjid", value, value.ToString());

				_tjid = value;
			}
		}
					/// <summary>
		/// AwardGrade.
		/// </summary>
		virtual public string AwardGrade
		{
			get { return _hjdj; }
			set 
			{	
				// Null is accepted here, unlike Id and RecommendationId; only a non-null value
				// over 50 characters throws.
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Hjdj", value, value.ToString());
				_hjdj = value;
			}
		}
					/// <summary>
		/// AwardName.
		/// </summary>
		virtual public string AwardName
		{
			get { return _jxmc; }
			set 
			{	
				if( value != null && value.Length > 200)
					throw new ArgumentOutOfRangeException("Invalid value for Jxmc", value, value.ToString());
				_jxmc = value;
			}
		}
					/// <summary>
		/// AwardType.
		/// </summary>
		virtual public string AwardType
		{
			get { return _jxlx; }
			set 
			{	
				if( value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Jxlx", value, value.ToString());
				_jxlx = value;
			}
		}
					/// <summary>
		/// Remark.
		/// </summary>
		virtual public string Remark
		{
			get { return _remark; }
			set 
			{	
				if( value != null && value.Length > 1)
					throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
				_remark = value;
			}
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
			// The runtime types must match exactly, so a subclass instance never equals an
			// AwardRecord here even with the same Id. Two fresh records that both hold the empty
			// default Id do compare equal.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			AwardRecord castObj = (AwardRecord)obj; 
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
				// 27 ^ 57 is 34, so the result is 34 XOR the Id's hash. The constructor and the Id
				// setter both keep _id non-null, so this call does not meet a null through this
				// class's members.
				hash = 27 ^ hash ^ _id.GetHashCode(); 
				return hash;
			}
		}	
        #endregion

        #region IEquatable<AwardRecord> Members

        public bool Equals(AwardRecord other)
        {
            // The == here compares references, since the class defines no operator. Unlike
            // Equals(object), this overload skips the runtime-type check.
            if (other == this) return true;
            return (other != null && this._id == other.Id);
        }

        #endregion
    }
}
