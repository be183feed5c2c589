/*
 * Round-trips one row of each GIS component through Add, LoadByKey or auto load, Update and Delete
 * on a session from TestDatabase.Open. It also checks the save path's edge cases. An empty record
 * is refused unless the component is an INonValidateComponent, and a failed Add inside an outer
 * savepoint leaves earlier work in place. A key with no row fails without side effects. Update
 * writes only dirty columns, and an empty value is stored as NULL.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.SystemTools;
using Xunit;
using static Welririx.GIS.Tests.TestDatabase;

namespace Welririx.GIS.Tests
{
	public class ComponentTests
	{
		/// <summary>
		/// Has a fractional second, so the MODDTTM round trip is checked beyond whole seconds.
		/// </summary>
		private static readonly DateTime Modified = new DateTime(2026, 3, 4, 5, 6, 7, 890);

		[Fact]
		public void AddressRowIsAddedLoadedUpdatedAndDeleted()
		{
			using (UserSession session = Open())
			{
				MIRADDRESS address = (MIRADDRESS)ServerApplication.NewComponent("Welririx.GIS.MIRADDRESS", session);
				address.StreetName = "Main";
				address.FeatureID = 7;
				address.GPSX = 1.25;
				Ok(address.SetDataValue("MODDTTM", Modified));
				Ok(address.Add());

				MIRADDRESS loaded = new MIRADDRESS { UserInfo = session, MIRADDRESSKey = address.MIRADDRESSKey };
				Ok(loaded.LoadByKey());
				// AddressType was never set yet loads as "A", so that value comes from a default,
				// not from the test.
				Assert.Equal(("Main", 7, 1.25, "A"), (loaded.StreetName, loaded.FeatureID, loaded.GPSX, loaded.AddressType));
				Assert.Equal(Modified, loaded.GetDataValue("MODDTTM"));

				loaded.StreetName = "High";
				Ok(loaded.Update());
				MIRADDRESS again = new MIRADDRESS { UserInfo = session, MIRADDRESSKey = address.MIRADDRESSKey };
				Ok(again.LoadByKey());
				Assert.Equal("High", again.StreetName);

				Ok(again.Delete());
				Assert.Equal(0, Count(session, "MIRADDRESS"));
			}
		}

		[Fact]
		public void CodeRowIsAddedLoadedOnFirstReadUpdatedAndDeleted()
		{
			using (UserSession session = Open())
			{
				MIRCODE code = (MIRCODE)ServerApplication.NewComponent("Welririx.GIS.MIRCODE", session);
				code.Code = "B";
				Ok(code.Add());

				// Reading a property of a component whose key was just set loads the row.
				MIRCODE loaded = new MIRCODE { UserInfo = session, MircodeKey = code.MircodeKey };
				Assert.Equal("B", loaded.Code);
				Assert.True(loaded.IsLoaded);

				loaded.Code = "C";
				Ok(loaded.Update());
				// A fresh MIRCODE is used so the read goes back to the database rather than to the
				// already loaded object.
				Assert.Equal("C", new MIRCODE { UserInfo = session, MircodeKey = code.MircodeKey }.Code);

				Ok(loaded.Delete());
				Assert.Equal(0, Count(session, "MIRCODE"));
			}
		}

		[Fact]
		public void ComponentRowKeepsShortAndIntColumns()
		{
			using (UserSession session = Open())
			{
				MIRCOMP comp = (MIRCOMP)ServerApplication.NewComponent("Welririx.GIS.MIRCOMP", session);
				// ParcelVersion is a short. PropertyVersion is never set, so on insert the empty
				// value is left out and it loads as 1 from a default.
				comp.CompKey = 41;
				comp.ParcelVersion = 3;
				comp.LayerName = "Pipes";
				Ok(comp.SetDataValue("MODDTTM", Modified));
				Ok(comp.Add());

				MIRCOMP loaded = new MIRCOMP { UserInfo = session, MirCompKey = comp.MirCompKey };
				Ok(loaded.LoadByKey());
				Assert.Equal((41, (short)3, (short)1, "Pipes"), (loaded.CompKey, loaded.ParcelVersion, loaded.PropertyVersion, loaded.LayerName));
				Assert.Equal(Modified, loaded.GetDataValue("MODDTTM"));

				loaded.ParcelVersion = 4;
				Ok(loaded.Update());
				MIRCOMP again = new MIRCOMP { UserInfo = session, MirCompKey = comp.MirCompKey };
				Ok(again.LoadByKey());
				Assert.Equal(4, again.ParcelVersion);

				Ok(again.Delete());
				Assert.Equal(0, Count(session, "MIRCOMP"));
			}
		}

		[Fact]
		public void RuntimeRowIsAddedWithTableDefaultsUpdatedAndDeleted()
		{
			using (UserSession session = Open())
			{
				MIRRUNTIME runtime = (MIRRUNTIME)ServerApplication.NewComponent("Welririx.GIS.MIRRUNTIME", session);
				runtime.WelririxObjType = 12;
				runtime.RunFlag = 2;
				Ok(runtime.Add());

				MIRRUNTIME loaded = new MIRRUNTIME { UserInfo = session, MirruntimeKey = runtime.MirruntimeKey };
				Ok(loaded.LoadByKey());
				Assert.Equal((12, 2, false), (loaded.WelririxObjType, loaded.RunFlag, loaded.IsTypeLocked));
				// ADDDTTM was left empty, so the table's DEFAULT CURRENT_TIMESTAMP filled it.
				Assert.False(Component.IsEmptyValue(loaded.GetDataValue("ADDDTTM")));

				loaded.IsTypeLocked = true;
				// Only dirty columns are written: Save skips primary-key columns and every column
				// not marked dirty since the last load or save.
				Ok(loaded.Update());
				MIRRUNTIME again = new MIRRUNTIME { UserInfo = session, MirruntimeKey = runtime.MirruntimeKey };
				Ok(again.LoadByKey());
				Assert.True(again.IsTypeLocked);

				Ok(again.Delete());
				Assert.Equal(0, Count(session, "MIRRUNTIME"));
			}
		}

		[Fact]
		public void EmptyRecordIsRefusedAndRolledBackUnlessTheComponentIsNotValidated()
		{
			using (UserSession session = Open())
			{
				// MIRCODE validates. With every column empty, CheckAllRequired fails inside Save
				// before any SQL is built, so no row is inserted.
				Assert.False(new MIRCODE { UserInfo = session }.Add().IsSuccess);
				Assert.Equal(0, Count(session, "MIRCODE"));

				// MIRADDRESS is an INonValidateComponent: even with every field empty it is written.
				Ok(new MIRADDRESS { UserInfo = session, AddressType = "" }.Add());
				Assert.Equal(1, Count(session, "MIRADDRESS"));
			}
		}

		[Fact]
		public void RolledBackSavePointKeepsTheOuterSavePointsWork()
		{
			using (UserSession session = Open())
			{
				// The failed second Add must not undo the first Add made under the same outer
				// savepoint; the count of 1 after the release checks that.
				Execute(session, "SAVEPOINT outer_work");
				Ok(new MIRCODE { UserInfo = session, Code = "kept" }.Add());
				Assert.False(new MIRCODE { UserInfo = session }.Add().IsSuccess);
				Execute(session, "RELEASE SAVEPOINT outer_work");
				Assert.Equal(1, Count(session, "MIRCODE"));
			}
		}

		[Fact]
		public void UpdateAndDeleteOfAKeyWithNoRowFailAndChangeNothing()
		{
			using (UserSession session = Open())
			{
				MIRCODE code = new MIRCODE { UserInfo = session, Code = "A" };
				Ok(code.Add());

				// Key plus one has no row here. Update with nothing dirty still runs UPDATE
				// MIRCODE SET MIRCODEKEY = MIRCODEKEY, so zero affected rows gives the NoRow
				// failure, as Delete and LoadByKey do.
				MIRCODE missing = new MIRCODE { UserInfo = session, MircodeKey = code.MircodeKey + 1 };
				Assert.False(missing.LoadByKey().IsSuccess);
				Assert.False(missing.Update().IsSuccess);
				Assert.False(missing.Delete().IsSuccess);
				Assert.Equal(1, Count(session, "MIRCODE"));
				Assert.Equal("A", new MIRCODE { UserInfo = session, MircodeKey = code.MircodeKey }.Code);
			}
		}

		[Fact]
		public void UpdateWritesOnlyTheChangedColumnsAndEmptyValuesAsNull()
		{
			using (UserSession session = Open())
			{
				MIRCOMP comp = new MIRCOMP { UserInfo = session, LayerName = "Pipes", UnitID1 = "U1" };
				Ok(comp.Add());
				MIRCOMP first = new MIRCOMP { UserInfo = session, MirCompKey = comp.MirCompKey };
				// Each object marks only its own change dirty, so the second Update leaves the
				// first one's LAYERNAME change alone.
				MIRCOMP second = new MIRCOMP { UserInfo = session, MirCompKey = comp.MirCompKey };
				// The empty string is StringDefault, so Save binds DBNull for it, and reading the
				// NULL back yields the empty string again.
				first.LayerName = "";
				second.UnitID1 = "U2";
				Ok(first.Update());
				Ok(second.Update());

				Assert.Equal(DBNull.Value, Execute(session, "SELECT LAYERNAME FROM MIRCOMP"));
				MIRCOMP loaded = new MIRCOMP { UserInfo = session, MirCompKey = comp.MirCompKey };
				Assert.Equal((NullDefault.StringDefault, "U2"), (loaded.LayerName, loaded.UnitID1));
			}
		}
	}
}
