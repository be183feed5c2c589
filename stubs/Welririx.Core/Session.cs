// Stand-in for the Welririx.Core framework, which is not available: written from its callers in src/.
using System;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;
using Welririx.Core.Security;

namespace Welririx.Core.Security
{
	/// <summary>
	/// The user session behind Component.UserInfo: one SQLite connection, made from the connection
	/// string of whoever starts the library, shared by every component of the session so that save
	/// points span them.
	/// </summary>
	public sealed class UserSession : IDisposable
	{
		public UserSession(string connectionString)
		{
			Connection = new SqliteConnection(connectionString);
			Connection.Open();
		}

		public SqliteConnection Connection { get; }

		public void Dispose()
		{
			Connection.Dispose();
		}
	}
}

namespace Welririx.Core.SystemTools
{
	public static class ServerApplication
	{
		/// <summary>
		/// Creates the class whose full name is the moniker, from the assembly named as its
		/// namespace (Welririx.GIS.MIRRUNTIME comes from Welririx.GIS), and gives it the session.
		/// </summary>
		public static Component NewComponent(string moniker, UserSession session)
		{
			string assemblyName = moniker.Substring(0, moniker.LastIndexOf('.'));
			Component component = (Component)Activator.CreateInstance(Type.GetType(moniker + ", " + assemblyName, true));
			component.UserInfo = session;
			return component;
		}
	}
}
