/*
 * Maps one row of dbo.EFinanceType for LINQ to SQL: a name, an integer Object column, a Plusminus
 * flag and an OrderNum, under a database-generated int key. Each setter skips equal values, then
 * calls its partial Changing hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged with the property name and calls the partial Changed hook. That order lets a
 * change tracker capture the old values before they are overwritten.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace DorveBex.Entity.Main
{
	[Table(Name="dbo.EFinanceType")]
	public partial class EFinanceType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging raise on this type, and its empty name tells listeners
		/// nothing about which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ID;
		private string _Name;
		private int _Object;
		private bool _Plusminus;
		private int _OrderNum;

		#region 扩展方法定义
		partial void OnCreated();
		partial void OnIDChanging(int value);
		partial void OnIDChanged();
		partial void OnNameChanging(string value);
		partial void OnNameChanged();
		partial void OnObjectChanging(int value);
		partial void OnObjectChanged();
		partial void OnPlusminusChanging(bool value);
		partial void OnPlusminusChanged();
		partial void OnOrderNumChanging(int value);
		partial void OnOrderNumChanged();
		#endregion


		/// <summary>
		/// Only runs OnCreated, so Name starts null and must be set before submit, since its column
		/// is NOT NULL.
		/// </summary>
		public EFinanceType()
		{
			OnCreated();
		}

		/// <summary>
		/// This ID is an int, as on EBank and EUserFinance, while the other E tables use long IDs.
		/// Before insert it is 0, and the identity value is read back after submit.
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

		/// <summary>
		/// Up to 40 characters; the setter enforces neither the length nor the non-null rule, which
		/// are left to the database at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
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
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Object", DbType="Int NOT NULL")]
		public int Object
		{
			get
			{
				return this._Object;
			}
			set
			{
				if ((this._Object != value))
				{
					this.OnObjectChanging(value);
					this.SendPropertyChanging();
					this._Object = value;
					this.SendPropertyChanged("Object");
					this.OnObjectChanged();
				}
			}
		}

		/// <summary>
		/// Mapped to a Bit column, so false is stored as 0 and true as 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Plusminus", DbType="Bit NOT NULL")]
		public bool Plusminus
		{
			get
			{
				return this._Plusminus;
			}
			set
			{
				if ((this._Plusminus != value))
				{
					this.OnPlusminusChanging(value);
					this.SendPropertyChanging();
					this._Plusminus = value;
					this.SendPropertyChanged("Plusminus");
					this.OnPlusminusChanged();
				}
			}
		}

		/// <summary>
		/// A plain int with no uniqueness or range check in this class, so two rows can hold the
		/// same OrderNum as far as this code goes.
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
					this.OnOrderNumChanging(value);
					this.SendPropertyChanging();
					this._OrderNum = value;
					this.SendPropertyChanged("OrderNum");
					this.OnOrderNumChanged();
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
		/// Receives the literal property name from each setter, for example "OrderNum", so renaming
		/// a property means editing that string too.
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
