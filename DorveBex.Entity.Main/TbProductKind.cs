/*
 * Maps each row of dbo.tbProductKind onto a change-tracked object for LINQ to SQL, with one
 * property per column. Setters skip unchanged values, raise PropertyChanging before storing and
 * PropertyChanged after, so a DataContext can snapshot the original row before the first edit. The
 * key ID is filled in by the database rather than by callers.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbProductKind")]
	public class TbProductKind : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _ParentID;
		
		private string _Name;
		
		private string _Description;
		
		private bool _IsShow;
		
		private string _Templete;
		
		private int _ColumnCount;
		
		private int _OrderNum;
		
		private bool _IsShowDomainCheck;
		
		public TbProductKind()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with an IDENTITY column keeps ID out of the INSERT. AutoSync.OnInsert
		/// copies the database's new value back into _ID after the insert, so a new object reads 0
		/// until SubmitChanges completes.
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
		/// This is stored as a plain NOT NULL int with no association mapped in this class, so
		/// nothing here checks that it matches another row's ID.
		/// </summary>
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
		
		/// <summary>
		/// Name and Description are NOT NULL, with limits of 40 and 200 characters. A new instance
		/// holds null in both, so they must be set before insert, and the database rejects longer
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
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
		/// The attribute gives no Name, so the column name is taken from the property name,
		/// spelling included. Renaming this or any other mapped property would point it at a
		/// different column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Templete", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string Templete
		{
			get
			{
				return this._Templete;
			}
			set
			{
				if ((this._Templete != value))
				{
					this.SendPropertyChanging();
					this._Templete = value;
					this.SendPropertyChanged("Templete");
				}
			}
		}
		
		/// <summary>
		/// Any int is accepted, and the setter does no range check, so a zero or negative count
		/// reaches the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnCount", DbType="Int NOT NULL")]
		public int ColumnCount
		{
			get
			{
				return this._ColumnCount;
			}
			set
			{
				if ((this._ColumnCount != value))
				{
					this.SendPropertyChanging();
					this._ColumnCount = value;
					this.SendPropertyChanged("ColumnCount");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsShowDomainCheck", DbType="Bit NOT NULL")]
		public bool IsShowDomainCheck
		{
			get
			{
				return this._IsShowDomainCheck;
			}
			set
			{
				if ((this._IsShowDomainCheck != value))
				{
					this.SendPropertyChanging();
					this._IsShowDomainCheck = value;
					this.SendPropertyChanged("IsShowDomainCheck");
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
			// Synchronized accessors lock on this object while adding or removing, which keeps
			// concurrent subscriptions from overwriting each other.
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
		/// This passes the shared args with an empty property name, so subscribers learn a change
		/// is coming but not to which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.__PropertyChanging != null))
			{
				this.__PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object on each call carries the name the setter passed as a string literal,
		/// so renaming a property also means updating that literal.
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
