/*
 * Maps each row of dbo.tbProductProvider onto a change-tracked LINQ to SQL object, holding a name,
 * ordering and parent fields, plus a group of InterFace-prefixed columns. Its ID comes from a
 * database IDENTITY and is copied back after insert; all other columns are NOT NULL and set by
 * callers. Each setter ignores unchanged values and otherwise raises PropertyChanging, stores the
 * value and raises PropertyChanged, in that order.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbProductProvider")]
	public class TbProductProvider : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private bool _IsSub;
		
		private int _ParentID;
		
		private int _SubID;
		
		private string _Name;
		
		private int _OrderNum;
		
		private int _InterFaceSP;
		
		private string _InterFaceAddress;
		
		private string _InterFaceUser;
		
		private string _InterFacePass;
		
		private string _InterFaceEmail;
		
		private string _Description;
		
		public TbProductProvider()
		{
		}
		
		/// <summary>
		/// The database generates this value, so it is left out of the INSERT. AutoSync.OnInsert
		/// writes the generated number into _ID once SubmitChanges has inserted the row, so a new
		/// object reads 0 before that.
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
		/// IsSub, ParentID and SubID are independent columns here. The class does not tie their
		/// values together, so any consistency between them is up to the code that sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSub", DbType="Bit NOT NULL")]
		public bool IsSub
		{
			get
			{
				return this._IsSub;
			}
			set
			{
				if ((this._IsSub != value))
				{
					this.SendPropertyChanging();
					this._IsSub = value;
					this.SendPropertyChanged("IsSub");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubID", DbType="Int NOT NULL")]
		public int SubID
		{
			get
			{
				return this._SubID;
			}
			set
			{
				if ((this._SubID != value))
				{
					this.SendPropertyChanging();
					this._SubID = value;
					this.SendPropertyChanged("SubID");
				}
			}
		}
		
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
		
		/// <summary>
		/// OrderNum is a plain int column; nothing in this class sorts by it or keeps its values
		/// unique.
		/// </summary>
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
		/// Although named like the other InterFace columns, this one is an int rather than a
		/// string, and it defaults to 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterFaceSP", DbType="Int NOT NULL")]
		public int InterFaceSP
		{
			get
			{
				return this._InterFaceSP;
			}
			set
			{
				if ((this._InterFaceSP != value))
				{
					this.SendPropertyChanging();
					this._InterFaceSP = value;
					this.SendPropertyChanged("InterFaceSP");
				}
			}
		}
		
		/// <summary>
		/// The four InterFace string columns are NOT NULL, with limits of 150, 100, 40 and 100
		/// characters for Address, User, Pass and Email. New instances hold null in each, so all of
		/// them must be set before inserting, even if only to an empty string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterFaceAddress", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
		public string InterFaceAddress
		{
			get
			{
				return this._InterFaceAddress;
			}
			set
			{
				if ((this._InterFaceAddress != value))
				{
					this.SendPropertyChanging();
					this._InterFaceAddress = value;
					this.SendPropertyChanged("InterFaceAddress");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterFaceUser", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string InterFaceUser
		{
			get
			{
				return this._InterFaceUser;
			}
			set
			{
				if ((this._InterFaceUser != value))
				{
					this.SendPropertyChanging();
					this._InterFaceUser = value;
					this.SendPropertyChanged("InterFaceUser");
				}
			}
		}
		
		/// <summary>
		/// This is stored and compared as a plain string; nothing in this class transforms the
		/// value before it is written to the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterFacePass", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string InterFacePass
		{
			get
			{
				return this._InterFacePass;
			}
			set
			{
				if ((this._InterFacePass != value))
				{
					this.SendPropertyChanging();
					this._InterFacePass = value;
					this.SendPropertyChanged("InterFacePass");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InterFaceEmail", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string InterFaceEmail
		{
			get
			{
				return this._InterFaceEmail;
			}
			set
			{
				if ((this._InterFaceEmail != value))
				{
					this.SendPropertyChanging();
					this._InterFaceEmail = value;
					this.SendPropertyChanged("InterFaceEmail");
				}
			}
		}
		
		/// <summary>
		/// Up to 200 characters and NOT NULL like the rest. The setter does not trim or check
		/// length, so only the database rejects overlong text.
		/// </summary>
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

		/// <summary>
		/// This is null until the first handler is added. SendPropertyChanging and
		/// SendPropertyChanged read the two backing delegate fields.
		/// </summary>
		private PropertyChangingEventHandler __PropertyChanging;
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			// Synchronized locks this instance for the add, so handlers attached from several
			// threads are all kept.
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
		/// A DataContext subscribes here to copy the original row before the first change, but the
		/// empty-name args do not say which column.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.__PropertyChanging != null))
			{
				this.__PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This sends the name the setter passed, so the string literal in each setter has to match
		/// its property name for bound listeners to react.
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
