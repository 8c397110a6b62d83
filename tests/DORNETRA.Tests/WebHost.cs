using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// Starts the program once for the whole run as start.sh does (fresh database from the SQL
	/// files, a free loopback port), and stops it at the end.
	/// </summary>
	public class WebHost : IDisposable
	{
		public static readonly string Root = FindRoot();
		public readonly string BaseUrl;
		readonly Process process;

		public WebHost()
		{
			File.Delete(Path.Combine(Root, "002_DORNETRA/src/App_Data/DORNETRA.sdf"));
			int port = FreePort();
			BaseUrl = "http://127.0.0.1:" + port;
			ProcessStartInfo info = new ProcessStartInfo("bash", "start.sh") { WorkingDirectory = Root, UseShellExecute = false, RedirectStandardOutput = true };
			info.EnvironmentVariables["DORNETRA_PORT"] = port.ToString();
			process = Process.Start(info);
			process.StandardOutput.ReadLine();
			// the first request compiles the pages
			for (int i = 0; i < 120; i++)
			{
				try { new HttpClient().GetAsync(BaseUrl + "/web/logon.aspx").Result.EnsureSuccessStatusCode(); return; }
				catch (Exception) { Thread.Sleep(1000); }
			}
			Dispose();
			throw new Exception("DORNETRA did not start");
		}

		public void Dispose()
		{
			Process.Start("kill", "-TERM " + process.Id).WaitForExit();
			process.WaitForExit(10000);
		}

		static string FindRoot()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "start.sh")))
				dir = Path.GetDirectoryName(dir.TrimEnd('/'));
			return dir;
		}

		static int FreePort()
		{
			TcpListener l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		/// <summary>
		/// A browser-like client: keeps cookies, follows redirects, posts forms back with their
		/// hidden fields.
		/// </summary>
		public Browser NewBrowser()
		{
			return new Browser(BaseUrl);
		}
	}

	public class Browser
	{
		readonly HttpClient http;
		public string Url;
		public string Html;

		public Browser(string baseUrl)
		{
			http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(baseUrl) };
		}

		public string Get(string path)
		{
			return Read(http.GetAsync(path).Result);
		}

		/// <summary>
		/// Posts the current page's form: its hidden fields, then the given fields.
		/// </summary>
		public string Post(Dictionary<string, string> fields)
		{
			Dictionary<string, string> form = new Dictionary<string, string>();
			foreach (Match m in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
				form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
			foreach (KeyValuePair<string, string> f in fields)
				form[f.Key] = f.Value;
			return Read(http.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
		}

		string Read(HttpResponseMessage response)
		{
			Url = response.RequestMessage.RequestUri.ToString();
			Html = response.Content.ReadAsStringAsync().Result;
			Assert.True(response.IsSuccessStatusCode, Url + ": " + Html);
			return Html;
		}
	}

	[CollectionDefinition("web")]
	public class WebCollection : ICollectionFixture<WebHost> { }
}
