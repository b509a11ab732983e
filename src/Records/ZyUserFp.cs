/*
 * Links a ProcessRecord to six optional user strings of up to 100 characters each, an operator of
 * up to 50, and a required Id of up to 50. The constructor fills every string with empty text and
 * creates a new ProcessRecord. Because the Id and ProcessRecord setters refuse null, those two
 * stay non-null when set through this class. A setter whose check fails throws
 * ArgumentOutOfRangeException and keeps the old value. Equality and hashing depend on Id alone.
 */
using System; 

namespace Records
{
	/// <summary>
	/// ZyUserFp object.
	/// </summary>
	[Serializable]
	public class ZyUserFp : System.IEquatable<ZyUserFp>{

		#region Private Fields

		/// <summary>
		/// Never null through this class: the constructor sets empty text and the setter refuses
		/// null. GetHashCode relies on this, since it calls _id.GetHashCode without a null test.
		/// </summary>
		private string _id;

        private ProcessRecord _scbh;
		private string _jzsjuser;
		private string _jgsjuser;
		private string _jssjuser;
		private string _dqsjuser;
		private string _ntsjuser;
		private string _ytkcuser;

		private string _operatorer;


		#endregion

		#region Constructors

		/// <summary> 
		/// Default constructor for ZyUserFp. 
		/// </summary>
		public ZyUserFp()
		{
			_id = string.Empty;

            // Starts as a fresh ProcessRecord rather than null, so ProcessRecord can be read right
            // after construction.
            _scbh = new ProcessRecord();
			_jzsjuser = string.Empty;
			_jgsjuser = string.Empty;
			_jssjuser = string.Empty;
			_dqsjuser = string.Empty;
			_ntsjuser = string.Empty;
			_ytkcuser = string.Empty;

			_operatorer = string.Empty;
		}
		#endregion
		
		#region Public Properties

		/// <summary>
 		/// Id. 
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set 
			{	
				if ( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// The limit is 50 characters, wider than the 36 used by DonSgProLocaleMg.Id; a
				// 51-character value throws.
				if ( value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value; 
			}
		}

		/// <summary>
 		/// ProcessRecord. 
		/// </summary>
		public virtual ProcessRecord ProcessRecord
		{
			get { return _scbh; }
			set 
			{	
				if ( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Scbh", value, "null");
				_scbh = value; 
			}
		}

		/// <summary>
 		/// ApproverUser. 
		/// </summary>
		public virtual string ApproverUser
		{
			get { return _jzsjuser; }
			set 
			{	
				// Null passes and clears the field; a non-null value over 100 characters throws,
				// and the message uses the field name Jzsjuser. The five user setters that follow
				// repeat this rule with their own field names.
				if ( (value != null) && ( value.Length > 100))
					throw new ArgumentOutOfRangeException("Invalid value for Jzsjuser", value, value.ToString());
				_jzsjuser = value; 
			}
		}

		/// <summary>
 		/// Jgsjuser. 
		/// </summary>
		public virtual string Jgsjuser
		{
			get { return _jgsjuser; }
			set 
			{	
				if ( (value != null) && ( value.Length > 100))
					throw new ArgumentOutOfRangeException("Invalid value for Jgsjuser", value, value.ToString());
				_jgsjuser = value; 
			}
		}

		/// <summary>
 		/// Jssjuser. 
		/// </summary>
		public virtual string Jssjuser
		{
			get { return _jssjuser; }
			set 
			{	
				if ( (value != null) && ( value.Length > 100))
					throw new ArgumentOutOfRangeException("Invalid value for Jssjuser", value, value.ToString());
				_jssjuser = value; 
			}
		}

		/// <summary>
 		/// CurrentStageUser. 
		/// </summary>
		public virtual string CurrentStageUser
		{
			get { return _dqsjuser; }
			set 
			{	
				if ( (value != null) && ( value.Length > 100))
					throw new ArgumentOutOfRangeException("Invalid value for Dqsjuser", value, value.ToString());
				_dqsjuser = value; 
			}
		}

		/// <summary>
 		/// Ntsjuser. 
		/// </summary>
		public virtual string Ntsjuser
		{
			get { return _ntsjuser; }
			set 
			{	
				if ( (value != null) && ( value.Length > 100))
					throw new ArgumentOutOfRangeException("Invalid value for Ntsjuser", value, value.ToString());
				_ntsjuser = value; 
			}
		}

		/// <summary>
 		/// ReturnedUser. 
		/// </summary>
		public virtual string ReturnedUser
		{
			get { return _ytkcuser; }
			set 
			{	
				if ( (value != null) && ( value.Length > 100))
					throw new ArgumentOutOfRangeException("Invalid value for Ytkcuser", value, value.ToString());
				_ytkcuser = value; 
			}
		}

		
		/// <summary>
 		/// Operatorer. 
		/// </summary>
		public virtual string Operatorer
		{
			get { return _operatorer; }
			set 
			{	
				// Operatorer has the tighter limit of 50 characters, the same as Id.
				if ( (value != null) && ( value.Length > 50))
					throw new ArgumentOutOfRangeException("Invalid value for Operatorer", value, value.ToString());
				_operatorer = value; 
			}
		}
		#endregion

		#region Object overrides
		
		/// <summary>
		/// Local comparison
		/// </summary>
		public override bool Equals(object obj)
		{
			if( ReferenceEquals(this, obj) ) return true;
			// The exact runtime type must match, so a derived instance never equals a base one
			// here, unlike Equals(ZyUserFp) below, which checks only Id.
			if( obj == null || GetType() != obj.GetType()) return false;

			ZyUserFp castObj = (ZyUserFp)obj; 
			return (castObj != null) &&
				(this._id == castObj.Id);
		}
		
		/// <summary>
		/// Local hash generation
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 57; 
            // Folds to 34 XOR the Id hash, so equal Ids give equal hashes as Equals requires.
            // Changing Id after the object is placed in a hash set or dictionary changes its hash.
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
		}

        #region IEquatable<ZyUserFp> Members

        public bool Equals(ZyUserFp other)
        {
            // The object cast forces a reference comparison before the Id check.
            if (other == (object)this) return true;
            return ((other != null) && (this._id == other.Id));
        }

        #endregion

        #endregion
	}
}
