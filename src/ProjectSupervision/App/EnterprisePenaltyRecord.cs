namespace ProjectSupervision.App
{
	using System;

	/// <summary>
	/// Object for BRIDAREN_JCDD_BGT 
	/// </summary>
	[Serializable]
	public class EnterprisePenaltyRecord: IEquatable<EnterprisePenaltyRecord>
	{
		/// <summary>
		/// This class has no length or null checks anywhere. The constructor only fills text with
		/// empty strings and leaves the dates without a value.
		/// </summary>
		public EnterprisePenaltyRecord()
		{
			_id = "";
			_qybh = "";
			_qymc = "";
			_xmmc = "";
			_sgxkzh = "";
			_cfsj = null;
			_cfnr = "";
			_state = "";
			_createUser = "";
			_createDate = null;
		}

		/// <summary>
		/// A value type representing Id
		/// </summary>
		public virtual string Id
		{
			get { return _id; }
			set	{ _id = value; }
		}

		/// <summary>
		/// A value type representing EnterpriseCode
		/// </summary>
		public virtual string EnterpriseCode
		{
			get { return _qybh; }
			set { _qybh = value; }
		}

		/// <summary>
		/// A value type representing EnterpriseName
		/// </summary>
		public virtual string EnterpriseName
		{
			get { return _qymc; }
			set { _qymc = value; }
		}

		/// <summary>
		/// A value type representing ProjectName
		/// </summary>
		public virtual string ProjectName
		{
			get { return _xmmc; }
			set { _xmmc = value; }
		}

		/// <summary>
		/// A value type representing PermitNumber
		/// </summary>
		public virtual string PermitNumber
		{
			get { return _sgxkzh; }
			set { _sgxkzh = value; }
		}

		/// <summary>
		/// A value type representing PenaltyDate
		/// </summary>
		public virtual DateTime? PenaltyDate
		{
			get { return _cfsj; }
			set { _cfsj = value; }
		}

		/// <summary>
		/// A value type representing PenaltyContent
		/// </summary>
		public virtual string PenaltyContent
		{
			get { return _cfnr; }
			set { _cfnr = value; }
		}

		/// <summary>
		/// A value type representing State
		/// </summary>
		public virtual string State
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// A value type representing CreateUser
		/// </summary>
		public virtual string CreateUser
		{
			get { return _createUser; }
			set { _createUser = value; }
		}

		/// <summary>
		/// A value type representing CreateDate
		/// </summary>
		public virtual DateTime? CreateDate
		{
			get { return _createDate; }
			set { _createDate = value; }
		}

		/// <summary>
		/// Equal means same runtime type and same Id; all other fields are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj))
				return true;
			if (obj == null || obj.GetType() != GetType())
				return false;

			var castObj = (EnterprisePenaltyRecord) obj;

			return castObj != null && _id == castObj.Id;
		}

		public override int GetHashCode()
		{
			// As in the other records, this folds to the Id's hash XOR 34.
			var hash = 57;
			hash = 27 ^ hash ^ (_id == null ? 0 : _id.GetHashCode());
			return hash;
		}

		/// <summary>
		/// This overload is virtual here, unlike in the other two records, so a derived type may
		/// change typed equality.
		/// </summary>
		public virtual bool Equals(EnterprisePenaltyRecord other)
		{
			if (ReferenceEquals(this, other))
				return true;
			return other != null && _id == other.Id;
		}

		#region Private instance variables

		private string _id;
		private string _qybh;
		private string _qymc;
		private string _xmmc;
		private string _sgxkzh;
		private DateTime? _cfsj;
		private string _cfnr;
		private string _state;
		private string _createUser;
		private DateTime? _createDate;

		#endregion
	}
}
