/*
 * Runs a smoke pass over the GIS components against a SQLite file. It opens one UserSession and
 * executes Schema.sql on that session's connection. Each component and collection is made by
 * moniker, so all of them share the session. It adds one address, one code and one component row,
 * loads the three collections and prints their rows, then drives MIRRUNTIME's status calls for one
 * object type. Every Result goes through Check, which records a failure without stopping, so a
 * failed step still lets the later steps run.
 */
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.SystemTools;

namespace Welririx.GIS.Example
{
	/// <summary>
	/// Does the host's part: opens a session on a database file, creates the tables that are
	/// missing, runs each operation once through monikers and prints what came back.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Set by Check and never reset, so one failed step anywhere makes Main return 1.
		/// </summary>
		private static bool s_failed;

		public static int Main(string[] args)
		{
			string path = args.Length > 0 ? args[0] : "gis.db";
			using (UserSession session = new UserSession("Data Source=" + path))
			{
				using (SqliteCommand command = session.Connection.CreateCommand())
				{
					// Read from the program's base directory, not the working directory, so the
					// script has to sit beside the binary. The whole script goes in as one command
					// text, and Microsoft.Data.Sqlite runs each of its statements in turn.
					command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
					command.ExecuteNonQuery();
				}

				MIRADDRESS address = (MIRADDRESS)ServerApplication.NewComponent("Welririx.GIS.MIRADDRESS", session);
				address.StreetNumber = "12";
				address.StreetName = "Main Street";
				Check("Add address", address.Add());
				MIRCODE code = (MIRCODE)ServerApplication.NewComponent("Welririx.GIS.MIRCODE", session);
				code.Code = "HYD";
				Check("Add code", code.Add());
				MIRCOMP comp = (MIRCOMP)ServerApplication.NewComponent("Welririx.GIS.MIRCOMP", session);
				comp.LayerName = "Hydrants";
				Check("Add component", comp.Add());

				MIRADDRESSCollection addresses = (MIRADDRESSCollection)ServerApplication.NewComponent("Welririx.GIS.MIRADDRESSCollection", session);
				Check("Load addresses", addresses.Load());
				// Load with no key set reads every row in primary-key order, so rows left by
				// earlier runs on the same file print too.
				foreach (MIRADDRESS row in addresses)
					Console.WriteLine("address " + row.MIRADDRESSKey + ": " + row.StreetNumber + " " + row.StreetName);
				MIRCODECollection codes = (MIRCODECollection)ServerApplication.NewComponent("Welririx.GIS.MIRCODECollection", session);
				Check("Load codes", codes.Load());
				foreach (MIRCODE row in codes)
					Console.WriteLine("code " + row.MircodeKey + ": " + row.Code);
				MIRCOMPCollection comps = (MIRCOMPCollection)ServerApplication.NewComponent("Welririx.GIS.MIRCOMPCollection", session);
				Check("Load components", comps.Load());
				foreach (MIRCOMP row in comps)
					Console.WriteLine("component " + row.MirCompKey + ": " + row.LayerName);

				const int objectType = 1;
				bool busy;
				MIRRUNTIME runtime = (MIRRUNTIME)ServerApplication.NewComponent("Welririx.GIS.MIRRUNTIME", session);
				Check("SetStatus", runtime.SetStatus(objectType, true));
				Check("CheckStatus", runtime.CheckStatus(objectType, out busy));
				Console.WriteLine("object type " + objectType + " locked: " + busy);
				Check("ResetRunTimeFlags", runtime.ResetRunTimeFlags());
				Check("CheckStatus", runtime.CheckStatus(objectType, out busy));
				Console.WriteLine("object type " + objectType + " locked after reset: " + busy);
			}
			return s_failed ? 1 : 0;
		}

		private static void Check(string step, Result result)
		{
			if (result.IsSuccess)
				return;
			s_failed = true;
			Console.WriteLine(step + " failed: " + result);
		}
	}
}
