/*
 * Holds one review opinion on a declaration: the declarer, site and topic details, publishing and
 * contact data, the reviewer, status and comment, award results, and trial-review staff and time.
 * Identity is the Id string alone, since Equals(object), the typed Equals and GetHashCode all read
 * only that field. The constructor sets most strings to empty, sets the create and review times to
 * 1 January 1900, and leaves the publicity date null. TrialStaff is the one setter that validates
 * its input.
 */
using System;


namespace ProjectSupervision.App
{

	[Serializable]
	public class ReviewOpinion : IEquatable < ReviewOpinion >
	{

        public ReviewOpinion()
		{
            isSB = "";
            id=	"";
            sbqybh=	"";
            sbqymc=	"";
            xzmc=	"";
            xzlx=	"";
            ktmc=	"";
            fbgj =	"";
            lxdh =	"";
            fbr=	"";
            xzjj =	"";
            shxy =	"";
            hjcg=	"";
            createUser	="";
            // Non-nullable times start at 1 January 1900 instead of DateTime.MinValue, so an unset
            // create or review time reads as that fixed date.
            createTime = DateTime.Parse("1900-1-1");
            shsj=	DateTime.Parse("1900-1-1");
            // The publicity date alone starts null, so its HasValue stays false until a date is
            // assigned.
            gsrq=null;
            shr=	"";
            shzt=	"";
            qcyj	= string.Empty;
            jx	= string.Empty;
            jxjb	= string.Empty;
            xmlb	= string.Empty;
            csry=	"";
            // Although TrialTime is nullable, it starts at 1 January 1900 rather than null, so a
            // new object reports HasValue true.
            cssj = DateTime.Parse("1900-1-1");

		}

        /// <summary>
        /// The declared flag is kept as a string, not a bool, and a new object holds an empty
        /// string.
        /// </summary>
        private string isSB;

        public virtual string IsDeclared
        {
            get { return isSB; }
            set { isSB = value; }
        }
        private DateTime? gsrq;

        public virtual DateTime? PublicityDate
        {
            get { return gsrq; }
            set { gsrq = value; }
        }

        private string id;

        public virtual string Id
        {
            get { return id; }
            set { id = value; }
        }

        private string sbqybh;

        public virtual string DeclarerCode
        {
            get { return sbqybh; }
            set { sbqybh = value; }
        }

        private string sbqymc;

        public virtual string DeclarerName
        {
            get { return sbqymc; }
            set { sbqymc = value; }
        }

        private string xzmc;

        public virtual string SiteName
        {
            get { return xzmc; }
            set { xzmc = value; }
        }

        private string xzlx;

        public virtual string SiteType
        {
            get { return xzlx; }
            set { xzlx = value; }
        }

        private string ktmc;

        public virtual string TopicName
        {
            get { return ktmc; }
            set { ktmc = value; }
        }

        private string fbgj;

        public virtual string PublishChannel
        {
            get { return fbgj; }
            set { fbgj = value; }
        }

        private string lxdh;

        public virtual string ContactPhone
        {
            get { return lxdh; }
            set { lxdh = value; }
        }

        private string fbr;

        public virtual string Publisher
        {
            get { return fbr; }
            set { fbr = value; }
        }

        private string xzjj;

        public virtual string BriefIntro
        {
            get { return xzjj; }
            set { xzjj = value; }
        }

        private string shxy;

        public virtual string ReviewAgreement
        {
            get { return shxy; }
            set { shxy = value; }
        }

        private string hjcg;

        public virtual string AwardResult
        {
            get { return hjcg; }
            set { hjcg = value; }
        }

        private string createUser;

        public virtual string CreateUser1
        {
            get { return createUser; }
            set { createUser = value; }
        }

        private DateTime createTime;

        public virtual DateTime CreateTime1
        {
            get { return createTime; }
            set { createTime = value; }
        }

        private DateTime shsj;

        public virtual DateTime ReviewTime
        {
            get { return shsj; }
            set { shsj = value; }
        }

        private string shr;

        public virtual string Reviewer
        {
            get { return shr; }
            set { shr = value; }
        }

        private string shzt;

        public virtual string ReviewStatus
        {
            get { return shzt; }
            set { shzt = value; }
        }

        private string qcyj;

        public virtual string ReviewComment
        {
            get { return qcyj; }
            set { qcyj = value; }
        }

        private string jx;

        public virtual string Award
        {
            get { return jx; }
            set { jx = value; }
        }

        private string jxjb;

        public virtual string AwardLevel
        {
            get { return jxjb; }
            set { jxjb = value; }
        }

        private string xmlb;

        public virtual string ProjectCategory
        {
            get { return xmlb; }
            set { xmlb = value; }
        }

        /// <summary>
        /// The constructor does not set QcType, so unlike the other strings it reads null on a new
        /// object.
        /// </summary>
        private string qcType;

        public virtual string QcType
        {
            get { return qcType; }
            set { qcType = value; }
        }

        private string csry;

		#region Public Properties

        public virtual string TrialStaff
		{
			get { return csry; }
			set 
			{
				// Null and strings of up to 20 characters pass. A 21-character value throws
				// ArgumentOutOfRangeException and leaves the old value in place.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Csry", value, value.ToString());

				csry = value;
			}
		}

        private DateTime? cssj;

        public virtual DateTime? TrialTime
		{
			get { return cssj; }
			set { cssj = value; }
		}
		#endregion

        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // The exact-type test keeps a derived-type object from equaling a ReviewOpinion with
            // the same Id.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            ReviewOpinion castObj = (ReviewOpinion)obj;

            // String == compares by value using ordinal comparison. Two new objects, both with an
            // empty Id, are therefore equal, and two null Ids are equal too.
            return ((castObj != null) &&
                    (this.id == castObj.Id)
                   );
        }

        /// <summary>
        /// Only the Id is hashed, so equal records hash alike. 27 ^ 57 is 34, so the result is 34
        /// XOR the string hash of Id, or 34 for a null Id. Changing Id while the object sits in a
        /// hashed collection breaks lookup.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ (this.id == null ? 0 : this.id.GetHashCode());
            return hash;
        }

        #region IEquatable<ReviewOpinion> Members

        /// <summary>
        /// This overload omits the runtime-type check that Equals(object) makes, so a derived-type
        /// argument with a matching Id is equal here.
        /// </summary>
        public virtual bool Equals(ReviewOpinion other)
        {
            // The class defines no == operator, so this first test compares references.
            if (other == this) return true;

            return ((other != null) &&
                    (this.id == other.Id)
                   );
        }

        #endregion
    }
}
