/*
 * Maps one row of the dbo.EBank table to an object that LINQ to SQL can query, insert and update
 * through SaleDataContext.EBank. Each column is a private field behind a property. If the assigned
 * value equals the current one, the setter does nothing. Otherwise it raises PropertyChanging,
 * stores the value and raises PropertyChanged with the property's name. The DataContext learns
 * which objects changed from those events, so any write meant to reach the database must go
 * through a property and not a field.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace DorveBex.Entity.Main
{
	/// <summary>
	/// TableAttribute binds the class to dbo.EBank. Because the class implements
	/// INotifyPropertyChanging, the DataContext can wait for the first PropertyChanging event to
	/// copy an object's original values, instead of snapshotting every row it loads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EBank")]
	public class EBank : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// event, so raising it allocates nothing; handlers learn that the object is about to
		/// change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// After the empty constructor every field holds its default: strings are null, bools
		/// false, numbers zero and DateTime values DateTime.MinValue. The NOT NULL columns
		/// therefore need real values before the object is inserted.
		/// </summary>
		private int _ID;

		private string _Name;

		private bool _IsOnlinePay;

		private string _BankName;

		private string _AccountName;

		private string _AccountNumber;

		private System.Nullable<System.DateTime> _AccountDate;

		private string _Image;

		private string _PayUser;

		private System.Nullable<int> _PaySP;

		private string _PayPass;

		private bool _Enable;

		private bool _IsShow;

		private bool _IsRecommend;

		private int _OrderNum;

		private string _Attention;

		private string _Intro;

		private System.DateTime _CreateTime;

		private decimal _Revenue;

		private decimal _Expend;

		private decimal _Balance;

		private System.DateTime _UpdateTime;

		private System.Nullable<System.DateTime> _AuditorTime;

		private string _ValidateKey;

		public EBank()
		{
		}

		/// <summary>
		/// The database assigns ID on insert, and AutoSync copies it back into the object after
		/// SubmitChanges; a value set before insert is not sent. Once the object is tracked, a
		/// changed ID makes SubmitChanges throw, because ID defines the object's identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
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
		/// The column is NOT NULL, so a null Name makes the INSERT or UPDATE fail in the database.
		/// A string longer than 40 characters is rejected by SQL Server at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another instance
				// raises no events and does not mark the object as changed.
				if ((this._Name != value))
				{
					// Raised before the field is overwritten so a listener such as the DataContext
					// still sees the old value and can keep it as the original for change
					// detection and for the concurrency check on update.
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsOnlinePay", DbType="Bit NOT NULL")]
		public bool IsOnlinePay
		{
			get
			{
				return this._IsOnlinePay;
			}
			set
			{
				if ((this._IsOnlinePay != value))
				{
					this.SendPropertyChanging();
					this._IsOnlinePay = value;
					this.SendPropertyChanged("IsOnlinePay");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankName", DbType="NVarChar(200)")]
		public string BankName
		{
			get
			{
				return this._BankName;
			}
			set
			{
				if ((this._BankName != value))
				{
					this.SendPropertyChanging();
					this._BankName = value;
					this.SendPropertyChanged("BankName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountName", DbType="NVarChar(80)")]
		public string AccountName
		{
			get
			{
				return this._AccountName;
			}
			set
			{
				if ((this._AccountName != value))
				{
					this.SendPropertyChanging();
					this._AccountName = value;
					this.SendPropertyChanged("AccountName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(40)")]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}

		/// <summary>
		/// Assigning null stores NULL. The nullable comparison treats null to null as no change,
		/// but null to a date, or a date back to null, raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> AccountDate
		{
			get
			{
				return this._AccountDate;
			}
			set
			{
				if ((this._AccountDate != value))
				{
					this.SendPropertyChanging();
					this._AccountDate = value;
					this.SendPropertyChanged("AccountDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image", DbType="NVarChar(200)")]
		public string Image
		{
			get
			{
				return this._Image;
			}
			set
			{
				if ((this._Image != value))
				{
					this.SendPropertyChanging();
					this._Image = value;
					this.SendPropertyChanged("Image");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayUser", DbType="NVarChar(40)")]
		public string PayUser
		{
			get
			{
				return this._PayUser;
			}
			set
			{
				if ((this._PayUser != value))
				{
					this.SendPropertyChanging();
					this._PayUser = value;
					this.SendPropertyChanged("PayUser");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaySP", DbType="Int")]
		public System.Nullable<int> PaySP
		{
			get
			{
				return this._PaySP;
			}
			set
			{
				if ((this._PaySP != value))
				{
					this.SendPropertyChanging();
					this._PaySP = value;
					this.SendPropertyChanged("PaySP");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PayPass", DbType="NVarChar(40)")]
		public string PayPass
		{
			get
			{
				return this._PayPass;
			}
			set
			{
				if ((this._PayPass != value))
				{
					this.SendPropertyChanging();
					this._PayPass = value;
					this.SendPropertyChanged("PayPass");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Enable", DbType="Bit NOT NULL")]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				if ((this._Enable != value))
				{
					this.SendPropertyChanging();
					this._Enable = value;
					this.SendPropertyChanged("Enable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsShow", DbType="Bit NOT NULL")]
		public bool IsShow
		{
			get
			{
				return this._IsShow;
			}
			set
			{
				if ((this._IsShow != value))
				{
					this.SendPropertyChanging();
					this._IsShow = value;
					this.SendPropertyChanged("IsShow");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRecommend", DbType="Bit NOT NULL")]
		public bool IsRecommend
		{
			get
			{
				return this._IsRecommend;
			}
			set
			{
				if ((this._IsRecommend != value))
				{
					this.SendPropertyChanging();
					this._IsRecommend = value;
					this.SendPropertyChanged("IsRecommend");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNum", DbType="Int NOT NULL")]
		public int OrderNum
		{
			get
			{
				return this._OrderNum;
			}
			set
			{
				if ((this._OrderNum != value))
				{
					this.SendPropertyChanging();
					this._OrderNum = value;
					this.SendPropertyChanged("OrderNum");
				}
			}
		}

		/// <summary>
		/// SQL Server cannot compare Text values with =, so UpdateCheck.Never keeps Attention out
		/// of the WHERE clause that LINQ to SQL builds for optimistic concurrency. A concurrent
		/// edit to this column is overwritten without a conflict. Columns without this setting keep
		/// the default check, and a stored value that differs from the loaded original makes
		/// SubmitChanges throw a ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Attention", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string Attention
		{
			get
			{
				return this._Attention;
			}
			set
			{
				if ((this._Attention != value))
				{
					this.SendPropertyChanging();
					this._Attention = value;
					this.SendPropertyChanged("Attention");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Intro", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string Intro
		{
			get
			{
				return this._Intro;
			}
			set
			{
				if ((this._Intro != value))
				{
					this.SendPropertyChanging();
					this._Intro = value;
					this.SendPropertyChanged("Intro");
				}
			}
		}

		/// <summary>
		/// DateTime.MinValue lies below the range a SQL Server DateTime column can hold. Inserting
		/// an object whose CreateTime was never set therefore fails with an overflow at submit; the
		/// same holds for UpdateTime.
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
		/// Money keeps four decimal places, so a decimal with more digits does not come back
		/// exactly after a round trip. Revenue, Expend and Balance are stored independently;
		/// nothing in this class computes one from the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Revenue", DbType="Money NOT NULL")]
		public decimal Revenue
		{
			get
			{
				return this._Revenue;
			}
			set
			{
				if ((this._Revenue != value))
				{
					this.SendPropertyChanging();
					this._Revenue = value;
					this.SendPropertyChanged("Revenue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Expend", DbType="Money NOT NULL")]
		public decimal Expend
		{
			get
			{
				return this._Expend;
			}
			set
			{
				if ((this._Expend != value))
				{
					this.SendPropertyChanging();
					this._Expend = value;
					this.SendPropertyChanged("Expend");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditorTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> AuditorTime
		{
			get
			{
				return this._AuditorTime;
			}
			set
			{
				if ((this._AuditorTime != value))
				{
					this.SendPropertyChanging();
					this._AuditorTime = value;
					this.SendPropertyChanged("AuditorTime");
				}
			}
		}

		/// <summary>
		/// Here ValidateKey is nullable, unlike the NOT NULL ValidateKey in EBankFinanceLog.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidateKey", DbType="NVarChar(50)")]
		public string ValidateKey
		{
			get
			{
				return this._ValidateKey;
			}
			set
			{
				if ((this._ValidateKey != value))
				{
					this.SendPropertyChanging();
					this._ValidateKey = value;
					this.SendPropertyChanged("ValidateKey");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The null check skips the raise when no handler is subscribed. The method is virtual so a
		/// subclass can add behaviour around each notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call allocates new args carrying the property name, so handlers such as data
		/// binding can tell which property changed, unlike with the changing event.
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
