// Stand-in for the application runtime that the portal's generated code runs on (namespace
// GeneXus.Application): the context of one run, with its data stores, its session and its local
// conversions. Only the members that the code calls are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using GeneXus.Data;

namespace GeneXus.Application
{
	public interface IGxContext
	{
		IGxDataStore GetDataStore(string name);
		void SetDataStore(string name, IGxDataStore store);
		void CloseConnections();
		void SetDefaultTheme(string theme);
		IGxSession GetSession();
		void SetSubmitInitialConfig(IGxContext caller);
		LocalUtil localUtil { get; }
		short Gx_err { get; set; }
	}

	public class GxContext : IGxContext
	{
		private readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
		private IGxSession session = new GxSession();
		private string theme = "";

		public LocalUtil localUtil { get; } = new LocalUtil();
		public short Gx_err { get; set; }

		/// <summary>The store registered under the name, null when there is none.</summary>
		public IGxDataStore GetDataStore(string name)
		{
			IGxDataStore store;
			return dataStores.TryGetValue(name, out store) ? store : null;
		}

		public void SetDataStore(string name, IGxDataStore store)
		{
			dataStores[name] = store;
		}

		public void CloseConnections()
		{
			foreach (IGxDataStore store in dataStores.Values)
				store.Close();
		}

		public void SetDefaultTheme(string theme)
		{
			this.theme = theme;
		}

		public IGxSession GetSession()
		{
			return session;
		}

		/// <summary>A run submitted by another one works in the caller's session.</summary>
		public void SetSubmitInitialConfig(IGxContext caller)
		{
			session = caller.GetSession();
		}
	}

	public interface IGxSession
	{
		string Get(string key);
		void Set(string key, string value);
	}

	/// <summary>The web session's values, "" for a key that was never set.</summary>
	public class GxSession : IGxSession
	{
		private readonly Dictionary<string, string> values = new Dictionary<string, string>();

		public string Get(string key)
		{
			lock (values)
			{
				string value;
				return values.TryGetValue(key, out value) ? value : "";
			}
		}

		public void Set(string key, string value)
		{
			lock (values)
				values[key] = value;
		}
	}

	public class LocalUtil
	{
		/// <summary>
		/// Reads a date written in the given order; the callers always pass 2, year then month then
		/// day ("2026/01/15"). Text that is not such a date gives the empty date, DateTime.MinValue.
		/// </summary>
		public DateTime CToD(string text, int dateFormat)
		{
			DateTime date;
			return DateTime.TryParseExact((text ?? "").Trim(), new[] { "yyyy/M/d", "yyyy-M-d", "yyyy.M.d" },
				CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DateTime.MinValue;
		}

		/// <summary>
		/// Formats a whole number by a picture: 9 is always a digit, Z a digit blanked while only
		/// zeros stand before it, and "," a thousands separator blanked in the same case.
		/// </summary>
		public string Format(decimal value, string picture)
		{
			int positions = 0;
			foreach (char c in picture)
				if (c == 'Z' || c == '9') positions++;
			string digits = Math.Round(value).ToString("0", CultureInfo.InvariantCulture).PadLeft(positions, '0');
			char[] result = new char[picture.Length];
			bool leading = true;
			int next = digits.Length - positions;
			for (int i = 0; i < picture.Length; i++)
			{
				char c = picture[i];
				if (c == 'Z' || c == '9')
				{
					char digit = digits[next++];
					leading = leading && c == 'Z' && digit == '0';
					result[i] = leading ? ' ' : digit;
				}
				else
				{
					result[i] = leading ? ' ' : c;
				}
			}
			return new string(result);
		}
	}
}
