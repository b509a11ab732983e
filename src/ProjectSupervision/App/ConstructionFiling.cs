/*
 * Holds one filing record as a set of bounded properties. The constructor gives every string field
 * an empty string and every date field null. Each string setter throws ArgumentOutOfRangeException
 * for a value longer than its own limit, and only Id also refuses null. Identity rests on Id
 * alone: both Equals overloads compare it and GetHashCode is derived from it, so two instances
 * with the same Id count as equal whatever their other fields hold. The class is marked
 * serializable and every property is virtual, so a subclass can replace any accessor.
 */
using System;

namespace ProjectSupervision.App
{
	[Serializable()]
	public class ConstructionFiling : IEquatable<ConstructionFiling>
	{
		/// <summary>
		/// Fields are assigned directly rather than through the setters, so no length check runs
		/// here; empty strings fit every limit anyway. The four date fields start as null, so
		/// readers of Kgrq, Jgrq, CheckDate and CreateDate must handle a missing value before using
		/// Value.
		/// </summary>
		public ConstructionFiling() {
			_id = string.Empty;
			_gcid = string.Empty;
			_sbxmmc = string.Empty;
			_xxjd = string.Empty;
			_jldwbh = string.Empty;
			_xmfzrbh = string.Empty;
			_zjxmbh = string.Empty;
			_gcmc = string.Empty;
			_sgxkzh = string.Empty;
			_gcdd = string.Empty;
			_zj = string.Empty;
			_xmfzr = string.Empty;
			_kgrq = default(System.Nullable<DateTime>);
			_jgrq = default(System.Nullable<DateTime>);
			_jldw = string.Empty;
			_frdb = string.Empty;
			_jldwdz = string.Empty;
			_jldh = string.Empty;
			_zjxm = string.Empty;
			_lxrxm = string.Empty;
			_dh = string.Empty;
			_sbly = string.Empty;
			_zbqyyj = string.Empty;
			_jsdwyj = string.Empty;
			_state = string.Empty;
			_checkuser = string.Empty;
			_checkdate = default(System.Nullable<DateTime>);
			_createuser = string.Empty;
			_createdate = default(System.Nullable<DateTime>);
			_stateTorP = string.Empty;
		}
		public virtual string Id {
			get {
				return _id;
			}
			set {
				// Null is refused here, unlike in the other string setters, which keeps _id usable
				// by GetHashCode without a null check. A 36-character value is stored, while a
				// 37-character one throws before _id changes, so the old Id stays in place.
				if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value;
			}
		}
		public virtual string Gcid {
			get {
				return _gcid;
			}
			set {
				// Null skips the length test and is stored, so after such an assignment the getter
				// returns null rather than the constructor's empty string. Every optional string
				// setter below behaves the same way.
				if (value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());
				
				_gcid = value;
			}
		}
		public virtual string Sbxmmc {
			get {
				return _sbxmmc;
			}
			set {
				if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Sbxmmc", value, value.ToString());
				
				_sbxmmc = value;
			}
		}
		public virtual string Xxjd {
			get {
				return _xxjd;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xxjd", value, value.ToString());
				
				_xxjd = value;
			}
		}
		public virtual string Jldwbh {
			get {
				return _jldwbh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jldwbh", value, value.ToString());
				
				_jldwbh = value;
			}
		}
		public virtual string Xmfzrbh {
			get {
				return _xmfzrbh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmfzrbh", value, value.ToString());
				
				_xmfzrbh = value;
			}
		}
		public virtual string Zjxmbh {
			get {
				return _zjxmbh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zjxmbh", value, value.ToString());
				
				_zjxmbh = value;
			}
		}
		public virtual string Gcmc {
			get {
				return _gcmc;
			}
			set {
				// The name, address and unit fields (Sbxmmc, Gcmc, Gcdd, Jldw, Jldwdz) allow 200
				// characters, while most short fields allow 50.
				if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Gcmc", value, value.ToString());
				
				_gcmc = value;
			}
		}
		public virtual string Sgxkzh {
			get {
				return _sgxkzh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Sgxkzh", value, value.ToString());
				
				_sgxkzh = value;
			}
		}
		public virtual string Gcdd {
			get {
				return _gcdd;
			}
			set {
				if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Gcdd", value, value.ToString());
				
				_gcdd = value;
			}
		}
		public virtual string Zj {
			get {
				return _zj;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zj", value, value.ToString());
				
				_zj = value;
			}
		}
		public virtual string Xmfzr {
			get {
				return _xmfzr;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Xmfzr", value, value.ToString());
				
				_xmfzr = value;
			}
		}
		public virtual System.Nullable<DateTime> Kgrq {
			get {
				return _kgrq;
			}
			set {
				// Any value, including null, is stored as given; nothing here compares Kgrq with
				// Jgrq.
				_kgrq = value;
				
			}
		}
		public virtual System.Nullable<DateTime> Jgrq {
			get {
				return _jgrq;
			}
			set {
				_jgrq = value;
				
			}
		}
		public virtual string Jldw {
			get {
				return _jldw;
			}
			set {
				if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Jldw", value, value.ToString());
				
				_jldw = value;
			}
		}
		public virtual string Frdb {
			get {
				return _frdb;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Frdb", value, value.ToString());
				
				_frdb = value;
			}
		}
		public virtual string Jldwdz {
			get {
				return _jldwdz;
			}
			set {
				if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Jldwdz", value, value.ToString());
				
				_jldwdz = value;
			}
		}
		public virtual string Jldh {
			get {
				return _jldh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Jldh", value, value.ToString());
				
				_jldh = value;
			}
		}
		public virtual string Zjxm {
			get {
				return _zjxm;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Zjxm", value, value.ToString());
				
				_zjxm = value;
			}
		}
		public virtual string Lxrxm {
			get {
				return _lxrxm;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Lxrxm", value, value.ToString());
				
				_lxrxm = value;
			}
		}
		public virtual string Dh {
			get {
				return _dh;
			}
			set {
				if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Dh", value, value.ToString());
				
				_dh = value;
			}
		}
		public virtual string Sbly {
			get {
				return _sbly;
			}
			set {
				// Sbly, Zbqyyj and Jsdwyj each allow up to 5000 characters. A 5001-character value
				// throws before assignment, so the previous text is kept.
				if (value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for Sbly", value, value.ToString());
				
				_sbly = value;
			}
		}
		public virtual string Zbqyyj {
			get {
				return _zbqyyj;
			}
			set {
				if (value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for Zbqyyj", value, value.ToString());
				
				_zbqyyj = value;
			}
		}
		public virtual string Jsdwyj {
			get {
				return _jsdwyj;
			}
			set {
				if (value != null && value.Length > 5000) throw new ArgumentOutOfRangeException("Invalid value for Jsdwyj", value, value.ToString());
				
				_jsdwyj = value;
			}
		}
		public virtual string State {
			get {
				return _state;
			}
			set {
				// At most one character is accepted, so State holds null, an empty string or a
				// single character; any two-character string throws.
				if (value != null && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
				
				_state = value;
			}
		}
		public virtual string CheckUser {
			get {
				return _checkuser;
			}
			set {
				// CheckUser and CreateUser share a 20-character limit, so a 21-character user name
				// throws.
				if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
				
				_checkuser = value;
			}
		}
		public virtual System.Nullable<DateTime> CheckDate {
			get {
				return _checkdate;
			}
			set {
				// Stored without checks, so CheckDate may be null or earlier than CreateDate.
				_checkdate = value;
				
			}
		}
		public virtual string CreateUser {
			get {
				return _createuser;
			}
			set {
				if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
				
				_createuser = value;
			}
		}
		public virtual System.Nullable<DateTime> CreateDate {
			get {
				return _createdate;
			}
			set {
				_createdate = value;
				
			}
		}
		public virtual string StateTorP {
			get {
				return _stateTorP;
			}
			set {
				// Uses the same one-character rule as State, so null and an empty string are both
				// accepted.
				if (value != null && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
				
				_stateTorP = value;
			}
		}
		public override bool Equals(object obj) {
			// Reference identity returns true first. The GetType comparison then requires the
			// exact same runtime type, so an instance of a subclass never equals a base instance
			// here, even with the same Id. After that check the cast cannot give null, and Id is
			// compared with the ordinal string ==.
			if (this == obj) return true;
			if (obj == null || obj.GetType() != GetType()) return false;
			
			ConstructionFiling castObj = (ConstructionFiling) obj;
			return (castObj != null) &&
				(_id == castObj.Id);
		}
		
		public override int GetHashCode() {
			// 27 ^ 57 is 34, so the result is 34 XOR the Id's hash; equal Ids give equal hashes,
			// which matches Equals. Id must not change while the object is a key in a hashed
			// collection, because its bucket was chosen from the old hash.
			int hash = 57;
			hash = 27 ^ hash ^ _id.GetHashCode();
			return hash;
		}

		public bool Equals(ConstructionFiling other)
		{
			// The == here is reference equality, so the same instance returns true at once. Unlike
			// the object overload, this one does not compare runtime types, so a subclass instance
			// with a matching Id also counts as equal.
			if (other == this) return true;
			return (other != null) &&
				(_id == other.Id);
		}
		
		
		/// <summary>
		/// Within the class, only the constructor and the setters assign these fields.
		/// </summary>
		private string _id; 
		private string _gcid; 
		private string _sbxmmc; 
		private string _xxjd; 
		private string _jldwbh; 
		private string _xmfzrbh; 
		private string _zjxmbh; 
		private string _gcmc; 
		private string _sgxkzh; 
		private string _gcdd; 
		private string _zj; 
		private string _xmfzr; 
		private System.Nullable<DateTime> _kgrq; 
		private System.Nullable<DateTime> _jgrq; 
		private string _jldw; 
		private string _frdb; 
		private string _jldwdz; 
		private string _jldh; 
		private string _zjxm; 
		private string _lxrxm; 
		private string _dh; 
		private string _sbly; 
		private string _zbqyyj; 
		private string _jsdwyj; 
		private string _state; 
		private string _checkuser; 
		private System.Nullable<DateTime> _checkdate; 
		private string _createuser; 
		private System.Nullable<DateTime> _createdate; 
		private string _stateTorP;
	}
}
