using System;

namespace Records
{
	/// <summary>
	/// Review entry of a drawing-review case (ProcessRecord.SchgzList).
	/// </summary>
	[Serializable]
	public class BRIDARENSchgz
	{
		private string _id;
		private ProcessRecord _scbh;

		/// <summary>
		/// Id starts empty and ProcessRecord starts as a new ProcessRecord, as in ZyUserFp.
		/// </summary>
		public BRIDARENSchgz()
		{
			_id = string.Empty;
			_scbh = new ProcessRecord();
		}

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
				if ( value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				_id = value;
			}
		}

		/// <summary>
		/// The review case this entry belongs to.
		/// </summary>
		public virtual ProcessRecord ProcessRecord
		{
			get { return _scbh; }
			set { _scbh = value; }
		}
	}
}
