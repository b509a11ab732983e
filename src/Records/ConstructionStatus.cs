/*
 * Represents one construction project listed under an enterprise record, holding a reference to an
 * EnterpriseInfo2 object plus free-text details such as owner, name, address, area and cost. Only
 * Id is validated; every other setter stores what it receives. Identity for Equals and GetHashCode
 * is the Id alone, so the linked EnterpriseInfo2 plays no part in equality.
 */
using System;
using Iesi.Collections;

namespace Records
{	
	/// <summary>
	/// Construction status of a project belonging to an enterprise record.
	/// </summary>
	[Serializable]
	public class ConstructionStatus :  IEquatable<ConstructionStatus> 
	{		
		#region Member Variables

		private string _id;
		/// <summary>
		/// Despite its name, this holds an EnterpriseInfo2 object rather than an identifier string.
		/// </summary>
		private EnterpriseInfo2 _baseid;
		private string _jsdw;
		private string _xmmc;
		private string _zbdldw;
		private string _gcdz;
		private string _jsmj;
		private string _jg;
		private string _cs;
		private string _dk;
		private string _zj;
		#endregion
		
		#region Constructors

		/// <summary> Default constructor.  </summary>
		public ConstructionStatus() {
				this._id=string.Empty;
				// Each new instance gets its own fresh EnterpriseInfo2, so Baseid is non-null
				// until a caller assigns another object or null. Instances never share this
				// default.
				this._baseid=new EnterpriseInfo2();
				this._jsdw=string.Empty;
				this._xmmc=string.Empty;
				this._zbdldw=string.Empty;
				this._gcdz=string.Empty;
				this._jsmj=string.Empty;
				this._jg=string.Empty;
				this._cs=string.Empty;
				this._dk=string.Empty;
				this._zj=string.Empty;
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
				// Null or more than 36 characters throws. The constructor's empty string bypasses
				// this setter and is itself an accepted Id.
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

				_id = value;
			}
		}
					/// <summary>
		/// Baseid.
		/// </summary>
		virtual public EnterpriseInfo2 Baseid
		{
			get { return _baseid; }
			// Null is accepted, and the assigned reference replaces the default object, so the
			// caller's instance is the one referenced afterwards.
			set { _baseid = value; }
		}
					/// <summary>
		/// Owner.
		/// </summary>
		virtual public string Owner
		{
			get { return _jsdw; }
			set { _jsdw = value; }
		}
					/// <summary>
		/// ProjectName.
		/// </summary>
		virtual public string ProjectName
		{
			get { return _xmmc; }
			set { _xmmc = value; }
		}
					/// <summary>
		/// GeneralContractor.
		/// </summary>
		virtual public string GeneralContractor
		{
			get { return _zbdldw; }
			set { _zbdldw = value; }
		}
					/// <summary>
		/// SiteAddress.
		/// </summary>
		virtual public string SiteAddress
		{
			get { return _gcdz; }
			set { _gcdz = value; }
		}
					/// <summary>
		/// ConstructionArea.
		/// </summary>
		virtual public string ConstructionArea
		{
			get { return _jsmj; }
			set { _jsmj = value; }
		}
					/// <summary>
		/// Structure.
		/// </summary>
		virtual public string Structure
		{
			get { return _jg; }
			set { _jg = value; }
		}
					/// <summary>
		/// FloorCount.
		/// </summary>
		virtual public string FloorCount
		{
			get { return _cs; }
			set { _cs = value; }
		}
					/// <summary>
		/// SlabThickness.
		/// </summary>
		virtual public string SlabThickness
		{
			get { return _dk; }
			set { _dk = value; }
		}
					/// <summary>
		/// Cost.
		/// </summary>
		virtual public string Cost
		{
			get { return _zj; }
			set { _zj = value; }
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
			// Only the exact type and the Id are compared, and Baseid and the other details are
			// ignored. Two records that both hold the empty default Id are therefore equal.
			if ((obj == null) || (obj.GetType() != this.GetType())) return false;
			ConstructionStatus castObj = (ConstructionStatus)obj; 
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
				// The result is 34 (27 ^ 57) XOR the Id's hash. _id starts as the empty string and
				// the setter refuses null, so the call does not meet a null through this class.
				hash = 27 ^ hash ^ _id.GetHashCode(); 
				return hash;
			}
		}	
        #endregion

        #region IEquatable<ConstructionStatus> Members

        public bool Equals(ConstructionStatus other)
        {
            // References are compared first and then the Ids; this overload skips the runtime-type
            // test that Equals(object) applies.
            if (other == this) return true;
            return (other != null && this._id == other.Id);
        }

        #endregion
    }
}
