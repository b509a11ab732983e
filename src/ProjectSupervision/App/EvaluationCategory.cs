/*
 * Keeps an award evaluation category's type, code, name, remark, award category, sort order, score
 * dates and score as a serializable record, with equality and hashing resting only on the _id
 * inherited from BRIDARENBase. The constructor gives every string an empty value, sets sort and
 * score to zero, and leaves all three dates null.
 */
using System;
using Records;


namespace ProjectSupervision.App
{

	/// <summary>
	/// Award evaluation category. Its identity is the _id field inherited from BRIDARENBase, and
	/// its other fields take no part in equality.
	/// </summary>
	[Serializable]
	public class EvaluationCategory :BRIDARENBase, IEquatable < EvaluationCategory >
	{

        /// <summary>
        /// A new instance holds empty strings rather than null, so Code or Name can be read without
        /// a null check until a caller assigns null.
        /// </summary>
        public EvaluationCategory()
		{
        type	="";
        code	="";
        name	="";
        remark	="";
        jxfl	="";
        sort = 0;
				jfKsrq=	null;
				jfYxq=	null;
				sbYxq=	null;
				df=	0;
		}

        private string type;

        public virtual string Type
        {
            get { return type; }
            set { type = value; }
        }

        private string code;

        public virtual string Code
        {
            get { return code; }
            set { code = value; }
        }

        private string name;

        public virtual string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string remark;

        public virtual string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        private string jxfl;

        public virtual string AwardCategory
        {
            get { return jxfl; }
            set { jxfl = value; }
        }

        private int sort;

        public virtual int Sort
        {
            get { return sort; }
            set { sort = value; }
        }

        private DateTime? jfYxq;

        public virtual DateTime? ScoreValidUntil
        {
            get { return jfYxq; }
            set { jfYxq = value; }
        }

				private DateTime? jfKsrq;

				public virtual DateTime? ScoreStartDate {
					get {
						return jfKsrq;
					}
					set {
						jfKsrq = value;
					}
				}

				private DateTime? sbYxq;

				public virtual DateTime? ReportValidUntil {
					get {
						return sbYxq;
					}
					set {
						sbYxq = value;
					}
				}

				private double df;

				public virtual double Score {
					get {
						return df;
					}
					set {
						df = value;
					}
				}

        #region IEquatable<EvaluationCategory> Members



        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            // Comparing exact runtime types means a derived-type object is not equal to an
            // EvaluationCategory here, even with the same _id.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            EvaluationCategory castObj = (EvaluationCategory)obj;

            return ((castObj != null) &&
                    (this._id == castObj.Id)
                   );
        }

        /// <summary>
        /// Same scheme as ReviewOpinion: 34 XOR the hash of _id, or 34 for a null _id.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ (this._id == null ? 0 : this._id.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Unlike Equals(object), this overload skips the runtime-type check, so a derived-type
        /// argument with the same id counts as equal.
        /// </summary>
        public virtual bool Equals(EvaluationCategory other)
        {
            // The class defines no == operator, so this is a reference check that returns true
            // before any id is read.
            if (other == this) return true;

            return ((other != null) &&
                    (this._id == other.Id)
                   );
        }

        #endregion
    }
}
