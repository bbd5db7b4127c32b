/*
 * Opens the database through LINQ to SQL and exposes one Table<T> property per mapped entity type,
 * EBank and EBankFinanceLog among them. A caller creates a context with a connection, queries a
 * table property, changes or adds objects, then calls SubmitChanges. A query runs only when it is
 * enumerated, and objects loaded through one context are tracked by that context alone. The
 * constructors that take no mapping source share the static AttributeMappingSource. A DataContext
 * instance is not thread-safe, so each unit of work normally gets its own.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace DorveBex.Entity.Main
{
	/// <summary>
	/// The attribute's Name is the database name the mapping carries, used for example by
	/// CreateDatabase; queries go to whatever database the supplied connection points at.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DorveBex7.5")]
	public class SaleDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// A single static AttributeMappingSource builds the metadata from the entity attributes
		/// once and serves it to every context created through the first two constructors.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		/// <summary>
		/// The string may be a connection string or a database file path; the context opens and
		/// closes the connection it creates as it needs it.
		/// </summary>
		public SaleDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// Takes an existing connection object, so the context can run on a connection also used by
		/// other ADO.NET code.
		/// </summary>
		public SaleDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// A caller may pass another mapping source, such as an XmlMappingSource, which then
		/// replaces the attributes on the entity classes for this context.
		/// </summary>
		public SaleDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// Combines a caller's connection object with a caller's mapping source.
		/// </summary>
		public SaleDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// GetTable&lt;T&gt; returns the table object for the entity type. A query built on it
		/// sends nothing until it is enumerated, and InsertOnSubmit or DeleteOnSubmit on it only
		/// queue work for SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<EBank> EBank
		{
			get
			{
				return this.GetTable<EBank>();
			}
		}
		/// <summary>
		/// No association links these rows to EBank, so combining the two tables is done with an
		/// explicit join or lookup on BankID over these two properties.
		/// </summary>
		public System.Data.Linq.Table<EBankFinanceLog> EBankFinanceLog
		{
			get
			{
				return this.GetTable<EBankFinanceLog>();
			}
		}
		public System.Data.Linq.Table<EBuy> EBuy
		{
			get
			{
				return this.GetTable<EBuy>();
			}
		}
		public System.Data.Linq.Table<EDatabaseInfo> EDatabaseInfo
		{
			get
			{
				return this.GetTable<EDatabaseInfo>();
			}
		}
		public System.Data.Linq.Table<EDeal> EDeal
		{
			get
			{
				return this.GetTable<EDeal>();
			}
		}
		public System.Data.Linq.Table<EDomainInfo> EDomainInfo
		{
			get
			{
				return this.GetTable<EDomainInfo>();
			}
		}
		public System.Data.Linq.Table<EFinanceType> EFinanceType
		{
			get
			{
				return this.GetTable<EFinanceType>();
			}
		}
		public System.Data.Linq.Table<EHostInfo> EHostInfo
		{
			get
			{
				return this.GetTable<EHostInfo>();
			}
		}
		public System.Data.Linq.Table<EMailInfo> EMailInfo
		{
			get
			{
				return this.GetTable<EMailInfo>();
			}
		}
		public System.Data.Linq.Table<EProviderFinanceLog> EProviderFinanceLog
		{
			get
			{
				return this.GetTable<EProviderFinanceLog>();
			}
		}
		public System.Data.Linq.Table<EUserFinance> EUserFinance
		{
			get
			{
				return this.GetTable<EUserFinance>();
			}
		}
		public System.Data.Linq.Table<EUserFinanceLog> EUserFinanceLog
		{
			get
			{
				return this.GetTable<EUserFinanceLog>();
			}
		}
		public System.Data.Linq.Table<TbBeiAn> TbBeiAn
		{
			get
			{
				return this.GetTable<TbBeiAn>();
			}
		}
		public System.Data.Linq.Table<TbBeiAn_09_05_27_15_33_32> TbBeiAn_09_05_27_15_33_32
		{
			get
			{
				return this.GetTable<TbBeiAn_09_05_27_15_33_32>();
			}
		}
		/// <summary>
		/// Every table property differs only in its entity type; GetTable&lt;T&gt; throws an
		/// InvalidOperationException if T is not mapped as a table.
		/// </summary>
		public System.Data.Linq.Table<TbConfig> TbConfig
		{
			get
			{
				return this.GetTable<TbConfig>();
			}
		}
		public System.Data.Linq.Table<TbDeal> TbDeal
		{
			get
			{
				return this.GetTable<TbDeal>();
			}
		}
		public System.Data.Linq.Table<TbDeal_09_04_20_14_16_57> TbDeal_09_04_20_14_16_57
		{
			get
			{
				return this.GetTable<TbDeal_09_04_20_14_16_57>();
			}
		}
		public System.Data.Linq.Table<TbDeal_09_04_20_14_26_14> TbDeal_09_04_20_14_26_14
		{
			get
			{
				return this.GetTable<TbDeal_09_04_20_14_26_14>();
			}
		}
		public System.Data.Linq.Table<TbDeal_09_04_24_15_24_18> TbDeal_09_04_24_15_24_18
		{
			get
			{
				return this.GetTable<TbDeal_09_04_24_15_24_18>();
			}
		}
		public System.Data.Linq.Table<TbDeal_09_05_27_15_33_32> TbDeal_09_05_27_15_33_32
		{
			get
			{
				return this.GetTable<TbDeal_09_05_27_15_33_32>();
			}
		}
		public System.Data.Linq.Table<TbDealSub> TbDealSub
		{
			get
			{
				return this.GetTable<TbDealSub>();
			}
		}
		public System.Data.Linq.Table<TbDomainInfo> TbDomainInfo
		{
			get
			{
				return this.GetTable<TbDomainInfo>();
			}
		}
		public System.Data.Linq.Table<TbFinance> TbFinance
		{
			get
			{
				return this.GetTable<TbFinance>();
			}
		}
		public System.Data.Linq.Table<TbFinanceAccount> TbFinanceAccount
		{
			get
			{
				return this.GetTable<TbFinanceAccount>();
			}
		}
		public System.Data.Linq.Table<TbFinanceBankAccount> TbFinanceBankAccount
		{
			get
			{
				return this.GetTable<TbFinanceBankAccount>();
			}
		}
		public System.Data.Linq.Table<TbFinanceOnlinePayOrder> TbFinanceOnlinePayOrder
		{
			get
			{
				return this.GetTable<TbFinanceOnlinePayOrder>();
			}
		}
		public System.Data.Linq.Table<TbFinanceType> TbFinanceType
		{
			get
			{
				return this.GetTable<TbFinanceType>();
			}
		}
		public System.Data.Linq.Table<TbHelp> TbHelp
		{
			get
			{
				return this.GetTable<TbHelp>();
			}
		}
		public System.Data.Linq.Table<TbHelpKind> TbHelpKind
		{
			get
			{
				return this.GetTable<TbHelpKind>();
			}
		}
		public System.Data.Linq.Table<TbLog> TbLog
		{
			get
			{
				return this.GetTable<TbLog>();
			}
		}
		public System.Data.Linq.Table<TbMailServer> TbMailServer
		{
			get
			{
				return this.GetTable<TbMailServer>();
			}
		}
		public System.Data.Linq.Table<TbMailTemplate> TbMailTemplate
		{
			get
			{
				return this.GetTable<TbMailTemplate>();
			}
		}
		public System.Data.Linq.Table<TbNews> TbNews
		{
			get
			{
				return this.GetTable<TbNews>();
			}
		}
		public System.Data.Linq.Table<TbPermission> TbPermission
		{
			get
			{
				return this.GetTable<TbPermission>();
			}
		}
		public System.Data.Linq.Table<TbProduct> TbProduct
		{
			get
			{
				return this.GetTable<TbProduct>();
			}
		}
		public System.Data.Linq.Table<TbProduct_09_03_17_17_00_28> TbProduct_09_03_17_17_00_28
		{
			get
			{
				return this.GetTable<TbProduct_09_03_17_17_00_28>();
			}
		}
		public System.Data.Linq.Table<TbProduct_09_04_20_14_16_56> TbProduct_09_04_20_14_16_56
		{
			get
			{
				return this.GetTable<TbProduct_09_04_20_14_16_56>();
			}
		}
		public System.Data.Linq.Table<TbProduct_09_04_20_14_26_14> TbProduct_09_04_20_14_26_14
		{
			get
			{
				return this.GetTable<TbProduct_09_04_20_14_26_14>();
			}
		}
		public System.Data.Linq.Table<TbProductBind> TbProductBind
		{
			get
			{
				return this.GetTable<TbProductBind>();
			}
		}
		public System.Data.Linq.Table<TbProductInProvider> TbProductInProvider
		{
			get
			{
				return this.GetTable<TbProductInProvider>();
			}
		}
		public System.Data.Linq.Table<TbProductKind> TbProductKind
		{
			get
			{
				return this.GetTable<TbProductKind>();
			}
		}
		public System.Data.Linq.Table<TbProductPrice> TbProductPrice
		{
			get
			{
				return this.GetTable<TbProductPrice>();
			}
		}
		public System.Data.Linq.Table<TbProductProvider> TbProductProvider
		{
			get
			{
				return this.GetTable<TbProductProvider>();
			}
		}
		public System.Data.Linq.Table<TbQA> TbQA
		{
			get
			{
				return this.GetTable<TbQA>();
			}
		}
		public System.Data.Linq.Table<TbQAKind> TbQAKind
		{
			get
			{
				return this.GetTable<TbQAKind>();
			}
		}
		public System.Data.Linq.Table<TbRole> TbRole
		{
			get
			{
				return this.GetTable<TbRole>();
			}
		}
		public System.Data.Linq.Table<TbRoleInPermission> TbRoleInPermission
		{
			get
			{
				return this.GetTable<TbRoleInPermission>();
			}
		}
		public System.Data.Linq.Table<TbSDealConvertLog> TbSDealConvertLog
		{
			get
			{
				return this.GetTable<TbSDealConvertLog>();
			}
		}
		public System.Data.Linq.Table<TbUser> TbUser
		{
			get
			{
				return this.GetTable<TbUser>();
			}
		}
		public System.Data.Linq.Table<TbUserAuto> TbUserAuto
		{
			get
			{
				return this.GetTable<TbUserAuto>();
			}
		}
		public System.Data.Linq.Table<TbUserAutoIP> TbUserAutoIP
		{
			get
			{
				return this.GetTable<TbUserAutoIP>();
			}
		}
		public System.Data.Linq.Table<TbUserGetBackPassword> TbUserGetBackPassword
		{
			get
			{
				return this.GetTable<TbUserGetBackPassword>();
			}
		}
		public System.Data.Linq.Table<TbUserInRole> TbUserInRole
		{
			get
			{
				return this.GetTable<TbUserInRole>();
			}
		}
		public System.Data.Linq.Table<TbUserLevel> TbUserLevel
		{
			get
			{
				return this.GetTable<TbUserLevel>();
			}
		}
		/// <summary>
		/// SubmitChanges sends pending inserts, updates and deletes across all of these tables
		/// together and wraps them in a transaction when none is active, so a failure in one table
		/// rolls back the changes in the others.
		/// </summary>
		public System.Data.Linq.Table<TbUserProtect> TbUserProtect
		{
			get
			{
				return this.GetTable<TbUserProtect>();
			}
		}
	}
}
#pragma warning restore 1591
