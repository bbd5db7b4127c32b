/*
 * Exercises the sales mapping end to end on a scratch SQLite file. The first context creates the
 * tables and submits a bank and a one-year deal together. The second context is opened fresh, so
 * nothing comes from the first one's cache. It reads both rows back, submits a three-month
 * extension of the deal's expiry, then submits the bank's deletion, so the printed expiry and the
 * final count reflect what the file holds.
 */
using System;
using System.IO;
using System.Linq;
using DorveBex.Entity.Main;
using DorveBex.Framework;
using DorveBex.Stubs;

namespace DorveBex.Example
{
	/// <summary>
	/// Creates the sales database on a new SQLite file through stubs/'s SqlServerStandIn, stores a
	/// bank and a deal whose expiry Util.CountDealExpire computes, then reads, renews and deletes.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			string file = Path.Combine(Path.GetTempPath(), "DorveBex7.5.db");
			// File.Delete ignores a missing file, so every run starts without tables left by an
			// earlier one.
			File.Delete(file);
			string connection = "Data Source=" + file;
			DateTime start = DateTime.Today;
			using (SaleDataContext db = new SaleDataContext(new SqlServerStandIn(connection)))
			{
				db.CreateDatabase();
				db.EBank.InsertOnSubmit(new EBank { Name = "ICBC", BankName = "Industrial and Commercial Bank", CreateTime = start, UpdateTime = start });
				db.TbDeal.InsertOnSubmit(new TbDeal
				{
					ID = "D0001", AutoID = "1", Name = "Virtual host", ParentID = "", UserID = "U0001", ProductID = "P0001",
					Num = 1, Amount = 300m, StartTime = start, CreateTime = start,
					ExpireTime = Util.CountDealExpire(start, 1, "年", true),
					Password = "", DomainPrefix = "www", DomainName = "example", DomainSuffix = "com", Domain = "www.example.com",
					ServerIP = "", FtpUser = "", Info = "", Remark = ""
				});
				db.SubmitChanges();
			}
			using (SaleDataContext db = new SaleDataContext(new SqlServerStandIn(connection)))
			{
				EBank bank = (from b in db.EBank where b.Name == "ICBC" select b).First();
				TbDeal deal = (from d in db.TbDeal where d.UserID == "U0001" select d).First();
				Console.WriteLine("Bank {0}: {1}", bank.ID, bank.BankName);
				Console.WriteLine("Deal {0}: {1}, {2:d} to {3:d}", deal.ID, deal.Name, deal.StartTime, deal.ExpireTime);
				// Counts from the stored expiry rather than from today, so time still left on the
				// deal is kept.
				deal.ExpireTime = Util.CountDealExpire(deal.ExpireTime, 3, "月", true);
				db.SubmitChanges();
				Console.WriteLine("Renewed by three months: expires {0:d}", deal.ExpireTime);
				db.EBank.DeleteOnSubmit(bank);
				db.SubmitChanges();
				Console.WriteLine("Banks left: {0}", db.EBank.Count());
			}
		}
	}
}
