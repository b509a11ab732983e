/*
 * Represents one licence record: the project's descriptive, cost, area and date fields, its status
 * strings, and links to related records. Most related records are held as a single object each,
 * despite the List suffix on their properties. Only the unit records form a real list, created in
 * the constructor and extended through AddDonBdLicenceUnitPro. Several string setters cap the
 * length and throw ArgumentOutOfRangeException, with Id and ProName also refusing null, while the
 * rest store whatever they get. Identity is the Id string alone, shared by both Equals overloads
 * and GetHashCode, and DonBdLicenceDevpCrop folds this object's hash into its own.
 */
namespace Records
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using Iesi.Collections.Generic;


		/// <summary>
		/// Classe DonBdLicenceInfo.
		/// </summary>
		[Serializable]
		public class DonBdLicenceInfo : IEquatable<DonBdLicenceInfo>
		{
			/// <summary>
			/// Id is the only field used for equality and hashing; it starts empty, and the setter
			/// never lets it become null.
			/// </summary>
			private string _id;
			/// <summary>
			/// Each of these related-record fields holds one instance, not a collection, and the
			/// constructor creates none of them, so all read as null until assigned.
			/// </summary>
			private DonBdLicenceDevpCrop _BdLicenceDevpCropList;
			private DonBdLicenceConstructCrop _BdLicenceConstructCropList;
			private DonBdLicenceManageCrop _BdLicenceManageCropList;
			private DonBdLicenceReconnoitreCrop _BdLicenceReconnoitreCropList;
			private DonBdLicenceDesignCrop _BdLicenceDesignCropList;
			private DonBdLicenceMaterilTestCrop _DonBdLicenceMaterilTestCropList;
			private DonBdLicenceSafeApp _DonBdLicenceSafeAppList;
			/// <summary>
			/// Created by the constructor, so AddDonBdLicenceUnitPro works at once.
			/// </summary>
			private IList<DonBdLicenceUnitPro> _DonBdLicenceUnitProList;
			/// <summary>
			/// These three are single references as well and are set only through their properties.
			/// </summary>
			private DonSgProLocaleMg _DonSgProLocaleMgList;
			private DonBdLicenceXCKC _DonBdLicenceXCKCList;
			private DonBdLicenceKcQk _DonBdLicenceKcQkList;
			private string _proname;
			private string _permitno;
			private string _protype;
			private string _investtype;
			private string _region;
			private string _address;
			/// <summary>
			/// Areas and cost are decimals with no range check, so negative values are accepted,
			/// and Area is not kept equal to HouseArea plus CommerceArea.
			/// </summary>
			private decimal _housearea;
			private decimal _commercearea;
			private decimal _bdcost;
			private decimal _area;
			/// <summary>
			/// Start, End and FZRQ are set to new DateTime(), which is DateTime.MinValue, and
			/// AppDate and ReceiveDate get the same value as struct defaults. A date that was never
			/// set therefore reads as MinValue rather than null.
			/// </summary>
			private DateTime _start;
			private DateTime _end;
			private string _remark;
			private string _iszjh;
			private DateTime _appdate;
			private string _bdlicenceno;
			private string _firststat;
			private string _stat;
			private string _ComID;
			private string _Appper;
			private DateTime _ReceiveDate;
			private DateTime _fzrq;
			private string _lsh;
			private string _zmwj;
			private string _zmwjbz;
			private string _checkper;
			private string _dybz;
			private string _zbgsbh;
			private string _zbid;
			private string _zbfs;

			#region Constructors

			/// <summary>
			/// Costruttore di default.
			/// </summary>
			public DonBdLicenceInfo()
            {
                // The strings this constructor sets start empty; _iszjh, _bdlicenceno, _ComID,
                // _Appper, _lsh and _zmwjbz are not set here and stay null.
                _id = String.Empty;
                _DonBdLicenceUnitProList = new List<DonBdLicenceUnitPro>();
                _proname = String.Empty;
                _permitno = String.Empty;
                _protype = String.Empty;
                _investtype = String.Empty;
                _region = String.Empty;
                _address = String.Empty;
                _housearea = 0;
                _commercearea = 0;
                _bdcost = 0;
                _area = 0;
                _start = new DateTime();
                _end = new DateTime();
                _remark = String.Empty;
                _fzrq = new DateTime();
				// Both status strings start as "0" rather than empty, and nothing in this class
				// changes them or keeps FirstStat in step with Stat.
				_stat = "0";
				_firststat = "0";
				_zmwj = String.Empty;
				_checkper = String.Empty;
				_dybz = String.Empty;
				_zbgsbh = String.Empty;
				_zbfs = String.Empty;
				_zbid = String.Empty;
            }
			
			#endregion

			#region Public Properties
			
			public virtual string Id
            {
                get { return _id; }
                set
                {
                    // A null Id throws, and the 36-character limit is inclusive: 36 characters are
                    // stored, while 37 throw and leave the field unchanged.
                    if (value == null)
                        throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                    if (value.Length > 36)
                        throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                    
                    _id = value; 
                }
            }
			
			/// <summary>
			/// DonBdLicenceDevpCrop
			/// </summary>
			public virtual DonBdLicenceDevpCrop DonBdLicenceDevpCropList
            {
                get { return _BdLicenceDevpCropList; }
                set
                {
                    // The setter only replaces the reference and sets no back-reference, such as
                    // the Baseid of a DonBdLicenceDevpCrop, so the caller must link both sides.
                    _BdLicenceDevpCropList = value;
                }
            }
			
			/// <summary>
			/// DonBdLicenceConstructCrop
			/// </summary>
			public virtual DonBdLicenceConstructCrop DonBdLicenceConstructCropList
            {
                get { return _BdLicenceConstructCropList; }
                set
                {
                    _BdLicenceConstructCropList = value;
                }
            }
			
			/// <summary>
			/// DonBdLicenceManageCrop
			/// </summary>
			public virtual DonBdLicenceManageCrop DonBdLicenceManageCropList
            {
                get { return _BdLicenceManageCropList; }
                set
                {
                    _BdLicenceManageCropList = value;
                }
            }
			
			/// <summary>
			/// DonBdLicenceReconnoitreCrop
			/// </summary>
			public virtual DonBdLicenceReconnoitreCrop DonBdLicenceReconnoitreCropList
            {
                get { return _BdLicenceReconnoitreCropList; }
                set
                {
                    _BdLicenceReconnoitreCropList = value;
                }
            }
			
			/// <summary>
			/// DonBdLicenceDesignCrop
			/// </summary>
			public virtual DonBdLicenceDesignCrop DonBdLicenceDesignCropList
            {
                get { return _BdLicenceDesignCropList; }
                set
                {
                    _BdLicenceDesignCropList = value;
                }
            }
			
			/// <summary>
			/// DonBdLicenceMaterilTestCrop
			/// </summary>
			public virtual DonBdLicenceMaterilTestCrop DonBdLicenceMaterilTestCropList
            {
                get { return _DonBdLicenceMaterilTestCropList; }
                set
                {
                    _DonBdLicenceMaterilTestCropList = value;
                }
            }
			
			/// <summary>
			/// DonBdLicenceSafeApp
			/// </summary>
			public virtual DonBdLicenceSafeApp DonBdLicenceSafeAppList
            {
                get { return _DonBdLicenceSafeAppList; }
                set
                {
                    _DonBdLicenceSafeAppList = value;
                }
            }
			
			/// <summary>
			/// DonBdLicenceUnitPro
			/// </summary>
			public virtual IList<DonBdLicenceUnitPro> DonBdLicenceUnitProList
            {
                get { return _DonBdLicenceUnitProList; }
                set
                {
                    // Replacing the list changes where AddDonBdLicenceUnitPro appends, and
                    // assigning null makes the next add fail with a NullReferenceException.
                    _DonBdLicenceUnitProList = value;
                }
            }
			
			/// <summary>
			/// DonSgProLocaleMg
			/// </summary>
			public virtual DonSgProLocaleMg DonSgProLocaleMgList
            {
                get { return _DonSgProLocaleMgList; }
                set
                {
                    _DonSgProLocaleMgList = value;
                }
            }
			
			/// <summary>
			/// DonBdLicenceXCKC
			/// </summary>
			public virtual DonBdLicenceXCKC DonBdLicenceXCKCList
            {
                get { return _DonBdLicenceXCKCList; }
                set
                {
                    _DonBdLicenceXCKCList = value;
                }
            }
			
			/// <summary>
			/// DonBdLicenceKcQk
			/// </summary>
			public virtual DonBdLicenceKcQk DonBdLicenceKcQkList
            {
                get { return _DonBdLicenceKcQkList; }
                set
                {
                    _DonBdLicenceKcQkList = value;
                }
            }
			
			/// <summary>
			/// 项目名称
			/// </summary>
			public virtual string ProName
            {
                get { return _proname; }
                set
                {
                    // Apart from Id, ProName is the only string here that refuses null; its limit
                    // is 100 characters, inclusive.
                    if (value == null)
                        throw new ArgumentOutOfRangeException("Null value not allowed for ProName", value, "null");
                    if (value.Length > 100)
                        throw new ArgumentOutOfRangeException("Invalid value for ProName", value, value.ToString());
                    
                    _proname = value; 
                }
            }
			
			/// <summary>
			/// 许可文号
			/// </summary>
			public virtual string Permitno
            {
                get { return _permitno; }
                set
                {
                    // There is no check at all, so Permitno accepts null and any length, unlike
                    // BDLicenceNo, which caps at 30.
                    _permitno = value; 
                }
            }
			
			/// <summary>
			/// 工程类型
			/// </summary>
			public virtual string ProType
            {
                get { return _protype; }
                set
                {
                    // Null passes this guard and is stored, so ProType can become null even though
                    // the constructor starts it empty; only a non-null value over 10 characters
                    // throws.
                    if ((value != null) && (value.Length > 10))
                        throw new ArgumentOutOfRangeException("Invalid value for ProType", value, value.ToString());
                    
                    _protype = value; 
                }
            }
			
			/// <summary>
			/// 投资类型
			/// </summary>
			public virtual string InvestType
            {
                get { return _investtype; }
                set
                {
                    if ((value != null) && (value.Length > 10))
                        throw new ArgumentOutOfRangeException("Invalid value for InvestType", value, value.ToString());
                    
                    _investtype = value; 
                }
            }
			
			/// <summary>
			/// 所属地区
			/// </summary>
			public virtual string Region
            {
                get { return _region; }
                set
                {
                    // Region allows up to 20 characters and Address 100: for example, a
                    // 21-character region throws, while a null one is stored.
                    if ((value != null) && (value.Length > 20))
                        throw new ArgumentOutOfRangeException("Invalid value for Region", value, value.ToString());
                    
                    _region = value; 
                }
            }
			
			/// <summary>
			/// 建设地点 根据规则组合 定义实体
			/// </summary>
			public virtual string Address
            {
                get { return _address; }
                set
                {
                    if ((value != null) && (value.Length > 100))
                        throw new ArgumentOutOfRangeException("Invalid value for Address", value, value.ToString());
                    
                    _address = value; 
                }
            }
			
			/// <summary>
			/// 住宅建筑面积
			/// </summary>
			public virtual decimal HouseArea
            {
                get { return _housearea; }
                set
                {
                    
                    _housearea = value; 
                }
            }
			
						
		/// <summary>
		/// 商用建筑面积
		/// </summary>
			public virtual decimal CommerceArea
            {
                get { return _commercearea; }
                set
                {
                    
                    _commercearea = value; 
                }
            }
			
			/// <summary>
			/// 建设工程造价
			/// </summary>
			public virtual decimal BdCost
            {
                get { return _bdcost; }
                set
                {
                    
                    _bdcost = value; 
                }
            }
			
			/// <summary>
			/// 总面积
			/// </summary>
			public virtual decimal Area
            {
                get { return _area; }
                set
                {
                    _area = value; 
                }
            }
			
			/// <summary>
			/// 施工工期--起止时间
			/// </summary>
			public virtual DateTime Start
            {
                get { return _start; }
                set
                {
                    // No check makes Start come before End, so any pair of values is stored.
                    _start = value; 
                }
            }
			
			/// <summary>
			/// 施工工期--起止时间
			/// </summary>
			public virtual DateTime End
            {
                get { return _end; }
                set
                {
                    _end = value; 
                }
            }
			
			/// <summary>
			/// 发证日期
			/// </summary>
			public virtual DateTime FZRQ
            {
                get { return _fzrq; }
                set
                {
                    _fzrq = value; 
                }
            }
			
			/// <summary>
			/// 备注
			/// </summary>
			public virtual string Remark
            {
                get { return _remark; }
                set
                {
                    // Remark caps at 200 characters and, like the other null-tolerant setters,
                    // stores null as it is.
                    if ((value != null) && (value.Length > 200))
                        throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
                    
                    _remark = value; 
                }
            }
			
			/// <summary>
			/// 施工许可证号
			/// </summary>
			public virtual string BDLicenceNo
            {
                get { return _bdlicenceno; }
                set
                {
                    // The limit is 30 characters, and the field starts null because the
                    // constructor does not set it.
                    if ((value != null) && (value.Length > 30))
                        throw new ArgumentOutOfRangeException("Invalid value for BDLicenceNo", value, value.ToString());
                    
                    _bdlicenceno = value; 
                }
            }
			
			/// <summary>
			/// 申领日期
			/// </summary>
			public virtual DateTime AppDate
            {
                get { return _appdate; }
                set
                {
                    
                    // No check relates AppDate to ReceiveDate or FZRQ, so any ordering between
                    // them is not enforced here.
                    _appdate = value; 
                }
            }
			
			        /// <summary>
        /// 以前的状态
        /// </summary>
			public virtual string FirstStat
            {
                get { return _firststat; }
                set
                {
                    _firststat = value; 
                }
            }
			
			/// <summary>
			/// 状态
			/// </summary>
			public virtual string Stat
            {
                get { return _stat; }
                set
                {
                    // Stat takes any string, with no check against a fixed set of codes.
                    _stat = value; 
                }
            }
			
			/// <summary>
			/// 单位id
			/// </summary>
			public virtual string ComID
            {
                get { return _ComID; }
                set
                {
                    // ComID starts null and is stored without checks, and nothing here keeps it in
                    // step with the Comid of a DonBdLicenceDevpCrop.
                    _ComID = value; 
                }
            }
			
			/// <summary>
			/// 申报人。
			/// </summary>
			public virtual string AppPer
            {
                get { return _Appper; }
                set
                {
                    _Appper = value; 
                }
            }
			
			/// <summary>
			/// 收件日期
			/// </summary>
			public virtual DateTime ReceiveDate
            {
                get { return _ReceiveDate; }
                set
                {
                    _ReceiveDate = value; 
                }
            }
			
			/// <summary>
			/// 流水号
			/// </summary>
			public virtual string LSH
            {
                get { return _lsh; }
                set
                {
                    // LSH, ZMWJ, ZMWJBZ and CheckPer have no null or length check; ZMWJ and
                    // CheckPer start empty, while LSH and ZMWJBZ start null.
                    _lsh = value; 
                }
            }
			
			        /// <summary>
        /// 申报资料文件
        /// </summary>
			public virtual string ZMWJ
            {
                get { return _zmwj; }
                set
                {
                    _zmwj = value; 
                }
            }
			
			        /// <summary>
        /// 申报资料文件备注栏
        /// </summary>
			public virtual string ZMWJBZ
            {
                get { return _zmwjbz; }
                set
                {
                    _zmwjbz = value; 
                }
            }
			
			        /// <summary>
        /// 预审人
        /// </summary>
			public virtual string CheckPer
            {
                get { return _checkper; }
                set
                {
                    _checkper = value; 
                }
            }
			
			        /// <summary>
        /// 打印否
        /// </summary>
			public virtual string dybz
            {
                get { return _dybz; }
                set
                {
                    _dybz = value; 
                }
            }
			
			        /// <summary>
        /// 该申请表是否为总包项目
        /// </summary>
			public virtual string isZJH
            {
                get { return _iszjh; }
                set
                {
                    // _iszjh is never set in the constructor, so isZJH reads null on a new record,
                    // while dybz reads empty.
                    _iszjh = value; 
                }
            }
			
			        /// <summary>
        /// 中包公司编号
        /// </summary>
			public virtual string Zbgsbh
            {
                get { return _zbgsbh; }
                set
                {
                    // Zbgsbh, Zbfs and ZBID start empty and accept any value, and nothing here
                    // links them to isZJH.
                    _zbgsbh = value; 
                }
            }
			
			        /// <summary>
        /// 中包方式
        /// </summary>
			public virtual string Zbfs
            {
                get { return _zbfs; }
                set
                {
                    _zbfs = value; 
                }
            }
			
			        /// <summary>
        /// 中包项目id
        /// </summary>
			public virtual string ZBID
            {
                get { return _zbid; }
                set
                {
                    _zbid = value; 
                }
            }
			#endregion
			
			#region Public Methods

			/// <summary>
			/// Appends to the unit list. It throws ArgumentNullException for a null item.
			/// Duplicates are not detected, and the unit's own back-reference, if any, is not set here.
			/// </summary>
			public virtual void AddDonBdLicenceUnitPro(DonBdLicenceUnitPro obj)
			{
                if (obj == null)
                    throw new ArgumentNullException("obj", "Il parametro non può essere nullo");

                _DonBdLicenceUnitProList.Add(obj);
            }
			
			
			#endregion
			
			#region System.Object Overrides

			/// <summary>
			/// Determina se l'istanza corrente è uguale a quella passata come parametro.
			/// </summary>
			/// <param name="obj">Il riferimento all'oggetto da confrontare.</param>
			/// <remarks>Per l'uguaglianza viene utilizzato il campo Id.</remarks>
			public override bool Equals(object obj)
			{
				// The same instance matches first. After that, a non-null object of exactly this
				// runtime type matches when its Id equals _id by ordinal string comparison, so
				// case differences count: "A1" and "a1" differ.
				if (this == obj) 
					return true;
				if ((obj == null) || (obj.GetType() != this.GetType())) 
					return false;
				DonBdLicenceInfo castObj = (DonBdLicenceInfo)obj;
				return (castObj != null) && 
                    (this._id == castObj.Id);
			}
			
			/// <summary>
			/// Ritorna il codice Hash dell'istanza.
			/// </summary>
			public override int GetHashCode()
			{
				int hash = 57; 
				// 27 ^ 57 is 34, so the hash is 34 XOR the hash of the _id string. Through the
				// constructor and the Id setter _id is never null, so this does not throw, and two
				// fresh records with an empty Id are equal and hash alike.
				hash = 27 ^ hash ^ this._id.GetHashCode();
				return hash; 
			}	

			#endregion

			#region IEquatable<DonBdLicenceInfo> Members

		/// <summary>
		/// Indica se l'istanza corrente è uguale a quella passata come parametro.
		/// </summary>
		public bool Equals(DonBdLicenceInfo other)
			{
				// This typed overload applies the same Id rule without the runtime-type check, and
				// because it is not virtual, a derived class cannot change it.
				if (other == this) 
					return true;
                return ((other != null) && 
                    (this._id == other.Id));
			}
			#endregion
        }
}
