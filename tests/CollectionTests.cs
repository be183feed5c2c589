/*
 * Tests ComponentCollection.Load on a fresh session from TestDatabase.Open. It covers loading
 * every row, filtering by operatives whose CommonID is looked up in the schema, narrowing to the
 * collection's own key, and failing on an unknown CommonID. Each test inserts its own rows first,
 * so the exact counts hold only if Open starts with empty tables.
 */
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.SystemTools;
using Xunit;
using static Welririx.GIS.Tests.TestDatabase;

namespace Welririx.GIS.Tests
{
	public class CollectionTests
	{
		[Fact]
		public void LoadGivesEveryRowTheMatchingRowsOrTheKeysRow()
		{
			using (UserSession session = Open())
			{
				int[] keys = new int[3];
				// Types 1, 2, 2 give the filter on type 2 exactly two rows, the second and third
				// added.
				int[] types = { 1, 2, 2 };
				for (int i = 0; i < 3; i++)
				{
					MIRRUNTIME runtime = new MIRRUNTIME { UserInfo = session, WelririxObjType = types[i] };
					Ok(runtime.Add());
					keys[i] = runtime.MirruntimeKey;
				}

				IMIRRUNTIMECollection all = (IMIRRUNTIMECollection)ServerApplication.NewComponent("Welririx.GIS.MIRRUNTIMECollection", session);
				Ok(all.Load());
				Assert.Equal(3, all.Count);

				MIRRUNTIMECollection matching = new MIRRUNTIMECollection { UserInfo = session };
				Ok(matching.Load(ByObjType(2)));
				// Load sorts by primary key, so matching[0] and matching[1] are the second and
				// third rows, in that order.
				Assert.Equal(new[] { keys[1], keys[2] }, new[] { ((MIRRUNTIME)matching[0]).MirruntimeKey, ((MIRRUNTIME)matching[1]).MirruntimeKey });

				// With its own key set, the collection adds that key to the WHERE clause, so Load
				// yields only that row. Adding the type 1 operative then excludes it, because that
				// row has type 2.
				MIRRUNTIMECollection keyed = new MIRRUNTIMECollection { UserInfo = session, MirruntimeKey = keys[2] };
				Ok(keyed.Load());
				Assert.Equal(keys[2], ((MIRRUNTIME)Assert.Single(keyed)).MirruntimeKey);
				Ok(keyed.Load(ByObjType(1)));
				Assert.Empty(keyed);
			}
		}

		[Fact]
		public void AnOperativeWhoseCommonIDIsNotInTheSchemaFails()
		{
			using (UserSession session = Open())
			{
				DBOperativeCollection ops = new DBOperativeCollection();
				// The test expects no MIRRUNTIME column to carry this CommonID. Load then returns
				// an UnknownCommonID failure before any SQL runs.
				ops.Add(new IDOperativeByCommonID("GIS", "MIRRUNTIME.HANSENOBJTYPE", ComparisonOperator.Equal, 1));
				Assert.False(new MIRRUNTIMECollection { UserInfo = session }.Load(ops).IsSuccess);
			}
		}

		[Theory]
		[InlineData("Welririx.GIS.MIRADDRESS", "MIRADDRESSKEY")]
		[InlineData("Welririx.GIS.MIRCODE", "MIRCODEKEY")]
		[InlineData("Welririx.GIS.MIRCOMP", "MIRCOMPKEY")]
		[InlineData("Welririx.GIS.MIRRUNTIME", "MIRRUNTIMEKEY")]
		public void EachCollectionLoadsItsOwnComponents(string moniker, string keyColumn)
		{
			using (UserSession session = Open())
			{
				Component row = ServerApplication.NewComponent(moniker, session);
				// MODBY makes the row non-empty, so CheckAllRequired passes for the components
				// that validate.
				Ok(row.SetDataValue("MODBY", "tester"));
				Ok(row.Add());

				ComponentCollection collection = (ComponentCollection)ServerApplication.NewComponent(moniker + "Collection", session);
				Ok(collection.Load());
				// Load makes each child from ChildMoniker with the same session, so the child must
				// have the added row's own type.
				Component child = (Component)Assert.Single(collection);
				Assert.IsType(row.GetType(), child);
				Assert.Equal(row.GetDataValue(keyColumn), child.GetDataValue(keyColumn));
				Assert.Equal("tester", child.GetDataValue("MODBY"));
			}
		}

		private static DBOperativeCollection ByObjType(int type)
		{
			DBOperativeCollection ops = new DBOperativeCollection();
			ops.Add(new IDOperativeByCommonID("GIS", "MIRRUNTIME.WelririxObjType", ComparisonOperator.Equal, type));
			return ops;
		}
	}
}
