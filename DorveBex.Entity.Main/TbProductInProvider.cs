/*
 * Maps each row of the dbo.tbProductInProvider table onto an object that LINQ to SQL can query,
 * track and write back, with one property per column. Every setter follows the same order: compare
 * with the stored field, raise PropertyChanging, assign, then raise PropertyChanged with the
 * property's name. That order lets a DataContext listening to PropertyChanging record the old
 * values before they are overwritten, so it can later update only the changed columns. A row is
 * identified by the pair ProviderID and ProductID, not by either one alone. Warning 1591 about
 * missing XML documentation is switched off for the file and restored at its end.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbProductInProvider")]
	public class TbProductInProvider : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every instance and every setter share this one object. Its empty property name means
		/// PropertyChanging subscribers learn that something is about to change, but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ProviderID;
		
		private string _ProductID;
		
		private bool _IsSubProvider;
		
		private int _ParentID;
		
		private bool _IsGetting;
		
		private bool _IsAuto;
		
		private string _AutoCode;
		
		private string _ServerIP;
		
		private System.DateTime _AddTime;
		
		private int _OrderNum;
		
		private int _SubOrderNum;
		
		private bool _IsShow;
		
		public TbProductInProvider()
		{
		}
		
		/// <summary>
		/// ProviderID and ProductID together form the composite key, so two rows may share a
		/// ProviderID as long as their ProductID values differ. Storage points LINQ to SQL at the
		/// backing field, so rows loaded from the database fill _ProviderID directly without
		/// running this setter or raising events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProviderID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ProviderID
		{
			get
			{
				return this._ProviderID;
			}
			set
			{
				// Assigning the value already held returns early, so no events fire and the entity
				// is not marked as changed.
				if ((this._ProviderID != value))
				{
					this.SendPropertyChanging();
					this._ProviderID = value;
					this.SendPropertyChanged("ProviderID");
				}
			}
		}
		
		/// <summary>
		/// The column limits this to 20 characters. The string comparison below is by value, so
		/// null and an empty string count as different, and switching between them still raises
		/// both events.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSubProvider", DbType="Bit NOT NULL")]
		public bool IsSubProvider
		{
			get
			{
				return this._IsSubProvider;
			}
			set
			{
				if ((this._IsSubProvider != value))
				{
					this.SendPropertyChanging();
					this._IsSubProvider = value;
					this.SendPropertyChanged("IsSubProvider");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="Int NOT NULL")]
		public int ParentID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsGetting", DbType="Bit NOT NULL")]
		public bool IsGetting
		{
			get
			{
				return this._IsGetting;
			}
			set
			{
				if ((this._IsGetting != value))
				{
					this.SendPropertyChanging();
					this._IsGetting = value;
					this.SendPropertyChanged("IsGetting");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsAuto", DbType="Bit NOT NULL")]
		public bool IsAuto
		{
			get
			{
				return this._IsAuto;
			}
			set
			{
				if ((this._IsAuto != value))
				{
					this.SendPropertyChanging();
					this._IsAuto = value;
					this.SendPropertyChanged("IsAuto");
				}
			}
		}
		
		/// <summary>
		/// New instances leave _AutoCode, like the other string fields, as null. The column is NOT
		/// NULL with a 40-character limit, so it has to be set before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoCode", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string AutoCode
		{
			get
			{
				return this._AutoCode;
			}
			set
			{
				if ((this._AutoCode != value))
				{
					this.SendPropertyChanging();
					this._AutoCode = value;
					this.SendPropertyChanged("AutoCode");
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
		
		/// <summary>
		/// A new instance holds DateTime.MinValue here, which lies before the earliest date the SQL
		/// DateTime type accepts (1 January 1753). Inserting without setting AddTime therefore
		/// fails.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubOrderNum", DbType="Int NOT NULL")]
		public int SubOrderNum
		{
			get
			{
				return this._SubOrderNum;
			}
			set
			{
				if ((this._SubOrderNum != value))
				{
					this.SendPropertyChanging();
					this._SubOrderNum = value;
					this.SendPropertyChanged("SubOrderNum");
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

		/// <summary>
		/// This backing delegate stays null until a handler subscribes, which is why
		/// SendPropertyChanging tests it first.
		/// </summary>
		private PropertyChangingEventHandler __PropertyChanging;
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			// Synchronized makes add and remove lock on this instance, so two threads subscribing
			// at once cannot lose one another's handler.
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
		/// Every setter calls this before the field changes. It is virtual, so a subclass can
		/// override it to add its own handling.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.__PropertyChanging != null))
			{
				this.__PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the shared changing args, this builds a fresh PropertyChangedEventArgs on each
		/// call, carrying the name the setter passed, so handlers can tell which property now holds
		/// a new value.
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
