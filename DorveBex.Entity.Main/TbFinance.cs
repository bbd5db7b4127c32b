/*
 * Maps each row of the dbo.tbFinance table to one object for LINQ to SQL, one property per column,
 * including three money amounts, several timestamps and user-name columns. Each setter raises
 * PropertyChanging before writing its field and PropertyChanged after, and does neither when the
 * new value equals the stored one. Because no column is marked as a version column, every column
 * except Remark keeps the default update check, so its original value is compared in the WHERE
 * clause of each UPDATE or DELETE this object produces.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbFinance")]
	public class TbFinance : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared across all instances and passed to every PropertyChanging event; its empty
		/// property name means the event does not identify which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _Subject;
		
		private string _Owner;
		
		private int _Kind;
		
		private int _State;
		
		private int _StrikeID;
		
		private int _TypeID;
		
		private string _OnlinePayOrderID;
		
		private string _DealID;
		
		private int _BankAccountID;
		
		private decimal _CostMoney;
		
		private decimal _Money;
		
		private decimal _Balance;
		
		private System.DateTime _RecordTime;
		
		private string _Addor;
		
		private System.DateTime _AddTime;
		
		private string _Auditor;
		
		private System.DateTime _AuditorTime;
		
		private string _Content;
		
		private string _Remark;

		private string _Cipher;

		public TbFinance()
		{
		}
		
		/// <summary>
		/// Identity key filled by the database: it is not sent in the INSERT, and AutoSync.OnInsert
		/// reads the generated number back into the field after submit, so a value set on a new
		/// object does not survive insertion.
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
				// Compared by value, so setting the ID it already holds raises no events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subject", DbType="Int NOT NULL")]
		public int Subject
		{
			get
			{
				return this._Subject;
			}
			set
			{
				if ((this._Subject != value))
				{
					this.SendPropertyChanging();
					this._Subject = value;
					this.SendPropertyChanged("Subject");
				}
			}
		}
		
		/// <summary>
		/// VarChar(15) NOT NULL, shared by Owner, Addor and Auditor: a sixteen-character string is
		/// rejected by SQL Server at submit, and the property must be given a non-null value before
		/// a new row is inserted, since the field starts as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Owner", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string Owner
		{
			get
			{
				return this._Owner;
			}
			set
			{
				if ((this._Owner != value))
				{
					this.SendPropertyChanging();
					this._Owner = value;
					this.SendPropertyChanged("Owner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Kind", DbType="Int NOT NULL")]
		public int Kind
		{
			get
			{
				return this._Kind;
			}
			set
			{
				if ((this._Kind != value))
				{
					this.SendPropertyChanging();
					this._Kind = value;
					this.SendPropertyChanged("Kind");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StrikeID", DbType="Int NOT NULL")]
		public int StrikeID
		{
			get
			{
				return this._StrikeID;
			}
			set
			{
				if ((this._StrikeID != value))
				{
					this.SendPropertyChanging();
					this._StrikeID = value;
					this.SendPropertyChanged("StrikeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeID", DbType="Int NOT NULL")]
		public int TypeID
		{
			get
			{
				return this._TypeID;
			}
			set
			{
				if ((this._TypeID != value))
				{
					this.SendPropertyChanging();
					this._TypeID = value;
					this.SendPropertyChanged("TypeID");
				}
			}
		}
		
		/// <summary>
		/// Also NOT NULL, so a new row needs a value here even when there is nothing to store; the
		/// same holds for DealID, Content, Remark and Cipher.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OnlinePayOrderID", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string OnlinePayOrderID
		{
			get
			{
				return this._OnlinePayOrderID;
			}
			set
			{
				if ((this._OnlinePayOrderID != value))
				{
					this.SendPropertyChanging();
					this._OnlinePayOrderID = value;
					this.SendPropertyChanged("OnlinePayOrderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankAccountID", DbType="Int NOT NULL")]
		public int BankAccountID
		{
			get
			{
				return this._BankAccountID;
			}
			set
			{
				if ((this._BankAccountID != value))
				{
					this.SendPropertyChanging();
					this._BankAccountID = value;
					this.SendPropertyChanged("BankAccountID");
				}
			}
		}
		
		/// <summary>
		/// The SQL money type keeps four decimal places, so a decimal such as 12.34567 is stored as
		/// 12.3457 and reads back different from what was assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostMoney", DbType="Money NOT NULL")]
		public decimal CostMoney
		{
			get
			{
				return this._CostMoney;
			}
			set
			{
				if ((this._CostMoney != value))
				{
					this.SendPropertyChanging();
					this._CostMoney = value;
					this.SendPropertyChanged("CostMoney");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Money", DbType="Money NOT NULL")]
		public decimal Money
		{
			get
			{
				return this._Money;
			}
			set
			{
				// Decimal equality is numeric, so changing Money from 5.0 to 5.00 counts as no
				// change and raises no events.
				if ((this._Money != value))
				{
					this.SendPropertyChanging();
					this._Money = value;
					this.SendPropertyChanged("Money");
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
		/// RecordTime, AddTime and AuditorTime all default to year 1, which falls below the 1753
		/// lower bound of the SQL Server datetime type, so each must be set before a new row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecordTime", DbType="DateTime NOT NULL")]
		public System.DateTime RecordTime
		{
			get
			{
				return this._RecordTime;
			}
			set
			{
				if ((this._RecordTime != value))
				{
					this.SendPropertyChanging();
					this._RecordTime = value;
					this.SendPropertyChanged("RecordTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Addor", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
		public string Addor
		{
			get
			{
				return this._Addor;
			}
			set
			{
				if ((this._Addor != value))
				{
					this.SendPropertyChanging();
					this._Addor = value;
					this.SendPropertyChanged("Addor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddTime", DbType="DateTime NOT NULL")]
		public System.DateTime AddTime
		{
			get
			{
				return this._AddTime;
			}
			set
			{
				if ((this._AddTime != value))
				{
					this.SendPropertyChanging();
					this._AddTime = value;
					this.SendPropertyChanged("AddTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Auditor", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AuditorTime", DbType="DateTime NOT NULL")]
		public System.DateTime AuditorTime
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="VarChar(300) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Text columns cannot be compared with equality in SQL Server, so UpdateCheck.Never keeps
		/// Remark out of the concurrency WHERE clause; a concurrent edit of Remark alone is
		/// therefore not detected and the later submit overwrites it.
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
				if ((this._Remark != value))
				{
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cipher", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Cipher
		{
			get
			{
				return this._Cipher;
			}
			set
			{
				if ((this._Cipher != value))
				{
					this.SendPropertyChanging();
					this._Cipher = value;
					this.SendPropertyChanged("Cipher");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached; being virtual, it can be overridden in a
		/// derived class.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh args with the given property name on each call, so each PropertyChanged
		/// listener can tell which column changed.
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
