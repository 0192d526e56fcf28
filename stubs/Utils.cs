// Stand-in for the runtime's utilities (namespace GeneXus.Utils): string and number helpers, the
// collection of simple values with its JSON form, the event log and the base of REST services.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		public static int StrCmp(string a, string b)
		{
			return string.CompareOrdinal(a ?? "", b ?? "");
		}

		public static string Upper(string s)
		{
			return (s ?? "").ToUpperInvariant();
		}

		public static string RTrim(string s)
		{
			return (s ?? "").TrimEnd(' ');
		}

		public static string Trim(string s)
		{
			return (s ?? "").Trim(' ');
		}

		public static string Concat(string a, string b, string separator)
		{
			return a + separator + b;
		}

		public static int Len(string s)
		{
			return (s ?? "").Length;
		}
	}

	public static class NumberUtil
	{
		/// <summary>Reads a number written with the given decimal separator; other text gives 0.</summary>
		public static decimal Val(string text, string decimalSeparator)
		{
			NumberFormatInfo format = new NumberFormatInfo { NumberDecimalSeparator = decimalSeparator };
			decimal value;
			return decimal.TryParse((text ?? "").Trim(), NumberStyles.Float, format, out value) ? value : 0;
		}
	}

	public static class GXUtil
	{
		/// <summary>The event log of this stand-in is the standard error stream.</summary>
		public static void SaveToEventLog(string source, Exception e)
		{
			Console.Error.WriteLine(source + ": " + e);
		}
	}

	/// <summary>A 1-based list of simple values.</summary>
	public class GxSimpleCollection<T> : CollectionBase
	{
		/// <summary>Position 0 appends; position n inserts before the n-th item.</summary>
		public void Add(T item, int position)
		{
			if (position == 0)
				List.Add(item);
			else
				List.Insert(position - 1, item);
		}

		public T Item(int position)
		{
			return (T)List[position - 1];
		}

		public string ToJSonString(bool includeState)
		{
			DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<T>));
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.WriteObject(stream, new List<T>(InnerList.Cast<T>()));
				return Encoding.UTF8.GetString(stream.ToArray());
			}
		}

		/// <summary>Replaces the items with those of a JSON array.</summary>
		public void FromJSonString(string json)
		{
			Clear();
			DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(List<T>));
			using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
			{
				foreach (T item in (List<T>)serializer.ReadObject(stream))
					List.Add(item);
			}
		}
	}

	/// <summary>
	/// Base of a REST service: each call gets a context of its own, with the data stores loaded,
	/// which it owns and closes when the call ends.
	/// </summary>
	public class GxRestService
	{
		protected IGxContext context;
		protected bool RunAsMain = true;

		public GxRestService()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
		}

		/// <summary>No sign-in is rebuilt here: every caller is let through.</summary>
		protected bool ProcessHeaders(string objectName)
		{
			return true;
		}

		/// <summary>Hands the failure to the host as an HTTP 500 carrying its message.</summary>
		protected void WebException(Exception e)
		{
			throw new HttpException(500, e.Message, e);
		}

		protected void Cleanup()
		{
			context.CloseConnections();
		}
	}
}
