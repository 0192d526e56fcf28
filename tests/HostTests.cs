using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using GeneXus.Programs;
using Xunit;

public class HostTests
{
	[Fact]
	public void UnknownDdoNameAnswersThreeEmptyArraysOverHttp()
	{
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		string prefix = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
		probe.Stop();
		HttpListener listener = RestHost.Start(prefix);
		try
		{
			using (HttpClient client = new HttpClient())
			{
				HttpResponseMessage response = client.PostAsync(prefix + "rest/wccuotasgetfilterdata",
					new StringContent("{\"DDOName\":\"DDO_NOSUCH\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}", Encoding.UTF8, "application/json")).Result;
				Assert.Equal(HttpStatusCode.OK, response.StatusCode);
				Assert.Equal("{\"OptionsJson\":\"[]\",\"OptionsDescJson\":\"[]\",\"OptionIndexesJson\":\"[]\"}",
					response.Content.ReadAsStringAsync().Result);
			}
		}
		finally
		{
			listener.Close();
		}
	}
}
