/*
 * Maps each row of the dbo.tbDealSub table to one object for LINQ to SQL, with one property per
 * column. Every setter follows the same steps: it compares the new value with the stored field,
 * and only when they differ raises PropertyChanging, writes the field, then raises PropertyChanged
 * with the property name, so a listener on the changing event still sees the old value.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbDealSub")]
	public class TbDealSub : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name goes to every PropertyChanging event,
		/// so listeners learn that some column is about to change but not which one, and no
		/// allocation happens per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _UserID;
		
		private string _DealID;
		
		private string _SubProductID;
		
		private int _Num;
		
		private int _BuyNum;
		
		private System.DateTime _ExpireTime;
		
		private int _Term;

		public TbDealSub()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value: LINQ to SQL leaves it out of the INSERT and,
		/// through AutoSync.OnInsert, copies the generated key into the field after submit,
		/// replacing any value set beforehand.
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
				// String and value comparison means assigning an equal value raises no events and
				// leaves the object unmodified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// VarChar(6) NOT NULL: SQL Server rejects a seven-character value when changes are
		/// submitted, and a null must not reach submit either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubProductID", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string SubProductID
		{
			get
			{
				return this._SubProductID;
			}
			set
			{
				if ((this._SubProductID != value))
				{
					this.SendPropertyChanging();
					this._SubProductID = value;
					this.SendPropertyChanged("SubProductID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyNum", DbType="Int NOT NULL")]
		public int BuyNum
		{
			get
			{
				return this._BuyNum;
			}
			set
			{
				if ((this._BuyNum != value))
				{
					this.SendPropertyChanging();
					this._BuyNum = value;
					this.SendPropertyChanged("BuyNum");
				}
			}
		}
		
		/// <summary>
		/// A DateTime left at its default, year 1, lies below the datetime range SQL Server
		/// accepts, which begins in 1753, so a new row needs ExpireTime set before insert.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Term", DbType="Int NOT NULL")]
		public int Term
		{
			get
			{
				return this._Term;
			}
			set
			{
				if ((this._Term != value))
				{
					this.SendPropertyChanging();
					this._Term = value;
					this.SendPropertyChanged("Term");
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
		/// Unlike the changing event, this builds a new args object carrying the property name on
		/// each call, so listeners can tell which column changed.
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
