/*
 * Drives the running program through the shared "web" fixture, checking the sign-in flow and what
 * a signed-in page carries. An anonymous request is redirected to logon, a wrong password stays
 * there with an error, and a good one reaches the dashboard with its menu and status bar. Choosing
 * a department in user settings changes the status bar and is stored. Each test makes its own
 * Browser, so no cookies are shared; only the server and its database are.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// DORNETRA as a person uses it: sign-in, the master page's menu and status bar, the user
	/// settings.
	/// </summary>
	[Collection("web")]
	public class SignInTests
	{
		readonly WebHost host;

		public SignInTests(WebHost host)
		{
			this.host = host;
		}

		[Fact]
		public void Without_signing_in_a_page_sends_to_the_sign_in_page()
		{
			Browser b = host.NewBrowser();
			b.Get("/web/dashboard.aspx");
			// Redirects are followed, so Url is the final logon address, with the requested page
			// carried in ReturnUrl.
			Assert.Contains("/web/logon.aspx?ReturnUrl=", b.Url);
		}

		[Fact]
		public void A_wrong_password_is_refused()
		{
			Browser b = host.SignIn("wrong");
			Assert.Contains("/web/logon.aspx", b.Url);
			Assert.Contains("Your login attempt was not successful", b.Html);
		}

		[Fact]
		public void The_user_lands_on_the_dashboard_with_menu_and_status_bar()
		{
			Browser b = host.SignIn("dornetra");
			Assert.Contains("/web/dashboard.aspx", b.Url);
			Assert.Contains("class=\"accordionHeader", b.Html);
			Assert.Contains("user/user_settings.aspx", b.Html);
			Assert.Contains("Administrator | DORNETRA Laboratory | Chemistry", b.Html);
		}

		[Fact]
		public void Choosing_another_department_shows_it_and_keeps_it()
		{
			Browser b = host.SignIn("dornetra");
			b.Get("/web/user/user_settings.aspx");
			// the grid row's Select link: __doPostBack('grid','Select$n')
			Match select = Regex.Match(WebUtility.HtmlDecode(b.Html), @"__doPostBack\('([^']*gvDepartment)','(Select\$\d+)'\)[^<]*</a></td><td>[^<]*Microbiology");
			// This replays what __doPostBack would send, on top of the page's own hidden fields.
			// Group 1 is the grid's name and group 2 the Select$n argument of the row whose next
			// cell reads Microbiology.
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", select.Groups[1].Value }, { "__EVENTARGUMENT", select.Groups[2].Value } });
			b.Get("/web/dashboard.aspx");
			Assert.Contains("Administrator | DORNETRA Laboratory | Microbiology", b.Html);
			// Sql returns trimmed output, so one matching row prints just its VALUE. A second row
			// would add a line and fail Equal.
			Assert.Equal("2", WebHost.Sql("select VALUE from sysUSER_SETTING where TAG = 'ActiveDepartmentId';"));
		}
	}
}
