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
			File.Delete(Path.Combine(Root, "DORNETRA/src/App_Data/DORNETRA.sdf"));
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

		/// <summary>
		/// A browser signed in through logon.aspx as the seeded user admin.
		/// </summary>
		public Browser SignIn(string password = "dornetra")
		{
			Browser b = NewBrowser();
			b.Get("/web/logon.aspx");
			b.Post(new Dictionary<string, string> { { "WimLab_Logon$UserName", "admin" }, { "WimLab_Logon$Password", password }, { "WimLab_Logon$LoginButton", "Log In" } });
			return b;
		}

		/// <summary>
		/// A small picture the tests upload: a red PNG of 40 x 30 pixels.
		/// </summary>
		public static byte[] Png()
		{
			using (System.Drawing.Bitmap picture = new System.Drawing.Bitmap(40, 30))
			using (MemoryStream png = new MemoryStream())
			{
				using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(picture))
					g.Clear(System.Drawing.Color.Red);
				picture.Save(png, System.Drawing.Imaging.ImageFormat.Png);
				return png.ToArray();
			}
		}

		/// <summary>
		/// Runs SQL on the program's database file with sqlite3 and returns what it prints, trimmed
		/// (rows on lines, columns split by |).
		/// </summary>
		public static string Sql(string sql)
		{
			ProcessStartInfo info = new ProcessStartInfo("sqlite3", "-cmd \".timeout 5000\" " + Root + "/DORNETRA/src/App_Data/DORNETRA.sdf")
				{ UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
			Process p = Process.Start(info);
			p.StandardInput.Write(sql);
			p.StandardInput.Close();
			string output = p.StandardOutput.ReadToEnd().Trim();
			p.WaitForExit();
			return output;
		}
	}

	public class Browser
	{
		readonly HttpClient http;
		/// <summary>
		/// The browser's own HTTP client, with its cookies, for what is not a page (bytes, JSON).
		/// </summary>
		public HttpClient Client { get { return http; } }
		public string Url;
		public string Html;

		public Browser(string baseUrl)
		{
			http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(baseUrl) };
			// as a browser does
			http.DefaultRequestHeaders.AcceptLanguage.ParseAdd("en-GB,en;q=0.9");
		}

		public string Get(string path)
		{
			return Read(http.GetAsync(path).Result);
		}

		/// <summary>
		/// Posts the current page's form as a browser does: its hidden and text fields, ticked
		/// boxes, chosen options and text areas, then the given fields (a button's name and value,
		/// or __EVENTTARGET / __EVENTARGUMENT).
		/// </summary>
		public string Post(Dictionary<string, string> fields)
		{
			Dictionary<string, string> form = Fields();
			foreach (KeyValuePair<string, string> f in fields)
				form[f.Key] = f.Value;
			return Read(http.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
		}

		/// <summary>
		/// Clicks an image button (its name, as in the page): it posts name.x and name.y.
		/// </summary>
		public string Click(string name, Dictionary<string, string> fields = null)
		{
			Dictionary<string, string> form = new Dictionary<string, string>(fields ?? new Dictionary<string, string>());
			form[name + ".x"] = "1";
			form[name + ".y"] = "1";
			return Post(form);
		}

		/// <summary>
		/// Opens a list's search panel (WimGridView or WimSearch, named by its prefix, e.g.
		/// "ctl00$phMainContent$gvDao$") and searches its first field for the value.
		/// </summary>
		public string Search(string list, string value)
		{
			Click(list + "ibSearch");
			return Click(list + "ibStartSearch", new Dictionary<string, string> { { list + "rptSearchTable$ctl00$txtFIELDValue", value } });
		}

		/// <summary>
		/// Posts a form with a file, multipart as a browser does, to the current page.
		/// </summary>
		public string Upload(string fileField, string fileName, byte[] bytes, Dictionary<string, string> fields)
		{
			MultipartFormDataContent content = new MultipartFormDataContent();
			Dictionary<string, string> form = Fields();
			foreach (KeyValuePair<string, string> f in fields)
				form[f.Key] = f.Value;
			foreach (KeyValuePair<string, string> f in form)
				content.Add(new StringContent(f.Value), "\"" + f.Key + "\"");
			ByteArrayContent file = new ByteArrayContent(bytes);
			file.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("image/png");
			content.Add(file, "\"" + fileField + "\"", "\"" + fileName + "\"");
			return Read(http.PostAsync(Url, content).Result);
		}

		/// <summary>
		/// The values the current page's form sends without a click.
		/// </summary>
		public Dictionary<string, string> Fields()
		{
			Dictionary<string, string> form = new Dictionary<string, string>();
			foreach (Match m in Regex.Matches(Html, "<input\\s[^>]*>", RegexOptions.IgnoreCase))
			{
				string type = Attribute(m.Value, "type") ?? "text", name = Attribute(m.Value, "name");
				if (name == null || Attribute(m.Value, "disabled") != null)
					continue;
				if (type == "hidden" || type == "text" || type == "password")
					form[name] = Attribute(m.Value, "value") ?? "";
				else if ((type == "checkbox" || type == "radio") && Attribute(m.Value, "checked") != null)
					form[name] = Attribute(m.Value, "value") ?? "on";
			}
			foreach (Match m in Regex.Matches(Html, "<select\\s[^>]*>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
			{
				string name = Attribute(m.Value.Substring(0, m.Value.IndexOf('>') + 1), "name");
				MatchCollection options = Regex.Matches(m.Groups[1].Value, "<option\\s[^>]*>", RegexOptions.IgnoreCase);
				Match chosen = null;
				foreach (Match o in options)
					if (chosen == null || Attribute(o.Value, "selected") != null && Attribute(chosen.Value, "selected") == null)
						chosen = o;
				if (name != null && chosen != null)
					form[name] = Attribute(chosen.Value, "value") ?? "";
			}
			foreach (Match m in Regex.Matches(Html, "<textarea\\s[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
				form[WebUtility.HtmlDecode(m.Groups[1].Value)] = WebUtility.HtmlDecode(m.Groups[2].Value.StartsWith("\n") ? m.Groups[2].Value.Substring(1) : m.Groups[2].Value);
			return form;
		}

		static string Attribute(string tag, string name)
		{
			Match m = Regex.Match(tag, "\\s" + name + "(?:=\"([^\"]*)\"|='([^']*)'|(?=[\\s/>]))", RegexOptions.IgnoreCase);
			return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value) : null;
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
