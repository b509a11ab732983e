/*
 * Serializable record for one crop entry, tied to a licence record through Baseid and identified
 * by its string id. The parameterless constructor sets every string to empty but leaves Baseid
 * null. The six-argument constructor runs it first and then writes fields directly, so its values
 * skip the null and length checks the property setters apply. Equals and GetHashCode both use only
 * the id.
 */
using System;
namespace Records {
	[System.Serializable()]
	public class DonBdLicenceReconnoitreCrop: IEquatable<DonBdLicenceReconnoitreCrop> {
		private string _id;
		private DonBdLicenceInfo _baseid;
		private string _cropid;
		private string _cropname;
		private string _quagrade;
		private string _quacertno;
		private string _linkphone;
		private string _pm;
		private string _pmphone;
		private string _comid;
		/// <summary>
		/// Baseid is not assigned here and stays null until the property or the six-argument
		/// constructor sets it, even though the setter itself rejects null.
		/// </summary>
		public DonBdLicenceReconnoitreCrop() {
			this._id = string.Empty;
			this._cropid = string.Empty;
			this._cropname = string.Empty;
			this._quagrade = string.Empty;
			this._quacertno = string.Empty;
			this._linkphone = string.Empty;
			this._pm = string.Empty;
			this._pmphone = string.Empty;
			this._comid = string.Empty;
		}
/// <summary>
/// Fields that are not parameters (link phone, responsible person, its phone and company id) keep
/// the empty strings from this(). The passed values are stored as they are, so a null or
/// 40-character id is accepted here, though the Id setter would throw.
/// </summary>
public DonBdLicenceReconnoitreCrop(String id, DonBdLicenceInfo baseid, String cropid, String cropname, String quagrade, String quacertno) : this() {
		this._id = id;
		this._baseid = baseid;
		this._cropid = cropid;
		this._cropname = cropname;
		this._quagrade = quagrade;
		this._quacertno = quacertno;
}
		public virtual string Id {
			get { return this._id;  }
			set {
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				this._id = value;
			}
		}
		public virtual DonBdLicenceInfo Baseid {
			get { return this._baseid;  }
			set {
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
				
				this._baseid = value;
			}
		}
		public virtual string Cropid {
			get { return this._cropid;  }
			set {
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());
				
				this._cropid = value;
			}
		}
		/// <summary>
		/// CompanyId has no validation at all, unlike the other identifiers.
		/// </summary>
		public virtual string CompanyId {
			get { return this._comid;  }
			set {this._comid = value;}
		}
		public virtual string CropName {
			get { return this._cropname;  }
			set {
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
				if( value.Length > 100)
					throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());
				
				this._cropname = value;
			}
		}
		public virtual string QuaGrade {
			get { return this._quagrade;  }
			set {
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for QuaGrade", value, "null");
				if( value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());
				
				this._quagrade = value;
			}
		}
		public virtual string QuaCertno {
			get { return this._quacertno;  }
			set {
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for QuaCertno", value, "null");
				if( value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for QuaCertno", value, value.ToString());
				
				this._quacertno = value;
			}
		}
		public virtual string LinkPhone {
			get { return this._linkphone;  }
			set {
				// The contact fields accept null and cap non-null values at 20 characters.
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());
				
				this._linkphone = value;
			}
		}
		public virtual string ResponsiblePerson {
			get { return this._pm;  }
			set {
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for ResponsiblePerson", value, value.ToString());
				
				this._pm = value;
			}
		}
		public virtual string PmPhone {
			get { return this._pmphone;  }
			set {
				if( value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());
				
				this._pmphone = value;
			}
		}
		
		public override bool Equals(object obj) {
			if( this == obj ) return true;
			// This requires an exact runtime-type match, so an instance of a subclass never equals
			// a base instance through this overload.
			if( obj==null || obj.GetType()!=this.GetType() ) return false;
			DonBdLicenceReconnoitreCrop other = (DonBdLicenceReconnoitreCrop)obj;
			
			return ( other!=null && this._id==other.Id );
		}

		public override int GetHashCode() {
			int hash = 57;
			// 27 ^ 57 is 34, so the hash is 34 XORed with the id string's hash. If _id is null,
			// which only the six-argument constructor allows, this line throws
			// NullReferenceException.
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}


		public bool Equals(DonBdLicenceReconnoitreCrop other)
		{
			if(this == other)
			{
				return true;
			}
			// String == is ordinal and case-sensitive, so ids "A1" and "a1" are not equal.
			return other != null && this._id == other.Id;
		}
	}
}
