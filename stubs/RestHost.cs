// Stand-in for the web server's WCF REST host. Mono's WCF web host cannot read this contract's
// wrapped JSON request, so this program does the host's part and no more: it listens on the
// prefix of the setting ListenPrefix, takes POST <prefix>rest/wccuotasgetfilterdata with the body
// {"DDOName":"...","SearchTxt":"...","SearchTxtTo":"..."}, calls the service and answers
// {"OptionsJson":"...","OptionsDescJson":"...","OptionIndexesJson":"..."}, or HTTP 500 with the
// message when the service reports an exception.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public static class RestHost
	{
		[DataContract]
		public class Request
		{
			[DataMember] public string DDOName = "";
			[DataMember] public string SearchTxt = "";
			[DataMember] public string SearchTxtTo = "";
		}

		[DataContract]
		public class Response
		{
			[DataMember(Order = 1)] public string OptionsJson;
			[DataMember(Order = 2)] public string OptionsDescJson;
			[DataMember(Order = 3)] public string OptionIndexesJson;
		}

		public static void Main()
		{
			// Opening the Default store makes the database from the schema file when it does not exist yet.
			GxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			((GxDataStore)context.GetDataStore("Default")).Connection.Close();
			string prefix = ConfigurationManager.AppSettings["ListenPrefix"];
			Start(prefix);
			Console.WriteLine("Listening on " + prefix + "rest/wccuotasgetfilterdata");
			Thread.Sleep(Timeout.Infinite);
		}

		/// <summary>Starts listening on the prefix and answers each request on a thread of its own.</summary>
		public static HttpListener Start(string prefix)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(prefix);
			listener.Start();
			new Thread(() =>
			{
				while (listener.IsListening)
				{
					HttpListenerContext call;
					try { call = listener.GetContext(); }
					catch (Exception) { return; }
					ThreadPool.QueueUserWorkItem(_ => Answer(call));
				}
			}) { IsBackground = true }.Start();
			return listener;
		}

		private static void Answer(HttpListenerContext call)
		{
			int status = 200;
			string body;
			if (call.Request.HttpMethod != "POST" || !call.Request.Url.AbsolutePath.TrimEnd('/').EndsWith("/rest/wccuotasgetfilterdata"))
			{
				status = 404;
				body = "Not found";
			}
			else
			{
				try
				{
					Request request = (Request)new DataContractJsonSerializer(typeof(Request)).ReadObject(call.Request.InputStream);
					Response response = new Response();
					new wccuotasgetfilterdata_services().execute(request.DDOName, request.SearchTxt, request.SearchTxtTo,
						out response.OptionsJson, out response.OptionsDescJson, out response.OptionIndexesJson);
					using (MemoryStream stream = new MemoryStream())
					{
						new DataContractJsonSerializer(typeof(Response)).WriteObject(stream, response);
						body = Encoding.UTF8.GetString(stream.ToArray());
					}
				}
				catch (HttpException e)
				{
					status = e.GetHttpCode();
					body = e.Message;
				}
				catch (SerializationException e)
				{
					status = 400;
					body = e.Message;
				}
			}
			byte[] bytes = Encoding.UTF8.GetBytes(body);
			call.Response.StatusCode = status;
			call.Response.ContentType = status == 200 ? "application/json" : "text/plain";
			call.Response.ContentLength64 = bytes.Length;
			call.Response.OutputStream.Write(bytes, 0, bytes.Length);
			call.Response.Close();
		}
	}
}
