/*
 * Maps rows of dbo.EUserFinanceLog, a table keyed by a database-generated 64-bit ID. Each entry
 * carries a user identifier, Plus, Minus and Balance amounts, optional bank, deal and buy
 * references, timestamps, operation details, audit fields and free text. LINQ to SQL fills the
 * private fields through each column's Storage setting without raising events. The public setters
 * raise PropertyChanging and then PropertyChanged on a real change, so an attached DataContext can
 * track edits. UserID, OperationIP, Operator and ValidateKey are mapped with CanBeNull=false and
 * need non-null values before an insert.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EUserFinanceLog")]
	public class EUserFinanceLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging notification from every instance; its empty name means
		/// the event says only that some property of the sender is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private long _ID;
		
		private string _UserID;
		
		private decimal _Plus;
		
		private decimal _Minus;
		
		private decimal _Balance;
		
		private System.Nullable<int> _BankID;
		
		private string _BankOrderCode;
		
		private System.Nullable<long> _DealID;
		
		private System.Nullable<long> _BuyID;
		
		private System.Nullable<System.DateTime> _ReceiveTime;
		
		private System.DateTime _CreateTime;
		
		private int _OperationType;
		
		private string _OperationIP;
		
		private string _Operator;
		
		private int _State;
		
		private string _Auditor;
		
		private System.Nullable<System.DateTime> _AuditorTime;
		
		private string _Content;
		
		private string _Remark;
		
		private string _ValidateKey;
		
		/// <summary>
		/// Nothing is initialised here, so OperationType and State start at 0 and CreateTime at
		/// DateTime.MinValue, which SQL Server's datetime type cannot hold; callers set them before
		/// inserting.
		/// </summary>
		public EUserFinanceLog()
		{
		}
		
		/// <summary>
		/// This is a BigInt identity mapped to long: the database produces the value, and
		/// AutoSync.OnInsert copies it back into _ID once the insert succeeds.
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
				// Only a differing value goes on to notify and store; assigning the current ID
				// again leaves the entity unmodified.
				if ((this._ID != value))
				{
					// Firing before the store lets the DataContext snapshot the untouched values
					// first; firing after would record the new value as the original, and the
					// change could be lost.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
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
		/// Plus and Minus are separate non-nullable money columns, so an entry that sets only one
		/// of them stores 0 in the other.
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
		/// BankID, DealID, BuyID, ReceiveTime, Auditor and AuditorTime are the nullable columns
		/// here; a null CLR value is written as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="Int")]
		public System.Nullable<int> BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				// With Nullable<int>, != is false for null against null and true for null against
				// 5, so switching between null and a number always notifies.
				if ((this._BankID != value))
				{
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankOrderCode", DbType="NVarChar(50)")]
		public string BankOrderCode
		{
			get
			{
				return this._BankOrderCode;
			}
			set
			{
				if ((this._BankOrderCode != value))
				{
					this.SendPropertyChanging();
					this._BankOrderCode = value;
					this.SendPropertyChanged("BankOrderCode");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiveTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ReceiveTime
		{
			get
			{
				return this._ReceiveTime;
			}
			set
			{
				if ((this._ReceiveTime != value))
				{
					this.SendPropertyChanging();
					this._ReceiveTime = value;
					this.SendPropertyChanged("ReceiveTime");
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
				// DateTime inequality compares ticks only, so a value that differs only in Kind,
				// such as Utc against Local with the same ticks, counts as unchanged and is not
				// stored.
				if ((this._CreateTime != value))
				{
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
				}
			}
		}
		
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
		/// Operator, like UserID and Auditor, is declared NVarChar(6), so these three hold
		/// identifiers of at most six characters.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Auditor", DbType="NVarChar(6)")]
		public string Auditor
		{
			get
			{
				return this._Auditor;
			}
			set
			{
				if ((this._Auditor != value))
				{
					this.SendPropertyChanging();
					this._Auditor = value;
					this.SendPropertyChanged("Auditor");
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
		/// Content and Remark are nullable NVarChar(1000) columns that keep the default update
		/// check, so their original values appear in the WHERE clause of LINQ to SQL's UPDATE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="NVarChar(1000)")]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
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
		/// Here ValidateKey is required, whereas EUserFinance maps its ValidateKey as nullable, so
		/// a log entry cannot be inserted without one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValidateKey", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		/// Protected and virtual, so a subclass can change how notifications are raised; every
		/// setter in the class calls this before writing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Receives the property's name as a literal string, so PropertyChanged handlers such as
		/// data binding can refresh just that member.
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
