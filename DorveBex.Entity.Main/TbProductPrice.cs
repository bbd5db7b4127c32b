/*
 * Maps each row of dbo.tbProductPrice onto a change-tracked LINQ to SQL object holding four money
 * amounts, keyed by a level, a user and a product. The three key properties together identify a
 * row, so the same product can carry different amounts for each LevelID and UserID pair. Setters
 * report changes through PropertyChanging and PropertyChanged, in that order.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbProductPrice")]
	public class TbProductPrice : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LevelID;
		
		private string _UserID;
		
		private string _ProductID;
		
		private decimal _Buy;
		
		private decimal _Renew;
		
		private decimal _Redeem;
		
		private decimal _Lifelong;
		
		public TbProductPrice()
		{
		}
		
		/// <summary>
		/// LevelID, UserID and ProductID form a three-part key supplied by the caller; the database
		/// generates none of them. LINQ to SQL does not allow the key members of a tracked row to
		/// change, so a different key means a different row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int LevelID
		{
			get
			{
				return this._LevelID;
			}
			set
			{
				if ((this._LevelID != value))
				{
					this.SendPropertyChanging();
					this._LevelID = value;
					this.SendPropertyChanged("LevelID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="VarChar(20) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		/// <summary>
		/// SQL money holds four decimal places and a range of about plus or minus 922 trillion, so
		/// a decimal with more digits or a larger magnitude cannot be stored exactly. The setter
		/// itself does no rounding, range or sign check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Buy", DbType="Money NOT NULL")]
		public decimal Buy
		{
			get
			{
				return this._Buy;
			}
			set
			{
				// Decimal equality compares values, not scale, so replacing 5.0 with 5.00 counts
				// as no change and raises no events.
				if ((this._Buy != value))
				{
					this.SendPropertyChanging();
					this._Buy = value;
					this.SendPropertyChanged("Buy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Renew", DbType="Money NOT NULL")]
		public decimal Renew
		{
			get
			{
				return this._Renew;
			}
			set
			{
				if ((this._Renew != value))
				{
					this.SendPropertyChanging();
					this._Renew = value;
					this.SendPropertyChanged("Renew");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Redeem", DbType="Money NOT NULL")]
		public decimal Redeem
		{
			get
			{
				return this._Redeem;
			}
			set
			{
				if ((this._Redeem != value))
				{
					this.SendPropertyChanging();
					this._Redeem = value;
					this.SendPropertyChanged("Redeem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lifelong", DbType="Money NOT NULL")]
		public decimal Lifelong
		{
			get
			{
				return this._Lifelong;
			}
			set
			{
				if ((this._Lifelong != value))
				{
					this.SendPropertyChanging();
					this._Lifelong = value;
					this.SendPropertyChanged("Lifelong");
				}
			}
		}

		private PropertyChangingEventHandler __PropertyChanging;
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.__PropertyChanging += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.__PropertyChanging -= value;
			}
		}

		private PropertyChangedEventHandler __PropertyChanged;
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.__PropertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.__PropertyChanged -= value;
			}
		}
		
		/// <summary>
		/// The shared empty-name args go to PropertyChanging before the field is written, which is
		/// the moment a DataContext uses to keep the original amounts.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.__PropertyChanging != null))
			{
				this.__PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This is raised after the new value is stored, with the property's name, so listeners can
		/// refresh just that amount.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.__PropertyChanged != null))
			{
				this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
