/*
 * Maps rows of dbo.EUserFinance to a LINQ to SQL entity that holds a user identifier, five money
 * amounts, a state code, two timestamps and a key string. Each property wraps the private field
 * named in its Storage setting. LINQ to SQL reads and writes that field directly when it loads
 * rows, so loading raises no events. Application code goes through the setters instead. On a real
 * change each setter raises PropertyChanging before the write and PropertyChanged after it, which
 * is how an attached DataContext learns what to put in the UPDATE.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EUserFinance")]
	public class EUserFinance : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// changing-handlers cannot tell which property is about to change; only PropertyChanged
		/// carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _UserID;
		
		private decimal _Balance;
		
		private decimal _Revenue;
		
		private decimal _Expend;
		
		private int _State;
		
		private decimal _Credit;
		
		private decimal _Freeze;
		
		private System.DateTime _UpdateTime;
		
		private System.Nullable<System.DateTime> _AuditorTime;
		
		private string _ValidateKey;
		
		/// <summary>
		/// Fields keep their CLR defaults until set: numbers are 0, strings are null and UpdateTime
		/// is DateTime.MinValue, which lies below SQL Server's datetime range, so UserID and
		/// UpdateTime need values before an insert is submitted.
		/// </summary>
		public EUserFinance()
		{
		}
		
		/// <summary>
		/// The database assigns ID on insert, and AutoSync.OnInsert makes LINQ to SQL copy the new
		/// value back into _ID after SubmitChanges, so a new entity shows 0 until then.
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
				// Assigning an equal value returns here without events, so the entity is not
				// marked modified and the column is not written.
				if ((this._ID != value))
				{
					// This must fire before the field is overwritten, because the change tracker
					// uses it to keep the original values it needs for the UPDATE and its
					// concurrency check.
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
		/// Decimal inequality compares numerically, so setting 1.00m while the field holds 1.0m
		/// counts as no change and the old scale stays. The money column keeps four decimal places,
		/// so digits beyond that do not survive a save and reload.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Money NOT NULL")]
		public decimal Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freeze", DbType="Money NOT NULL")]
		public decimal Freeze
		{
			get
			{
				return this._Freeze;
			}
			set
			{
				if ((this._Freeze != value))
				{
					this.SendPropertyChanging();
					this._Freeze = value;
					this.SendPropertyChanged("Freeze");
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
				// Nullable comparison is lifted: null against null is equal and null against a
				// value is not, so clearing a set time raises both events.
				if ((this._AuditorTime != value))
				{
					this.SendPropertyChanging();
					this._AuditorTime = value;
					this.SendPropertyChanged("AuditorTime");
				}
			}
		}
		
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
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call with the name that the setter passes as a
		/// literal; renaming a property means updating that literal too.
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
