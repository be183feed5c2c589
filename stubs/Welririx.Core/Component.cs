// Stand-in for the Welririx.Core framework, which is not available: written from its callers in src/.
// A component is one row of its table; it keeps the row in SQLite through its session's connection.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business.Interfaces;
using Welririx.Core.Data;
using Welririx.Core.Security;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The value that stands for an empty (NULL) field of each type; Component.IsEmptyValue agrees.
	/// </summary>
	public static class NullDefault
	{
		public const int IntDefault = int.MinValue;
		public const short ShortDefault = short.MinValue;
		public const double DoubleDefault = double.MinValue;
		public const string StringDefault = "";
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
	}

	/// <summary>A component that is saved without CheckAllRequired and CheckChildrenInDatabase.</summary>
	public interface INonValidateComponent
	{
	}

	/// <summary>The field store behind a component, as the data layer reads it.</summary>
	public interface IComponentData
	{
		bool IsDirty(string name);
		void ClearDirty();
	}

	/// <summary>
	/// Keeps which fields changed since the last load or save. Whether a field is NULL is told by
	/// its value (Component.IsEmptyValue), so SetNull and SetNotNull keep nothing.
	/// </summary>
	public abstract class ComponentData<T> : IComponentData where T : ComponentData<T>
	{
		private readonly bool[] m_dirty;

		protected ComponentData(int columnCount)
		{
			m_dirty = new bool[columnCount];
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public void SetDirty(string name)
		{
			m_dirty[GetColumnIndex(name)] = true;
		}

		public void SetNull(string name)
		{
		}

		public void SetNotNull(string name)
		{
		}

		public bool IsDirty(string name)
		{
			return m_dirty[GetColumnIndex(name)];
		}

		public void ClearDirty()
		{
			Array.Clear(m_dirty);
		}
	}

	public abstract class Component : IComponent
	{
		private const long DatabaseError = 28000;
		private const long NoRowError = 28001;
		private const long EmptyRecordError = 28002;
		private const long UnknownCommonIDError = 28003;

		protected string m_sTableName;
		private bool m_bBusy;

		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context)
		{
		}

		public UserSession UserInfo { get; set; }
		public bool IsLoaded { get; protected set; }
		public bool IsValid { get; protected set; }
		protected List<DBRef> KeyColumns { get; } = new List<DBRef>();

		public abstract string SystemLicense { get; }
		public abstract IComponentData UnderlyingDataStore { get; }

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		/// <summary>These components derive straight from Component: there are no parent columns.</summary>
		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable)
		{
			return Result.Success;
		}

		public virtual void SetDefaultValues()
		{
		}

		public virtual object GetDataValue(string name)
		{
			throw new ComponentException(LoadLocalString("Component_ErrorUnknownField", name));
		}

		public virtual Result SetDataValue(string name, object value)
		{
			throw new ComponentException(LoadLocalString("Component_ErrorUnknownField", name));
		}

		/// <summary>True for null and for the NullDefault of the value's type.</summary>
		public static bool IsEmptyValue(object value)
		{
			switch (value)
			{
				case null: return true;
				case string s: return s == NullDefault.StringDefault;
				case int i: return i == NullDefault.IntDefault;
				case short h: return h == NullDefault.ShortDefault;
				case double d: return d == NullDefault.DoubleDefault;
				case DateTime t: return t == NullDefault.DateTimeDefault;
				default: return false;
			}
		}

		/// <summary>Message texts are not part of this stand-in: the key with its arguments.</summary>
		protected string LoadLocalString(string key, params object[] args)
		{
			return key + "(" + string.Join(", ", args) + ")";
		}

		/// <summary>Nothing in this library listens for property changes.</summary>
		protected void InternalOnPropertyChanged(string name, object value)
		{
		}

		/// <summary>The components here have no parent to tell.</summary>
		protected void NotifyParent()
		{
		}

		/// <summary>True while the key is set, the row is not loaded and no load is under way.</summary>
		protected bool CanAutoLoad(string name)
		{
			if (IsLoaded || m_bBusy)
				return false;
			foreach (DBRef key in KeyColumns)
			{
				if (IsEmptyValue(GetDataValue(key.ColumnName)))
					return false;
			}
			return true;
		}

		/// <summary>Puts the component back to its defaults: no key, nothing dirty, not loaded.</summary>
		public Result Clear()
		{
			SetDefaultValues();
			UnderlyingDataStore.ClearDirty();
			IsLoaded = false;
			IsValid = false;
			return Result.Success;
		}

		#region Persistence

		public virtual Result Add()
		{
			throw new NotSupportedException("Each component overrides Add.");
		}

		public virtual Result Update()
		{
			throw new NotSupportedException("Each component overrides Update.");
		}

		public virtual Result Delete()
		{
			throw new NotSupportedException("Each component overrides Delete.");
		}

		protected virtual Result CheckAllRequired()
		{
			SchemaTable table;
			Result result = GetTheSchemaTable(out table);
			foreach (SchemaColumn column in table.Columns.Values)
			{
				if (!IsEmptyValue(GetDataValue(column.Name)))
					return result;
			}
			return result + new Result(EmptyRecordError, ResultSeverity.Error, LoadLocalString("Component_ErrorEmptyRecord", table.Name));
		}

		/// <summary>The GIS tables have no children (GetFKRelationships is empty).</summary>
		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		protected Result BeginTransaction(string savePoint)
		{
			return Run(() => Execute("SAVEPOINT \"" + savePoint + "\""));
		}

		protected Result CommitTransaction(string savePoint)
		{
			return Run(() => Execute("RELEASE SAVEPOINT \"" + savePoint + "\""));
		}

		protected Result RollBackTransaction(string savePoint)
		{
			return Run(() => Execute("ROLLBACK TO SAVEPOINT \"" + savePoint + "\"; RELEASE SAVEPOINT \"" + savePoint + "\""));
		}

		/// <summary>Inserts the row; empty values are left out, so the table's defaults apply.</summary>
		protected Result AddInternal()
		{
			return Run(() => Save(true));
		}

		/// <summary>Writes the dirty columns by primary key.</summary>
		protected Result UpdateInternal()
		{
			return Run(() => Save(false));
		}

		protected Result DeleteInternal()
		{
			return Run(() =>
			{
				SchemaTable table;
				Result result = GetTheSchemaTable(out table);
				using (SqliteCommand command = NewCommand())
				{
					command.CommandText = "DELETE FROM " + table.Name + " WHERE " + KeyFilter(table, command);
					return result + RowResult(command.ExecuteNonQuery(), table);
				}
			});
		}

		/// <summary>Reads the row by primary key.</summary>
		public Result LoadByKey()
		{
			return Run(() =>
			{
				SchemaTable table;
				Result result = GetTheSchemaTable(out table);
				using (SqliteCommand command = NewCommand())
				{
					command.CommandText = "SELECT " + string.Join(", ", table.Columns.Keys) + " FROM " + table.Name + " WHERE " + KeyFilter(table, command);
					using (SqliteDataReader reader = command.ExecuteReader())
					{
						if (!reader.Read())
							return result + RowResult(0, table);
						return result + Fill(reader, table);
					}
				}
			});
		}

		private Result Save(bool insert)
		{
			Result result = Result.Success;
			if (!(this is INonValidateComponent))
			{
				result = CheckAllRequired() + CheckChildrenInDatabase();
				IsValid = result.IsSuccess;
				if (!result.IsSuccess)
					return result;
			}
			SchemaTable table;
			result += GetTheSchemaTable(out table);
			using (SqliteCommand command = NewCommand())
			{
				List<string> columns = new List<string>();
				List<string> parameters = new List<string>();
				foreach (SchemaColumn column in table.Columns.Values)
				{
					object value = GetDataValue(column.Name);
					bool skip = insert ? IsEmptyValue(value) : table.PrimaryKeyColl.Contains(column.Name) || !UnderlyingDataStore.IsDirty(column.Name);
					if (skip)
						continue;
					columns.Add(column.Name);
					parameters.Add(Parameter(command, IsEmptyValue(value) ? DBNull.Value : value));
				}
				string key = table.PrimaryKeyColl[0];
				if (insert)
				{
					command.CommandText = "INSERT INTO " + table.Name + (columns.Count == 0 ? " DEFAULT VALUES"
						: " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", parameters) + ")") + " RETURNING " + key;
					using (SqliteDataReader reader = command.ExecuteReader())
					{
						reader.Read();
						result += SetDataValue(key, ReadValue(reader, 0, table.Columns[key].DataType));
					}
				}
				else
				{
					List<string> sets = new List<string>();
					for (int i = 0; i < columns.Count; i++)
						sets.Add(columns[i] + " = " + parameters[i]);
					if (sets.Count == 0)
						sets.Add(key + " = " + key);
					command.CommandText = "UPDATE " + table.Name + " SET " + string.Join(", ", sets) + " WHERE " + KeyFilter(table, command);
					result += RowResult(command.ExecuteNonQuery(), table);
				}
			}
			if (result.IsSuccess)
			{
				UnderlyingDataStore.ClearDirty();
				IsLoaded = true;
			}
			return result;
		}

		/// <summary>Sets each column of the reader's row through SetDataValue; NULL as the NullDefault.</summary>
		internal Result Fill(SqliteDataReader reader, SchemaTable table)
		{
			return Run(() =>
			{
				Result result = Result.Success;
				for (int i = 0; i < reader.FieldCount; i++)
				{
					string name = reader.GetName(i);
					result += SetDataValue(name, ReadValue(reader, i, table.Columns[name].DataType));
				}
				UnderlyingDataStore.ClearDirty();
				IsLoaded = result.IsSuccess;
				return result;
			});
		}

		private static object ReadValue(SqliteDataReader reader, int i, string dataType)
		{
			bool isNull = reader.IsDBNull(i);
			switch (dataType)
			{
				case "I": return isNull ? NullDefault.IntDefault : reader.GetInt32(i);
				case "S": return isNull ? NullDefault.ShortDefault : reader.GetInt16(i);
				case "F": return isNull ? NullDefault.DoubleDefault : reader.GetDouble(i);
				case "T": return isNull ? NullDefault.DateTimeDefault : reader.GetDateTime(i);
				default: return isNull ? NullDefault.StringDefault : reader.GetString(i);
			}
		}

		private string KeyFilter(SchemaTable table, SqliteCommand command)
		{
			List<string> filter = new List<string>();
			foreach (string key in table.PrimaryKeyColl)
				filter.Add(key + " = " + Parameter(command, GetDataValue(key)));
			return string.Join(" AND ", filter);
		}

		/// <summary>Adds the value to the command as its next parameter and gives the parameter's name.</summary>
		internal static string Parameter(SqliteCommand command, object value)
		{
			string name = "@p" + command.Parameters.Count;
			command.Parameters.AddWithValue(name, value);
			return name;
		}

		private Result RowResult(int rows, SchemaTable table)
		{
			if (rows > 0)
				return Result.Success;
			return new Result(NoRowError, ResultSeverity.Error, LoadLocalString("Component_ErrorNoRow", table.Name, GetDataValue(table.PrimaryKeyColl[0])));
		}

		internal SqliteCommand NewCommand()
		{
			if (UserInfo == null)
				throw new InvalidOperationException("The component has no session (UserInfo).");
			return UserInfo.Connection.CreateCommand();
		}

		private Result Execute(string sql)
		{
			using (SqliteCommand command = NewCommand())
			{
				command.CommandText = sql;
				command.ExecuteNonQuery();
			}
			return Result.Success;
		}

		/// <summary>Runs data work with auto load off; a database error comes back as a failed Result.</summary>
		internal Result Run(Func<Result> work)
		{
			bool wasBusy = m_bBusy;
			m_bBusy = true;
			try
			{
				return work();
			}
			catch (SqliteException e)
			{
				return new Result(DatabaseError, ResultSeverity.Error, e);
			}
			finally
			{
				m_bBusy = wasBusy;
			}
		}

		internal Result UnknownCommonID(string commonID)
		{
			return new Result(UnknownCommonIDError, ResultSeverity.Error, LoadLocalString("Component_ErrorUnknownCommonID", commonID));
		}

		#endregion Persistence
	}
}
