/*
 * Holds one project publication record as a serializable data object, linked to a single
 * PublicationNotice through PublicationNoticeList. Only the Id setter validates its input,
 * rejecting null and values over 36 characters; every other property stores whatever it is given.
 * The constructor starts strings empty, numbers at zero, Status at "0" and non-nullable dates at
 * DateTime.MinValue. It leaves the notice link and the two nullable dates null. Equality and
 * hashing use Id alone, in the same way as EnterpriseRecord.
 */
using System;

namespace Records{
[Serializable]
	public class ProjectPublication : IEquatable<ProjectPublication>{ 
    private string _id;
    /// <summary>
    /// Holds one PublicationNotice reference, not a collection. The constructor leaves it null, so
    /// readers must check it before using the notice.
    /// </summary>
    private PublicationNotice _ZjFbTzsList;
    private string _qybh;
    private string _permitno;
    private string _proname;
    private string _appproname;
    private string _qyxz;
    private string _qydz;
    private string _gcdz;
    private string _region;
    private string _lxr;
    private string _lxrdh;
    private string _jgtx;
    private string _jclx;
    private string _cc;
    /// <summary>
    /// Area and BoCost are decimals that start at 0, so a zero value cannot be told apart from one
    /// that was never assigned.
    /// </summary>
    private decimal _area;
    private string _isbocost;
    private decimal _bocost;
    private string _fbnr;
    private string _fbly;
    private string _constructcrop;
    private string _constructcropquagrade;
    private string _constructcropquacertno;
    private string _fr;
    private string _pm;
    private string _pmquagrade;
    private string _pmquacertno;
    private string _fbryj;
    private DateTime _qzrq;
    private string _hsqk;
    private DateTime _hsqktime;
    private string _hsqkjbr;
    private string _csyj;
    private DateTime _csyjtime;
    private string _csyjjbr;
    private string _zgbmyj;
    private DateTime _zgbmyjtime;
    private string _zgbmyjjbr;
    private string _shbz;
    private string _constructcropID;
    private DateTime _appdatetime;
    private string _stat;
    private string _pmphone;
    private string _zbbjbh;
    private string _zbgq;
    private string _gclb;
    /// <summary>
    /// These two dates are nullable, unlike the others, and start as null rather than
    /// DateTime.MinValue.
    /// </summary>
    private DateTime? _zbrq;
    private DateTime? _shrq;
 
    /// <summary>
    /// Unlike EnterpriseRecord, dates start at new DateTime(), which is DateTime.MinValue
    /// (0001-01-01). No setter in this class swaps MinValue for the current time.
    /// </summary>
    public ProjectPublication() {
    _id=string.Empty;
    _qybh=string.Empty;
    _permitno=string.Empty;
    _proname=string.Empty;
    _appproname=string.Empty;
    _qyxz=string.Empty;
    _qydz=string.Empty;
    _gcdz=string.Empty;
    _region=string.Empty;
    _lxr=string.Empty;
    _lxrdh=string.Empty;
    _jgtx=string.Empty;
    _jclx=string.Empty;
    _cc=string.Empty;
    _area=0;
    _isbocost=string.Empty;
    _bocost=0;
    _fbnr=string.Empty;
    _fbly=string.Empty;
    _constructcrop=string.Empty;
    _constructcropquagrade=string.Empty;
    _constructcropquacertno=string.Empty;
    _fr=string.Empty;
    _pm=string.Empty;
    _pmquagrade=string.Empty;
    _pmquacertno=string.Empty;
    _fbryj=string.Empty;
    _qzrq=new DateTime();
    _hsqk=string.Empty;
    _hsqktime=new DateTime();
    _hsqkjbr=string.Empty;
    _csyj=string.Empty;
    _csyjtime=new DateTime();
    _csyjjbr=string.Empty;
    _zgbmyj=string.Empty;
    _zgbmyjtime=new DateTime();
    _zgbmyjjbr=string.Empty;
    _shbz=string.Empty;
    _constructcropID=string.Empty;
    _appdatetime=new DateTime();
    // Status is the only string given a non-empty default, "0".
    _stat="0";
    _pmphone=string.Empty;
    _zbbjbh=string.Empty;
    _zbgq=string.Empty;
    _gclb=string.Empty;
    _zbrq=null;
    _shrq=null;
 
    }

    /// <summary>
    /// Checks for null first, so a null id throws ArgumentOutOfRangeException before the length
    /// test can dereference it. The 36-character limit matches EnterpriseRecord.Id, and a rejected
    /// value leaves the previous id in place.
    /// </summary>
    public virtual string Id {
    set {
    if (value == null)
     throw new ArgumentOutOfRangeException
         ("Null value not allowed for Id", value, "null");
    if(value.Length>36)
     throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
    _id = (value);
     }
    get { return _id; }
    }

    /// <summary>
    /// Storing a notice here does not set that notice's Baseid, so both sides of the link must be
    /// assigned separately for them to point at each other.
    /// </summary>
    public virtual PublicationNotice PublicationNoticeList {
    set {
     _ZjFbTzsList = (value);
     }
    get { return _ZjFbTzsList; }
    }

    /// <summary>
    /// Null and strings of any length are stored. EnterpriseRecord.EnterpriseCode, by contrast,
    /// caps its value at 50 characters.
    /// </summary>
    public virtual string EnterpriseCode {
    set {
     _qybh = (value);
     }
    get { return _qybh; }
    }

    public virtual string PermitNo {
    set {
     _permitno = (value);
     }
    get { return _permitno; }
    }

    public virtual string Proname {
    set {
     _proname = (value);
     }
    get { return _proname; }
    }

    public virtual string AppProName {
    set {
     _appproname = (value);
     }
    get { return _appproname; }
    }

    public virtual string EnterpriseNature {
    set {
     _qyxz = (value);
     }
    get { return _qyxz; }
    }

    public virtual string EnterpriseAddress {
    set {
     _qydz = (value);
     }
    get { return _qydz; }
    }

    public virtual string ProjectAddress {
    set {
     _gcdz = (value);
     }
    get { return _gcdz; }
    }

    public virtual string Region {
    set {
     _region = (value);
     }
    get { return _region; }
    }

    public virtual string ContactPerson {
    set {
     _lxr = (value);
     }
    get { return _lxr; }
    }

    public virtual string ContactPhone {
    set {
     _lxrdh = (value);
     }
    get { return _lxrdh; }
    }

    public virtual string SupervisionNotice {
    set {
     _jgtx = (value);
     }
    get { return _jgtx; }
    }

    public virtual string StructureType {
    set {
     _jclx = (value);
     }
    get { return _jclx; }
    }

    public virtual string Scale {
    set {
     _cc = (value);
     }
    get { return _cc; }
    }

    /// <summary>
    /// Zero and negative areas are accepted, because nothing checks the range.
    /// </summary>
    public virtual decimal Area {
    set {
     _area = (value);
     }
    get { return _area; }
    }

    public virtual string IsBoCost {
    set {
     _isbocost = (value);
     }
    get { return _isbocost; }
    }

    public virtual decimal BoCost {
    set {
     _bocost = (value);
     }
    get { return _bocost; }
    }

    public virtual string PublicationContent {
    set {
     _fbnr = (value);
     }
    get { return _fbnr; }
    }

    public virtual string Fbly {
    set {
     _fbly = (value);
     }
    get { return _fbly; }
    }

    public virtual string ConstructCrop {
    set {
     _constructcrop = (value);
     }
    get { return _constructcrop; }
    }

    public virtual string ConstructCropQuaGrade {
    set {
     _constructcropquagrade = (value);
     }
    get { return _constructcropquagrade; }
    }

    public virtual string ConstructCropQuaCertno {
    set {
     _constructcropquacertno = (value);
     }
    get { return _constructcropquacertno; }
    }

    public virtual string LegalPerson {
    set {
     _fr = (value);
     }
    get { return _fr; }
    }

    public virtual string ProjectManager {
    set {
     _pm = (value);
     }
    get { return _pm; }
    }

    public virtual string PmQuaGrade {
    set {
     _pmquagrade = (value);
     }
    get { return _pmquagrade; }
    }

    public virtual string PmQuaCertno {
    set {
     _pmquacertno = (value);
     }
    get { return _pmquacertno; }
    }

    public virtual string PublisherOpinion {
    set {
     _fbryj = (value);
     }
    get { return _fbryj; }
    }

    /// <summary>
    /// A plain setter: DateTime.MinValue is stored as is, so a fresh instance reports 0001-01-01.
    /// </summary>
    public virtual DateTime SignatureDate {
    set {
     _qzrq = (value);
     }
    get { return _qzrq; }
    }

    public virtual string ReviewSituation {
    set {
     _hsqk = (value);
     }
    get { return _hsqk; }
    }

    public virtual DateTime HsQktime {
    set {
     _hsqktime = (value);
     }
    get { return _hsqktime; }
    }

    public virtual string ReviewSituationHandler {
    set {
     _hsqkjbr = (value);
     }
    get { return _hsqkjbr; }
    }

    public virtual string TrialOpinion {
    set {
     _csyj = (value);
     }
    get { return _csyj; }
    }

    public virtual DateTime TrialOpinionTime {
    set {
     _csyjtime = (value);
     }
    get { return _csyjtime; }
    }

    public virtual string TrialOpinionHandler {
    set {
     _csyjjbr = (value);
     }
    get { return _csyjjbr; }
    }

    public virtual string SupervisionDeptOpinion {
    set {
     _zgbmyj = (value);
     }
    get { return _zgbmyj; }
    }

    public virtual DateTime SupervisionDeptOpinionTime {
    set {
     _zgbmyjtime = (value);
     }
    get { return _zgbmyjtime; }
    }

    public virtual string SupervisionDeptOpinionHandler {
    set {
     _zgbmyjjbr = (value);
     }
    get { return _zgbmyjjbr; }
    }

    public virtual string ReviewRemark {
    set {
     _shbz = (value);
     }
    get { return _shbz; }
    }

    public virtual string ConstructCropID {
    set {
     _constructcropID = (value);
     }
    get { return _constructcropID; }
    }

    /// <summary>
    /// Stores the value without substitution and starts at DateTime.MinValue. The property name is
    /// lower case and must be spelled exactly that way.
    /// </summary>
    public virtual DateTime appdatetime {
    set {
     _appdatetime = (value);
     }
    get { return _appdatetime; }
    }

    /// <summary>
    /// Accepts any string. Nothing limits it to the "0" default or to any fixed set of values.
    /// </summary>
    public virtual string Status {
    set {
     _stat = (value);
     }
    get { return _stat; }
    }

    public virtual string PMPhone {
    set {
     _pmphone = (value);
     }
    get { return _pmphone; }
    }

    public virtual string BidSectionNumber {
    set {
     _zbbjbh = (value);
     }
    get { return _zbbjbh; }
    }

    public virtual string BidPeriod {
    set {
     _zbgq = (value);
     }
    get { return _zbgq; }
    }

    public virtual string ProjectCategory {
    set {
     _gclb = (value);
     }
    get { return _gclb; }
    }

    /// <summary>
    /// Null is a valid value and is what a new instance returns.
    /// </summary>
    public virtual DateTime? BidDate {
    set {
     _zbrq = (value);
     }
    get { return _zbrq; }
    }

    public virtual DateTime? ReviewDate {
    set {
     _shrq = (value);
     }
    get { return _shrq; }
    }


    /// <summary>
    /// Returns false for null or for a different runtime type. Otherwise two publications are equal
    /// exactly when their Ids match by ordinal comparison, whatever their other values.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        if (obj == null || obj.GetType() != GetType()) return false;
        
        var t = (ProjectPublication)obj;
	    return t != null
		    && _id == t.Id;
    }

    /// <summary>
    /// The result is 34 (27 ^ 57) XOR the id's hash. _id never becomes null, because the
    /// constructor starts it empty and the setter throws on null, so this call cannot fail.
    /// </summary>
    public override int GetHashCode()
    {
        var hashCode = 57;
            hashCode = 27 ^ hashCode ^ _id.GetHashCode();        
        return hashCode;
    }

    /// <summary>
    /// Compares only Id, with no runtime type check. Unlike the EnterpriseRecord counterpart, this
    /// method is not virtual.
    /// </summary>
    public bool Equals(ProjectPublication other)
    {
        if (ReferenceEquals(other, this))
            return true;

        return other != null
            && _id== other.Id;
    }

    }
}
