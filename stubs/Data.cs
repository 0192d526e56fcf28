// Stand-in for the runtime's data layer (namespace GeneXus.Data). The portal's database is SQL
// Server, which cannot be had here: a data store is a SQLite file reached through
// Mono.Data.Sqlite, made from the schema file beside the program when it does not exist yet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Mono.Data.Sqlite;

namespace GeneXus.Data
{
	public interface IGxDataRecord
	{
	}

	/// <summary>The SQL Server dialect: string literals in single quotes, quotes doubled.</summary>
	public class GxSqlServer : IGxDataRecord
	{
	}

	/// <summary>SQL text for a database; SQL Server's is the only one written.</summary>
	public class GxDbmsUtils
	{
		public GxDbmsUtils(IGxDataRecord dbms)
		{
		}

		/// <summary>The values as SQL string literals, separated by ", ", between prefix and suffix.</summary>
		public string ValueList(IList values, string prefix, string suffix)
		{
			List<string> literals = new List<string>();
			foreach (object value in values)
				literals.Add("'" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'");
			return prefix + string.Join(", ", literals) + suffix;
		}
	}

	public interface IGxDataStore
	{
		void Close();
	}

	/// <summary>A data store on one SQLite file, whose connection opens on first use.</summary>
	public class GxDataStore : IGxDataStore
	{
		private const string SchemaFile = "schema.sql";

		public readonly string FileName;
		private SqliteConnection connection;

		public GxDataStore(string fileName)
		{
			FileName = fileName;
		}

		public SqliteConnection Connection
		{
			get
			{
				if (connection == null)
				{
					bool create = !File.Exists(FileName);
					connection = new SqliteConnection("Data Source=" + FileName + ";Version=3");
					connection.Open();
					if (create)
					{
						using (SqliteCommand command = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SchemaFile)), connection))
							command.ExecuteNonQuery();
					}
				}
				return connection;
			}
		}

		public void Close()
		{
			if (connection != null)
				connection.Dispose();
			connection = null;
		}
	}

	/// <summary>Binds a statement's parameters by position.</summary>
	public interface IFieldSetter
	{
		void SetParameter(int position, long value);
		void SetParameter(int position, string value);
		void SetParameter(int position, DateTime value);
		void SetParameter(int position, decimal value);
	}

	/// <summary>Reads the current row's columns by position, from 1; NULL gives the type's empty value.</summary>
	public interface IFieldGetter
	{
		long getLong(int column);
		string getString(int column);
		DateTime getDateTime(int column);
		decimal getDecimal(int column);
		bool wasNull(int column);
	}
}
