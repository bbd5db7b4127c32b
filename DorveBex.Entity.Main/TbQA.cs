/*
 * Maps each row of dbo.tbQA onto a change-tracked LINQ to SQL object: a record with topic,
 * question and answer text, plus who added or replied to it and when. ID is generated by the
 * database. Every other column is NOT NULL and has to be filled by the caller before insert,
 * including the three DateTime columns. Setters skip unchanged values, then raise
 * PropertyChanging, store the value, and raise PropertyChanged with the property's name. The two
 * Text columns are left out of concurrency checks, which changes how conflicting updates to them
 * are detected.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbQA")]
	public class TbQA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private bool _IsSub;
		
		private int _ParentID;
		
		private string _UserID;
		
		private int _KindID;
		
		private string _Topic;
		
		private int _State;
		
		private string _Question;
		
		private string _Answer;
		
		private string _Addor;
		
		private System.DateTime _AddTime;
		
		private System.DateTime _UpdateTime;
		
		private string _Replyor;
		
		private System.DateTime _ReplyTime;
		
		public TbQA()
		{
		}
		
		/// <summary>
		/// The IDENTITY value is produced on insert and copied back into _ID by AutoSync.OnInsert,
		/// so a new instance reads 0 before SubmitChanges.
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
		
		/// <summary>
		/// No association is mapped, so ParentID is just a stored int, and nothing here checks that
		/// it names an existing row or agrees with IsSub.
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
		/// UserID, Addor and Replyor are each limited to six characters. A longer value passes the
		/// setter but is rejected by the database.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KindID", DbType="Int NOT NULL")]
		public int KindID
		{
			get
			{
				return this._KindID;
			}
			set
			{
				if ((this._KindID != value))
				{
					this.SendPropertyChanging();
					this._KindID = value;
					this.SendPropertyChanged("KindID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Topic", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Topic
		{
			get
			{
				return this._Topic;
			}
			set
			{
				if ((this._Topic != value))
				{
					this.SendPropertyChanging();
					this._Topic = value;
					this.SendPropertyChanged("Topic");
				}
			}
		}
		
		/// <summary>
		/// State is an unconstrained int; this class defines no named values for it and does no
		/// range check.
		/// </summary>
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
		
		/// <summary>
		/// UpdateCheck.Never keeps Question out of the WHERE clause that LINQ to SQL builds for
		/// optimistic concurrency, which is required because SQL Server cannot compare text columns
		/// with equality. As a result, concurrent edits to this text alone are not detected as
		/// conflicts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Question", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Question
		{
			get
			{
				return this._Question;
			}
			set
			{
				if ((this._Question != value))
				{
					this.SendPropertyChanging();
					this._Question = value;
					this.SendPropertyChanged("Question");
				}
			}
		}
		
		/// <summary>
		/// Answer uses the same Text mapping as Question, so its changes are written without
		/// checking that the stored answer still matches the value originally read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Answer", DbType="Text NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Answer
		{
			get
			{
				return this._Answer;
			}
			set
			{
				if ((this._Answer != value))
				{
					this.SendPropertyChanging();
					this._Answer = value;
					this.SendPropertyChanged("Answer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Addor", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// AddTime, UpdateTime and ReplyTime all start as DateTime.MinValue, which the SQL DateTime
		/// type cannot hold because its range begins in 1753. Each has to be given a real date
		/// before the row is inserted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Replyor", DbType="VarChar(6) NOT NULL", CanBeNull=false)]
		public string Replyor
		{
			get
			{
				return this._Replyor;
			}
			set
			{
				if ((this._Replyor != value))
				{
					this.SendPropertyChanging();
					this._Replyor = value;
					this.SendPropertyChanged("Replyor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplyTime", DbType="DateTime NOT NULL")]
		public System.DateTime ReplyTime
		{
			get
			{
				return this._ReplyTime;
			}
			set
			{
				if ((this._ReplyTime != value))
				{
					this.SendPropertyChanging();
					this._ReplyTime = value;
					this.SendPropertyChanged("ReplyTime");
				}
			}
		}

		/// <summary>
		/// This stays null while no one listens, which is why the Send methods test it before
		/// invoking.
		/// </summary>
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
			// Add and remove run under a lock on this instance, so concurrent subscribers do not
			// overwrite each other's delegate combination.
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
		/// Every setter calls this before writing its field. The shared args carry an empty
		/// property name, so listeners cannot tell which column is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.__PropertyChanging != null))
			{
				this.__PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This receives the exact literal the setter passes, for example "ReplyTime", and wraps it
		/// in new args so bound listeners re-read that property.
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
