/*
 * Holds one project filing record as a mutable serializable object, covering identification,
 * approval details, money and area figures, planned and processing dates, and operator data. The
 * constructor sets every string to empty, every double to 0.0, every nullable date to null and
 * Createdate to DateTime.MinValue, without running the setters. Id, FilingNumber and
 * ApprovalNumber refuse null. Most other string setters accept null and throw
 * ArgumentOutOfRangeException when the text is longer than their cap, leaving the field unchanged.
 * Numeric and date properties store any value, and Equals is not overridden, so two filings
 * compare by reference even with the same Id.
 */
using System;

namespace Records
{
    /// <summary>
    /// Project POCO class
    /// </summary>
    [Serializable]
    public class ProjectFiling
    {
        /// <summary>
        /// Each field matches one property below; assigning it directly, as the constructor does,
        /// skips the property's null and length checks.
        /// </summary>
        private string _id;
        private string _filingNumber;
        private string _projectCategory;
        private string _projectName;
        private string _applicantUnit;
        private string _unitNature;
        private string _contactAddress;
        private string _approvalDepartment;
        private string _approvalNumber;
        private DateTime? _approvalDate;
        private string _reportTitle;
        private string _projectLocation;
        private string _projectScale;
        /// <summary>
        /// Money and area figures are plain doubles starting at 0.0, so an unset figure cannot be
        /// told apart from a real zero.
        /// </summary>
        private double _investmentAmount;
        private double _floorArea;
        private double _industrialCost;
        private double _residentialCost;
        private double _selfFundedInvestment;
        private double _completionInvestment;
        /// <summary>
        /// Nullable dates start at null, which keeps an unset date distinct from any real one.
        /// </summary>
        private DateTime? _plannedStartDate;
        private DateTime? _plannedCompletionDate;
        private string _legalRepresentative;
        private string _handler;
        private string _contactPhone;
        private string _filingDepartment;
        private string _remarks;
        private DateTime? _submitDate;
        private DateTime? _processDate;
        private string _operater;
        private string _state;
        private string _loginid;
        private string _loginname;
        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue until a creation date is assigned.
        /// </summary>
        private DateTime _createdate;
        private string _landUseNumber;
        private string _planningPermitNumber;
        private string _district;
        private string _documentName;
        private string _documentAddress;
        /// <summary>
        /// Every string starts empty, so getters return non-null text until a setter is called with
        /// null.
        /// </summary>
        public ProjectFiling()
        {
            _id = string.Empty;
            _filingNumber = string.Empty;
            _projectCategory = string.Empty;
            _projectName = string.Empty;
            _applicantUnit = string.Empty;
            _unitNature = string.Empty;
            _contactAddress = string.Empty;
            _approvalDepartment = string.Empty;
            _approvalNumber = string.Empty;
            _approvalDate = null;
            _reportTitle = string.Empty;
            _projectLocation = string.Empty;
            _projectScale = string.Empty;
            _investmentAmount = 0.0d;
            _floorArea = 0.0d;
            _industrialCost = 0.0d;
            _residentialCost = 0.0d;
            _selfFundedInvestment = 0.0d;
            _completionInvestment = 0.0d;
            _plannedStartDate = null;
            _plannedCompletionDate = null;
            _legalRepresentative = string.Empty;
            _handler = string.Empty;
            _contactPhone = string.Empty;
            _filingDepartment = string.Empty;
            _remarks = string.Empty;
            _submitDate = null;
            _processDate = null;
            _operater = string.Empty;
            _state = string.Empty;
            _loginid = string.Empty;
            _loginname = string.Empty;
            _createdate = System.DateTime.MinValue;
            _landUseNumber = string.Empty;
            _planningPermitNumber = string.Empty;
            _district = string.Empty;
            _documentName = string.Empty;
            _documentAddress = string.Empty;
        }

        #region Properties and Methods

        /// <summary>
        /// 令牌
        /// 主键列
        /// 区分大小写的固定长度必填长度最大为40的字符串
        /// </summary>
        public virtual string Id
        {
            get {
                return _id;
            }
            // Null is rejected first so Length is never read on null; then 40 characters pass and
            // 41 throw.
            set {
                // 必须不为空的字符串
                if (value == null){
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                } // 必须不大于40个字符的字符串
                if (!(value.Length <= 40)){
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }
                _id = value;
            }
        }
        /// <summary>
        /// 报建编号
        /// 必填列
        /// 区分大小写的字符串
        /// </summary>
        public virtual string FilingNumber
        {
            get {
                return _filingNumber;
            }
            // Only null is rejected; unlike the other required strings there is no length cap, so
            // any non-null text, empty included, is stored.
            set {
                // 必须不为空的字符串
                if (value == null){
                    throw new ArgumentOutOfRangeException("Null value not allowed for FilingNumber", value, "null");
                }
                _filingNumber = value;
            }
        }
        /// <summary>
        /// 工程分类
        /// 边界为100的长度字符串
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ProjectCategory
        {
            get {
                return _projectCategory;
            }
            set {
                // Null skips the Length read and is stored; a 101-character category throws.
                if(!(value == null || value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectCategory", value, value.ToString());
                }
                _projectCategory = value;
            }
        }
        /// <summary>
        /// 项目名称
        /// 范围为200的长度字符串
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ProjectName
        {
            get {
                return _projectName;
            }
            set {
                // The cap is 200 here; a 200-character name passes and 201 throws.
                if(!(value == null || value.Length <= 200)){
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectName", value, value.ToString());
                }
                _projectName = value;
            }
        }
        /// <summary>
        /// 申请建设单位
        /// 限制为100的字符串长度
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ApplicantUnit
        {
            get {
                return _applicantUnit;
            }
            set {
                // Null or up to 100 characters is stored; anything longer throws and keeps the
                // previous unit.
                if(!(value == null || value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for ApplicantUnit", value, value.ToString());
                }
                _applicantUnit = value;
            }
        }
        /// <summary>
        /// 单位性质
        /// 范围为100的长度字符串
        /// 区分大小写的字符串
        /// </summary>
        public virtual string UnitNature
        {
            get {
                return _unitNature;
            }
            set {
                // Same 100-character rule as ApplicantUnit.
                if(!(value == null || value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for UnitNature", value, value.ToString());
                }
                _unitNature = value;
            }
        }
        /// <summary>
        /// 联系地址
        /// 规定长度为200的字符串
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ContactAddress
        {
            get {
                return _contactAddress;
            }
            set {
                // An address may use up to 200 characters; null is stored.
                if(!(value == null || value.Length <= 200)){
                    throw new ArgumentOutOfRangeException("Invalid value for ContactAddress", value, value.ToString());
                }
                _contactAddress = value;
            }
        }
        /// <summary>
        /// 审批编码
        /// 字符串限量为100个长度
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ApprovalDepartment
        {
            get {
                return _approvalDepartment;
            }
            set {
                // 100-character cap, null allowed.
                if(!(value == null || value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for ApprovalDepartment", value, value.ToString());
                }
                _approvalDepartment = value;
            }
        }
        /// <summary>
        /// 批准文号
        /// 必填列
        /// 长度绑定到100的区分大小写的字符串
        /// </summary>
        public virtual string ApprovalNumber
        {
            get {
                return _approvalNumber;
            }
            // Required: null throws first, then a value over 100 characters throws; an empty
            // string passes both checks.
            set {
                // 必须不为空的字符串
                if (value == null){
                    throw new ArgumentOutOfRangeException("Null value not allowed for ApprovalNumber", value, "null");
                } // 必须不大于100个字符的字符串
                if (!(value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for ApprovalNumber", value, value.ToString());
                }
                _approvalNumber = value;
            }
        }
        /// <summary>
        /// 批准日期
        /// 最大值7
        /// 
        /// 可空的DateTime
        /// 
        /// </summary>
        public virtual DateTime? ApprovalDate
        {
            get {
                return _approvalDate;
            }
            set {
                // Stored unchecked; assigning null clears the date.
                _approvalDate = value;
            }
        }
        /// <summary>
        /// 报备文件标题
        /// 大小200
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ReportTitle
        {
            get {
                return _reportTitle;
            }
            set {
                // 200-character cap; a longer title throws instead of being cut short.
                if(!(value == null || value.Length <= 200)){
                    throw new ArgumentOutOfRangeException("Invalid value for ReportTitle", value, value.ToString());
                }
                _reportTitle = value;
            }
        }
        /// <summary>
        /// 工程地点
        /// 最大长度是200
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ProjectLocation
        {
            get {
                return _projectLocation;
            }
            set {
                // Same 200-character rule as ReportTitle.
                if(!(value == null || value.Length <= 200)){
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectLocation", value, value.ToString());
                }
                _projectLocation = value;
            }
        }
        /// <summary>
        /// 工程规模
        /// 长度限制为200的字符串
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ProjectScale
        {
            get {
                return _projectScale;
            }
            set {
                // Scale is free text capped at 200 characters, not a number, so no unit or range
                // is checked.
                if(!(value == null || value.Length <= 200)){
                    throw new ArgumentOutOfRangeException("Invalid value for ProjectScale", value, value.ToString());
                }
                _projectScale = value;
            }
        }
        /// <summary>
        /// 投资金额
        /// 双逗浮点
        /// 
        /// </summary>
        public virtual double InvestmentAmount
        {
            get {
                return _investmentAmount;
            }
            // No range check: negative, NaN or infinite values are stored as given.
            set {
                _investmentAmount = value;
            }
        }
        /// <summary>
        /// 建筑面积
        /// 双逗浮点
        /// 
        /// </summary>
        public virtual double FloorArea
        {
            get {
                return _floorArea;
            }
            set {
                // Unchecked as well, so a negative area is stored.
                _floorArea = value;
            }
        }
        /// <summary>
        /// 概预算金额
        /// 双逗浮点
        /// 
        /// </summary>
        public virtual double IndustrialCost
        {
            get {
                return _industrialCost;
            }
            set {
                // Stored as given, like InvestmentAmount.
                _industrialCost = value;
            }
        }
        /// <summary>
        /// 实际造价金额
        /// 双逗浮点
        /// 
        /// </summary>
        public virtual double ResidentialCost
        {
            get {
                return _residentialCost;
            }
            set {
                // No link to IndustrialCost is checked; either figure may exceed the other.
                _residentialCost = value;
            }
        }
        /// <summary>
        /// 完成政府投资
        /// 双逗浮点
        /// 
        /// </summary>
        public virtual double SelfFundedInvestment
        {
            get {
                return _selfFundedInvestment;
            }
            set {
                // Stored as given; no relation to InvestmentAmount is enforced.
                _selfFundedInvestment = value;
            }
        }
        /// <summary>
        /// 完成社会投资
        /// 双逗浮点
        /// 
        /// </summary>
        public virtual double CompletionInvestment
        {
            get {
                return _completionInvestment;
            }
            set {
                // The two completed-investment figures are not checked against each other or
                // against InvestmentAmount, so they need not add up.
                _completionInvestment = value;
            }
        }
        /// <summary>
        /// 计划开工日期
        /// 
        /// 可空的DateTime
        /// 
        /// </summary>
        public virtual DateTime? PlannedStartDate
        {
            get {
                return _plannedStartDate;
            }
            set {
                // Not compared with PlannedCompletionDate, so a start after completion is stored.
                _plannedStartDate = value;
            }
        }
        /// <summary>
        /// 计划竣工日期
        /// 
        /// 可空的DateTime
        /// 
        /// </summary>
        public virtual DateTime? PlannedCompletionDate
        {
            get {
                return _plannedCompletionDate;
            }
            set {
                // Nullable and unchecked; null clears it.
                _plannedCompletionDate = value;
            }
        }
        /// <summary>
        /// 法定代表人
        /// 大小50
        /// 区分大小写的字符串
        /// </summary>
        public virtual string LegalRepresentative
        {
            get {
                return _legalRepresentative;
            }
            set {
                // 50-character cap, null allowed.
                if(!(value == null || value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for LegalRepresentative", value, value.ToString());
                }
                _legalRepresentative = value;
            }
        }
        /// <summary>
        /// 经办人
        /// 最大值50
        /// 区分大小写的字符串
        /// </summary>
        public virtual string Handler
        {
            get {
                return _handler;
            }
            set {
                // Same 50-character rule as LegalRepresentative.
                if(!(value == null || value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for Handler", value, value.ToString());
                }
                _handler = value;
            }
        }
        /// <summary>
        /// 联系电话
        /// 大小50
        /// 区分大小写的字符串
        /// </summary>
        public virtual string ContactPhone
        {
            get {
                return _contactPhone;
            }
            set {
                // Only length is checked, so any text of up to 50 characters is stored as a phone
                // value.
                if(!(value == null || value.Length <= 50)){
                    throw new ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());
                }
                _contactPhone = value;
            }
        }
        /// <summary>
        /// 报建管理部门
        /// 长度为100
        /// 区分大小写的字符串
        /// </summary>
        public virtual string FilingDepartment
        {
            get {
                return _filingDepartment;
            }
            set {
                // 100-character cap, null allowed.
                if(!(value == null || value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for FilingDepartment", value, value.ToString());
                }
                _filingDepartment = value;
            }
        }
        /// <summary>
        /// 备注
        /// 大小100
        /// 区分大小写的字符串
        /// </summary>
        public virtual string Remarks
        {
            get {
                return _remarks;
            }
            set {
                // Remarks are limited to 100 characters; a longer note throws instead of being
                // truncated.
                if(!(value == null || value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for Remarks", value, value.ToString());
                }
                _remarks = value;
            }
        }
        /// <summary>
        /// 填表日期
        /// 
        /// 可空的DateTime
        /// 
        /// </summary>
        public virtual DateTime? SubmitDate
        {
            get {
                return _submitDate;
            }
            set {
                // Nullable and unchecked, as is ProcessDate below; no order between the two is
                // enforced.
                _submitDate = value;
            }
        }
        /// <summary>
        /// 办理日期
        /// 
        /// 可空的DateTime
        /// 
        /// </summary>
        public virtual DateTime? ProcessDate
        {
            get {
                return _processDate;
            }
            set {
                _processDate = value;
            }
        }
        /// <summary>
        /// 操作员
        /// 大小30
        /// 区分大小写的字符串
        /// </summary>
        public virtual string Operater
        {
            get {
                return _operater;
            }
            set {
                // 30-character cap, shorter than the 100 allowed for Loginname.
                if(!(value == null || value.Length <= 30)){
                    throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
                }
                _operater = value;
            }
        }
        /// <summary>
        /// 状态（1:正常；0:注销）
        /// 最大长度为1
        /// 区分大小写的字符串
        /// </summary>
        public virtual string State
        {
            get {
                return _state;
            }
            set {
                // One character at most: "1" or "0" pass, "10" throws, and null or an empty string
                // is stored.
                if(!(value == null || value.Length <= 1)){
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                }
                _state = value;
            }
        }
        /// <summary>
        /// 操作员
        /// 大小30
        /// 区分大小写的字符串
        /// </summary>
        public virtual string Loginid
        {
            get {
                return _loginid;
            }
            set {
                // Same 30-character cap as Operater; a 31-character login throws.
                if(!(value == null || value.Length <= 30)){
                    throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
                }
                _loginid = value;
            }
        }
        /// <summary>
        /// 操作人姓名
        /// 大小100
        /// 区分大小写的字符串
        /// </summary>
        public virtual string Loginname
        {
            get {
                return _loginname;
            }
            set {
                // Up to 100 characters, null allowed.
                if(!(value == null || value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
                }
                _loginname = value;
            }
        }
        /// <summary>
        /// 创建日期
        /// 最大值7
        /// 
        /// 日期时间
        /// </summary>
        public virtual DateTime Createdate
        {
            get {
                return _createdate;
            }
            set {
                // Any DateTime is stored, DateTime.MinValue included.
                _createdate = value;
            }
        }
        /// <summary>
        /// 建设用地文号
        /// 最大长度200
        /// 区分大小写的字符串
        /// </summary>
        public virtual string LandUseNumber
        {
            get {
                return _landUseNumber;
            }
            set {
                // 200-character cap, null allowed.
                if(!(value == null || value.Length <= 200)){
                    throw new ArgumentOutOfRangeException("Invalid value for LandUseNumber", value, value.ToString());
                }
                _landUseNumber = value;
            }
        }
        /// <summary>
        /// 规划许可字号
        /// 大小200
        /// 区分大小写的字符串
        /// </summary>
        public virtual string PlanningPermitNumber
        {
            get {
                return _planningPermitNumber;
            }
            set {
                // Same 200-character rule as LandUseNumber.
                if(!(value == null || value.Length <= 200)){
                    throw new ArgumentOutOfRangeException("Invalid value for PlanningPermitNumber", value, value.ToString());
                }
                _planningPermitNumber = value;
            }
        }
        /// <summary>
        /// 所在地区
        /// 最大长度200
        /// 区分大小写的字符串
        /// </summary>
        public virtual string District
        {
            get {
                return _district;
            }
            set {
                // 200-character cap; a 201-character value throws and the old district stays.
                if(!(value == null || value.Length <= 200)){
                    throw new ArgumentOutOfRangeException("Invalid value for District", value, value.ToString());
                }
                _district = value;
            }
        }
        /// <summary>
        /// 附件名称
        /// 范围为100的长度字符串
        /// 区分大小写的字符串
        /// </summary>
        public virtual string DocumentName
        {
            get {
                return _documentName;
            }
            set {
                // 100-character cap, null allowed.
                if(!(value == null || value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for DocumentName", value, value.ToString());
                }
                _documentName = value;
            }
        }
        /// <summary>
        /// 附件地址
        /// 边界为100的长度字符串
        /// 区分大小写的字符串
        /// </summary>
        public virtual string DocumentAddress
        {
            get {
                return _documentAddress;
            }
            set {
                // The address is capped at 100 characters, half the 200 allowed for
                // ContactAddress, so a longer path throws.
                if(!(value == null || value.Length <= 100)){
                    throw new ArgumentOutOfRangeException("Invalid value for DocumentAddress", value, value.ToString());
                }
                _documentAddress = value;
            }
        }
        #endregion
    }
}
