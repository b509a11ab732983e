/*
 * Holds one notice tied to a ProjectPublication through Baseid, with its own copies of the permit,
 * project, contractor and project manager details. Setters for the name, contractor, floor, house
 * and manager values accept null but reject strings beyond their limits. Id rejects null outright.
 * Equality and hashing use Id alone, as in the other record types here.
 */
using System;

namespace Records{
[Serializable]
	public class PublicationNotice : IEquatable<PublicationNotice>{ 
    private string _id;
    /// <summary>
    /// A full ProjectPublication object rather than an id string.
    /// </summary>
    private ProjectPublication _baseid;
    private string _zjfbtzsbh;
    private string _permitno;
    private string _proname;
    private string _appproname;
    private string _constructcrop;
    private string _constructcropquagrade;
    private string _constructcropquacertno;
    private string _ts;
    private string _xs;
    private DateTime _tzffdatetime;
    private DateTime _appdatetime;
    private string _pm;
    private string _pmquagrade;
    private string _pmquacertno;
 
    /// <summary>
    /// The NoticeNumber value is not assigned here, so it starts null while the other strings start
    /// empty.
    /// </summary>
    public PublicationNotice() {
    _id=string.Empty;
    // Every new notice gets its own empty ProjectPublication, so Baseid is non-null but its Id is
    // empty and its PublicationNoticeList is null. The ProjectPublication constructor creates no
    // notice, so constructing one object never loops back to the other.
    _baseid=new ProjectPublication();
    _permitno=string.Empty;
    _proname=string.Empty;
    _appproname=string.Empty;
    _constructcrop=string.Empty;
    _constructcropquagrade=string.Empty;
    _constructcropquacertno=string.Empty;
    _ts=string.Empty;
    _xs=string.Empty;
    _tzffdatetime=new DateTime();
    _appdatetime=new DateTime();
    _pm=string.Empty;
    _pmquagrade=string.Empty;
    _pmquacertno=string.Empty;
 
    }

    /// <summary>
    /// Same rules as ProjectPublication.Id: null throws first, and more than 36 characters throws
    /// next.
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

    public virtual ProjectPublication Baseid {
    set {
     _baseid = (value);
     }
    get { return _baseid; }
    }

    public virtual string NoticeNumber {
    set {
     _zjfbtzsbh = (value);
     }
    get { return _zjfbtzsbh; }
    }

    public virtual string PermitNo {
    set {
     _permitno = (value);
     }
    get { return _permitno; }
    }

    /// <summary>
    /// A null name skips the check and is stored. A 100-character name passes and a 101-character
    /// one throws.
    /// </summary>
    public virtual string Proname {
    set {
    if(value!=null && value.Length>100)
     throw new ArgumentOutOfRangeException("Invalid value for Proname", value, value.ToString());
    _proname = (value);
     }
    get { return _proname; }
    }

    public virtual string AppProname {
    set {
     _appproname = (value);
     }
    get { return _appproname; }
    }

    public virtual string ConstructCrop {
    set {
    if(value!=null && value.Length>100)
     throw new ArgumentOutOfRangeException("Invalid value for ConstructCrop", value, value.ToString());
    _constructcrop = (value);
     }
    get { return _constructcrop; }
    }

    public virtual string ConstructCropQuaGrade {
    set {
    if(value!=null && value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for ConstructCropQuaGrade", value, value.ToString());
    _constructcropquagrade = (value);
     }
    get { return _constructcropquagrade; }
    }

    public virtual string ConstructCropQuaCertno {
    set {
    if(value!=null && value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for ConstructCropQuaCertno", value, value.ToString());
    _constructcropquacertno = (value);
     }
    get { return _constructcropquacertno; }
    }

    /// <summary>
    /// The floor count is kept as text, capped at 10 characters. The exception message refers to it
    /// as Ts.
    /// </summary>
    public virtual string TotalFloors {
    set {
    if(value!=null && value.Length>10)
     throw new ArgumentOutOfRangeException("Invalid value for Ts", value, value.ToString());
    _ts = (value);
     }
    get { return _ts; }
    }

    public virtual string Houses {
    set {
    if(value!=null && value.Length>10)
     throw new ArgumentOutOfRangeException("Invalid value for Xs", value, value.ToString());
    _xs = (value);
     }
    get { return _xs; }
    }

    /// <summary>
    /// No MinValue substitution, so a new notice reports DateTime.MinValue here.
    /// </summary>
    public virtual DateTime TzFfdatetime {
    set {
     _tzffdatetime = (value);
     }
    get { return _tzffdatetime; }
    }

    public virtual DateTime Appdatetime {
    set {
     _appdatetime = (value);
     }
    get { return _appdatetime; }
    }

    /// <summary>
    /// Capped at 100 characters here, while ProjectPublication.ProjectManager accepts any length.
    /// </summary>
    public virtual string ProjectManager {
    set {
    if(value!=null && value.Length>100)
     throw new ArgumentOutOfRangeException("Invalid value for pm", value, value.ToString());
    _pm = (value);
     }
    get { return _pm; }
    }

    public virtual string PMQuaGrade {
    set {
    if(value!=null && value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());
    _pmquagrade = (value);
     }
    get { return _pmquagrade; }
    }

    public virtual string PMQuaCertno {
    set {
    if(value!=null && value.Length>50)
     throw new ArgumentOutOfRangeException("Invalid value for QuaCertno", value, value.ToString());
    _pmquacertno = (value);
     }
    get { return _pmquacertno; }
    }


    /// <summary>
    /// Equality needs the same runtime type and an ordinal match on Id. Baseid and all the other
    /// values are ignored.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (ReferenceEquals(this, obj)) return true;
        if (obj == null || obj.GetType() != GetType()) return false;
        
        var t = (PublicationNotice)obj;
	    return t != null
		    && _id == t.Id;
    }

    /// <summary>
    /// 34 XOR the id's hash. _id is never null, so the call does not throw.
    /// </summary>
    public override int GetHashCode()
    {
        var hashCode = 57;
            hashCode = 27 ^ hashCode ^ _id.GetHashCode();        
        return hashCode;
    }

    /// <summary>
    /// Compares only Id, with no type check, and returns false for null.
    /// </summary>
    public bool Equals(PublicationNotice other)
    {
        if (ReferenceEquals(other, this))
            return true;

        return other != null
            && _id== other.Id;
    }

    }
}
