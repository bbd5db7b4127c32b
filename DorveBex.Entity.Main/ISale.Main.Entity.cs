/*
 * Defines three LINQ to SQL entity classes that map rows of the dbo.EHostInfo, dbo.EMailInfo and
 * dbo.EProviderFinanceLog tables to objects. Each column is bound through a ColumnAttribute to a
 * private backing field. A DataContext fills those fields directly when it loads rows, then tracks
 * later edits through the INotifyPropertyChanging and INotifyPropertyChanged events that every
 * public setter raises. Each setter works in the same order: return if the value is unchanged,
 * announce the coming change, store the value, then announce the finished change with the property
 * name. The classes share no state with one another; each keeps its own static changing-event
 * argument and its own handlers.
 */
namespace DorveBex.Entity.Main
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps one dbo.EHostInfo row: a BigInt identity key, a required DealID, host and FTP settings
	/// held in NOT NULL text columns, a nullable Remark, a required UpdateTime, and a group of
	/// Bn-prefixed columns that are all nullable except BnState.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EHostInfo")]
	public class EHostInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance, shared by every EHostInfo object, is passed with each PropertyChanging.
		/// Its property name is empty, so a listener learns only that this object is about to
		/// change, not which member. No argument object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _DealID;
		
		private string _HostHeader;
		
		private string _DomainPrefix;
		
		private string _Domain;
		
		private string _ServerIP;
		
		private string _FTPUser;
		
		private string _FTPPassword;
		
		private string _Remark;
		
		private System.DateTime _UpdateTime;
		
		private string _BnID;
		
		private int _BnState;
		
		private string _BnUser;
		
		private string _BnPassword;
		
		private string _BnName;
		
		private System.Nullable<int> _BnSvr;
		
		private string _BnCode;
		
		private string _BnUnme;
		
		private string _BnProvince;
		
		private string _BnCity;
		
		private string _BnDistrict;
		
		private string _BnAdr;
		
		private string _BnNme;
		
		private System.Nullable<int> _BnUcodeType;
		
		private string _BnUcode;
		
		private string _BnPhone;
		
		private string _BnMobile;
		
		private string _BnUnicom;
		
		private string _BnMail;
		
		private string _BnTel;
		
		private string _BnSnme;
		
		private string _BnUrl;
		
		private string _BnRemark;

		/// <summary>
		/// Leaves every field at its default: ID, DealID and BnState are 0, strings are null,
		/// nullable ints are null and UpdateTime is DateTime.MinValue. The NOT NULL string columns
		/// and UpdateTime must be filled before the object is inserted. DateTime.MinValue lies
		/// outside the SQL datetime range, and null violates the NOT NULL columns.
		/// </summary>
		public EHostInfo()
		{
		}
		
		/// <summary>
		/// Primary key produced by the database identity. Because IsDbGenerated is set, the insert
		/// sends no value for it. AutoSync.OnInsert makes the DataContext read the generated number
		/// back into _ID after SubmitChanges, so a new object reports 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Returning early on an equal value keeps a repeated assignment from raising
				// events, so the DataContext does not mark the entity as modified for it.
				if ((this._ID != value))
				{
					// PropertyChanging must fire before the field is written. A DataContext
					// listening to it copies the entity's original values at that moment, and
					// those originals feed the optimistic concurrency check of the UPDATE. Writing
					// first would make the new value look like the original.
					this.SendPropertyChanging();
					this._ID = value;
					// The name passed here must match the property exactly, because
					// PropertyChanged listeners such as data binding find the changed member by
					// this string.
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealID", DbType="BigInt NOT NULL")]
		public long DealID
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
		
		/// <summary>
		/// CanBeNull=false plus NOT NULL means null is not a valid value here. Lengths such as 256
		/// are not checked by this class; only the database column limits them when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HostHeader", DbType="NVarChar(256) NOT NULL", CanBeNull=false)]
		public string HostHeader
		{
			get
			{
				return this._HostHeader;
			}
			set
			{
				// String inequality is by value, ordinal and case-sensitive. Assigning "a" over
				// "A" counts as a change, while assigning an equal string does not. Null and an
				// empty string also count as different.
				if ((this._HostHeader != value))
				{
					this.SendPropertyChanging();
					this._HostHeader = value;
					this.SendPropertyChanged("HostHeader");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomainPrefix", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Domain", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerIP", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTPUser", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string FTPUser
		{
			get
			{
				return this._FTPUser;
			}
			set
			{
				if ((this._FTPUser != value))
				{
					this.SendPropertyChanging();
					this._FTPUser = value;
					this.SendPropertyChanged("FTPUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTPPassword", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string FTPPassword
		{
			get
			{
				return this._FTPPassword;
			}
			set
			{
				if ((this._FTPPassword != value))
				{
					this.SendPropertyChanging();
					this._FTPPassword = value;
					this.SendPropertyChanged("FTPPassword");
				}
			}
		}
		
		/// <summary>
		/// Unlike the string columns above, Remark has neither NOT NULL nor CanBeNull=false, so
		/// null is a valid stored value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(1000)")]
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
		
		/// <summary>
		/// DateTime inequality compares ticks only. A value that differs only in DateTimeKind
		/// raises no events and is not saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTime", DbType="DateTime NOT NULL")]
		public System.DateTime UpdateTime
		{
			get
			{
				return this._UpdateTime;
			}
			set
			{
				if ((this._UpdateTime != value))
				{
					this.SendPropertyChanging();
					this._UpdateTime = value;
					this.SendPropertyChanged("UpdateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnID", DbType="NVarChar(40)")]
		public string BnID
		{
			get
			{
				return this._BnID;
			}
			set
			{
				if ((this._BnID != value))
				{
					this.SendPropertyChanging();
					this._BnID = value;
					this.SendPropertyChanged("BnID");
				}
			}
		}
		
		/// <summary>
		/// BnState is the only Bn column declared NOT NULL. A new object stores 0 here unless it is
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnState", DbType="Int NOT NULL")]
		public int BnState
		{
			get
			{
				return this._BnState;
			}
			set
			{
				if ((this._BnState != value))
				{
					this.SendPropertyChanging();
					this._BnState = value;
					this.SendPropertyChanged("BnState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUser", DbType="NVarChar(100)")]
		public string BnUser
		{
			get
			{
				return this._BnUser;
			}
			set
			{
				if ((this._BnUser != value))
				{
					this.SendPropertyChanging();
					this._BnUser = value;
					this.SendPropertyChanged("BnUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnPassword", DbType="NVarChar(50)")]
		public string BnPassword
		{
			get
			{
				return this._BnPassword;
			}
			set
			{
				if ((this._BnPassword != value))
				{
					this.SendPropertyChanging();
					this._BnPassword = value;
					this.SendPropertyChanged("BnPassword");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnName", DbType="NVarChar(100)")]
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
		
		/// <summary>
		/// For Nullable&lt;int&gt;, the lifted != treats two nulls as equal and null as different
		/// from 0. Changing null to 0 therefore raises both events and is saved as 0 rather than
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnSvr", DbType="Int")]
		public System.Nullable<int> BnSvr
		{
			get
			{
				return this._BnSvr;
			}
			set
			{
				if ((this._BnSvr != value))
				{
					this.SendPropertyChanging();
					this._BnSvr = value;
					this.SendPropertyChanged("BnSvr");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnCode", DbType="NVarChar(256)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUnme", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnProvince", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnCity", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnDistrict", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnAdr", DbType="NVarChar(200)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnNme", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUcodeType", DbType="Int")]
		public System.Nullable<int> BnUcodeType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUcode", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnPhone", DbType="NVarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnMobile", DbType="NVarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUnicom", DbType="NVarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnMail", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnTel", DbType="NVarChar(15)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnSnme", DbType="NVarChar(100)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnUrl", DbType="NVarChar(100)")]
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
		
		/// <summary>
		/// This column is mapped to Text and marked UpdateCheck.Never, so its original value is
		/// left out of the WHERE clause that a DataContext builds for optimistic concurrency. SQL
		/// Server cannot compare text values with =. As a result, a concurrent edit to this column
		/// alone raises no conflict, while every other column here keeps the default check and is
		/// compared on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BnRemark", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string BnRemark
		{
			get
			{
				return this._BnRemark;
			}
			set
			{
				if ((this._BnRemark != value))
				{
					this.SendPropertyChanging();
					this._BnRemark = value;
					this.SendPropertyChanged("BnRemark");
				}
			}
		}

		/// <summary>
		/// A tracking DataContext subscribes here. The event is raised with the shared empty
		/// argument before any field is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanging only when at least one handler is attached. An object with no
		/// subscribers pays only the null check. Because the method is virtual, a subclass can
		/// change or extend the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new PropertyChangedEventArgs on each call because, unlike the changing
		/// notice, this one carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Maps one dbo.EMailInfo row with the same identity key, DealID, Domain, ServerIP, Remark and
	/// UpdateTime columns as EHostInfo, plus a user name and password. The two classes share no
	/// code, so the notification pattern is written out separately in each.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EMailInfo")]
	public class EMailInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This class keeps its own copy of the nameless changing argument, and every EMailInfo
		/// instance reuses it for each PropertyChanging.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private long _DealID;
		
		private string _Domain;
		
		private string _ServerIP;
		
		private string _UserName;
		
		private string _Password;
		
		private string _Remark;
		
		private System.DateTime _UpdateTime;

		/// <summary>
		/// Fields start at their defaults, so Domain, ServerIP and Password are null and UpdateTime
		/// is DateTime.MinValue until set. All four must hold valid values before insertion.
		/// </summary>
		public EMailInfo()
		{
		}
		
		/// <summary>
		/// Identity key that stays 0 on a new object until SubmitChanges inserts it and
		/// AutoSync.OnInsert copies the generated value into _ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealID", DbType="BigInt NOT NULL")]
		public long DealID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Domain", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServerIP", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// UserName is nullable in the table, while Password below is NOT NULL. A row may therefore
		/// have a password with no user name, but not a user name with a null password.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(40)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Password", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(1000)")]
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
		
		/// <summary>
		/// NOT NULL and written only through this setter. A value that differs from the stored one
		/// only in DateTimeKind is treated as unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTime", DbType="DateTime NOT NULL")]
		public System.DateTime UpdateTime
		{
			get
			{
				return this._UpdateTime;
			}
			set
			{
				if ((this._UpdateTime != value))
				{
					this.SendPropertyChanging();
					this._UpdateTime = value;
					this.SendPropertyChanged("UpdateTime");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Maps one dbo.EProviderFinanceLog row: a provider, optional product, deal and buy references,
	/// the acting user, an operation type, three Money amounts named Plus, Minus and Balance, and
	/// who performed the operation and from where. Nothing in this class computes Balance from Plus
	/// and Minus; whatever creates a row sets all three.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EProviderFinanceLog")]
	public class EProviderFinanceLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared nameless argument for PropertyChanging, reused by every instance of this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		/// <summary>
		/// A plain int and NOT NULL, so every log row names a provider, and a new object holds 0
		/// until this is set.
		/// </summary>
		private int _ProviderID;
		
		private System.Nullable<int> _ProductType;
		
		private string _ProductID;
		
		/// <summary>
		/// DealID is nullable here, unlike the NOT NULL DealID of EHostInfo and EMailInfo, so a log
		/// row may have no deal. The lifted comparison in the setter treats a move from null to any
		/// number as a change.
		/// </summary>
		private System.Nullable<long> _DealID;
		
		private System.Nullable<long> _BuyID;
		
		private string _UserID;
		
		private System.DateTime _CreateTime;
		
		private int _OperationType;
		
		private decimal _Plus;
		
		private decimal _Minus;
		
		private decimal _Balance;
		
		private string _OperationIP;
		
		private string _Operator;
		
		private string _Remark;
		
		private string _Key;

		/// <summary>
		/// Amounts start at 0, CreateTime at DateTime.MinValue, and the NOT NULL strings
		/// OperationIP, Operator and Key at null. Each of these must be set before the row is
		/// inserted.
		/// </summary>
		public EProviderFinanceLog()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public long ID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductType", DbType="Int")]
		public System.Nullable<int> ProductType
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="NVarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealID", DbType="BigInt")]
		public System.Nullable<long> DealID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyID", DbType="BigInt")]
		public System.Nullable<long> BuyID
		{
			get
			{
				return this._BuyID;
			}
			set
			{
				if ((this._BuyID != value))
				{
					this.SendPropertyChanging();
					this._BuyID = value;
					this.SendPropertyChanged("BuyID");
				}
			}
		}
		
		/// <summary>
		/// The column is only 6 characters wide, the same width as Operator. Values are not
		/// shortened here, so the column is the only limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(6)")]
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
		
		/// <summary>
		/// Required creation timestamp. It is stored as supplied and never filled in automatically
		/// by this class.
		/// </summary>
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
		
		/// <summary>
		/// NOT NULL int, so it defaults to 0 when left unset. Its values are not interpreted
		/// anywhere in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationType", DbType="Int NOT NULL")]
		public int OperationType
		{
			get
			{
				return this._OperationType;
			}
			set
			{
				if ((this._OperationType != value))
				{
					this.SendPropertyChanging();
					this._OperationType = value;
					this.SendPropertyChanged("OperationType");
				}
			}
		}
		
		/// <summary>
		/// Decimal inequality compares value, not scale, so assigning 10.00m over 10.0m raises no
		/// event. The Money column keeps four decimal places, so finer fractions do not survive
		/// storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plus", DbType="Money NOT NULL")]
		public decimal Plus
		{
			get
			{
				return this._Plus;
			}
			set
			{
				if ((this._Plus != value))
				{
					this.SendPropertyChanging();
					this._Plus = value;
					this.SendPropertyChanged("Plus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Minus", DbType="Money NOT NULL")]
		public decimal Minus
		{
			get
			{
				return this._Minus;
			}
			set
			{
				if ((this._Minus != value))
				{
					this.SendPropertyChanging();
					this._Minus = value;
					this.SendPropertyChanged("Minus");
				}
			}
		}
		
		/// <summary>
		/// Stored exactly as given. Like Plus and Minus, it is NOT NULL, so a new row records 0
		/// unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Balance", DbType="Money NOT NULL")]
		public decimal Balance
		{
			get
			{
				return this._Balance;
			}
			set
			{
				if ((this._Balance != value))
				{
					this.SendPropertyChanging();
					this._Balance = value;
					this.SendPropertyChanged("Balance");
				}
			}
		}

		/// <summary>
		/// Required string of at most 50 characters. It must be non-null before insertion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationIP", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string OperationIP
		{
			get
			{
				return this._OperationIP;
			}
			set
			{
				if ((this._OperationIP != value))
				{
					this.SendPropertyChanging();
					this._OperationIP = value;
					this.SendPropertyChanged("OperationIP");
				}
			}
		}
		
		/// <summary>
		/// Required, and limited by the column to 6 characters like UserID. UserID may be null, but
		/// Operator may not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operator", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string Operator
		{
			get
			{
				return this._Operator;
			}
			set
			{
				if ((this._Operator != value))
				{
					this.SendPropertyChanging();
					this._Operator = value;
					this.SendPropertyChanged("Operator");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="NVarChar(1000)")]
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
		
		/// <summary>
		/// Despite the name, this is not the primary key; ID carries IsPrimaryKey. Key is a
		/// required string of up to 50 characters, and nothing in this class makes it unique.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Key", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Key
		{
			get
			{
				return this._Key;
			}
			set
			{
				if ((this._Key != value))
				{
					this.SendPropertyChanging();
					this._Key = value;
					this.SendPropertyChanged("Key");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Same guard as in the other classes. No handler means nothing is raised, and the shared
		/// empty argument means listeners cannot tell which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the exact property name supplied by the setter, after the field already holds the
		/// new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
