/*
 * Helpers the tests import statically: Open makes a session on an in-memory SQLite database and
 * runs Schema.sql from the test output folder, and Ok fails the test with the result text as its
 * message.
 */
using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Welririx.Core;
using Welririx.Core.Security;
using Xunit;

namespace Welririx.GIS.Tests
{
	/// <summary>A session on a fresh in-memory database made from the schema file.</summary>
	internal static class TestDatabase
	{
		public static UserSession Open()
		{
			// Each in-memory connection gets its own empty database, so every Open starts clean.
			UserSession session = new UserSession("Data Source=:memory:");
			Execute(session, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql")));
			return session;
		}

		public static object Execute(UserSession session, string sql)
		{
			using (SqliteCommand command = session.Connection.CreateCommand())
			{
				command.CommandText = sql;
				return command.ExecuteScalar();
			}
		}

		public static long Count(UserSession session, string table)
		{
			// SQLite returns COUNT(*) as a 64-bit integer, hence the cast to long.
			return (long)Execute(session, "SELECT COUNT(*) FROM " + table);
		}

		public static void Ok(Result result)
		{
			Assert.True(result.IsSuccess, result.ToString());
		}
	}
}
