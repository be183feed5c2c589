/*
 * Tests that components read and write fields by column name through SetDataValue and
 * GetDataValue. A value of the wrong CLR type is refused with a result whose text holds 28011, and
 * the field keeps its old value. Name lookup ignores case, even under a Turkish culture. A theory
 * fed by Tables takes each component/collection pair of schema tables and checks them against the
 * SQLite table built from the schema file: same instance, same column order, same key columns.
 */
using System.Collections.Generic;
using System.Globalization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Xunit;
using static Welririx.GIS.Tests.TestDatabase;

namespace Welririx.GIS.Tests
{
	public class FieldTests
	{
		[Fact]
		public void FieldsAreReadAndWrittenByColumnNameAndAWrongTypeFailsWith28011()
		{
			MIRCOMP comp = new MIRCOMP();
			// The lower-case name finds the column and a short matches its type, so the set
			// succeeds; the read below then uses the upper-case name.
			Ok(comp.SetDataValue("prclver", (short)5));
			Assert.Equal((short)5, comp.ParcelVersion);
			Assert.Equal(comp.ParcelVersion, comp.GetDataValue("PRCLVER"));

			// An int literal is not the column's short type, so the set fails and the stored 5 is
			// left in place.
			Result wrongType = comp.SetDataValue("PRCLVER", 6);
			Assert.False(wrongType.IsSuccess);
			Assert.Contains("28011", wrongType.ToString());
			Assert.Equal((short)5, comp.ParcelVersion);

			MIRCODECollection codes = new MIRCODECollection { MircodeKey = 3 };
			// The same rule holds on a collection: the string "4" is refused for an int key and 3
			// remains.
			Result wrongKey = codes.SetDataValue("MIRCODEKEY", "4");
			Assert.Contains("28011", wrongKey.ToString());
			Assert.Equal(3, codes.GetDataValue("MIRCODEKEY"));

			// A column name in any case is found under every culture, the Turkish dotted/dotless i included.
			CultureInfo culture = CultureInfo.CurrentCulture;
			// Under tr-TR, culture-sensitive upper-casing turns "featureid" into a name with a
			// dotted capital I, so a culture-aware lookup would miss the column.
			CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
			try
			{
				Ok(comp.SetDataValue("featureid", 9));
				Assert.Equal(9, comp.GetDataValue("featureid"));
			}
			finally
			{
				// Restoring the culture keeps tests that later run on this thread unaffected.
				CultureInfo.CurrentCulture = culture;
			}
		}

		public static IEnumerable<object[]> Tables()
		{
			SchemaTable component, collection;
			MIRADDRESSBase.GetSchemaTable(out component);
			MIRADDRESSCollectionBase.GetSchemaTable(out collection);
			yield return new object[] { component, collection };
			MIRCODEBase.GetSchemaTable(out component);
			MIRCODECollectionBase.GetSchemaTable(out collection);
			yield return new object[] { component, collection };
			MIRCOMPBase.GetSchemaTable(out component);
			MIRCOMPCollectionBase.GetSchemaTable(out collection);
			yield return new object[] { component, collection };
			MIRRUNTIMEBase.GetSchemaTable(out component);
			MIRRUNTIMECollectionBase.GetSchemaTable(out collection);
			yield return new object[] { component, collection };
		}

		[Theory]
		[MemberData(nameof(Tables))]
		public void SchemaTableDescribesTheDatabaseTable(SchemaTable component, SchemaTable collection)
		{
			// The component base and collection base return one shared schema table object.
			Assert.Same(component, collection);
			using (UserSession session = Open())
			{
				List<string> columns = new List<string>();
				using (var command = session.Connection.CreateCommand())
				{
					// Ordering by cid yields declaration order, which the final assertion compares
					// with the order of Columns.Keys.
					command.CommandText = "SELECT name, pk FROM pragma_table_info(@table) ORDER BY cid";
					command.Parameters.AddWithValue("@table", component.Name);
					using (var reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							columns.Add(reader.GetString(0));
							Assert.Equal(component.PrimaryKeyColl.Contains(reader.GetString(0)), reader.GetInt64(1) == 1);
						}
					}
				}
				Assert.Equal(component.Columns.Keys, columns);
			}
		}
	}
}
