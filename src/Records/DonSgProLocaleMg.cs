/*
 * Holds one record tied to a DonBdLicenceInfo: an Id key, ten optional strings capped at 50
 * characters, a required contact phone, an optional opinion text and a date. Each string setter
 * checks length before storing and throws ArgumentOutOfRangeException when a limit is broken. Id,
 * SgProid and LinkPhone also refuse null, while the other strings accept it. The default
 * constructor assigns nothing, so every field starts at null or DateTime.MinValue. Identity rests
 * on Id alone: both Equals overloads compare it and GetHashCode derives from it, so Id should be
 * fixed before an instance goes into a hash-based collection.
 */
using System;

namespace Records
{
    /// <summary>
    /// DonSgProLocaleMg object.
    /// </summary>
    [Serializable]
    public class DonSgProLocaleMg : System.IEquatable<DonSgProLocaleMg>
    {

        #region Private Fields

        /// <summary>
        /// Primary key; it stays null after the default constructor until Id is assigned, a case
        /// GetHashCode handles explicitly.
        /// </summary>
        private string _id;

        /// <summary>
        /// Required reference: the setter rejects null, but the constructor leaves it null, so
        /// readers can still see null before the first assignment.
        /// </summary>
        private DonBdLicenceInfo _sgproid;
        /// <summary>
        /// _sgy through _dhg back the ten *Leader properties, each nullable and capped at 50
        /// characters.
        /// </summary>
        private string _sgy;
        
        private string _ysy;
        private string _tdsj;
        private string _zjy;

        private string _qyy;
        private string _dg;
        private string _ajy;
        private string _jzg;

        private string _cly;
        private string _dhg;
        /// <summary>
        /// Backs LinkPhone, the only string besides Id whose setter refuses null.
        /// </summary>
        private string _linkphone;        
        private string _checkopion;
        /// <summary>
        /// Never set by the constructor, so it reads DateTime.MinValue until assigned.
        /// </summary>
        private DateTime _checkdate;

        #endregion

        #region Constructors

        /// <summary> 
        /// Default constructor for DonSgProLocaleMg. 
        /// </summary>
        public DonSgProLocaleMg()
        {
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
                // Null is tested first so the Length check below never dereferences null. With
                // this ArgumentOutOfRangeException overload the first argument becomes ParamName,
                // the value becomes ActualValue and the third argument becomes the Message.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // A 36-character value is stored; a 37-character one throws and leaves the
                // previous Id in place.
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        /// <summary>
        /// SgProid. 
        /// </summary>
        public virtual DonBdLicenceInfo SgProid
        {
            get { return _sgproid; }
            set
            {
                // Once assigned, the reference can be replaced but never cleared back to null
                // through this setter.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for SgProid", value, "null");
                _sgproid = value;
            }
        }

        /// <summary>
        /// ConstructionLeader. 
        /// </summary>
        public virtual string ConstructionLeader
        {
            get { return _sgy; }
            set
            {
                // Null is accepted and clears the field; only a non-null value longer than 50
                // characters throws, and the message names the backing field Sgy rather than the
                // property. The other nine *Leader setters follow the same rule with their own
                // field names.
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Sgy", value, value.ToString());
                _sgy = value;
            }
        }

        /// <summary>
        /// DesignLeader. 
        /// </summary>
        public virtual string DesignLeader
        {
            get { return _ysy; }
            set
            {
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Ysy", value, value.ToString());
                _ysy = value;
            }
        }

        /// <summary>
        /// SurveyLeader. 
        /// </summary>
        public virtual string SurveyLeader
        {
            get { return _tdsj; }
            set
            {
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Tdsj", value, value.ToString());
                _tdsj = value;
            }
        }

        /// <summary>
        /// SupervisionLeader. 
        /// </summary>
        public virtual string SupervisionLeader
        {
            get { return _zjy; }
            set
            {
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Zjy", value, value.ToString());
                _zjy = value;
            }
        }

        /// <summary>
        /// EnterpriseLeader. 
        /// </summary>
        public virtual string EnterpriseLeader
        {
            get { return _qyy; }
            set
            {
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Qyy", value, value.ToString());
                _qyy = value;
            }
        }

        /// <summary>
        /// ReviewLeader. 
        /// </summary>
        public virtual string ReviewLeader
        {
            get { return _dg; }
            set
            {
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Dg", value, value.ToString());
                _dg = value;
            }
        }

        /// <summary>
        /// SafetyLeader. 
        /// </summary>
        public virtual string SafetyLeader
        {
            get { return _ajy; }
            set
            {
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Ajy", value, value.ToString());
                _ajy = value;
            }
        }

        /// <summary>
        /// BuilderLeader. 
        /// </summary>
        public virtual string BuilderLeader
        {
            get { return _jzg; }
            set
            {
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Jzg", value, value.ToString());
                _jzg = value;
            }
        }

        /// <summary>
        /// MaterialLeader. 
        /// </summary>
        public virtual string MaterialLeader
        {
            get { return _cly; }
            set
            {
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Cly", value, value.ToString());
                _cly = value;
            }
        }

        /// <summary>
        /// ContactLeader. 
        /// </summary>
        public virtual string ContactLeader
        {
            get { return _dhg; }
            set
            {
                if ((value != null) && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Dhg", value, value.ToString());
                _dhg = value;
            }
        }
        /// <summary>
        /// LinkPhone. 
        /// </summary>
        public virtual string LinkPhone
        {
            get { return _linkphone; }
            set
            {
                // Unlike the leader fields, null is refused first, then the value is limited to 20
                // characters; a failed check leaves the old number unchanged.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for LinkPhone", value, "null");
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());
                _linkphone = value;
            }
        }
        /// <summary>
        /// CheckOpion. 
        /// </summary>
        public virtual string CheckOpion
        {
            get { return _checkopion; }
            set
            {
                // Allows null and up to 400 characters, the widest limit in this class.
                if ((value != null) && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for CheckOpion", value, value.ToString());
                _checkopion = value;
            }
        }
        /// <summary>
        /// CheckDate. 
        /// </summary>
        public virtual DateTime CheckDate
        {
            get { return _checkdate; }
            set
            {
                // No range check: any DateTime, including default, is stored as given.
                _checkdate = value;
            }
        }

        #endregion

        #region Object overrides

        /// <summary>
        /// Local comparison
        /// </summary>
        public override bool Equals(object obj)
        {
            // The same reference returns true before any type or Id work.
            if (ReferenceEquals(this, obj)) return true;
            // Requires the exact same runtime type, so an instance of a derived type never equals
            // a base instance here even with the same Id, whereas Equals(DonSgProLocaleMg) below
            // has no such check.
            if (obj == null || GetType() != obj.GetType()) return false;

            DonSgProLocaleMg castObj = (DonSgProLocaleMg)obj;
            // Ordinal string comparison of Id through ==; two instances whose Id are both still
            // null compare equal.
            return (castObj != null) &&
                (this._id == castObj.Id);
        }

        /// <summary>
        /// Local hash generation
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            // The constants fold to 27 ^ 57 = 34, so the result is 34 XOR the Id hash, and a null
            // Id yields exactly 34. Objects equal by Id therefore share a hash, matching Equals.
            hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

        #region IEquatable<DonSgProLocaleMg> Members

        public bool Equals(DonSgProLocaleMg other)
        {
            // Casting this to object makes == a reference comparison, so no user-defined operator
            // is involved.
            if (other == (object)this) return true;
            // Compares only Id, without the runtime-type check of the object overload.
            return ((other != null) && (this._id == other.Id));
        }

        #endregion

        #endregion
    }

}
