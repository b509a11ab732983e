/*
 * Stores one unit entry: a reference to a SupervisionProjectInfo object plus the unit's and its
 * manager's identifiers, names and phone numbers. Every property validates on set. Each string has
 * a length cap, and null is refused for Id, ProjectInfo, UnitName, QualificationLevel and
 * QualificationCertNo. The class overrides neither Equals nor GetHashCode, so two instances are
 * equal only when they are the same object.
 */
using System;

namespace Records
{
    ///<summary>
    ///智建智监表
    ///</summary>
    [Serializable]
    public class SupervisionUnit 
    {
        
        private string _id;
        
        /// <summary>
        /// _gcid holds the SupervisionProjectInfo object exposed as ProjectInfo, not a string
        /// identifier.
        /// </summary>
        private SupervisionProjectInfo _gcid;
        
        private string _dwid;
        
        private string _dwbh;
        
        private string _dwmc;
        
        /// <summary>
        /// 资质等级
        /// </summary>
        private string _zzdj;
        
        private string _zzzsh;
        
        private string _lxdh;
        
        private string _xmjlid;
        
        /// <summary>
        /// 项目经理
        /// </summary>
        private string _xmjl;
        
        private string _xmjllxdh;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public SupervisionUnit()
        {
            _id = string.Empty;
            // A new SupervisionProjectInfo is created here so that ProjectInfo is never null, a
            // rule the setter keeps by refusing null. Each unit therefore starts with its own
            // separate object.
            _gcid = new SupervisionProjectInfo();
            _dwid = string.Empty;
            _dwbh = string.Empty;
            _dwmc = string.Empty;
            _zzdj = string.Empty;
            _zzzsh = string.Empty;
            _lxdh = string.Empty;
            _xmjlid = string.Empty;
            _xmjl = string.Empty;
            _xmjllxdh = string.Empty;
        }
        
        public virtual string Id
        {
            get { return _id; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // The cap is 40 characters: 40 pass and 41 throw. Null is refused before the
                // length test runs.
                if (value.Length > 40)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }
        
        public virtual SupervisionProjectInfo ProjectInfo
        {
            get { return _gcid; }
            set
            { 
                // Only null is checked; the assigned object is stored by reference, so the unit
                // shares it with the caller.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for ProjectInfo", value, "null");
                _gcid = value;
            }
        }
        
        public virtual string UnitId
        {
            get { return _dwid; }
            set
            {
                if (value != null && value.Length > 40)
                    throw new ArgumentOutOfRangeException("Invalid value for UnitId", value, value.ToString());
                _dwid = value;
            }
        }
        
        public virtual string UnitCode
        {
            get { return _dwbh; }
            set
            {
                // UnitCode allows 36 characters, four fewer than Id and UnitId. Null passes
                // because the length test is skipped for null.
                if (value != null && value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for UnitCode", value, value.ToString());
                _dwbh = value;
            }
        }
        
        public virtual string UnitName
        {
            get { return _dwmc; }
            set
            {
                // UnitName, QualificationLevel and QualificationCertNo refuse null, so they are
                // cleared by assigning an empty string. UnitName allows up to 200 characters.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for UnitName", value, "null");
                if (value.Length > 200)
                    throw new ArgumentOutOfRangeException("Invalid value for UnitName", value, value.ToString());
                _dwmc = value;
            }
        }
        
        /// <summary>
        /// 资质等级
        /// </summary>
        public virtual string QualificationLevel
        {
            get { return _zzdj; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for QualificationLevel", value, "null");
                // The cap is 50 characters, the same as QualificationCertNo below.
                if (value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for QualificationLevel", value, value.ToString());
                _zzdj = value;
            }
        }
        
        public virtual string QualificationCertNo
        {
            get { return _zzzsh; }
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
            get { return _lxdh; }
            set
            {
                // Phone fields allow 100 characters, twice the 50 allowed for names and
                // qualifications; null passes.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
                _lxdh = value;
            }
        }
        
        public virtual string ManagerId
        {
            get { return _xmjlid; }
            set
            {
                // ManagerId shares the 40-character cap with Id and UnitId, but unlike Id it
                // accepts null.
                if (value != null && value.Length > 40)
                    throw new ArgumentOutOfRangeException("Invalid value for ManagerId", value, value.ToString());
                _xmjlid = value;
            }
        }
        
        /// <summary>
        /// 项目经理
        /// </summary>
        public virtual string ManagerName
        {
            get { return _xmjl; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for ManagerName", value, value.ToString());
                _xmjl = value;
            }
        }
        
        public virtual string ManagerPhone
        {
            get { return _xmjllxdh; }
            set
            {
                // ManagerPhone follows ContactPhone: null passes, and more than 100 characters
                // throws.
                if (value != null && value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for ManagerPhone", value, value.ToString());
                _xmjllxdh = value;
            }
        }
    }
 
}
