// Stand-in for the runtime's cursor layer (namespace GeneXus.Data.NTier): the data store provider
// runs a helper's cursors on the Default store's SQLite connection. The SQL stays the portal's
// SQL Server text; the only change made before it runs is T-SQL's string concatenation
// "'%' + @p", which SQLite writes "'%' || @p".
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using Mono.Data.Sqlite;

namespace GeneXus.Data.NTier
{
	public abstract class DataStoreHelperBase
	{
	}

	public interface IDataStoreHelper
	{
		CursorDef[] getCursors();
		Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints);
		void setParameters(int cursor, IFieldSetter stmt, Object[] parms);
		void getResults(int cursor, IFieldGetter rslt, Object[] buf);
	}

	public interface IDataStoreProvider
	{
		void dynParam(int cursor, Object[] parms);
		void execute(int cursor, Object[] parms);
		int getStatus(int cursor);
		void readNext(int cursor);
		void close(int cursor);
		void close();
	}

	public class DataStoreProvider : IDataStoreProvider
	{
		private readonly IGxContext context;
		private readonly IDataStoreHelper helper;
		private readonly Object[][] buffers;
		private readonly Object[][] dynamicValues;
		private readonly SqliteDataReader[] readers;
		private readonly int[] status;

		public DataStoreProvider(IGxContext context, IDataStoreHelper helper, Object[][] buffers)
		{
			this.context = context;
			this.helper = helper;
			this.buffers = buffers;
			dynamicValues = new Object[buffers.Length][];
			readers = new SqliteDataReader[buffers.Length];
			status = new int[buffers.Length];
		}

		/// <summary>Keeps the values that decide the cursor's dynamic statement: parms is {values, types}.</summary>
		public void dynParam(int cursor, Object[] parms)
		{
			dynamicValues[cursor] = (Object[])parms[0];
		}

		/// <summary>Runs the cursor and reads its first row into the buffers.</summary>
		public void execute(int cursor, Object[] parms)
		{
			close(cursor);
			CursorDef def = helper.getCursors()[cursor];
			string sql = def.Statement;
			Object[] bound = parms;
			List<string> names = new List<string>();
			if (dynamicValues[cursor] == null)
			{
				foreach (Object[] parmDef in def.ParameterDefinitions)
					names.Add((string)parmDef[0]);
			}
			else
			{
				Object[] statement = helper.getDynamicStatement(cursor, context, dynamicValues[cursor]);
				sql = (string)statement[0];
				short[] flags = (short[])statement[1];
				bound = new Object[flags.Length + parms.Length];
				for (int i = 0; i < flags.Length; i++)
				{
					bound[i] = flags[i];
					if (flags[i] == 0)
						names.Add((string)((Object[])def.ParameterDefinitions[i])[0]);
				}
				parms.CopyTo(bound, flags.Length);
			}
			SqliteCommand command = new SqliteCommand(Regex.Replace(sql, @"'\s*\+\s*@", "' || @"), DefaultStore().Connection);
			helper.setParameters(cursor, new FieldSetter(command, names), bound);
			readers[cursor] = command.ExecuteReader();
			readNext(cursor);
		}

		public int getStatus(int cursor)
		{
			return status[cursor];
		}

		/// <summary>Reads the next row into the buffers; the status is 101 once no row is left.</summary>
		public void readNext(int cursor)
		{
			if (readers[cursor] != null && readers[cursor].Read())
			{
				status[cursor] = 0;
				helper.getResults(cursor, new FieldGetter(readers[cursor]), buffers[cursor]);
			}
			else
			{
				status[cursor] = 101;
			}
		}

		public void close(int cursor)
		{
			if (readers[cursor] != null)
				readers[cursor].Dispose();
			readers[cursor] = null;
		}

		/// <summary>Closes every cursor.</summary>
		public void close()
		{
			for (int cursor = 0; cursor < readers.Length; cursor++)
				close(cursor);
		}

		private GxDataStore DefaultStore()
		{
			return (GxDataStore)context.GetDataStore("Default");
		}

		/// <summary>Binds each position to the parameter name that the cursor definition gives it.</summary>
		private class FieldSetter : IFieldSetter
		{
			private readonly SqliteCommand command;
			private readonly List<string> names;

			public FieldSetter(SqliteCommand command, List<string> names)
			{
				this.command = command;
				this.names = names;
			}

			private void Bind(int position, object value)
			{
				command.Parameters.Add(new SqliteParameter(names[position - 1], value));
			}

			public void SetParameter(int position, long value)
			{
				Bind(position, value);
			}

			public void SetParameter(int position, string value)
			{
				Bind(position, value);
			}

			/// <summary>Dates are stored and compared as text "yyyy-MM-dd HH:mm:ss".</summary>
			public void SetParameter(int position, DateTime value)
			{
				Bind(position, value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
			}

			public void SetParameter(int position, decimal value)
			{
				Bind(position, value);
			}
		}

		private class FieldGetter : IFieldGetter
		{
			private readonly SqliteDataReader reader;

			public FieldGetter(SqliteDataReader reader)
			{
				this.reader = reader;
			}

			private object Value(int column)
			{
				return reader.GetValue(column - 1);
			}

			public bool wasNull(int column)
			{
				return reader.IsDBNull(column - 1);
			}

			public long getLong(int column)
			{
				return wasNull(column) ? 0 : Convert.ToInt64(Value(column), CultureInfo.InvariantCulture);
			}

			public string getString(int column)
			{
				return wasNull(column) ? "" : Convert.ToString(Value(column), CultureInfo.InvariantCulture);
			}

			public DateTime getDateTime(int column)
			{
				return wasNull(column) ? DateTime.MinValue : Convert.ToDateTime(Value(column), CultureInfo.InvariantCulture);
			}

			public decimal getDecimal(int column)
			{
				return wasNull(column) ? 0 : Convert.ToDecimal(Value(column), CultureInfo.InvariantCulture);
			}
		}
	}

	public static class DataStoreUtil
	{
		/// <summary>
		/// Registers the Default data store on the context: the SQLite file named by the setting
		/// DatabaseFile, a relative path being taken from the program's folder.
		/// </summary>
		public static void LoadDataStores(IGxContext context)
		{
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["DatabaseFile"]);
			context.SetDataStore("Default", new GxDataStore(file));
		}
	}

	public static class TypeConstants
	{
		public const int SHORT = 2;
		public const int LONG = 4;
		public const int STRING = 7;
		public const int DATE = 8;
		public const int DECIMAL = 9;
		public const int BOOLEAN = 10;
	}
}
