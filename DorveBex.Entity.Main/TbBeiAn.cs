/*
 * Maps rows of dbo.tbBeiAn to a LINQ to SQL entity keyed by a caller-supplied string DealID rather
 * than a database identity. Alongside the key it holds a second string ID, a state code, login
 * fields and a set of Bn-prefixed text and number columns. Every column is NOT NULL and every
 * string column is non-Unicode, so each string needs a value before insert. Fields are loaded
 * directly through their Storage names, while the setters raise PropertyChanging and
 * PropertyChanged only on a real change so a DataContext can record edits. Remark is the one
 * column left out of the optimistic concurrency check.
 */
#pragma warning disable 1591

namespace DorveBex.Entity.Main
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbBeiAn")]
	public class TbBeiAn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances and events; its empty PropertyName means the
		/// PropertyChanging event never identifies which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _DealID;
		
		private string _ID;
		
		private int _State;
		
		private string _UserName;
		
		private string _UserPass;
		
		private string _BnName;
		
		private int _AnBnSvr;
		
		private string _BnCode;
		
		private string _BnUnme;
		
		private string _BnProvince;
		
		private string _BnCity;
		
		private string _BnDistrict;
		
		private string _BnAdr;
		
		private string _BnNme;
		
		private int _BnUcodeType;
		
		private string _BnUcode;
		
		private string _BnPhone;
		
		private string _BnMobile;
		
		private string _BnUnicom;
		
		private string _BnTel;
		
		private string _BnMail;
		
		private string _BnSnme;
		
		private string _BnUrl;
		
		private string _Remark;
		
		/// <summary>
		/// Every string field starts null and every int at 0; since all string columns are mapped
		/// with CanBeNull=false, each string property must be assigned before an insert is
		/// submitted.
		/// </summary>
		public TbBeiAn()
		{
		}
		
		/// <summary>
		/// DealID is the primary key and is not database-generated, so the caller supplies it, up
		/// to 20 characters. LINQ to SQL tracks identity by it, rejects a change to the key of an
		/// attached entity on submit, and two entities with the same DealID cannot both be
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DealID
		{
			get
			{
				return this._DealID;
			}
			set
			{
				// String != is an ordinal value comparison, so any different character sequence
				// counts as a change, including one that differs only in letter case.
				if ((this._DealID != value))
				{
					this.SendPropertyChanging();
					this._DealID = value;
					this.SendPropertyChanged("DealID");
				}
			}
		}
		
		/// <summary>
		/// Despite its name, ID is an ordinary required VarChar(40) column; identity tracking and
		/// update matching use DealID.
		/// </summary>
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
		
		/// <summary>
		/// State is an int whose codes are not interpreted here; 0 is also the value a new entity
		/// starts with.
		/// </summary>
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
		
		/// <summary>
		/// AnBnSvr and BnUcodeType are the only int columns besides State, so, like it, they
		/// default to 0 rather than failing the NOT NULL rule if never set.
		/// </summary>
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
		
		/// <summary>
		/// BnCode allows up to 256 characters, the widest of the VarChar columns; the narrowest is
		/// BnTel at 15.
		/// </summary>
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
		
		/// <summary>
		/// Remark is mapped as SQL Server text, which cannot be compared with =, so
		/// UpdateCheck.Never keeps it out of the WHERE clause that LINQ to SQL builds for updates
		/// and deletes. A concurrent edit to Remark alone therefore raises no change conflict,
		/// while all other columns keep the default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remark", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				// When a new Remark differs, the entity is marked changed and the UPDATE sets
				// Remark without testing its old value.
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The class is not sealed and this notifier is protected virtual, so a subclass can alter
		/// or suppress notification; suppressing it would stop an attached DataContext from seeing
		/// edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call allocates fresh event args naming the property; with no subscribers the null
		/// check skips the allocation.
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
