// Stand-in for the Welririx.Core framework, which is not available: written from its callers in src/.
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	public enum TableType
	{
		REF,
		Table,
		NormalType
	}

	/// <summary>A table's metadata; the data layer builds its SQL from it.</summary>
	public class SchemaTable
	{
		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public bool HasNullRec { get; set; }
		public string Moniker { get; set; }
		public TableType TableType { get; set; }
		public OrderedDictionary<string, SchemaColumn> Columns { get; } = new OrderedDictionary<string, SchemaColumn>();
		public List<string> PrimaryKeyColl { get; } = new List<string>();
	}

	/// <summary>
	/// A column's metadata. DataType: V string, I int, S short, F double, T DateTime.
	/// </summary>
	public class SchemaColumn
	{
		public string Name { get; set; }
		public string CommonID { get; set; }
		public string DataType { get; set; }
		public SchemaTable ParentObject { get; set; }
		public short Length { get; set; }
		public short UseSearchOrder { get; set; }
		public short ShowSearchOrder { get; set; }
		public string DefaultValue { get; set; }
		public bool HasCheckConstraint { get; set; }
		public string Key { get; set; }
		public string RefTable { get; set; }
	}

	/// <summary>A column of a table, such as a component's key column.</summary>
	public class DBRef
	{
		public DBRef(string tableName, string columnName)
		{
			TableName = tableName;
			ColumnName = columnName;
		}

		public string TableName { get; }
		public string ColumnName { get; }
	}

	/// <summary>The foreign keys of a table; the GIS tables have none.</summary>
	public class RelationPool
	{
	}

	public enum ComparisonOperator
	{
		Equal
	}

	/// <summary>
	/// A filter on the column whose CommonID is given as "TABLE.CommonID". Equal is the only
	/// operator there is.
	/// </summary>
	public class IDOperativeByCommonID
	{
		public IDOperativeByCommonID(string productFamily, string commonID, ComparisonOperator comparison, object value)
		{
			ProductFamily = productFamily;
			CommonID = commonID;
			Value = value;
		}

		public string ProductFamily { get; }
		public string CommonID { get; }
		public object Value { get; }
	}

	/// <summary>The filters of a collection load; every one must match.</summary>
	public class DBOperativeCollection : List<IDOperativeByCommonID>
	{
	}
}
