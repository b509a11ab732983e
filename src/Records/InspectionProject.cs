/*
 * Carries one inspection project row as typed properties: length-capped strings, a nullable
 * decimal area, two plain doubles and several timestamps. Setters validate before assigning. They
 * throw ArgumentOutOfRangeException for oversized strings, and for null in Id, ProjectId and
 * ProjectName. Only the typed IEquatable Equals is defined, and it compares two instances by Id
 * alone.
 */
using System;

namespace Records
{

	[Serializable]
	public class InspectionProject : IEquatable<InspectionProject>
	{
		#region Constructor

		/// <summary>
		/// Unset values differ by type: strings start empty; BuildingArea, RegisterTime and
		/// ReviewTime start null; Investment and Height start at 0.0; and OperateTime starts at
		/// DateTime.MinValue, which is a real date rather than null.
		/// </summary>
		public InspectionProject()
		{
			_id = String.Empty;
			_gcid = String.Empty;
			_jdzch = String.Empty;
			_jhbh = String.Empty;
			_zjgcmc = String.Empty;
			_jzmj = null;
			_jclx = String.Empty;
			_jglx = String.Empty;
			_cs = String.Empty;
			_dk = String.Empty;
			_zj = 0.0;
			_gd = 0.0;
			_fbqk = String.Empty;
			_djsj = null;
			_shsj = null;
			_shzt = String.Empty;
			_czsj = DateTime.MinValue;
			_czmk = String.Empty;
			_czry = String.Empty;
			_dlzh = String.Empty;
			_tsbh = String.Empty;
		}

		#endregion

		#region Public Properties

		public virtual string Id
		{
			get { return _id; }
			set 
			{	
				// Null is rejected, but the constructor's empty default is allowed, so a record
				// can hold an empty Id but never a null one; up to 40 characters pass.
				if (null == value) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
				if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				
				_id = value; 
			}
		}

		public virtual string ProjectId
		{
			get { return _gcid; }
			set 
			{	
				// Same rule as Id: non-null and at most 40 characters.
				if (null == value) throw new ArgumentOutOfRangeException("Null value not allowed for GcId", value, "null");
				if (value.Length > 40) throw new ArgumentOutOfRangeException("Invalid value for GcId", value, value.ToString());
				
				_gcid = value; 
			}
		}

		public virtual string BaseCode
		{
			get { return _jdzch; }
			set 
			{	
				// Optional codes accept null; a 30-character string passes and a 31-character one
				// throws.
				if (null != value && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Jdzch", value, value.ToString());
				
				_jdzch = value; 
			}
		}

		public virtual string PlanNumber
		{
			get { return _jhbh; }
			set 
			{	
				if (null != value && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Jhbh", value, value.ToString());
				
				_jhbh = value; 
			}
		}

		public virtual string ProjectName
		{
			get { return _zjgcmc; }
			set 
			{	
				// ProjectName must be non-null but may be empty, and allows up to 200 characters.
				if (null == value) throw new ArgumentOutOfRangeException("Null value not allowed for ZjgcMc", value, "null");
				if (value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for ZjgcMc", value, value.ToString());
				
				_zjgcmc = value; 
			}
		}

		public virtual Nullable<decimal> BuildingArea
		{
			get { return _jzmj; }
			// There is no range check: any decimal is stored, or null for an unknown area.
			set { _jzmj = value; }
		}

		public virtual string BuildingCategory
		{
			get { return _jclx; }
			set 
			{	
				if (null != value && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Jclx", value, value.ToString());
				
				_jclx = value; 
			}
		}

		public virtual string StructureType
		{
			get { return _jglx; }
			set 
			{	
				if (null != value && value.Length > 30) throw new ArgumentOutOfRangeException("Invalid value for Jglx", value, value.ToString());
				
				_jglx = value; 
			}
		}

		public virtual string Floors
		{
			get { return _cs; }
			set 
			{	
				// Floors and Bays are stored as text capped at 20 characters; no numeric parsing
				// is done.
				if (null != value && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Cs", value, value.ToString());
				
				_cs = value; 
			}
		}

		public virtual string Bays
		{
			get { return _dk; }
			set 
			{	
				if (null != value && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Dk", value, value.ToString());
				
				_dk = value; 
			}
		}

		public virtual double Investment
		{
			get { return _zj; }
			// Investment and Height take any double, including negatives or NaN, with no
			// validation.
			set { _zj = value; }
		}

		public virtual double Height
		{
			get { return _gd; }
			set { _gd = value; }
		}

		public virtual string IssueStatus
		{
			get { return _fbqk; }
			set 
			{	
				// This is the longest text field in the record, allowing up to 300 characters.
				if (null != value && value.Length > 300) throw new ArgumentOutOfRangeException("Invalid value for Fbqk", value, value.ToString());
				
				_fbqk = value; 
			}
		}

		public virtual Nullable<DateTime> RegisterTime
		{
			get { return _djsj; }
			// Registration and review times can be assigned or cleared back to null freely.
			set { _djsj = value; }
		}

		public virtual Nullable<DateTime> ReviewTime
		{
			get { return _shsj; }
			set { _shsj = value; }
		}

		public virtual string ReviewStatus
		{
			get { return _shzt; }
			set 
			{	
				// ReviewStatus holds at most one character, so only a single-character code, an
				// empty string or null can be stored; "AB" throws.
				if (null != value && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for Shzt", value, value.ToString());
				
				_shzt = value; 
			}
		}

		public virtual DateTime OperateTime
		{
			get { return _czsj; }
			// OperateTime is non-nullable; callers that never set it keep DateTime.MinValue.
			set { _czsj = value; }
		}

		public virtual string OperateModule
		{
			get { return _czmk; }
			set 
			{	
				if (null != value && value.Length > 100) throw new ArgumentOutOfRangeException("Invalid value for Czmk", value, value.ToString());
				
				_czmk = value; 
			}
		}

		public virtual string Operator
		{
			get { return _czry; }
			set 
			{	
				if (null != value && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for Czry", value, value.ToString());
				
				_czry = value; 
			}
		}

		public virtual string LoginAccount
		{
			get { return _dlzh; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Dlzh", value, value.ToString());
				
				_dlzh = value; 
			}
		}

		public virtual string ComplaintNumber
		{
			get { return _tsbh; }
			set 
			{	
				if (null != value && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Tsbh", value, value.ToString());
				
				_tsbh = value; 
			}
		}

		#endregion
		
		#region Equals and GetHashCode implementation

		public bool Equals(InspectionProject other)
		{
			// Reference identity short-circuits first. Otherwise a non-null other matches when its
			// Id string is equal, compared ordinally and case-sensitively, so "A1" and "a1"
			// differ.
			if ((object)other == (object)this) return true;
			return (other != null) && (_id == other.Id);
		}

		#endregion
				
		#region Private Fields

		private string _id;
		private string _gcid;
		private string _jdzch;
		private string _jhbh;
		private string _zjgcmc;
		private Nullable<decimal> _jzmj;
		private string _jclx;
		private string _jglx;
		private string _cs;
		private string _dk;
		private double _zj;
		private double _gd;
		private string _fbqk;
		private Nullable<DateTime> _djsj;
		private Nullable<DateTime> _shsj;
		private string _shzt;
		private DateTime _czsj;
		private string _czmk;
		private string _czry;
		private string _dlzh;
		private string _tsbh;

		#endregion
	}

}
