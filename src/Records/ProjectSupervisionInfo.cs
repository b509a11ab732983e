/*
 * Serializable record of supervision details for a project, linked to an EnterpriseInfo through
 * Baseid and identified by its string id. Only the Id setter validates, rejecting null and
 * anything over 36 characters; every other property stores what it is given, including null.
 * Equality and hashing use the id alone, so two objects with the same id are equal whatever their
 * contacts or manager details.
 */
using System;
namespace Records {
	[System.Serializable()]
	public class ProjectSupervisionInfo: IEquatable<ProjectSupervisionInfo> {
		private string _id;
		private EnterpriseInfo _baseid;
		private string _wtfr;
		private string _zkdz;
		private string _lxdh;
		private string _jsfzr;
		private string _jsfzrdh;
		private string _aqfzr;
		private string _aqfzrdh;
		private string _xmjlbh;
		private string _xmjl;
		private string _xmjldj;
		private string _xmjlzy;
		public ProjectSupervisionInfo() {
			this._id = string.Empty;
			// Unlike the crop record, Baseid starts as a new empty EnterpriseInfo, so it is
			// non-null on a fresh object. The setter still accepts null.
			this._baseid = new EnterpriseInfo();
			this._wtfr = string.Empty;
			this._zkdz = string.Empty;
			this._lxdh = string.Empty;
			this._jsfzr = string.Empty;
			this._jsfzrdh = string.Empty;
			this._aqfzr = string.Empty;
			this._aqfzrdh = string.Empty;
			this._xmjlbh = string.Empty;
			this._xmjl = string.Empty;
			this._xmjldj = string.Empty;
			this._xmjlzy = string.Empty;
		}
		public virtual string Id {
			get { return this._id;  }
			set {
				if( value == null )
					throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				// A 36-character id passes, while a 37-character id throws
				// ArgumentOutOfRangeException.
				if( value.Length > 36)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				this._id = value;
			}
		}
		public virtual EnterpriseInfo Baseid {
			get { return this._baseid;  }
			set {this._baseid = value;}
		}
		public virtual string Client {
			get { return this._wtfr;  }
			set {this._wtfr = value;}
		}
		public virtual string SiteAddress {
			get { return this._zkdz;  }
			set {this._zkdz = value;}
		}
		public virtual string ContactPhone {
			get { return this._lxdh;  }
			set {this._lxdh = value;}
		}
		public virtual string ConstructionLead {
			get { return this._jsfzr;  }
			set {this._jsfzr = value;}
		}
		public virtual string ConstructionLeadPhone {
			get { return this._jsfzrdh;  }
			set {this._jsfzrdh = value;}
		}
		public virtual string SafetyLead {
			get { return this._aqfzr;  }
			set {this._aqfzr = value;}
		}
		public virtual string SafetyLeadPhone {
			get { return this._aqfzrdh;  }
			set {this._aqfzrdh = value;}
		}
		public virtual string ManagerNo {
			get { return this._xmjlbh;  }
			set {this._xmjlbh = value;}
		}
		public virtual string ProjectManager {
			get { return this._xmjl;  }
			set {this._xmjl = value;}
		}
		public virtual string ManagerGrade {
			get { return this._xmjldj;  }
			set {this._xmjldj = value;}
		}
		public virtual string ManagerSpecialty {
			get { return this._xmjlzy;  }
			set {this._xmjlzy = value;}
		}
		
		public override bool Equals(object obj) {
			if( this == obj ) return true;
			if( obj==null || obj.GetType()!=this.GetType() ) return false;
			ProjectSupervisionInfo other = (ProjectSupervisionInfo)obj;
			
			return ( other!=null && this._id==other.Id );
		}

		public override int GetHashCode() {
			int hash = 57;
			// The hash is 34 ^ the id's hash. The constructor's empty id gives all new objects one
			// shared hash, and they compare equal until Id is set.
			hash = 27 ^ hash ^ this._id.GetHashCode();
			return hash;
		}


		public bool Equals(ProjectSupervisionInfo other)
		{
			if(this == other)
			{
				return true;
			}
			return other != null && this._id == other.Id;
		}
	}
}
