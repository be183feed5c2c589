// Stand-in for the Welririx.Core framework, which is not available: written from its callers in src/.
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business.Interfaces;
using Welririx.Core.Data;
using Welririx.Core.SystemTools;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The rows of a table, each a child component made from ChildMoniker with the same session.
	/// </summary>
	public abstract class ComponentCollection : Component, IComponentCollection
	{
		private readonly List<Component> m_children = new List<Component>();

		protected ComponentCollection()
		{
		}

		protected ComponentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		protected abstract string ChildMoniker { get; }

		public int Count
		{
			get { return m_children.Count; }
		}

		public Component this[int index]
		{
			get { return m_children[index]; }
		}

		public IEnumerator GetEnumerator()
		{
			return m_children.GetEnumerator();
		}

		/// <summary>Loads every row, or only the collection's own key when it is set.</summary>
		public Result Load()
		{
			return Load(new DBOperativeCollection());
		}

		/// <summary>
		/// Loads the rows that match every operative, looked up by CommonID in the schema, and the
		/// collection's own key when it is set.
		/// </summary>
		public Result Load(DBOperativeCollection operatives)
		{
			return Run(() =>
			{
				SchemaTable table;
				Result result = GetTheSchemaTable(out table);
				using (SqliteCommand command = NewCommand())
				{
					List<string> filter = new List<string>();
					foreach (IDOperativeByCommonID operative in operatives)
					{
						SchemaColumn found = null;
						foreach (SchemaColumn column in table.Columns.Values)
						{
							if (operative.ProductFamily == table.ProductFamily && operative.CommonID == table.CommonID + "." + column.CommonID)
								found = column;
						}
						if (found == null)
							return result + UnknownCommonID(operative.CommonID);
						filter.Add(found.Name + " = " + Parameter(command, operative.Value));
					}
					foreach (DBRef key in KeyColumns)
					{
						object value = GetDataValue(key.ColumnName);
						if (!IsEmptyValue(value))
							filter.Add(key.ColumnName + " = " + Parameter(command, value));
					}
					command.CommandText = "SELECT " + string.Join(", ", table.Columns.Keys) + " FROM " + table.Name
						+ (filter.Count == 0 ? "" : " WHERE " + string.Join(" AND ", filter))
						+ " ORDER BY " + string.Join(", ", table.PrimaryKeyColl);
					m_children.Clear();
					using (SqliteDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							Component child = ServerApplication.NewComponent(ChildMoniker, UserInfo);
							result += child.Fill(reader, table);
							m_children.Add(child);
						}
					}
				}
				IsLoaded = result.IsSuccess;
				return result;
			});
		}
	}
}
