/*
 * Carries one safety record application as a serializable object whose string setters enforce
 * maximum lengths. Each setter throws ArgumentOutOfRangeException on overflow, so oversize text is
 * rejected when it is assigned. Id and LinkedRecordId also refuse null, while every other string
 * property accepts null, and the three DateTime? properties take any value. Equality and hashing
 * rest on Id alone; since Id cannot become null, GetHashCode needs no null check. No setter reads
 * another property, so callers may set them in any order.
 */
namespace ProjectSupervision.App {
    using System;

    [Serializable]
    public class SafetyRecordApplication: IEquatable<SafetyRecordApplication> {
        /// <summary>
        /// The constructor sets every backing field, strings to string.Empty and dates to null;
        /// _zSSBID backs LinkedRecordId and _stateTorP backs StateTorP.
        /// </summary>
        private string _id;
        private string _gcid;
        private string _sbxmmc;
        private string _xxjd;
        private string _sgqybh;
        private string _xmfzrbh;
        private string _qyfzrbh;
        private string _jldwbh;
        private string _zjlgcsbh;
        private string _sgqy;
        private string _gcmc;
        private string _sgxkzh;
        private string _gcdd;
        private string _ssqy;
        private string _jglx;
        private string _cs;
        private string _jzmj;
        private string _xmfzr;
        private string _xmlxdh;
        private string _qyfzr;
        private string _qylxdh;
        private string _jsdw;
        private string _ajh;
        private string _jldw;
        private string _zjlgcs;
        private DateTime? _jgrq;
        private string _aqwmsgjl;
        private string _jsdwyj;
        private string _glsyj;
        private string _jdzyj;
        private string _state;
        private string _checkuser;
        private DateTime? _checkdate;
        private string _createuser;
        private DateTime? _createdate;
        private string _zSSBID;
        private string _stateTorP;
        /// <summary>
        /// Writes the fields directly instead of going through the setters, so no length checks run
        /// here. Starting Id at string.Empty rather than null keeps GetHashCode from dereferencing
        /// null on a fresh instance.
        /// </summary>
        public SafetyRecordApplication() {
            _id = string.Empty;
            _gcid = string.Empty;
            _sbxmmc = string.Empty;
            _xxjd = string.Empty;
            _sgqybh = string.Empty;
            _xmfzrbh = string.Empty;
            _qyfzrbh = string.Empty;
            _jldwbh = string.Empty;
            _zjlgcsbh = string.Empty;
            _sgqy = string.Empty;
            _gcmc = string.Empty;
            _sgxkzh = string.Empty;
            _gcdd = string.Empty;
            _ssqy = string.Empty;
            _jglx = string.Empty;
            _cs = string.Empty;
            _jzmj = string.Empty;
            _xmfzr = string.Empty;
            _xmlxdh = string.Empty;
            _qyfzr = string.Empty;
            _qylxdh = string.Empty;
            _jsdw = string.Empty;
            _ajh = string.Empty;
            _jldw = string.Empty;
            _zjlgcs = string.Empty;
            _jgrq = null;
            _aqwmsgjl = string.Empty;
            _jsdwyj = string.Empty;
            _glsyj = string.Empty;
            _jdzyj = string.Empty;
            _state = string.Empty;
            _checkuser = string.Empty;
            _checkdate = null;
            _createuser = string.Empty;
            _createdate = null;
            _zSSBID = string.Empty;
            _stateTorP = string.Empty;
        }

        public virtual string Id {
            get {
                return _id;
            }
            set {
                // The null test has to come before the Length check; reversed, a null value would
                // raise NullReferenceException instead of ArgumentOutOfRangeException.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // A 36-character Id is accepted and a 37-character one throws. The exception
                // constructor takes (paramName, actualValue, message), so the descriptive text
                // becomes ParamName and the rejected value becomes the message.
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }
        /// <summary>
        /// Unlike most optional fields here, LinkedRecordId cannot be cleared to null; blanking it
        /// means assigning string.Empty.
        /// </summary>
        public virtual string LinkedRecordId {
            get {
                return _zSSBID;
            }
            set {
                // Same rules as Id: null is rejected first, then anything longer than 36
                // characters.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for LinkedRecordId", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for LinkedRecordId", value, value.ToString());
                _zSSBID = value;
            }
        }

        public virtual string Gcid {
            get {
                return _gcid;
            }
            set {
                // Null passes the guard, so Gcid can be cleared. The throw is reached only for a
                // non-null value, which is why value.ToString() cannot hit a null reference. On a
                // throw the field keeps its previous content, because the assignment comes after
                // the check. Every optional string setter below follows this pattern with its own
                // limit.
                if (!(value == null || value.Length <= 36))
                    throw new ArgumentOutOfRangeException("Invalid value for Gcid", value, value.ToString());
                _gcid = value;
            }
        }


        public virtual string EquipmentProjectName {
            get {
                return _sbxmmc;
            }
            set {
                // Allows 200 characters, one of the wider limits in the class; 201 characters
                // throw.
                if (!(value == null || value.Length <= 200))
                    throw new ArgumentOutOfRangeException("Invalid value for EquipmentProjectName", value, value.ToString());
                _sbxmmc = value;
            }
        }


        public virtual string InspectionStage {
            get {
                return _xxjd;
            }
            set {
                // The 50-character bound is measured by String.Length in UTF-16 code units. A
                // character outside the Basic Multilingual Plane therefore uses two of the 50.
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for InspectionStage", value, value.ToString());
                _xxjd = value;
            }
        }


        public virtual string ContractorCode {
            get {
                return _sgqybh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ContractorCode", value, value.ToString());
                _sgqybh = value;
            }
        }


        public virtual string ProjectManagerCode {
            get {
                return _xmfzrbh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerCode", value, value.ToString());
                _xmfzrbh = value;
            }
        }


        public virtual string EnterpriseManagerCode {
            get {
                return _qyfzrbh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for EnterpriseManagerCode", value, value.ToString());
                _qyfzrbh = value;
            }
        }
        public virtual string SupervisionUnitCode {
            get {
                return _jldwbh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for SupervisionUnitCode", value, value.ToString());
                _jldwbh = value;
            }
        }
        public virtual string ChiefSupervisorCode {
            get {
                return _zjlgcsbh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ChiefSupervisorCode", value, value.ToString());
                _zjlgcsbh = value;
            }
        }
        /// <summary>
        /// Contractor, ProjectName, BuildingOwner and SupervisionUnit share the 200-character limit
        /// with EquipmentProjectName; 200 characters are stored and 201 throw.
        /// </summary>
        public virtual string Contractor {
            get {
                return _sgqy;
            }
            set {
                if (!(value == null || value.Length <= 200))
                    throw new ArgumentOutOfRangeException("Invalid value for Contractor", value, value.ToString());
                _sgqy = value;
            }
        }
        public virtual string ProjectName {
            get {
                return _gcmc;
            }
            set {
                if (!(value == null || value.Length <= 200))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
                _gcmc = value;
            }
        }
        public virtual string ConstructionPermitNo {
            get {
                return _sgxkzh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ConstructionPermitNo", value, value.ToString());
                _sgxkzh = value;
            }
        }
        public virtual string ProjectLocation {
            get {
                return _gcdd;
            }
            set {
                // ProjectLocation is held to 50 characters although several name fields here allow
                // 200, so a long location must be shortened before assignment.
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectLocation", value, value.ToString());
                _gcdd = value;
            }
        }
        public virtual string Ssqy {
            get {
                return _ssqy;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Ssqy", value, value.ToString());
                _ssqy = value;
            }
        }
        public virtual string StructureType {
            get {
                return _jglx;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for StructureType", value, value.ToString());
                _jglx = value;
            }
        }
        /// <summary>
        /// FloorCount and BuildingArea hold their values as text, so no numeric range is checked.
        /// Any string up to 50 characters, numeric or not, is stored as given.
        /// </summary>
        public virtual string FloorCount {
            get {
                return _cs;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for FloorCount", value, value.ToString());
                _cs = value;
            }
        }
        public virtual string BuildingArea {
            get {
                return _jzmj;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for BuildingArea", value, value.ToString());
                _jzmj = value;
            }
        }
        public virtual string ProjectManager {
            get {
                return _xmfzr;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectManager", value, value.ToString());
                _xmfzr = value;
            }
        }
        /// <summary>
        /// Phone numbers are free text; only the 50-character length is enforced, not the format.
        /// </summary>
        public virtual string ProjectManagerPhone {
            get {
                return _xmlxdh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectManagerPhone", value, value.ToString());
                _xmlxdh = value;
            }
        }
        public virtual string EnterpriseManager {
            get {
                return _qyfzr;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for EnterpriseManager", value, value.ToString());
                _qyfzr = value;
            }
        }
        public virtual string EnterprisePhone {
            get {
                return _qylxdh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for EnterprisePhone", value, value.ToString());
                _qylxdh = value;
            }
        }
        public virtual string BuildingOwner {
            get {
                return _jsdw;
            }
            set {
                if (!(value == null || value.Length <= 200))
                    throw new ArgumentOutOfRangeException("Invalid value for BuildingOwner", value, value.ToString());
                _jsdw = value;
            }
        }
        /// <summary>
        /// SafetySupervisionNo is stored as text with only the 50-character bound.
        /// </summary>
        public virtual string SafetySupervisionNo {
            get {
                return _ajh;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for SafetySupervisionNo", value, value.ToString());
                _ajh = value;
            }
        }
        public virtual string SupervisionUnit {
            get {
                return _jldw;
            }
            set {
                if (!(value == null || value.Length <= 200))
                    throw new ArgumentOutOfRangeException("Invalid value for SupervisionUnit", value, value.ToString());
                _jldw = value;
            }
        }
        public virtual string ChiefSupervisor {
            get {
                return _zjlgcs;
            }
            set {
                if (!(value == null || value.Length <= 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ChiefSupervisor", value, value.ToString());
                _zjlgcs = value;
            }
        }
        /// <summary>
        /// The date properties have no guard: null means unset, and any DateTime is stored as
        /// given.
        /// </summary>
        public virtual DateTime? CompletionDate {
            get {
                return _jgrq;
            }
            set {
                _jgrq = value;
            }
        }
        public virtual string SafetyCivilizationRecord {
            get {
                return _aqwmsgjl;
            }
            set {
                // The four opinion and record text fields allow 5000 characters each, the largest
                // limit in the class; 5001 throws.
                if (!(value == null || value.Length <= 5000))
                    throw new ArgumentOutOfRangeException("Invalid value for SafetyCivilizationRecord", value, value.ToString());
                _aqwmsgjl = value;
            }
        }
        public virtual string OwnerOpinion {
            get {
                return _jsdwyj;
            }
            set {
                if (!(value == null || value.Length <= 5000))
                    throw new ArgumentOutOfRangeException("Invalid value for OwnerOpinion", value, value.ToString());
                _jsdwyj = value;
            }
        }
        public virtual string ManagementOpinion {
            get {
                return _glsyj;
            }
            set {
                if (!(value == null || value.Length <= 5000))
                    throw new ArgumentOutOfRangeException("Invalid value for ManagementOpinion", value, value.ToString());
                _glsyj = value;
            }
        }
        public virtual string SupervisorOpinion {
            get {
                return _jdzyj;
            }
            set {
                if (!(value == null || value.Length <= 5000))
                    throw new ArgumentOutOfRangeException("Invalid value for SupervisorOpinion", value, value.ToString());
                _jdzyj = value;
            }
        }
        public virtual string State {
            get {
                return _state;
            }
            set {
                // State and StateTorP allow at most one character. Null, an empty string or a
                // single character pass, while a two-character value throws.
                if (!(value == null || value.Length <= 1))
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                _state = value;
            }
        }
        public virtual string CheckUser {
            get {
                return _checkuser;
            }
            set {
                // CheckUser and CreateUser share a 20-character limit, tighter than the 50 used
                // for the other person fields in this class.
                if (!(value == null || value.Length <= 20))
                    throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
                _checkuser = value;
            }
        }
        public virtual DateTime? CheckDate {
            get {
                return _checkdate;
            }
            set {
                _checkdate = value;
            }
        }
        public virtual string CreateUser {
            get {
                return _createuser;
            }
            set {
                if (!(value == null || value.Length <= 20))
                    throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
                _createuser = value;
            }
        }
        public virtual DateTime? CreateDate {
            get {
                return _createdate;
            }
            set {
                _createdate = value;
            }
        }
        public virtual string StateTorP {
            get {
                return _stateTorP;
            }
            set {
                if (!(value == null || value.Length <= 1))
                    throw new ArgumentOutOfRangeException("Invalid value for StateTorP", value, value.ToString());
                _stateTorP = value;
            }
        }

        public override bool Equals(object obj) {
            // Object == is a reference comparison here, so the same instance returns true without
            // reading Id.
            if (this == obj) return true;
            // The exact runtime-type check means a derived instance never equals a base instance
            // through this overload.
            if (obj == null || GetType() != obj.GetType()) return false;
            SafetyRecordApplication other = (SafetyRecordApplication) obj;
            // After the type check, other cannot be null. Ids are compared by string value, so two
            // separately loaded instances with the same Id are equal.
            return other != null &&
                   _id == other.Id;

        }

        public override int GetHashCode() {
            int hash = 57;
            // 27 ^ 57 folds to 34, so the hash is 34 XOR the Id's string hash. Changing Id while
            // the object sits in a hashed collection leaves it filed under the old hash.
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }


        /// <summary>
        /// This overload is not virtual and does not compare runtime types. A derived instance with
        /// the same Id therefore counts as equal here, though not through Equals(object).
        /// </summary>
        public bool Equals(SafetyRecordApplication other) {
            return (other == this) || (other != null &&
                   _id == other.Id);
        }

    }
}
