/*
 * Holds one contractor entry that points to a ProjectSupervisionApplication, as a serializable
 * record. String setters check length against the width in their value tag and throw
 * ArgumentOutOfRangeException before storing; Id is the only property that also rejects null.
 * Identity rests on Id alone: both Equals overloads and GetHashCode read only _id, so two
 * instances with the same Id count as the same entry in sets and dictionaries, whatever their
 * other fields hold.
 */
using System;

namespace ProjectSupervision.App
{
    [Serializable]
    public class ConstructionContractor : IEquatable<ConstructionContractor>
	{
                   /// <summary>
                   /// The constructor gives every string field an empty value, both dates null and
                   /// _pid a new object, so a fresh instance has no null except the two dates.
                   /// </summary>
                   private string _id; 
           private ProjectSupervisionApplication _pid; 
           private string _cjqybh; 
           private string _cjqymc; 
           private string _xmfzr; 
           private string _lxdhsj; 
           private string _state; 
           private string _checkuser; 
           private DateTime? _checkdate; 
           private string _createuser; 
           private DateTime? _createdate; 
           
        		/// <summary>
		/// Constructor.
		/// </summary> 
        public ConstructionContractor()
		{
            _id = string.Empty;
            // Pid starts as a new empty application object rather than null, but the Pid setter
            // accepts null without a check.
            _pid = new ProjectSupervisionApplication();
            _cjqybh = string.Empty;
            _cjqymc = string.Empty;
            _xmfzr = string.Empty;
            _lxdhsj = string.Empty;
            _state = string.Empty;
            _checkuser = string.Empty;
            _checkdate = default(DateTime?);
            _createuser = string.Empty;
            _createdate = default(DateTime?);
        }
        		/// <summary>
		/// 标识列
		/// </summary>
		/// <value>VARCHAR(36)</value>
        public virtual string Id 
        {
            get { return _id; }
            set {
                // Refusing null keeps _id usable by GetHashCode. A 36-character value is stored; a
                // 37-character value throws and the previous Id stays in place.
                if(value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if(value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                                _id = value;
            }
        }
        		/// <summary>
		/// 外键
		/// </summary>
		/// <value>ProjectSupervisionApplication</value>
        public virtual ProjectSupervisionApplication Pid 
        {
            get { return _pid; }
            set {  _pid = value;  }
        }
        		/// <summary>
		/// 承建企业编号
		/// </summary>
		/// <value>VARCHAR(255)</value>
        public virtual string Code 
        {
            get { return _cjqybh; }
            // Code and Name have no length or null check, so any string, including null, is stored
            // as given.
            set {  _cjqybh = value;  }
        }
        		/// <summary>
		/// 承建企业名称
		/// </summary>
		/// <value>VARCHAR(255)</value>
        public virtual string Name 
        {
            get { return _cjqymc; }
            set {  _cjqymc = value;  }
        }
        		/// <summary>
		/// 项目负责人及执业资格
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ProjectLeader 
        {
            get { return _xmfzr; }
            set {
                // The && skips the length test for null, so null is stored. A 51-character value
                // throws and _xmfzr keeps its previous content.
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ProjectLeader", value, value.ToString());
                                _xmfzr = value;
            }
        }
        		/// <summary>
		/// 联系电话/手机
		/// </summary>
		/// <value>VARCHAR(50)</value>
        public virtual string ContactPhone 
        {
            get { return _lxdhsj; }
            set {
                if(value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
                                _lxdhsj = value;
            }
        }
        		/// <summary>
		/// 状态标志0=未提交；1=已提交
		/// </summary>
		/// <value>VARCHAR(1)</value>
        public virtual string State 
        {
            get { return _state; }
            set {
                // The limit is one character: "0", "1", an empty string or null are stored, while
                // "10" throws.
                if(value != null && value.Length > 1) throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                                _state = value;
            }
        }
        		/// <summary>
		/// 审批人员
		/// </summary>
		/// <value>VARCHAR(20)</value>
        public virtual string CheckUser 
        {
            get { return _checkuser; }
            set {
                if(value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
                                _checkuser = value;
            }
        }
        		/// <summary>
		/// 审批日期1
		/// </summary>
		/// <value>DATETIME</value>
        public virtual DateTime? CheckDate 
        {
            get { return _checkdate; }
            set {  _checkdate = value;  }
        }
        		/// <summary>
		/// 创建人员
		/// </summary>
		/// <value>VARCHAR(20)</value>
        public virtual string CreateUser 
        {
            get { return _createuser; }
            set {
                if(value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
                                _createuser = value;
            }
        }
        		/// <summary>
		/// 录入日期
		/// </summary>
		/// <value>DATETIME</value>
        public virtual DateTime? CreateDate 
        {
            get { return _createdate; }
            set {  _createdate = value;  }
        }

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary> 
        public override bool Equals(object obj)
        {
            // The class defines no == operator, so this is a reference comparison that returns
            // true before any field is read.
            if (this == obj) { return true; }

            // The runtime types must match exactly, so a derived instance never equals a base
            // instance through this overload, and the cast below cannot fail.
            if (obj == null || obj.GetType() != GetType()) { return false; }

            ConstructionContractor castObj = (ConstructionContractor)obj; //crash on type-mismatch; don't use "as"

            // The result is ordinal string equality on Id alone, so two newly constructed
            // instances, both with an empty Id, compare equal.
            return ((null != castObj) &&
                                                (this._id == castObj.Id)
                                                 );
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary> 
        public override int GetHashCode()
        {
            // The constants fold to 27 ^ 57 = 34, so the hash is 34 XOR the Id string's hash;
            // equal Ids give equal hashes, as Equals requires. Changing Id while the object sits
            // in a hash-based collection changes its hash.
            int hash = 57;
			hash = 27 ^ hash ^ _id.GetHashCode();
				            return hash;
        }

        #region IEquatable<ConstructionContractor> Members

        /// <summary>
        /// Checks for equality among <see cref="ConstructionContractor"/> objects.
        /// </summary> 
        public bool Equals(ConstructionContractor other)
        {
            // Unlike the object overload, this one makes no runtime-type test, so a derived
            // instance with the same Id counts as equal. A null argument yields false.
            if (other == this) { return true; }

            return ((other != null) &&
                                                (this._id == other.Id)
                    );
        }

        #endregion
    
	}
}
