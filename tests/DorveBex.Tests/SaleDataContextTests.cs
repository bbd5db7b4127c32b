/*
 * Checks the generated sales data context against a real SQLite file. A reflective round trip
 * inserts, reads, updates and deletes one row for every Table<> property, building each row from
 * the mapping metadata through Fill and Sample. Further tests cover database-assigned IDs, EBank
 * update conflicts and change notifications. Every step opens a fresh context, so reads come from
 * the file, not from an earlier context's cache. The constructor creates the schema before each
 * test, and Dispose removes the file.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using DorveBex.Entity.Main;
using DorveBex.Stubs;
using Xunit;

namespace DorveBex.Tests
{
	/// <summary>
	/// Each test works on a new SQLite file through stubs/'s SqlServerStandIn.
	/// </summary>
	public class SaleDataContextTests : IDisposable
	{
		private readonly string file = Path.GetTempFileName();

		public SaleDataContextTests()
		{
			using (SaleDataContext db = this.Open())
			{
				db.CreateDatabase();
			}
		}

		public void Dispose()
		{
			File.Delete(this.file);
		}

		private SaleDataContext Open()
		{
			return new SaleDataContext(new SqlServerStandIn("Data Source=" + this.file));
		}

		/// <summary>
		/// Sets every mapped column that the database does not generate to a value that depends on
		/// seed and fits the column's DbType.
		/// </summary>
		private static void Fill(object row, int seed, SaleDataContext db)
		{
			foreach (MetaDataMember member in db.Mapping.GetMetaType(row.GetType()).PersistentDataMembers.Where(m => !m.IsDbGenerated))
			{
				((PropertyInfo)member.Member).SetValue(row, Sample(member, seed));
			}
		}

		private static object Sample(MetaDataMember member, int seed)
		{
			Type type = Nullable.GetUnderlyingType(member.Type) ?? member.Type;
			if (type == typeof(string))
			{
				// Only a purely numeric length is honoured: with "(4)" the member Name at seed 1
				// gives "1Nam", while "(MAX)" does not match and leaves the text whole.
				Match length = Regex.Match(member.DbType, @"\((\d+)\)");
				string text = seed + member.Name;
				return length.Success ? text.Substring(0, Math.Min(text.Length, int.Parse(length.Groups[1].Value))) : text;
			}
			if (type == typeof(DateTime))
			{
				// Seed 1 gives 21 April and seed 2 gives 22 April; a seed above 10 would pass
				// April's 30 days and throw.
				return new DateTime(2009, 4, 20 + seed, 14, 16, 57);
			}
			if (type == typeof(bool))
			{
				return seed % 2 == 1;
			}
			if (type == typeof(decimal))
			{
				return seed + 0.25m;
			}
			// Remaining numeric types get the seed itself; a type Convert cannot reach from int,
			// such as Guid, throws.
			return Convert.ChangeType(seed, type);
		}

		[Fact]
		public void EveryTableTakesInsertQueryUpdateAndDelete()
		{
			PropertyInfo[] tables = typeof(SaleDataContext).GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Table<>)).ToArray();
			// A table added to or removed from the context fails here until this count changes.
			Assert.Equal(55, tables.Length);
			foreach (PropertyInfo table in tables)
			{
				// RoundTrip is private and generic, so it is found with NonPublic|Instance and
				// closed over each row type; a failing assertion surfaces wrapped in
				// TargetInvocationException and stops the loop.
				this.GetType().GetMethod("RoundTrip", BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(table.PropertyType.GetGenericArguments()[0]).Invoke(this, null);
			}
		}

		private void RoundTrip<T>() where T : class, new()
		{
			T row = new T();
			MetaDataMember[] members;
			using (SaleDataContext db = this.Open())
			{
				members = db.Mapping.GetMetaType(typeof(T)).PersistentDataMembers.ToArray();
				Fill(row, 1, db);
				db.GetTable<T>().InsertOnSubmit(row);
				db.SubmitChanges();
			}
			// A row type whose members are all keys has nothing to change, so its update step is
			// skipped.
			MetaDataMember changed = members.FirstOrDefault(m => !m.IsPrimaryKey);
			using (SaleDataContext db = this.Open())
			{
				T read = db.GetTable<T>().Single();
				foreach (MetaDataMember member in members)
				{
					// Generated members of row hold the values read back at insert, so they are
					// compared too.
					Assert.Equal(member.MemberAccessor.GetBoxedValue(row), member.MemberAccessor.GetBoxedValue(read));
				}
				if (changed != null)
				{
					((PropertyInfo)changed.Member).SetValue(read, Sample(changed, 2));
					db.SubmitChanges();
				}
			}
			using (SaleDataContext db = this.Open())
			{
				T read = db.GetTable<T>().Single();
				if (changed != null)
				{
					Assert.Equal(Sample(changed, 2), changed.MemberAccessor.GetBoxedValue(read));
				}
				db.GetTable<T>().DeleteOnSubmit(read);
				db.SubmitChanges();
			}
			using (SaleDataContext db = this.Open())
			{
				Assert.Equal(0, db.GetTable<T>().Count());
			}
		}

		[Fact]
		public void InsertedRowsHoldTheIdsTheDatabaseAssigned()
		{
			EBank first = new EBank();
			EBank second = new EBank();
			EDomainInfo domain = new EDomainInfo();
			using (SaleDataContext db = this.Open())
			{
				Fill(first, 1, db);
				Fill(second, 2, db);
				Fill(domain, 1, db);
				db.EBank.InsertAllOnSubmit(new[] { first, second });
				db.EDomainInfo.InsertOnSubmit(domain);
				db.SubmitChanges();
			}
			using (SaleDataContext db = this.Open())
			{
				// Ordering by Name puts "1Name" before "2Name", so the IDs read from the file must
				// match those each object received at insert.
				Assert.Equal(new[] { first.ID, second.ID }, db.EBank.OrderBy(b => b.Name).Select(b => b.ID).ToArray());
				Assert.NotEqual(first.ID, second.ID);
				Assert.Equal(domain.ID, db.EDomainInfo.Single(d => d.DomainName == domain.DomainName).ID);
				Assert.NotEqual(0, domain.ID);
			}
		}

		[Fact]
		public void ABankChangedElsewhereConflictsUnlessOnlyItsTextChanged()
		{
			using (SaleDataContext db = this.Open())
			{
				EBank bank = new EBank();
				Fill(bank, 1, db);
				db.EBank.InsertOnSubmit(bank);
				db.SubmitChanges();
			}
			using (SaleDataContext mine = this.Open())
			using (SaleDataContext other = this.Open())
			{
				EBank bank = mine.EBank.Single();
				EBank elsewhere = other.EBank.Single();
				elsewhere.Attention = "changed attention";
				elsewhere.Intro = "changed intro";
				other.SubmitChanges();
				// This submit is expected to succeed although Attention and Intro changed
				// underneath, so the update's check must leave those text columns out.
				bank.OrderNum = 7;
				mine.SubmitChanges();
				using (SaleDataContext again = this.Open())
				{
					again.EBank.Single().Name = "other name";
					again.SubmitChanges();
				}
				// After Name changed elsewhere, the same kind of update must conflict, so Name is
				// part of the check.
				bank.OrderNum = 8;
				Assert.Throws<ChangeConflictException>(() => mine.SubmitChanges());
			}
			using (SaleDataContext db = this.Open())
			{
				EBank bank = db.EBank.Single();
				// OrderNum 7 shows the failed submit wrote nothing; "changed attention" shows the
				// first update sent only OrderNum, not the stale Attention.
				Assert.Equal(new object[] { "other name", 7, "changed attention" }, new object[] { bank.Name, bank.OrderNum, bank.Attention });
			}
		}

		[Fact]
		public void ChangingFiresBeforeTheWriteAndChangedNamesTheProperty()
		{
			EBank bank = new EBank { Name = "old" };
			List<string> seen = new List<string>();
			bank.PropertyChanging += (sender, e) => seen.Add("changing " + bank.Name);
			bank.PropertyChanged += (sender, e) => seen.Add("changed " + e.PropertyName + " " + bank.Name);
			bank.Name = "new";
			// Assigning an equal value raises no events, so only two entries are expected, and
			// "changing old" shows PropertyChanging fires before the write.
			bank.Name = "new";
			Assert.Equal(new[] { "changing old", "changed Name new" }, seen);
		}
	}
}
