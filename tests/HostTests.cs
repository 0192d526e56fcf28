/*
 * Starts the HTTP host on a free loopback port and posts a lookup for a DDO name that matches
 * nothing, expecting status 200 and three empty arrays.
 */
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using GeneXus.Programs;
using Xunit;

public class HostTests
{
	[Fact]
	public async Task UnknownDdoNameAnswersThreeEmptyArraysOverHttp()
	{
		// Port 0 lets the system pick a free port, and the probe is stopped so the listener can
		// take that port.
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		string prefix = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
		probe.Stop();
		HttpListener listener = RestHost.Start(prefix);
		try
		{
			using (HttpClient client = new HttpClient())
			{
				HttpResponseMessage response = await client.PostAsync(prefix + "rest/wccuotasgetfilterdata",
					new StringContent("{\"DDOName\":\"DDO_NOSUCH\",\"SearchTxt\":\"\",\"SearchTxtTo\":\"\"}", Encoding.UTF8, "application/json"));
				Assert.Equal(HttpStatusCode.OK, response.StatusCode);
				Assert.Equal("{\"OptionsJson\":\"[]\",\"OptionsDescJson\":\"[]\",\"OptionIndexesJson\":\"[]\"}",
					await response.Content.ReadAsStringAsync());
			}
		}
		finally
		{
			// Closing ends the accept loop, because GetContext throws and the thread returns.
			listener.Close();
		}
	}
}
