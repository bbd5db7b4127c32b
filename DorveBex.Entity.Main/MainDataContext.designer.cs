namespace DorveBex.Entity.Main
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	// 备案 2009-05-27 15:33:32
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbBeiAn_09-05-27_15:33:32")]
	public class TbBeiAn_09_05_27_15_33_32 : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public TbBeiAn_09_05_27_15_33_32()
		{
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		// 交易ID
		private string _DealID;

		// 客户自编号
		private string _ID;

		// 备案状态 
		private int _State;

		// 备案用户名
		private string _UserName;

		// 密码
		private string _UserPass;

		// 网站名称
		private string _BnName;

		// 是否由本域名提交工信部备案中，0否1是 
		private int _AnBnSvr;

		// 网站域名
		private string _BnCode;

		// 主办单位 
		private string _BnUnme;

		// 主办单位所在省
		private string _BnProvince;

		// 主办单位所在市 
		private string _BnCity;

		// 主办单位所在区 
		private string _BnDistrict;

		// 备案地址
		private string _BnAdr;

		// 主办单位负责人
		private string _BnNme;

		// 备案单位证件类型 0其他 1企业证件 2政府证件 
		private int _BnUcodeType;

		// 备案单位证件号码
		private string _BnUcode;

		// 固定电话 
		private string _BnPhone;

		// 手机
		private string _BnMobile;

		// 紧急联系人电话
		private string _BnUnicom;

		// 紧急联系人手机 
		private string _BnTel;

		// 客户Email
		private string _BnMail;

		// 标准联系人名称
		private string _BnSnme;

		// 网站链接
		private string _BnUrl;

		// 备注信息
		private string _Remark;

        #region 属性

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DealID
		{
			get
			{
				return this._DealID;
			}
			set
			{
				if ((this._DealID != value))
				{
                    this.SendPropertyChanging();
					this._DealID = value;
                    this.SendPropertyChanged("DealID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
                    this.SendPropertyChanging();
					this._ID = value;
                    this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int NOT NULL")]
		public int State
		{
            get
            {
                return this._State;
            }
			set
			{
				if ((this._State != value))
				{
                    this.SendPropertyChanging();
					this._State = value;
                    this.SendPropertyChanged("State");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
                    this.SendPropertyChanging();
					this._UserName = value;
                    this.SendPropertyChanged("UserName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserPass", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string UserPass
		{
			get
			{
				return this._UserPass;
			}
			set
			{
				if ((this._UserPass != value))
				{
                    this.SendPropertyChanging();
					this._UserPass = value;
                    this.SendPropertyChanged("UserPass");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnName", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnName
		{
			get
			{
				return this._BnName;
			}
			set
			{
				if ((this._BnName != value))
				{
                    this.SendPropertyChanging();
					this._BnName = value;
                    this.SendPropertyChanged("BnName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AnBnSvr", DbType="Int NOT NULL")]
		public int AnBnSvr
		{
			get
			{
				return this._AnBnSvr;
			}
			set
			{
				if ((this._AnBnSvr != value))
				{
                    this.SendPropertyChanging();
					this._AnBnSvr = value;
                    this.SendPropertyChanged("AnBnSvr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnCode", DbType="VarChar(256) NOT NULL", CanBeNull=false)]
		public string BnCode
		{
			get
			{
				return this._BnCode;
			}
			set
			{
				if ((this._BnCode != value))
				{
                    this.SendPropertyChanging();
					this._BnCode = value;
                    this.SendPropertyChanged("BnCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUnme", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnUnme
		{
			get
			{
				return this._BnUnme;
			}
			set
			{
				if ((this._BnUnme != value))
				{
                    this.SendPropertyChanging();
					this._BnUnme = value;
                    this.SendPropertyChanged("BnUnme");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnProvince", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnProvince
		{
			get
			{
				return this._BnProvince;
			}
			set
			{
				if ((this._BnProvince != value))
				{
                    this.SendPropertyChanging();
					this._BnProvince = value;
                    this.SendPropertyChanged("BnProvince");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnCity", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnCity
		{
			get
			{
				return this._BnCity;
			}
			set
			{
				if ((this._BnCity != value))
				{
                    this.SendPropertyChanging();
					this._BnCity = value;
                    this.SendPropertyChanged("BnCity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnDistrict", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnDistrict
		{
			get
			{
				return this._BnDistrict;
			}
			set
			{
				if ((this._BnDistrict != value))
				{
                    this.SendPropertyChanging();
					this._BnDistrict = value;
                    this.SendPropertyChanged("BnDistrict");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnAdr", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string BnAdr
		{
			get
			{
				return this._BnAdr;
			}
			set
			{
				if ((this._BnAdr != value))
				{
                    this.SendPropertyChanging();
					this._BnAdr = value;
                    this.SendPropertyChanged("BnAdr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnNme", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnNme
		{
			get
			{
				return this._BnNme;
			}
			set
			{
				if ((this._BnNme != value))
				{
                    this.SendPropertyChanging();
					this._BnNme = value;
                    this.SendPropertyChanged("BnNme");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUcodeType", DbType="Int NOT NULL")]
		public int BnUcodeType
		{
			get
			{
				return this._BnUcodeType;
			}
			set
			{
				if ((this._BnUcodeType != value))
				{
                    this.SendPropertyChanging();
					this._BnUcodeType = value;
                    this.SendPropertyChanged("BnUcodeType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUcode", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnUcode
		{
			get
			{
				return this._BnUcode;
			}
			set
			{
				if ((this._BnUcode != value))
				{
                    this.SendPropertyChanging();
					this._BnUcode = value;
                    this.SendPropertyChanged("BnUcode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnPhone", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string BnPhone
		{
			get
			{
				return this._BnPhone;
			}
			set
			{
				if ((this._BnPhone != value))
				{
                    this.SendPropertyChanging();
					this._BnPhone = value;
                    this.SendPropertyChanged("BnPhone");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnMobile", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string BnMobile
		{
			get
			{
				return this._BnMobile;
			}
			set
			{
				if ((this._BnMobile != value))
				{
                    this.SendPropertyChanging();
					this._BnMobile = value;
                    this.SendPropertyChanged("BnMobile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUnicom", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string BnUnicom
		{
			get
			{
				return this._BnUnicom;
			}
			set
			{
				if ((this._BnUnicom != value))
				{
                    this.SendPropertyChanging();
					this._BnUnicom = value;
                    this.SendPropertyChanged("BnUnicom");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnTel", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string BnTel
		{
			get
			{
				return this._BnTel;
			}
			set
			{
				if ((this._BnTel != value))
				{
                    this.SendPropertyChanging();
					this._BnTel = value;
                    this.SendPropertyChanged("BnTel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnMail", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnMail
		{
			get
			{
				return this._BnMail;
			}
			set
			{
				if ((this._BnMail != value))
				{
                    this.SendPropertyChanging();
					this._BnMail = value;
                    this.SendPropertyChanged("BnMail");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnSnme", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnSnme
		{
			get
			{
				return this._BnSnme;
			}
			set
			{
				if ((this._BnSnme != value))
				{
                    this.SendPropertyChanging();
					this._BnSnme = value;
                    this.SendPropertyChanged("BnSnme");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUrl", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string BnUrl
		{
			get
			{
				return this._BnUrl;
			}
			set
			{
				if ((this._BnUrl != value))
				{
                    this.SendPropertyChanging();
					this._BnUrl = value;
                    this.SendPropertyChanged("BnUrl");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
                    this.SendPropertyChanging();
					this._Remark = value;
                    this.SendPropertyChanged("Remark");
				}
			}
		}
        #endregion

        #region INotifyPropertyChanging, INotifyPropertyChanged成员

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region //虚方法
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging.Invoke(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
	
	// config
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbConfig")]
	public class TbConfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public TbConfig()
		{
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		// 配置名
		private string _Name;

		// 配置值
		private string _Value;

        #region 属性

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(40) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
                    this.SendPropertyChanging();
					this._Name = value;
                    this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
                    this.SendPropertyChanging();
					this._Value = value;
                    this.SendPropertyChanged("Value");
				}
			}
		}
        #endregion

        #region INotifyPropertyChanging, INotifyPropertyChanged成员

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region //虚方法
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging.Invoke(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }

	// 交易表
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbDeal")]
	public class TbDeal : INotifyPropertyChanging, INotifyPropertyChanged
	{
		public TbDeal()
		{
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		// ID
		private string _ID;

		// 自动编号ID
		private string _AutoID;

		// 名称
		private string _Name;

		// 是否是子单
		private bool _IsSub;

		// 如果是定单则子单个数
		private int _SubNum;

		// 产品种类
		private int _ProductKind;

		// 供应商ID
		private int _ProviderID;

		// 父单ID，续费、升级时使用
		private string _ParentID;

		// 用户ID
		private string _UserID;

		// 产品ID，主机、虚机使用
		private string _ProductID;

		// 产品类型，主机、虚机
		private int _ProductType;

		// 数量
		private int _Num;

		// 总金额
		private decimal _Amount;

		// 状态
		private int _State;

		// 试用
		private bool _IsTry;

		// 免费
		private bool _IsFree;

		// 自动续费开启
		private bool _IsAutoRenew;

		// 永久
		private bool _IsLifelong;

		// 交易时间
		private System.DateTime _CreateTime;

		// 开通时间
		private System.DateTime _StartTime;

		// 过期时间
		private System.DateTime _ExpireTime;

		// 密码,谢据放在邮件发送出去
		private string _Password;

		// 类型 0原始数据 >0分别表示类型
		private int _InterFaceID;

		// 域名前缀 虚机使用
		private string _DomainPrefix;

		// 域名名称 虚机使用
		private string _DomainName;

		// 域名后缀 虚机使用，xxx.com
		private string _DomainSuffix;

		// 域名完全 虚机使用
		private string _Domain;

		// 服务器IP 虚机使用
		private string _ServerIP;

		// FTP用户名
		private string _FtpUser;

		// 如订单信息
		private string _Info;

		// 备注（保存ip）
		private string _Remark;

        #region 属性

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
                    this.SendPropertyChanging();
					this._ID = value;
                    this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string AutoID
		{
			get
			{
				return this._AutoID;
			}
			set
			{
				if ((this._AutoID != value))
				{
                    this.SendPropertyChanging();
					this._AutoID = value;
                    this.SendPropertyChanged("AutoID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(70) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
                    this.SendPropertyChanging();
					this._Name = value;
                    this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSub", DbType="Bit NOT NULL")]
		public bool IsSub
		{
			get
			{
				return this._IsSub;
			}
			set
			{
				if ((this._IsSub != value))
				{
                    this.SendPropertyChanging();
					this._IsSub = value;
                    this.SendPropertyChanged("IsSub");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubNum", DbType="Int NOT NULL")]
		public int SubNum
		{
			get
			{
				return this._SubNum;
			}
			set
			{
				if ((this._SubNum != value))
				{
                    this.SendPropertyChanging();
					this._SubNum = value;
                    this.SendPropertyChanged("SubNum");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductKind", DbType="Int NOT NULL")]
		public int ProductKind
		{
			get
			{
				return this._ProductKind;
			}
			set
			{
				if ((this._ProductKind != value))
				{
                    this.SendPropertyChanging();
					this._ProductKind = value;
                    this.SendPropertyChanged("ProductKind");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProviderID", DbType="Int NOT NULL")]
		public int ProviderID
		{
			get
			{
				return this._ProviderID;
			}
			set
			{
				if ((this._ProviderID != value))
				{
                    this.SendPropertyChanging();
					this._ProviderID = value;
                    this.SendPropertyChanged("ProviderID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
                    this.SendPropertyChanging();
					this._ParentID = value;
                    this.SendPropertyChanged("ParentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="VarChar(10) NOT NULL", CanBeNull=false)]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
                    this.SendPropertyChanging();
					this._UserID = value;
                    this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
                    this.SendPropertyChanging();
					this._ProductID = value;
                    this.SendPropertyChanged("ProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductType", DbType="Int NOT NULL")]
		public int ProductType
		{
			get
			{
				return this._ProductType;
			}
			set
			{
				if ((this._ProductType != value))
				{
                    this.SendPropertyChanging();
					this._ProductType = value;
                    this.SendPropertyChanged("ProductType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Num", DbType="Int NOT NULL")]
		public int Num
		{
			get
			{
				return this._Num;
			}
			set
			{
				if ((this._Num != value))
				{
                    this.SendPropertyChanging();
					this._Num = value;
                    this.SendPropertyChanged("Num");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="Money NOT NULL")]
		public decimal Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
                    this.SendPropertyChanging();
					this._Amount = value;
                    this.SendPropertyChanged("Amount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="Int NOT NULL")]
		public int State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
                    this.SendPropertyChanging();
					this._State = value;
                    this.SendPropertyChanged("State");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTry", DbType="Bit NOT NULL")]
		public bool IsTry
		{
			get
			{
				return this._IsTry;
			}
			set
			{
				if ((this._IsTry != value))
				{
                    this.SendPropertyChanging();
					this._IsTry = value;
                    this.SendPropertyChanged("IsTry");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFree", DbType="Bit NOT NULL")]
		public bool IsFree
		{
			get
			{
				return this._IsFree;
			}
			set
			{
				if ((this._IsFree != value))
				{
                    this.SendPropertyChanging();
					this._IsFree = value;
                    this.SendPropertyChanged("IsFree");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAutoRenew", DbType="Bit NOT NULL")]
		public bool IsAutoRenew
		{
			get
			{
				return this._IsAutoRenew;
			}
			set
			{
				if ((this._IsAutoRenew != value))
				{
                    this.SendPropertyChanging();
					this._IsAutoRenew = value;
                    this.SendPropertyChanged("IsAutoRenew");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLifelong", DbType="Bit NOT NULL")]
		public bool IsLifelong
		{
			get
			{
				return this._IsLifelong;
			}
			set
			{
				if ((this._IsLifelong != value))
				{
                    this.SendPropertyChanging();
					this._IsLifelong = value;
                    this.SendPropertyChanged("IsLifelong");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime NOT NULL")]
		public System.DateTime CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
                    this.SendPropertyChanging();
					this._CreateTime = value;
                    this.SendPropertyChanged("CreateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime NOT NULL")]
		public System.DateTime StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((this._StartTime != value))
				{
                    this.SendPropertyChanging();
					this._StartTime = value;
                    this.SendPropertyChanged("StartTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpireTime", DbType="DateTime NOT NULL")]
		public System.DateTime ExpireTime
		{
			get
			{
				return this._ExpireTime;
			}
			set
			{
				if ((this._ExpireTime != value))
				{
                    this.SendPropertyChanging();
					this._ExpireTime = value;
                    this.SendPropertyChanged("ExpireTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Password
		{
			get
			{
				return this._Password;
			}
			set
			{
				if ((this._Password != value))
				{
                    this.SendPropertyChanging();
					this._Password = value;
                    this.SendPropertyChanged("Password");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterFaceID", DbType="Int NOT NULL")]
		public int InterFaceID
		{
			get
			{
				return this._InterFaceID;
			}
			set
			{
				if ((this._InterFaceID != value))
				{
                    this.SendPropertyChanging();
					this._InterFaceID = value;
                    this.SendPropertyChanged("InterFaceID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomainPrefix", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string DomainPrefix
		{
			get
			{
				return this._DomainPrefix;
			}
			set
			{
				if ((this._DomainPrefix != value))
				{
                    this.SendPropertyChanging();
					this._DomainPrefix = value;
                    this.SendPropertyChanged("DomainPrefix");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomainName", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
		public string DomainName
		{
			get
			{
				return this._DomainName;
			}
			set
			{
				if ((this._DomainName != value))
				{
                    this.SendPropertyChanging();
					this._DomainName = value;
                    this.SendPropertyChanged("DomainName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomainSuffix", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string DomainSuffix
		{
			get
			{
				return this._DomainSuffix;
			}
			set
			{
				if ((this._DomainSuffix != value))
				{
                    this.SendPropertyChanging();
					this._DomainSuffix = value;
                    this.SendPropertyChanged("DomainSuffix");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Domain", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
		public string Domain
		{
			get
			{
				return this._Domain;
			}
			set
			{
				if ((this._Domain != value))
				{
                    this.SendPropertyChanging();
					this._Domain = value;
                    this.SendPropertyChanged("Domain");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerIP", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string ServerIP
		{
			get
			{
				return this._ServerIP;
			}
			set
			{
				if ((this._ServerIP != value))
				{
                    this.SendPropertyChanging();
					this._ServerIP = value;
                    this.SendPropertyChanged("ServerIP");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FtpUser", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string FtpUser
		{
			get
			{
				return this._FtpUser;
			}
			set
			{
				if ((this._FtpUser != value))
				{
                    this.SendPropertyChanging();
					this._FtpUser = value;
                    this.SendPropertyChanged("FtpUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Info", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Info
		{
			get
			{
				return this._Info;
			}
			set
			{
				if ((this._Info != value))
				{
                    this.SendPropertyChanging();
					this._Info = value;
                    this.SendPropertyChanged("Info");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				if ((this._Remark != value))
				{
                    this.SendPropertyChanging();
					this._Remark = value;
                    this.SendPropertyChanged("Remark");
				}
			}
		}
        #endregion

        #region INotifyPropertyChanging, INotifyPropertyChanged成员

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region //虚方法
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging.Invoke(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }

	// The tables below are named by SaleDataContext, but their columns are not known here: each
	// maps only its key, which CreateDatabase, insert and delete need.
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EBuy")]
	public class EBuy
	{
		private long _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EDatabaseInfo")]
	public class EDatabaseInfo
	{
		private long _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EDeal")]
	public class EDeal
	{
		private long _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbDeal_09-04-20_14:16:57")]
	public class TbDeal_09_04_20_14_16_57
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbDeal_09-04-20_14:26:14")]
	public class TbDeal_09_04_20_14_26_14
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbDeal_09-04-24_15:24:18")]
	public class TbDeal_09_04_24_15_24_18
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbDeal_09-05-27_15:33:32")]
	public class TbDeal_09_05_27_15_33_32
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbFinanceAccount")]
	public class TbFinanceAccount
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbFinanceBankAccount")]
	public class TbFinanceBankAccount
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbFinanceOnlinePayOrder")]
	public class TbFinanceOnlinePayOrder
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(30) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbFinanceType")]
	public class TbFinanceType
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbHelp")]
	public class TbHelp
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbHelpKind")]
	public class TbHelpKind
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbLog")]
	public class TbLog
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbMailServer")]
	public class TbMailServer
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbMailTemplate")]
	public class TbMailTemplate
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbNews")]
	public class TbNews
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbPermission")]
	public class TbPermission
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbProduct")]
	public class TbProduct
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbProductBind")]
	public class TbProductBind
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbProduct_09-03-17_17:00:28")]
	public class TbProduct_09_03_17_17_00_28
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbProduct_09-04-20_14:16:56")]
	public class TbProduct_09_04_20_14_16_56
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbProduct_09-04-20_14:26:14")]
	public class TbProduct_09_04_20_14_26_14
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbQAKind")]
	public class TbQAKind
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbRole")]
	public class TbRole
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbRoleInPermission")]
	public class TbRoleInPermission
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbSDealConvertLog")]
	public class TbSDealConvertLog
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbUser")]
	public class TbUser
	{
		private string _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(10) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbUserAuto")]
	public class TbUserAuto
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbUserAutoIP")]
	public class TbUserAutoIP
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbUserGetBackPassword")]
	public class TbUserGetBackPassword
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbUserInRole")]
	public class TbUserInRole
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbUserLevel")]
	public class TbUserLevel
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbUserProtect")]
	public class TbUserProtect
	{
		private int _ID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID = value;
			}
		}
	}
}
#pragma warning restore 1591
