/*
 * Maps one row of dbo.EBankFinanceLog, holding Plus, Minus and Balance money amounts for the bank
 * identified by BankID, optional ids of related records, the operator, the operator's IP and a
 * ValidateKey. Properties follow the same pattern as EBank: equal values are ignored, and a change
 * raises PropertyChanging before the store and PropertyChanged after it so SaleDataContext can
 * track it. Nothing here computes Balance or checks that BankID exists; every column is written as
 * given.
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
	/// No association attribute connects BankID to EBank. Loading a log row never loads a bank;
	/// code queries SaleDataContext.EBank by that id.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EBankFinanceLog")]
	public class EBankFinanceLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private long _ID;

		private int _BankID;

		private decimal _Plus;

		private decimal _Minus;

		private decimal _Balance;

		private string _BankOrderCode;

		private System.Nullable<long> _UserFinanceLogID;

		private System.Nullable<long> _DealID;

		private System.Nullable<long> _BuyID;

		private string _UserID;

		private System.Nullable<int> _ProviderID;

		private System.DateTime _CreateTime;

		private int _OperationType;

		private string _OperationIP;

		private string _Operator;

		private string _Remark;

		private string _ValidateKey;

		public EBankFinanceLog()
		{
		}

		/// <summary>
		/// The BigInt identity key lets ids go past the int range. AutoSync.OnInsert copies the
		/// database-generated value back after SubmitChanges; until then a new object's ID stays 0.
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

		/// <summary>
		/// BankID is a plain int column, the same type as EBank.ID, with no foreign key declared in
		/// this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="Int NOT NULL")]
		public int BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				if ((this._BankID != value))
				{
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
				}
			}
		}

		/// <summary>
		/// Plus and Minus are separate NOT NULL money columns, so a row that only adds stores 0 in
		/// Minus, not NULL, and the reverse.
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

		/// <summary>
		/// These nullable BigInt ids store NULL when unset. The setter counts a switch between null
		/// and a value as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFinanceLogID", DbType="BigInt")]
		public System.Nullable<long> UserFinanceLogID
		{
			get
			{
				return this._UserFinanceLogID;
			}
			set
			{
				if ((this._UserFinanceLogID != value))
				{
					this.SendPropertyChanging();
					this._UserFinanceLogID = value;
					this.SendPropertyChanged("UserFinanceLogID");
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
		/// The column allows six characters, so a longer UserID fails at submit; Operator has the
		/// same limit and is also NOT NULL.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProviderID", DbType="Int")]
		public System.Nullable<int> ProviderID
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

		/// <summary>
		/// CreateTime must be set before insert, because the default DateTime.MinValue is outside
		/// the SQL Server DateTime range.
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
		/// NOT NULL with CanBeNull=false, so a log row cannot be inserted until OperationIP holds a
		/// string of at most 50 characters.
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

		/// <summary>
		/// Remark keeps the default update check, unlike EBank's Text columns, so its loaded value
		/// is compared on update and a concurrent edit raises a conflict.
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
		/// Unlike EBank.ValidateKey this column is NOT NULL, so a log row without a key fails at
		/// insert.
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
		/// Reuses the shared empty-name args, so the changing event never says which property is
		/// about to change.
		/// </summary>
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
}
#pragma warning restore 1591
