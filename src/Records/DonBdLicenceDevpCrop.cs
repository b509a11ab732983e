/*
 * Holds one entry tied to an owning DonBdLicenceInfo through Baseid, with its own id, name,
 * representative, phone, Comid and Fr fields. Most string setters reject null and cap the length,
 * throwing ArgumentOutOfRangeException before the field changes, while Comid, Fr and Baseid take
 * anything. Identity is the pair of Id and the parent reference, used alike by both Equals
 * overloads and by GetHashCode.
 */
namespace Records
{
    using System;
    using Iesi.Collections.Generic;


		[Serializable]
		public class DonBdLicenceDevpCrop : IEquatable<DonBdLicenceDevpCrop>
		{
			private string _id;
			private DonBdLicenceInfo _baseid;
			private string _cropid;
			private string _cropname;
			private string _localper;
			private string _localperphone;
			private string _comid;
			private string _fr;

			#region Constructors

			/// <summary>
			/// Costruttore di default.
			/// </summary>
			public DonBdLicenceDevpCrop()
            {
                // Only the length-checked strings get defaults here, so Baseid, Comid and Fr
                // remain null until set, and Baseid must be assigned before GetHashCode is called.
                _id = String.Empty;
                _cropid = String.Empty;
                _cropname = String.Empty;
                _localper = String.Empty;
                _localperphone = String.Empty;
            }
			
			#endregion

			#region Public Properties
			
			public virtual string Id
            {
                get { return _id; }
                set
                {
                    // Null is rejected outright, and lengths run from 0 to 36: a 36-character
                    // value is stored, while a 37-character one throws and leaves the old value in
                    // place.
                    if (value == null)
                        throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                    if (value.Length > 36)
                        throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                    
                    _id = value; 
                }
            }
			
			public virtual DonBdLicenceInfo Baseid
            {
                get { return _baseid; }
                set
                {
                    
                    // This setter has no check, so null is accepted here, but GetHashCode needs a
                    // non-null value because it calls the parent's GetHashCode directly.
                    _baseid = value; 
                }
            }
			
			public virtual string Cropid
            {
                get { return _cropid; }
                set
                {
                    if (value == null)
                        throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
                    if (value.Length > 36)
                        throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());
                    
                    _cropid = value; 
                }
            }
			
			public virtual string CropName
            {
                get { return _cropname; }
                set
                {
                    if (value == null)
                        throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
                    // CropName allows up to 100 characters, and LocalPer and LocalPerPhone allow
                    // 20. Each setter throws before assigning, so a rejected value never reaches
                    // the field.
                    if (value.Length > 100)
                        throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());
                    
                    _cropname = value; 
                }
            }
			
			/// <summary>
			/// 单位id
			/// </summary>
			public virtual string Comid
            {
                get { return _comid; }
                set
                {
                    // Comid and Fr have no null or length check, unlike the other strings in this
                    // class.
                    _comid = value; 
                }
            }
			
			/// <summary>
			/// 法定代表人
			/// </summary>
			public virtual string LocalPer
            {
                get { return _localper; }
                set
                {
                    if (value == null)
                        throw new ArgumentOutOfRangeException("Null value not allowed for LocalPer", value, "null");
                    if (value.Length > 20)
                        throw new ArgumentOutOfRangeException("Invalid value for LocalPer", value, value.ToString());
                    
                    _localper = value; 
                }
            }
			
			/// <summary>
			/// 电话
			/// </summary>
			public virtual string LocalPerPhone
            {
                get { return _localperphone; }
                set
                {
                    if (value == null)
                        throw new ArgumentOutOfRangeException("Null value not allowed for LocalPerPhone", value, "null");
                    if (value.Length > 20)
                        throw new ArgumentOutOfRangeException("Invalid value for LocalPerPhone", value, value.ToString());
                    
                    _localperphone = value; 
                }
            }
			
			        /// <summary>
        /// 是否建设单位的法定代表人【字典：dbo.SBLX，Y:是 N:否】
        /// </summary>
			public virtual string Fr
            {
                get { return _fr; }
                set
                {
                    _fr = value; 
                }
            }
			#endregion
			
			#region System.Object Overrides

			/// <summary>
			/// Determina se l'istanza corrente è uguale a quella passata come parametro.
			/// </summary>
			/// <param name="obj">Il riferimento all'oggetto da confrontare.</param>
			/// <remarks>Per l'uguaglianza vengono utilizzati i campi Id e Baseid.</remarks>
			public override bool Equals(object obj)
			{
				if (this == obj) 
					return true;
				if ((obj == null) || (obj.GetType() != this.GetType())) 
					return false;
				DonBdLicenceDevpCrop castObj = (DonBdLicenceDevpCrop)obj;
				// Baseid is compared with ==, and since DonBdLicenceInfo declares no operator
				// overload, that means the same instance: a different object carrying the same
				// parent Id does not match.
				return (castObj != null) && 
                    (this._id == castObj.Id) 
                     && (this._baseid == castObj.Baseid);
			}
			
			/// <summary>
			/// Ritorna il codice Hash dell'istanza.
			/// </summary>
			public override int GetHashCode()
			{
				int hash = 57; 
				// Folding both XORs gives this: 27 ^ 57 is 34, then 34 ^ 27 is 57, so the result
				// is 57 XOR the id's hash XOR the parent's hash. The parent's hash is its own
				// id-based value.
				hash = 27 ^ hash ^ this._id.GetHashCode();
                hash = 27 ^ hash ^ this._baseid.GetHashCode();
				return hash; 
			}	

			#endregion

			#region IEquatable<DonBdLicenceDevpCrop> Members

		/// <summary>
		/// Indica se l'istanza corrente è uguale a quella passata come parametro.
		/// </summary>
		public bool Equals(DonBdLicenceDevpCrop other)
			{
				// This follows the same rule as Equals(object) without the runtime-type check: the
				// same instance matches first, and otherwise a non-null other needs an equal Id
				// and the very same Baseid instance.
				if (other == this) 
					return true;
                return ((other != null) && 
                    (this._id == other.Id) 
                     && (this._baseid == other.Baseid));
			}
			#endregion
        }
}
