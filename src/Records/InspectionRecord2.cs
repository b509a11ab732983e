/*
 * Stores one serializable record made of text fields, two nullable dates and a required
 * ProcessRecord reference, and defines equality by the Id string alone. The constructor sets every
 * string to empty, both dates to null and creates a new ProcessRecord. Setters check length, and
 * for Id and Reference also reject null, throwing ArgumentOutOfRangeException and leaving the
 * field unchanged on failure. Equals and GetHashCode read only _id, so instances match in
 * hash-based collections by Id. Changing Id while an instance sits in such a collection changes
 * its hash.
 */
namespace Records
{
  using System;

  [Serializable]
  public class InspectionRecord2 : IEquatable<InspectionRecord2>
  {
    #region Private Fields

    private string _id;
    private ProcessRecord _scbh;
    private string _jsdw;
    private string _gcmc;
    private string _gcdz;
    private string _gclb;
    private string _gcdj;
    private string _gcgm;
    private string _kcdw;
    private string _sjdw;
    private string _scjg;
    private DateTime? _rq;
    private string _sflu;
    private string _jzsfflbz;
    private DateTime? _zjhssj;
    private string _zyscyj;
    private string _operatorer;
    private string _sfsh;
    private string _sfprint;
    private string _greenstate;
    private string _notifystate;

    #endregion Private Fields

    #region Public Constructors

    /// <summary>
    /// Two objects built by this constructor both have an empty Id, so they compare equal and hash
    /// alike until one is given a different Id.
    /// </summary>
    public InspectionRecord2()
    {
      _id = string.Empty;
      _scbh = new ProcessRecord();
      _jsdw = string.Empty;
      _gcmc = string.Empty;
      _gcdz = string.Empty;
      _gclb = string.Empty;
      _gcdj = string.Empty;
      _gcgm = string.Empty;
      _kcdw = string.Empty;
      _sjdw = string.Empty;
      _scjg = string.Empty;
      _rq = null;
      _sflu = string.Empty;
      _jzsfflbz = string.Empty;
      _zjhssj = null;
      _zyscyj = string.Empty;
      _operatorer = string.Empty;
      _sfsh = string.Empty;
      _sfprint = string.Empty;
      _greenstate = string.Empty;
      _notifystate = string.Empty;
    }

    #endregion Public Constructors

    #region Public Properties

    public virtual string Id
    {
      get
      {
        return _id;
      }
      set
      {
        // Rejecting null keeps _id usable by GetHashCode, which calls _id.GetHashCode() directly.
        // The cap is 50 characters, above the 40 used for Id in ClientUnit and SurveyUnit.
        if (value == null)
          throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
        if (value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
        _id = value;
      }
    }

    public virtual ProcessRecord Reference
    {
      get
      {
        return _scbh;
      }
      set
      {
        // Only null is rejected; the ProcessRecord is kept by reference, not copied.
        if (value == null)
          throw new ArgumentOutOfRangeException("Null value not allowed for Reference", value, "null");
        _scbh = value;
      }
    }

    /// <summary>
    /// This property holds a plain string, not a ClientUnit object, so no link to that class is
    /// kept here.
    /// </summary>
    public virtual string ClientUnit
    {
      get
      {
        return _jsdw;
      }
      set
      {
        // Every text setter from here on accepts null and enforces a cap that varies by field. The
        // cap is 300 for ClientUnit, ProjectName, SurveyUnit, DesignUnit and SupervisionAgency,
        // 500 for ProjectAddress, 1000 for ProjectScale, 4000 for MainReviewOpinion, 10 for
        // Greenstate and 50 for the other longer fields.
        if (value != null && value.Length > 300)
          throw new ArgumentOutOfRangeException("Invalid value for ClientUnit", value, value.ToString());
        _jsdw = value;
      }
    }

    public virtual string ProjectName
    {
      get
      {
        return _gcmc;
      }
      set
      {
        if (value != null && value.Length > 300)
          throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
        _gcmc = value;
      }
    }

    public virtual string ProjectAddress
    {
      get
      {
        return _gcdz;
      }
      set
      {
        if (value != null && value.Length > 500)
          throw new ArgumentOutOfRangeException("Invalid value for ProjectAddress", value, value.ToString());
        _gcdz = value;
      }
    }

    public virtual string ProjectCategory
    {
      get
      {
        return _gclb;
      }
      set
      {
        if (value != null && value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for ProjectCategory", value, value.ToString());
        _gclb = value;
      }
    }

    public virtual string ProjectGrade
    {
      get
      {
        return _gcdj;
      }
      set
      {
        if (value != null && value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for ProjectGrade", value, value.ToString());
        _gcdj = value;
      }
    }

    public virtual string ProjectScale
    {
      get
      {
        return _gcgm;
      }
      set
      {
        if (value != null && value.Length > 1000)
          throw new ArgumentOutOfRangeException("Invalid value for ProjectScale", value, value.ToString());
        _gcgm = value;
      }
    }

    public virtual string SurveyUnit
    {
      get
      {
        return _kcdw;
      }
      set
      {
        if (value != null && value.Length > 300)
          throw new ArgumentOutOfRangeException("Invalid value for SurveyUnit", value, value.ToString());
        _kcdw = value;
      }
    }

    public virtual string DesignUnit
    {
      get
      {
        return _sjdw;
      }
      set
      {
        if (value != null && value.Length > 300)
          throw new ArgumentOutOfRangeException("Invalid value for DesignUnit", value, value.ToString());
        _sjdw = value;
      }
    }

    public virtual string SupervisionAgency
    {
      get
      {
        return _scjg;
      }
      set
      {
        if (value != null && value.Length > 300)
          throw new ArgumentOutOfRangeException("Invalid value for SupervisionAgency", value, value.ToString());
        _scjg = value;
      }
    }

    public virtual DateTime? Date
    {
      get
      {
        return _rq;
      }
      set
      {
        // The date is stored as given, with no range check; null means not set and is the
        // constructor default, and FinalReviewTime works the same way.
        _rq = value;
      }
    }

    public virtual string IsRetained
    {
      get
      {
        return _sflu;
      }
      set
      {
        // IsRetained is free text of up to 50 characters rather than a bool, so any wording is
        // accepted.
        if (value != null && value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for IsRetained", value, value.ToString());
        _sflu = value;
      }
    }

    public virtual string BuildingCategoryFlag
    {
      get
      {
        return _jzsfflbz;
      }
      set
      {
        if (value != null && value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for BuildingCategoryFlag", value, value.ToString());
        _jzsfflbz = value;
      }
    }

    public virtual DateTime? FinalReviewTime
    {
      get
      {
        return _zjhssj;
      }
      set
      {
        _zjhssj = value;
      }
    }

    public virtual string MainReviewOpinion
    {
      get
      {
        return _zyscyj;
      }
      set
      {
        if (value != null && value.Length > 4000)
          throw new ArgumentOutOfRangeException("Invalid value for MainReviewOpinion", value, value.ToString());
        _zyscyj = value;
      }
    }

    public virtual string Operatorer
    {
      get
      {
        return _operatorer;
      }
      set
      {
        if (value != null && value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for Operatorer", value, value.ToString());
        _operatorer = value;
      }
    }

    public virtual string IsReviewed
    {
      get
      {
        return _sfsh;
      }
      set
      {
        // This field is limited to one character: null, an empty string or any single character
        // passes, while a value such as "10" throws. Sfprint and Notifystate follow the same rule.
        if (value != null && value.Length > 1)
          throw new ArgumentOutOfRangeException("Invalid value for IsReviewed", value, value.ToString());
        _sfsh = value;
      }
    }

    public virtual string Sfprint
    {
      get
      {
        return _sfprint;
      }
      set
      {
        if (value != null && value.Length > 1)
          throw new ArgumentOutOfRangeException("Invalid value for Sfprint", value, value.ToString());
        _sfprint = value;
      }
    }

    public virtual string Greenstate
    {
      get
      {
        return _greenstate;
      }
      set
      {
        if (value != null && value.Length > 10)
          throw new ArgumentOutOfRangeException("Invalid value for Greenstate", value, value.ToString());
        _greenstate = value;
      }
    }

    public virtual string Notifystate
    {
      get
      {
        return _notifystate;
      }
      set
      {
        if (value != null && value.Length > 1)
          throw new ArgumentOutOfRangeException("Invalid value for Notifystate", value, value.ToString());
        _notifystate = value;
      }
    }

    #endregion Public Properties

    #region Public Methods

    public override bool Equals(object obj)
    {
      // Reference identity is checked first. The type check then requires the exact same runtime
      // type, so an object of a different runtime type is never equal here.
      if (this == obj) return true;
      if (obj == null || obj.GetType() != GetType()) return false;
      var castObj = (InspectionRecord2)obj;
      // The comparison is an ordinal string equality between _id and the other object's virtual Id
      // getter.
      return (castObj != null) &&
        (this._id == castObj.Id);
    }

    public override int GetHashCode()
    {
      // 27 ^ 57 evaluates to 34, so the result is 34 XOR the hash of _id. Two records with the
      // same Id therefore get the same value, which matches Equals.
      int hash = 57;
      hash = 27 ^ hash ^ this._id.GetHashCode();
      return hash;
    }

    /// <summary>
    /// This typed overload is the one EqualityComparer&lt;InspectionRecord2&gt;.Default calls. It
    /// compares Ids without the exact-type check made in Equals(object).
    /// </summary>
    public bool Equals(InspectionRecord2 other)
    {
      // other == this is a reference comparison, because this type defines no == operator.
      if (other == this) return true;
      return (other != null) &&
        (this._id == other.Id);
    }

    #endregion Public Methods
  }
}
