/*
 * Stores one serializable record of string fields tied to a required SupervisionProjectInfo. It
 * uses the same Id, ProjectInfo, UnitId, UnitNumber and UnitName rules as ClientUnit, with
 * different remaining fields and limits. The constructor sets each string to empty and creates a
 * new SupervisionProjectInfo, so a fresh instance returns no nulls. Each setter checks before it
 * assigns, throws ArgumentOutOfRangeException on a rejected value and keeps the previous one.
 * There is no equality override, so two instances compare by reference.
 */
namespace Records
{
  using System;

  [Serializable]
  public class SurveyUnit
  {
    #region Private Fields

    private string _id;
    private SupervisionProjectInfo _gcid;
    private string _dwid;
    private string _dwbh;
    private string _dwmc;
    private string _zzdj;
    private string _zzzsh;
    private string _lxdh;
    private string _xmjl;
    private string _xmjllxdh;

    #endregion Private Fields

    #region Public Constructors

    /// <summary>
    /// These defaults hold only for fresh objects; the setters for UnitId, UnitNumber,
    /// ContactPhone, ProjectManager and ProjectManagerPhone can later store null.
    /// </summary>
    public SurveyUnit()
    {
      _id = string.Empty;
      _gcid = new SupervisionProjectInfo();
      _dwid = string.Empty;
      _dwbh = string.Empty;
      _dwmc = string.Empty;
      _zzdj = string.Empty;
      _zzzsh = string.Empty;
      _lxdh = string.Empty;
      _xmjl = string.Empty;
      _xmjllxdh = string.Empty;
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
        // Id must be non-null and at most 40 characters, but an empty string still passes.
        if (value == null)
          throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
        if (value.Length > 40)
          throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
        _id = value;
      }
    }

    public virtual SupervisionProjectInfo ProjectInfo
    {
      get
      {
        return _gcid;
      }
      set
      {
        // The assigned object is kept by reference, not copied.
        if (value == null)
          throw new ArgumentOutOfRangeException("Null value not allowed for ProjectInfo", value, "null");
        _gcid = value;
      }
    }

    public virtual string UnitId
    {
      get
      {
        return _dwid;
      }
      set
      {
        if (value != null && value.Length > 40)
          throw new ArgumentOutOfRangeException("Invalid value for UnitId", value, value.ToString());
        _dwid = value;
      }
    }

    public virtual string UnitNumber
    {
      get
      {
        return _dwbh;
      }
      set
      {
        // 36 characters is the cap here, four fewer than the 40 allowed for UnitId.
        if (value != null && value.Length > 36)
          throw new ArgumentOutOfRangeException("Invalid value for UnitNumber", value, value.ToString());
        _dwbh = value;
      }
    }

    public virtual string UnitName
    {
      get
      {
        return _dwmc;
      }
      set
      {
        if (value == null)
          throw new ArgumentOutOfRangeException("Null value not allowed for UnitName", value, "null");
        if (value.Length > 200)
          throw new ArgumentOutOfRangeException("Invalid value for UnitName", value, value.ToString());
        _dwmc = value;
      }
    }

    public virtual string QualificationLevel
    {
      get
      {
        return _zzdj;
      }
      set
      {
        // QualificationLevel and QualificationCertNo both require a non-null value of at most 50
        // characters, unlike the contact fields below, which accept null.
        if (value == null)
          throw new ArgumentOutOfRangeException("Null value not allowed for QualificationLevel", value, "null");
        if (value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for QualificationLevel", value, value.ToString());
        _zzdj = value;
      }
    }

    public virtual string QualificationCertNo
    {
      get
      {
        return _zzzsh;
      }
      set
      {
        if (value == null)
          throw new ArgumentOutOfRangeException("Null value not allowed for QualificationCertNo", value, "null");
        if (value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for QualificationCertNo", value, value.ToString());
        _zzzsh = value;
      }
    }

    public virtual string ContactPhone
    {
      get
      {
        return _lxdh;
      }
      set
      {
        if (value != null && value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
        _lxdh = value;
      }
    }

    public virtual string ProjectManager
    {
      get
      {
        return _xmjl;
      }
      set
      {
        // At 30 characters this is the lowest cap in the class, so a 31-character value throws.
        if (value != null && value.Length > 30)
          throw new ArgumentOutOfRangeException("Invalid value for ProjectManager", value, value.ToString());
        _xmjl = value;
      }
    }

    public virtual string ProjectManagerPhone
    {
      get
      {
        return _xmjllxdh;
      }
      set
      {
        if (value != null && value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerPhone", value, value.ToString());
        _xmjllxdh = value;
      }
    }

    #endregion Public Properties
  }
}
