/*
 * Maps one row of dbo.EDomainInfo for LINQ to SQL. The row holds a domain name and suffix tied to
 * a DealID, and the owner, contact person, country, province, city and address each sit in a CN
 * column and an EN column. Phone and fax are each split into country, district, number and
 * extension parts. Every setter runs the same sequence: skip if unchanged, call the partial
 * Changing hook, raise PropertyChanging, store the field, raise PropertyChanged with the property
 * name, then call the partial Changed hook.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace DorveBex.Entity.Main
{
	[Table(Name="dbo.EDomainInfo")]
	public partial class EDomainInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is sent for every property's
		/// PropertyChanging, so a listener learns only that some value on this object is about to
		/// change, not which one, and nothing is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Stays 0 on a new object until an insert is submitted and the identity column's value is
		/// written back.
		/// </summary>
		private long _ID;
		private long _DealID;
		/// <summary>
		/// Like every string field here it starts as null, and all string columns except Remark are
		/// mapped NOT NULL with CanBeNull=false, so each needs a non-null value before the row is
		/// submitted.
		/// </summary>
		private string _DomainName;
		private string _DomainSuffix;
		private string _OwnerCN;
		private string _OwnerEN;
		private string _LinkmanCN;
		private string _LinkmanEN;
		private string _LinkmanLastnameCN;
		private string _LinkmanLastnameEN;
		private string _LinkmanFirstnameCN;
		private string _LinkmanFirstnameEN;
		private string _CountryCN;
		private string _CountryEN;
		private string _ProvinceCN;
		private string _ProvinceEN;
		private string _CityCN;
		private string _CityEN;
		private string _AddressCN;
		private string _AddressEN;
		private string _PostCode;
		private string _TelCountry;
		private string _TelDistrict;
		private string _Tel;
		private string _TelExtension;
		private string _FaxCountry;
		private string _FaxDistrict;
		private string _Fax;
		private string _FaxExtension;
		private string _Email;
		private string _Remark;
		/// <summary>
		/// Starts as DateTime.MinValue (year 1), which is below the earliest value a SQL Server
		/// datetime column holds (1 January 1753), so it has to be set before the row is written.
		/// </summary>
		private System.DateTime _UpdateTime;

		#region 扩展方法定义
		/// <summary>
		/// By C# partial-method rules, a hook that no other part of this class implements is
		/// dropped together with all its calls, so these hooks cost nothing until they are
		/// implemented in a separate partial file.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook runs before any event and before the field is written, so an
		/// implementation sees the old value in the field and the new one as its argument, and it
		/// can throw to stop the assignment while nothing has changed yet.
		/// </summary>
		partial void OnIDChanging(long value);
		/// <summary>
		/// Each Changed hook runs last, after the field holds the new value and PropertyChanged has
		/// been raised.
		/// </summary>
		partial void OnIDChanged();
		partial void OnDealIDChanging(long value);
		partial void OnDealIDChanged();
		partial void OnDomainNameChanging(string value);
		partial void OnDomainNameChanged();
		partial void OnDomainSuffixChanging(string value);
		partial void OnDomainSuffixChanged();
		partial void OnOwnerCNChanging(string value);
		partial void OnOwnerCNChanged();
		partial void OnOwnerENChanging(string value);
		partial void OnOwnerENChanged();
		partial void OnLinkmanCNChanging(string value);
		partial void OnLinkmanCNChanged();
		partial void OnLinkmanENChanging(string value);
		partial void OnLinkmanENChanged();
		partial void OnLinkmanLastnameCNChanging(string value);
		partial void OnLinkmanLastnameCNChanged();
		partial void OnLinkmanLastnameENChanging(string value);
		partial void OnLinkmanLastnameENChanged();
		partial void OnLinkmanFirstnameCNChanging(string value);
		partial void OnLinkmanFirstnameCNChanged();
		partial void OnLinkmanFirstnameENChanging(string value);
		partial void OnLinkmanFirstnameENChanged();
		partial void OnCountryCNChanging(string value);
		partial void OnCountryCNChanged();
		partial void OnCountryENChanging(string value);
		partial void OnCountryENChanged();
		partial void OnProvinceCNChanging(string value);
		partial void OnProvinceCNChanged();
		partial void OnProvinceENChanging(string value);
		partial void OnProvinceENChanged();
		partial void OnCityCNChanging(string value);
		partial void OnCityCNChanged();
		partial void OnCityENChanging(string value);
		partial void OnCityENChanged();
		partial void OnAddressCNChanging(string value);
		partial void OnAddressCNChanged();
		partial void OnAddressENChanging(string value);
		partial void OnAddressENChanged();
		partial void OnPostCodeChanging(string value);
		partial void OnPostCodeChanged();
		partial void OnTelCountryChanging(string value);
		partial void OnTelCountryChanged();
		partial void OnTelDistrictChanging(string value);
		partial void OnTelDistrictChanged();
		partial void OnTelChanging(string value);
		partial void OnTelChanged();
		partial void OnTelExtensionChanging(string value);
		partial void OnTelExtensionChanged();
		partial void OnFaxCountryChanging(string value);
		partial void OnFaxCountryChanged();
		partial void OnFaxDistrictChanging(string value);
		partial void OnFaxDistrictChanged();
		partial void OnFaxChanging(string value);
		partial void OnFaxChanged();
		partial void OnFaxExtensionChanging(string value);
		partial void OnFaxExtensionChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnRemarkChanging(string value);
		partial void OnRemarkChanged();
		partial void OnUpdateTimeChanging(System.DateTime value);
		partial void OnUpdateTimeChanged();
		#endregion


		/// <summary>
		/// Only runs OnCreated, so every field keeps its default: ID and DealID are 0, the strings
		/// are null and UpdateTime is DateTime.MinValue until they are set.
		/// </summary>
		public EDomainInfo()
		{
			OnCreated();
		}

		/// <summary>
		/// Because Storage names the field, LINQ to SQL reads and writes _ID directly when loading
		/// a row or syncing after an insert, so those writes skip this setter and its events.
		/// IsDbGenerated with AutoSync.OnInsert makes the server-assigned identity appear here once
		/// SubmitChanges inserts the row.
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
				// Assigning the value already held raises no events and calls no hooks, so the
				// object is not marked as changed.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// Must come before the assignment below, because a change tracker reacts to
					// PropertyChanging by keeping a copy of the current values, and after the
					// store the old ID would be lost.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

		/// <summary>
		/// A plain BigInt column; the setter does no range check, and an object that was never set
		/// carries 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealID", DbType="BigInt NOT NULL")]
		public long DealID
		{
			get
			{
				return this._DealID;
			}
			set
			{
				if ((this._DealID != value))
				{
					this.OnDealIDChanging(value);
					this.SendPropertyChanging();
					this._DealID = value;
					this.SendPropertyChanged("DealID");
					this.OnDealIDChanged();
				}
			}
		}

		/// <summary>
		/// The setter does not enforce the 80-character limit or the non-null rule, so an
		/// 81-character name is accepted here and only fails when the row is submitted to the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomainName", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string DomainName
		{
			get
			{
				return this._DomainName;
			}
			set
			{
				// String != compares contents ordinally, so replacing "a" with another "a" is a
				// no-op, while null and the empty string count as different values and do raise
				// both events.
				if ((this._DomainName != value))
				{
					this.OnDomainNameChanging(value);
					this.SendPropertyChanging();
					this._DomainName = value;
					this.SendPropertyChanged("DomainName");
					this.OnDomainNameChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DomainSuffix", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string DomainSuffix
		{
			get
			{
				return this._DomainSuffix;
			}
			set
			{
				if ((this._DomainSuffix != value))
				{
					this.OnDomainSuffixChanging(value);
					this.SendPropertyChanging();
					this._DomainSuffix = value;
					this.SendPropertyChanged("DomainSuffix");
					this.OnDomainSuffixChanged();
				}
			}
		}

		/// <summary>
		/// Owner name is kept in the CN and EN columns, 150 characters each; the two are set
		/// independently and nothing here keeps them in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerCN", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string OwnerCN
		{
			get
			{
				return this._OwnerCN;
			}
			set
			{
				if ((this._OwnerCN != value))
				{
					this.OnOwnerCNChanging(value);
					this.SendPropertyChanging();
					this._OwnerCN = value;
					this.SendPropertyChanged("OwnerCN");
					this.OnOwnerCNChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OwnerEN", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string OwnerEN
		{
			get
			{
				return this._OwnerEN;
			}
			set
			{
				if ((this._OwnerEN != value))
				{
					this.OnOwnerENChanging(value);
					this.SendPropertyChanging();
					this._OwnerEN = value;
					this.SendPropertyChanged("OwnerEN");
					this.OnOwnerENChanged();
				}
			}
		}

		/// <summary>
		/// The contact person is stored as a whole name of up to 50 characters, alongside separate
		/// last-name (20) and first-name (40) columns in both CN and EN, and no setter derives one
		/// of these from the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkmanCN", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LinkmanCN
		{
			get
			{
				return this._LinkmanCN;
			}
			set
			{
				if ((this._LinkmanCN != value))
				{
					this.OnLinkmanCNChanging(value);
					this.SendPropertyChanging();
					this._LinkmanCN = value;
					this.SendPropertyChanged("LinkmanCN");
					this.OnLinkmanCNChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkmanEN", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string LinkmanEN
		{
			get
			{
				return this._LinkmanEN;
			}
			set
			{
				if ((this._LinkmanEN != value))
				{
					this.OnLinkmanENChanging(value);
					this.SendPropertyChanging();
					this._LinkmanEN = value;
					this.SendPropertyChanged("LinkmanEN");
					this.OnLinkmanENChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkmanLastnameCN", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string LinkmanLastnameCN
		{
			get
			{
				return this._LinkmanLastnameCN;
			}
			set
			{
				if ((this._LinkmanLastnameCN != value))
				{
					this.OnLinkmanLastnameCNChanging(value);
					this.SendPropertyChanging();
					this._LinkmanLastnameCN = value;
					this.SendPropertyChanged("LinkmanLastnameCN");
					this.OnLinkmanLastnameCNChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkmanLastnameEN", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string LinkmanLastnameEN
		{
			get
			{
				return this._LinkmanLastnameEN;
			}
			set
			{
				if ((this._LinkmanLastnameEN != value))
				{
					this.OnLinkmanLastnameENChanging(value);
					this.SendPropertyChanging();
					this._LinkmanLastnameEN = value;
					this.SendPropertyChanged("LinkmanLastnameEN");
					this.OnLinkmanLastnameENChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkmanFirstnameCN", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string LinkmanFirstnameCN
		{
			get
			{
				return this._LinkmanFirstnameCN;
			}
			set
			{
				if ((this._LinkmanFirstnameCN != value))
				{
					this.OnLinkmanFirstnameCNChanging(value);
					this.SendPropertyChanging();
					this._LinkmanFirstnameCN = value;
					this.SendPropertyChanged("LinkmanFirstnameCN");
					this.OnLinkmanFirstnameCNChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkmanFirstnameEN", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string LinkmanFirstnameEN
		{
			get
			{
				return this._LinkmanFirstnameEN;
			}
			set
			{
				if ((this._LinkmanFirstnameEN != value))
				{
					this.OnLinkmanFirstnameENChanging(value);
					this.SendPropertyChanging();
					this._LinkmanFirstnameEN = value;
					this.SendPropertyChanged("LinkmanFirstnameEN");
					this.OnLinkmanFirstnameENChanged();
				}
			}
		}

		/// <summary>
		/// Country, province, city and address follow the same CN/EN pairing, with widths of 100,
		/// 40 or 20, 40 and 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryCN", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CountryCN
		{
			get
			{
				return this._CountryCN;
			}
			set
			{
				if ((this._CountryCN != value))
				{
					this.OnCountryCNChanging(value);
					this.SendPropertyChanging();
					this._CountryCN = value;
					this.SendPropertyChanged("CountryCN");
					this.OnCountryCNChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountryEN", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CountryEN
		{
			get
			{
				return this._CountryEN;
			}
			set
			{
				if ((this._CountryEN != value))
				{
					this.OnCountryENChanging(value);
					this.SendPropertyChanging();
					this._CountryEN = value;
					this.SendPropertyChanged("CountryEN");
					this.OnCountryENChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProvinceCN", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string ProvinceCN
		{
			get
			{
				return this._ProvinceCN;
			}
			set
			{
				if ((this._ProvinceCN != value))
				{
					this.OnProvinceCNChanging(value);
					this.SendPropertyChanging();
					this._ProvinceCN = value;
					this.SendPropertyChanged("ProvinceCN");
					this.OnProvinceCNChanged();
				}
			}
		}

		/// <summary>
		/// Only 20 characters, half the width of ProvinceCN, so a 30-character province name is
		/// accepted by ProvinceCN but fails at submit if stored here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProvinceEN", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string ProvinceEN
		{
			get
			{
				return this._ProvinceEN;
			}
			set
			{
				if ((this._ProvinceEN != value))
				{
					this.OnProvinceENChanging(value);
					this.SendPropertyChanging();
					this._ProvinceEN = value;
					this.SendPropertyChanged("ProvinceEN");
					this.OnProvinceENChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityCN", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string CityCN
		{
			get
			{
				return this._CityCN;
			}
			set
			{
				if ((this._CityCN != value))
				{
					this.OnCityCNChanging(value);
					this.SendPropertyChanging();
					this._CityCN = value;
					this.SendPropertyChanged("CityCN");
					this.OnCityCNChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CityEN", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string CityEN
		{
			get
			{
				return this._CityEN;
			}
			set
			{
				if ((this._CityEN != value))
				{
					this.OnCityENChanging(value);
					this.SendPropertyChanging();
					this._CityEN = value;
					this.SendPropertyChanged("CityEN");
					this.OnCityENChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressCN", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string AddressCN
		{
			get
			{
				return this._AddressCN;
			}
			set
			{
				if ((this._AddressCN != value))
				{
					this.OnAddressCNChanging(value);
					this.SendPropertyChanging();
					this._AddressCN = value;
					this.SendPropertyChanged("AddressCN");
					this.OnAddressCNChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressEN", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string AddressEN
		{
			get
			{
				return this._AddressEN;
			}
			set
			{
				if ((this._AddressEN != value))
				{
					this.OnAddressENChanging(value);
					this.SendPropertyChanging();
					this._AddressEN = value;
					this.SendPropertyChanged("AddressEN");
					this.OnAddressENChanged();
				}
			}
		}

		/// <summary>
		/// Six characters at most: a value such as "100000" fits, while a seven-character code
		/// passes this setter and is refused at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PostCode", DbType="NVarChar(6) NOT NULL", CanBeNull=false)]
		public string PostCode
		{
			get
			{
				return this._PostCode;
			}
			set
			{
				if ((this._PostCode != value))
				{
					this.OnPostCodeChanging(value);
					this.SendPropertyChanging();
					this._PostCode = value;
					this.SendPropertyChanged("PostCode");
					this.OnPostCodeChanged();
				}
			}
		}

		/// <summary>
		/// The phone number is split over four columns: country (10), district (10), number (15)
		/// and extension (10). This class never joins or validates them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelCountry", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string TelCountry
		{
			get
			{
				return this._TelCountry;
			}
			set
			{
				if ((this._TelCountry != value))
				{
					this.OnTelCountryChanging(value);
					this.SendPropertyChanging();
					this._TelCountry = value;
					this.SendPropertyChanged("TelCountry");
					this.OnTelCountryChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelDistrict", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string TelDistrict
		{
			get
			{
				return this._TelDistrict;
			}
			set
			{
				if ((this._TelDistrict != value))
				{
					this.OnTelDistrictChanging(value);
					this.SendPropertyChanging();
					this._TelDistrict = value;
					this.SendPropertyChanged("TelDistrict");
					this.OnTelDistrictChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.OnTelChanging(value);
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
					this.OnTelChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TelExtension", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string TelExtension
		{
			get
			{
				return this._TelExtension;
			}
			set
			{
				if ((this._TelExtension != value))
				{
					this.OnTelExtensionChanging(value);
					this.SendPropertyChanging();
					this._TelExtension = value;
					this.SendPropertyChanged("TelExtension");
					this.OnTelExtensionChanged();
				}
			}
		}

		/// <summary>
		/// Fax uses the same four-part layout and the same widths as Tel.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxCountry", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string FaxCountry
		{
			get
			{
				return this._FaxCountry;
			}
			set
			{
				if ((this._FaxCountry != value))
				{
					this.OnFaxCountryChanging(value);
					this.SendPropertyChanging();
					this._FaxCountry = value;
					this.SendPropertyChanged("FaxCountry");
					this.OnFaxCountryChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxDistrict", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string FaxDistrict
		{
			get
			{
				return this._FaxDistrict;
			}
			set
			{
				if ((this._FaxDistrict != value))
				{
					this.OnFaxDistrictChanging(value);
					this.SendPropertyChanging();
					this._FaxDistrict = value;
					this.SendPropertyChanged("FaxDistrict");
					this.OnFaxDistrictChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.OnFaxChanging(value);
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
					this.OnFaxChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxExtension", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string FaxExtension
		{
			get
			{
				return this._FaxExtension;
			}
			set
			{
				if ((this._FaxExtension != value))
				{
					this.OnFaxExtensionChanging(value);
					this.SendPropertyChanging();
					this._FaxExtension = value;
					this.SendPropertyChanged("FaxExtension");
					this.OnFaxExtensionChanged();
				}
			}
		}

		/// <summary>
		/// Stored as free text of up to 150 characters; the setter does not check its format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}

		/// <summary>
		/// The one nullable string column, with no NOT NULL and no CanBeNull=false, so null is
		/// allowed and is written as SQL NULL.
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
					this.OnRemarkChanging(value);
					this.SendPropertyChanging();
					this._Remark = value;
					this.SendPropertyChanged("Remark");
					this.OnRemarkChanged();
				}
			}
		}

		/// <summary>
		/// Not stamped automatically; the stored value is whatever the caller assigns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateTime", DbType="DateTime NOT NULL")]
		public System.DateTime UpdateTime
		{
			get
			{
				return this._UpdateTime;
			}
			set
			{
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different DateTimeKind counts as unchanged and raises nothing.
				if ((this._UpdateTime != value))
				{
					this.OnUpdateTimeChanging(value);
					this.SendPropertyChanging();
					this._UpdateTime = value;
					this.SendPropertyChanged("UpdateTime");
					this.OnUpdateTimeChanged();
				}
			}
		}

		/// <summary>
		/// Raised through SendPropertyChanging before every real change; a DataContext that tracks
		/// this object subscribes here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can add to or replace the notification; when there is no
		/// subscriber, the raise is skipped.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called from each setter after the store, with the literal name of that property, so
		/// renaming a property means updating its string as well.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this builds a new args object carrying the property
				// name on each call, for example "Tel" after Tel is set.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
