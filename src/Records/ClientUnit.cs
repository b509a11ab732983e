/*
 * Stores one serializable record made of string fields and a required SupervisionProjectInfo
 * reference, and does nothing beyond storing and checking input. The constructor sets every string
 * to empty and creates a fresh SupervisionProjectInfo, so a new instance returns no nulls from its
 * getters. Each setter checks its value before assigning. On a rejected null or an over-long
 * string it throws ArgumentOutOfRangeException rather than ArgumentNullException, and the previous
 * value stays in place. Properties can be set in any order.
 */
namespace Records
{
  using System;

  [Serializable]
  public class ClientUnit
  {
    #region Private Fields

    private string _id;
    private SupervisionProjectInfo _gcid;
    private string _dwid;
    private string _dwbh;
    private string _dwmc;
    private string _xcfzr;
    private string _xcfzrdh;
    private string _fr;

    #endregion Private Fields

    #region Public Constructors

    /// <summary>
    /// Each instance gets its own SupervisionProjectInfo, so editing one record's default
    /// ProjectInfo never touches another record's.
    /// </summary>
    public ClientUnit()
    {
      _id = string.Empty;
      _gcid = new SupervisionProjectInfo();
      _dwid = string.Empty;
      _dwbh = string.Empty;
      _dwmc = string.Empty;
      _xcfzr = string.Empty;
      _xcfzrdh = string.Empty;
      _fr = string.Empty;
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
        // Id rejects null but accepts an empty string; a length of 40 passes and 41 throws.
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
        // Only null is checked here; the object is stored by reference, so later changes made
        // through the caller's reference show up in this record.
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
        // Unlike Id, this setter stores null, and the getter then returns null instead of the
        // empty default. In this class only UnitId, UnitNumber and LegalRepresentative accept
        // null.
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
        // The cap here is 36 characters, four fewer than the 40 allowed for UnitId.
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

    public virtual string OnSiteManager
    {
      get
      {
        return _xcfzr;
      }
      set
      {
        // Both OnSiteManager and OnSiteManagerPhone require a non-null value of at most 50
        // characters, and an empty string passes.
        if (value == null)
          throw new ArgumentOutOfRangeException("Null value not allowed for OnSiteManager", value, "null");
        if (value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for OnSiteManager", value, value.ToString());
        _xcfzr = value;
      }
    }

    public virtual string OnSiteManagerPhone
    {
      get
      {
        return _xcfzrdh;
      }
      set
      {
        if (value == null)
          throw new ArgumentOutOfRangeException("Null value not allowed for OnSiteManagerPhone", value, "null");
        if (value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for OnSiteManagerPhone", value, value.ToString());
        _xcfzrdh = value;
      }
    }

    public virtual string LegalRepresentative
    {
      get
      {
        return _fr;
      }
      set
      {
        if (value != null && value.Length > 50)
          throw new ArgumentOutOfRangeException("Invalid value for LegalRepresentative", value, value.ToString());
        _fr = value;
      }
    }

    #endregion Public Properties
  }
}
