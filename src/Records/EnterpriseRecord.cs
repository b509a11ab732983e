/*
 * Holds one enterprise credit record as a serializable data object. Its string setters reject
 * values longer than a per-property limit, and its date setters replace DateTime.MinValue with the
 * current time. The constructor starts every string empty and every date at 1900-01-01, so getters
 * return those values until a setter runs. Identity rests on Id alone: both Equals overloads and
 * GetHashCode look only at that value. Two records with different content but the same Id
 * therefore count as one.
 */
using System;

namespace Records{
[Serializable]
	public class EnterpriseRecord : IEquatable<EnterpriseRecord>{ 
    /// <summary>
    /// These backing values are checked only by the property setters below, so code that writes a
    /// field directly skips the length limits and the MinValue substitution.
    /// </summary>
    private string _id;
    private string _qylx;
    private string _qymc;
    private string _qybh;
    private string _qyzcdz;
    private string _frdb;
    private string _yyzzh;
    private string _qyzzzs;
    private string _qyzzlb;
    private string _qyzzdj;
    private string _xmid;
    private string _xmmc;
    private string _xmbh;
    private string _xwlb;
    private string _xwdm;
    private string _bdfl;
    private string _jxmc;
    private string _hjxxqk;
    private string _cfjd;
    private string _cfyj;
    private string _cfwh;
    private string _sfgs;
    private string _sfzt;
    private string _ztdq;
    private string _cfjg;
    /// <summary>
    /// Dates are non-nullable, so the constructor gives them 1900-01-01 instead of leaving them at
    /// DateTime.MinValue, which the setters never store.
    /// </summary>
    private DateTime _cfrq;
    private DateTime _ztqsj;
    private DateTime _ztzsj;
    private DateTime _gbqsj;
    private DateTime _gbzsj;
    private string _xxcbr;
    private DateTime _cbsj;
    private string _xxcbbm;
    private string _xxshr;
    private DateTime _shsj;
    private string _shyj;
    private string _shzt;
    private string _createUser;
    private DateTime _createDate;
    private string _qyid;
 
    /// <summary>
    /// Writes the defaults straight into the fields, so the 1900-01-01 dates parsed here are kept
    /// as they are and never pass through the setters' MinValue check.
    /// </summary>
    public EnterpriseRecord() {
    _id="";
    _qylx="";
    _qymc="";
    _qybh="";
    _qyzcdz="";
    _frdb="";
    _yyzzh="";
    _qyzzzs="";
    _qyzzlb="";
    _qyzzdj="";
    _xmid="";
    _xmmc="";
    _xmbh="";
    _xwlb="";
    _xwdm="";
    _bdfl="";
    _jxmc="";
    _hjxxqk="";
    _cfjd="";
    _cfyj="";
    _cfwh="";
    _sfgs="";
    _sfzt="";
    _ztdq="";
    _cfjg="";
    _cfrq=DateTime.Parse("1900-1-1");
    _ztqsj=DateTime.Parse("1900-1-1");
    _ztzsj=DateTime.Parse("1900-1-1");
    _gbqsj=DateTime.Parse("1900-1-1");
    _gbzsj=DateTime.Parse("1900-1-1");
    _xxcbr="";
    _cbsj=DateTime.Parse("1900-1-1");
    _xxcbbm="";
    _xxshr="";
    _shsj=DateTime.Parse("1900-1-1");
    _shyj="";
    _shzt="";
    _createUser="";
    _createDate=DateTime.Parse("1900-1-1");
    _qyid=string.Empty;
 
    }

    /// <summary>
    /// The strictly greater-than test means a 36-character id is accepted and a 37-character one
    /// throws ArgumentOutOfRangeException, which carries the rejected string as its actual value.
    /// The field keeps its old value when the setter throws. The check reads value.Length, so the
    /// setter needs a non-null value.
    /// </summary>
    public virtual string Id {
    set {
    if(value.Length>36)
     throw new ArgumentOutOfRangeException("Invalid value for id", value, value);
    _id = (value);
     }
    get { return _id; }
    }

    /// <summary>
    /// Each string setter below follows the same pattern with its own limit. The limit here is 50,
    /// so a 51-character type throws and the previous value stays.
    /// </summary>
    public virtual string EnterpriseType {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for qylx", value, value);
    _qylx = (value);
     }
    get { return _qylx; }
    }

    /// <summary>
    /// The limit is 200. Only the upper bound is checked, so an empty name passes.
    /// </summary>
    public virtual string EnterpriseName {
    set {
    if(value.Length>200)
     throw new ArgumentOutOfRangeException("Invalid value for qymc", value, value);
    _qymc = (value);
     }
    get { return _qymc; }
    }

    public virtual string EnterpriseCode {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for qybh", value, value);
    _qybh = (value);
     }
    get { return _qybh; }
    }

    public virtual string RegisteredAddress {
    set {
    if(value.Length>200)
     throw new ArgumentOutOfRangeException("Invalid value for qyzcdz", value, value);
    _qyzcdz = (value);
     }
    get { return _qyzcdz; }
    }

    public virtual string LegalRepresentative {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for frdb", value, value);
    _frdb = (value);
     }
    get { return _frdb; }
    }

    public virtual string BusinessLicenseNumber {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for yyzzh", value, value);
    _yyzzh = (value);
     }
    get { return _yyzzh; }
    }

    public virtual string QualificationCertificate {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for qyzzzs", value, value);
    _qyzzzs = (value);
     }
    get { return _qyzzzs; }
    }

    public virtual string QualificationCategory {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for qyzzlb", value, value);
    _qyzzlb = (value);
     }
    get { return _qyzzlb; }
    }

    public virtual string QualificationGrade {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for qyzzdj", value, value);
    _qyzzdj = (value);
     }
    get { return _qyzzdj; }
    }

    /// <summary>
    /// Shares the 36-character limit of Id.
    /// </summary>
    public virtual string Xmid {
    set {
    if(value.Length>36)
     throw new ArgumentOutOfRangeException("Invalid value for xmid", value, value);
    _xmid = (value);
     }
    get { return _xmid; }
    }

    public virtual string ProjectName {
    set {
    if(value.Length>200)
     throw new ArgumentOutOfRangeException("Invalid value for xmmc", value, value);
    _xmmc = (value);
     }
    get { return _xmmc; }
    }

    public virtual string ProjectCode {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for xmbh", value, value);
    _xmbh = (value);
     }
    get { return _xmbh; }
    }

    public virtual string CreditCategory {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for xwlb", value, value);
    _xwlb = (value);
     }
    get { return _xwlb; }
    }

    public virtual string CreditCode {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for xwdm", value, value);
    _xwdm = (value);
     }
    get { return _xwdm; }
    }

    public virtual string ClassificationCategory {
    set {
    if(value.Length>100)
     throw new ArgumentOutOfRangeException("Invalid value for bdfl", value, value);
    _bdfl = (value);
     }
    get { return _bdfl; }
    }

    public virtual string AwardName {
    set {
    if(value.Length>200)
     throw new ArgumentOutOfRangeException("Invalid value for jxmc", value, value);
    _jxmc = (value);
     }
    get { return _jxmc; }
    }

    /// <summary>
    /// At 1000 characters this is the largest limit in the record.
    /// </summary>
    public virtual string AwardDetails {
    set {
    if(value.Length>1000)
     throw new ArgumentOutOfRangeException("Invalid value for hjxxqk", value, value);
    _hjxxqk = (value);
     }
    get { return _hjxxqk; }
    }

    public virtual string PenaltyBasis {
    set {
    if(value.Length>200)
     throw new ArgumentOutOfRangeException("Invalid value for cfjd", value, value);
    _cfjd = (value);
     }
    get { return _cfjd; }
    }

    public virtual string PenaltyOpinion {
    set {
    if(value.Length>200)
     throw new ArgumentOutOfRangeException("Invalid value for cfyj", value, value);
    _cfyj = (value);
     }
    get { return _cfyj; }
    }

    public virtual string PenaltyDocumentNumber {
    set {
    if(value.Length>100)
     throw new ArgumentOutOfRangeException("Invalid value for cfwh", value, value);
    _cfwh = (value);
     }
    get { return _cfwh; }
    }

    /// <summary>
    /// Unlike its neighbours, this setter has no length check and never reads value, so any string,
    /// including null, is stored as given.
    /// </summary>
    public virtual string IsPublished {
    set {
     _sfgs = (value);
     }
    get { return _sfgs; }
    }

    /// <summary>
    /// Accepts at most one character: "1" and an empty string pass, while a two-character value
    /// such as "10" throws.
    /// </summary>
    public virtual string IsActive {
    set {
    if(value.Length>1)
     throw new ArgumentOutOfRangeException("Invalid value for sfzt", value, value);
    _sfzt = (value);
     }
    get { return _sfzt; }
    }

    public virtual string CurrentStatus {
    set {
    if(value.Length>200)
     throw new ArgumentOutOfRangeException("Invalid value for ztdq", value, value);
    _ztdq = (value);
     }
    get { return _ztdq; }
    }

    public virtual string PenaltyAuthority {
    set {
    if(value.Length>100)
     throw new ArgumentOutOfRangeException("Invalid value for cfjg", value, value);
    _cfjg = (value);
     }
    get { return _cfjg; }
    }

    /// <summary>
    /// Assigning DateTime.MinValue, which equals default(DateTime), stores DateTime.Now at the
    /// moment of assignment. Any other value, including 1900-01-01, is stored unchanged. CompareTo
    /// returns 0 only when the ticks are equal, so MinValue plus one tick passes straight through.
    /// </summary>
    public virtual DateTime PenaltyDate {
    set {
    if( DateTime.MinValue.CompareTo(value) == 0 )
     _cfrq = DateTime.Now;
    else
     _cfrq = (value);
     }
    get { return _cfrq; }
    }

    /// <summary>
    /// Same MinValue-to-now substitution as PenaltyDate. The start and end times are set
    /// independently, and nothing checks their order.
    /// </summary>
    public virtual DateTime StatusStartTime {
    set {
    if( DateTime.MinValue.CompareTo(value) == 0 )
     _ztqsj = DateTime.Now;
    else
     _ztqsj = (value);
     }
    get { return _ztqsj; }
    }

    public virtual DateTime StatusEndTime {
    set {
    if( DateTime.MinValue.CompareTo(value) == 0 )
     _ztzsj = DateTime.Now;
    else
     _ztzsj = (value);
     }
    get { return _ztzsj; }
    }

    public virtual DateTime ClosingStartTime {
    set {
    if( DateTime.MinValue.CompareTo(value) == 0 )
     _gbqsj = DateTime.Now;
    else
     _gbqsj = (value);
     }
    get { return _gbqsj; }
    }

    public virtual DateTime ClosingEndTime {
    set {
    if( DateTime.MinValue.CompareTo(value) == 0 )
     _gbzsj = DateTime.Now;
    else
     _gbzsj = (value);
     }
    get { return _gbzsj; }
    }

    public virtual string InfoUndertaker {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for xxcbr", value, value);
    _xxcbr = (value);
     }
    get { return _xxcbr; }
    }

    public virtual DateTime UndertakeTime {
    set {
    if( DateTime.MinValue.CompareTo(value) == 0 )
     _cbsj = DateTime.Now;
    else
     _cbsj = (value);
     }
    get { return _cbsj; }
    }

    public virtual string UndertakingDepartment {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for xxcbbm", value, value);
    _xxcbbm = (value);
     }
    get { return _xxcbbm; }
    }

    public virtual string InfoReviewer {
    set {
    if(value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for xxshr", value, value);
    _xxshr = (value);
     }
    get { return _xxshr; }
    }

    /// <summary>
    /// Same substitution: a default DateTime becomes the local time at which this setter runs.
    /// </summary>
    public virtual DateTime ReviewTime {
    set {
    if( DateTime.MinValue.CompareTo(value) == 0 )
     _shsj = DateTime.Now;
    else
     _shsj = (value);
     }
    get { return _shsj; }
    }

    public virtual string ReviewOpinion {
    set {
    if(value.Length>500)
     throw new ArgumentOutOfRangeException("Invalid value for shyj", value, value);
    _shyj = (value);
     }
    get { return _shyj; }
    }

    /// <summary>
    /// A one-character limit, the same as IsActive.
    /// </summary>
    public virtual string ReviewStatus {
    set {
    if(value.Length>1)
     throw new ArgumentOutOfRangeException("Invalid value for shzt", value, value);
    _shzt = (value);
     }
    get { return _shzt; }
    }

    /// <summary>
    /// At 20 characters, this is the tightest limit on any text value here other than the
    /// one-character flags.
    /// </summary>
    public virtual string CreateUser {
    set {
    if(value.Length>20)
     throw new ArgumentOutOfRangeException("Invalid value for createUser", value, value);
    _createUser = (value);
     }
    get { return _createUser; }
    }

    /// <summary>
    /// Setting default(DateTime) records the time of the assignment, not the time of construction.
    /// A fresh record still reports 1900-01-01 until this setter runs.
    /// </summary>
    public virtual DateTime CreateDate {
    set {
    if( DateTime.MinValue.CompareTo(value) == 0 )
     _createDate = DateTime.Now;
    else
     _createDate = (value);
     }
    get { return _createDate; }
    }

    /// <summary>
    /// No check at all, like IsPublished: null and strings of any length are stored.
    /// </summary>
    public virtual string EnterpriseId {
    set {
     _qyid = (value);
     }
    get { return _qyid; }
    }


    /// <summary>
    /// Returns true for the same reference. Returns false for null or for any object whose runtime
    /// type differs from this one, so a subclass instance is never equal here. Otherwise it
    /// compares Id with ordinal string equality.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        if (obj == null || obj.GetType() != GetType()) return false;
        
        var t = (EnterpriseRecord)obj;
	    return t != null
		    && _id == t.Id;
    }

    /// <summary>
    /// Hashes only _id, keeping it consistent with Equals. 27 ^ 57 is 34, so the result is 34 XOR
    /// the id's string hash; two records with id "A" always get equal hashes. _id cannot be null,
    /// because the constructor starts it empty and the setter needs a non-null value.
    /// </summary>
    public override int GetHashCode()
    {
        var hashCode = 57;
            hashCode = 27 ^ hashCode ^ _id.GetHashCode();        
        return hashCode;
    }

    /// <summary>
    /// Compares only Id. Unlike the object overload it makes no runtime type check, so a derived
    /// instance with the same Id compares equal here. A null argument yields false.
    /// </summary>
    public virtual bool Equals(EnterpriseRecord other)
    {
        if (ReferenceEquals(other, this))
            return true;

        return other != null
            && _id== other.Id;
    }

    }
}
