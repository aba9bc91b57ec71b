// Stand-in for Microsoft ActiveX Data Objects (ADODB), which needs COM: only the members the program calls,
// handing the work on to Mono.Data.Sqlite, so the database is an SQLite file and a connection string is "Data Source=FILE".
using System.Data;
using Mono.Data.Sqlite;

namespace ADODB
{
	public enum SchemaEnum { adSchemaTables = 20 }

	public enum CommandTypeEnum { adCmdTable = 2 }

	public class Connection
	{
		internal SqliteConnection Sqlite;

		public void Open(string ConnectionString)
		{
			this.Sqlite = new SqliteConnection(ConnectionString);
			this.Sqlite.Open();
		}

		public Recordset OpenSchema(SchemaEnum Schema)
		{
			Recordset recordset = new Recordset();
			recordset.Fill(this.Sqlite, "SELECT name AS TABLE_NAME FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite\\_%' ESCAPE '\\'");
			return recordset;
		}

		public void Close()
		{
			this.Sqlite.Close();
		}
	}

	public class Recordset
	{
		private DataTable rows = new DataTable();

		private int position;

		internal void Fill(SqliteConnection connection, string sql)
		{
			using (SqliteDataAdapter adapter = new SqliteDataAdapter(sql, connection))
				adapter.Fill(this.rows);
		}

		// Options is adCmdTable: Source names a table.
		public void Open(object Source, object ActiveConnection, int Options)
		{
			this.Fill(((Connection)ActiveConnection).Sqlite, "SELECT * FROM \"" + Source.ToString().Replace("\"", "\"\"") + "\"");
		}

		public bool EOF { get { return this.position >= this.rows.Rows.Count; } }

		public void MoveNext()
		{
			this.position++;
		}

		public Fields Fields { get { return new Fields { Row = this.rows.Rows[this.position] }; } }

		public void Close()
		{
			this.rows.Clear();
		}
	}

	public class Fields
	{
		internal DataRow Row;

		public Field this[object Index] { get { return new Field { Value = this.Row[Index.ToString()] }; } }
	}

	public class Field
	{
		public object Value { get; internal set; }
	}
}
