/*
 * Requests the SlideMenu example page without signing in. The first test checks the rendered
 * markup: each item as a div, children nested inside their parent's div, the client constructor
 * call, and the script the page links through WebResource.axd. The second test replays a child
 * click as a postback and checks that the page reports the click and renders the selection back
 * into the constructor call.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// DrameTec.SlideMenu through its example page (DrameTec.SlideMenu/example), which start.sh
	/// serves under /slidemenu.
	/// </summary>
	[Collection("web")]
	public class SlideMenuExampleTests
	{
		readonly WebHost host;

		public SlideMenuExampleTests(WebHost host)
		{
			this.host = host;
		}

		[Fact]
		public void The_page_returns_the_menu_and_its_script()
		{
			Browser b = host.NewBrowser();
			string html = b.Get("/slidemenu/Default.aspx");
			foreach (string item in new[] { "Fruit", "Apple", "Pear", "Vegetables", "Carrot", "Leek" })
				Assert.Contains(">" + item + "</div>", html);
			Assert.Contains("<div id=\"__fruit\"><div id=\"apple\"", html);
			Assert.Contains("new SlideMenu(\"sm1\", null,", html);
			// The script address sits in an HTML attribute, so its & is encoded as &amp; and is
			// decoded before being requested.
			string src = Regex.Match(html, "<script type=\"text/javascript\" src=\"(/slidemenu/WebResource.axd[^\"]*)\"").Groups[1].Value;
			Assert.Contains("function SlideMenu(", b.Get(WebUtility.HtmlDecode(src)));
		}

		[Fact]
		public void A_child_posts_back_raises_its_Click_and_keeps_the_selection()
		{
			Browser b = host.NewBrowser();
			b.Get("/slidemenu/Default.aspx");
			// the child's postback target as the control writes it, and the hidden field as SlideMenu.js fills it
			string target = Regex.Match(b.Html, "<div id=\"apple\" onclick=\"__doPostBack\\('([^']+)'").Groups[1].Value;
			// Only the postback target and the hidden selection field are set here; Post fills the
			// rest of the form from the page.
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", target }, { "h_sm1", "apple" } });
			Assert.Contains("<span id=\"lblClicked\">Clicked: apple</span>", b.Html);
			// The constructor's second argument carries the selection, which was null before the
			// click.
			Assert.Contains("new SlideMenu(\"sm1\", \"apple\",", b.Html);
		}
	}
}
