/*
 * Drives the sample screens through a signed-in Browser, with rows seeded per test by MakeLocation
 * and MakeWorkSample and checked with WebHost.Sql. Each test gets a fresh random tag t, and every
 * seeded tag, name and description carries it, so a test finds its own rows among those of other
 * tests sharing the database. Grids are worked the way the WebForms script does: Row finds a row's
 * Select link by a cell's text, paging on with Page$n postbacks, while Select and Event post
 * __EVENTTARGET and __EVENTARGUMENT. Tick rewrites a checkbox in the held HTML before the next
 * post sends it, and Intake leads a Browser through type, location and source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// Master samples, sample intake, work samples and sample requests, driven from the menu as a
	/// user does. Customers, locations, master samples and analyses come from each test's own setup.
	/// </summary>
	[Collection("web")]
	public class SamplesTests
	{
		/// <summary>
		/// Naming-container prefix of every control in the master page's content placeholder.
		/// </summary>
		const string Main = "ctl00$phMainContent$";
		readonly WebHost host;

		public SamplesTests(WebHost host)
		{
			this.host = host;
		}

		[Fact]
		public void Master_samples_are_searched_and_one_shows_with_its_location_analyses_and_criteria()
		{
			string t = MakeLocation();
			Browser b = host.SignIn();
			b.Get("/web/masterdata/samples/sample_lv.aspx");
			// the first search field is the code (TAG)
			b.Search(Main + "gvDao$", t + "-2");
			// The '<' ends the cell text, so only a cell holding exactly t-1 counts.
			Assert.DoesNotContain(t + "-1<", b.Html);
			// Pages on until the row shows, then posts its Select link.
			Select(b, "gvDao", t + "-2");
			Assert.EndsWith("/web/masterdata/samples/sample_dv.aspx?ID=" + Id("mstSAMPLE", t + "-2"), b.Url);
			Assert.Contains("Sample " + t + " two", b.Html);
			Assert.Contains("Cust " + t, b.Html);
			Assert.Contains("Loc " + t, b.Html);
			b.Get("/web/masterdata/samples/sample_dv.aspx?ID=" + Id("mstSAMPLE", t + "-1"));
			b.Click(Main + "ibMstSampleRequest");
			// MakeLocation gave t-1 requests for both analyses.
			Assert.Contains("<td>" + t + "A1</td>", b.Html);
			Assert.Contains("<td>" + t + "A2</td>", b.Html);
			b.Click(Main + "ibMstSampleCriteria");
			// No criteria are seeded, so the tab shows its empty text.
			Assert.Contains("No criteria.", b.Html);
		}

		[Fact]
		public void Analyses_ticked_for_a_master_sample_are_listed_and_an_unticked_one_goes()
		{
			string t = MakeLocation();
			// Unlike t-1, t-2 starts with no analyses.
			string sample = Id("mstSAMPLE", t + "-2"), a1 = Id("mstANALYSE", t + "A1"), a2 = Id("mstANALYSE", t + "A2");
			Browser b = host.SignIn();
			b.Get("/web/masterdata/samples/sample_dv.aspx?ID=" + sample);
			b.Click(Main + "ibMstSampleRequest");
			b.Click(Main + "gvSampleAnalyses$ibAddNew");
			Assert.EndsWith("/web/masterdata/samples/sample_analyse_select.aspx?ID=" + sample, b.Url);
			// Both analyses are ticked, wherever they are among the pages; saving returns to the
			// sample's details.
			SaveAnalyses(b, new Dictionary<string, bool> { { a1, true }, { a2, true } });
			Assert.EndsWith("/web/masterdata/samples/sample_dv.aspx?ID=" + sample, b.Url);
			b.Click(Main + "ibMstSampleRequest");
			Assert.Contains("<td>" + t + "A1</td>", b.Html);
			Assert.Contains("<td>" + t + "A2</td>", b.Html);
			b.Get("/web/masterdata/samples/sample_analyse_select.aspx?ID=" + sample);
			// Only a2 is touched; a1 stays as the page shows it, and the tab afterwards still
			// lists it.
			SaveAnalyses(b, new Dictionary<string, bool> { { a2, false } });
			b.Click(Main + "ibMstSampleRequest");
			Assert.Contains("<td>" + t + "A1</td>", b.Html);
			Assert.DoesNotContain("<td>" + t + "A2</td>", b.Html);
		}

		[Fact]
		public void Intake_stores_the_ticked_master_samples_as_work_samples_with_their_analyses()
		{
			string t = MakeLocation();
			Browser b = Intake(t, "1");
			// Every master-sample tick box on the existing-samples page, each posted as "on" as a
			// ticked box would be.
			Dictionary<string, string> ticks = Regex.Matches(b.Html, "name=\"([^\"]*lvMstSamples[^\"]*\\$Selected)\"").Cast<Match>()
				.ToDictionary(m => m.Groups[1].Value, m => "on");
			// The location holds exactly the two master samples t-1 and t-2.
			Assert.Equal(2, ticks.Count);
			b.Click(Main + "SampleSelect$ibSave", ticks);
			// The new work samples show their tags as input values.
			Assert.Contains("value=\"" + t + "-1\"", b.Html);
			Assert.Contains("value=\"" + t + "-2\"", b.Html);
			string location = Id("mstCUSTOMER_LOCATIONS", t + "L");
			// Each of the two stored work samples has STATUS 0, BIND_TYPE_ID 3 and the location's
			// ID as BIND_ID, ordered by tag.
			Assert.Equal("0|3|" + location + "\n0|3|" + location, WebHost.Sql(Work(t) + "select STATUS, BIND_TYPE_ID, BIND_ID from w order by SAMPLE_TAG;"));
			// Only t-1 requested analyses, so its work sample carries requests for A1 and A2.
			Assert.Equal(t + "A1\n" + t + "A2", WebHost.Sql(Work(t) + "select a.TAG from wrkSAMPLE_REQUEST r join w on w.ID = r.wrkSAMPLE_ID join mstANALYSE a on a.ID = r.ANALYSE_ID order by a.TAG;"));
		}

		[Fact]
		public void New_blank_samples_show_at_once_and_are_stored_each_with_its_own_values_and_dates()
		{
			string t = MakeLocation();
			Browser b = Intake(t, "2");
			// Prefix of the new-sample form's fields.
			string form = Main + "objNewSample1$";
			// Each Add posts one sample's fields, leaving two unsaved rows.
			foreach (string name in new[] { "Alpha", "Beta" })
				b.Click(form + "ibAddSample", new Dictionary<string, string> { { form + "SAMPLE_TYPE_ID", "1" },
					{ form + "SAMPLE_NAME$oWimText", name + " " + t }, { form + "BATCH_NO$oWimText", "B-" + name },
					{ form + "IntakeDate$oWimText", "2026-03-01" }, { form + "ExpireDate$oWimText", "2026-04-01" } });
			// the rows of the department's other unsaved samples may come first
			Func<string, string> row = name => Regex.Match(b.Html, "value=\"" + name + " " + t + "\" name=\"([^\"]*)SAMPLE_NAME\"").Groups[1].Value;
			// Prefixes of the two new rows, ending just before SAMPLE_NAME.
			string alpha = row("Alpha"), beta = row("Beta");
			// Delete on the second unsaved row marks that row only
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", beta + "lbDelete" } });
			// No "deleted" cell may appear between Alpha's and Beta's rows, and one must follow
			// Beta.
			Assert.Matches("value=\"Alpha " + t + "\"(?:(?!<td>deleted)[\\s\\S])*value=\"Beta " + t + "\"[\\s\\S]*<td>deleted", b.Html);
			// Alpha gets a sample size and Beta none; the submit saves both rows with their own
			// tags and texts.
			b.Click(Main + "objWorkSamplesSelected2$ibSubmitSamples", new Dictionary<string, string> { { alpha + "SAMPLE_TAG", "TA" + t },
				{ alpha + "INFO_TEXT", "Info A" }, { alpha + "SAMPLE_SIZE", "2.5" }, { beta + "SAMPLE_TAG", "TB" + t }, { beta + "INFO_TEXT", "Info B" } });
			string location = Id("mstCUSTOMER_LOCATIONS", t + "L");
			// Both rows are stored with their dates, STATUS 0 and binding 3 to the location; Beta
			// is stored with Deleted 1 and an empty size, Alpha with Deleted 0 and 2.5.
			Assert.Equal("Alpha " + t + "|B-Alpha|TA" + t + "|Info A|2026-03-01|2026-04-01|0|3|" + location + "|0|2.5\n" + "Beta " + t + "|B-Beta|TB" + t + "|Info B|2026-03-01|2026-04-01|0|3|" + location + "|1|",
				WebHost.Sql("select SAMPLE_NAME, BATCH_NO, SAMPLE_TAG, INFO_TEXT, date(IntakeDate), date(ExpireDate), STATUS, BIND_TYPE_ID, BIND_ID, Deleted, SAMPLE_SIZE from wrkSAMPLE where SAMPLE_NAME like '% " + t + "' order by SAMPLE_NAME;"));
		}

		[Fact]
		public void A_sample_type_with_no_link_list_shows_no_list()
		{
			Browser b = host.SignIn();
			b.Get("/web/work/sampleintake/new_sample_intake.aspx");
			// Product is a sample type with no link list.
			Select(b, "gvSampleType", "Product");
			Assert.Contains("Sample intake", b.Html);
			// Neither the type grid nor any Select link remains after choosing it.
			Assert.DoesNotContain("gvSampleType", b.Html);
			Assert.DoesNotContain("Select$", b.Html);
		}

		[Fact]
		public void Work_samples_are_listed_and_opened_and_one_deleted_in_the_intake_is_not_listed()
		{
			string t = MakeLocation();
			MakeWorkSample(t, "keep");
			MakeWorkSample(t, "drop");
			Browser b = Intake(t, "1");
			// The prefix ends with '$' here, so field names append directly.
			string row = Regex.Match(b.Html, "value=\"drop " + t + "\" name=\"([^\"]*\\$)SAMPLE_NAME\"").Groups[1].Value;
			// Fires that row's Delete link, marking it in the intake.
			Event(b, row + "lbDelete");
			b.Click(Main + "objWorkSamplesSelected$ibSubmitSamples");
			// The deleted sample is stored, flagged Deleted.
			Assert.Equal("1", WebHost.Sql("select Deleted from wrkSAMPLE where SAMPLE_NAME = 'drop " + t + "';"));
			b.Get("/web/work/sampleintake/work_samples_lv.aspx");
			// Row pages through every page of the list without finding it.
			Assert.False(Row(b, "gvDao", "drop " + t).Success);
			// Reloaded because Row's paging may have left the browser on a later page.
			b.Get("/web/work/sampleintake/work_samples_lv.aspx");
			Select(b, "gvDao", "keep " + t);
			// Id looks wrkSAMPLE up by SAMPLE_TAG, which MakeWorkSample set to t + name.
			Assert.EndsWith("/web/work/requests/work_sample_details.aspx?ID=" + Id("wrkSAMPLE", t + "keep"), b.Url);
			Assert.Contains("keep " + t, b.Html);
		}

		[Fact]
		public void Bulk_edit_stores_two_samples_reset_reloads_and_new_opens_the_intake()
		{
			string t = MakeLocation();
			MakeWorkSample(t, "one");
			MakeWorkSample(t, "two");
			Browser b = host.SignIn();
			b.Get("/web/work/sampleintake/work_samples_lv.aspx");
			// The list must link to the bulk edit page.
			Assert.Contains("work_samples_lv_edit.aspx", b.Html);
			b.Get("/web/work/sampleintake/work_samples_lv_edit.aspx");
			string container = Main + "objWorkSampleContainer$";
			// Batch numbers are set on the two rows found by their sample names.
			b.Click(container + "ibSubmitSamples", new Dictionary<string, string> {
				{ RowOf(b, "one " + t) + "BATCH_NO", "E1" }, { RowOf(b, "two " + t) + "BATCH_NO", "E2" } });
			Assert.Equal("E1\nE2", WebHost.Sql("select BATCH_NO from wrkSAMPLE where SAMPLE_TAG in ('" + t + "one', '" + t + "two') order by SAMPLE_TAG;"));
			// Reset drops the typed value and shows the stored E1 again.
			b.Click(container + "ibResetSamples", new Dictionary<string, string> { { RowOf(b, "one " + t) + "BATCH_NO", "typed" } });
			Assert.Contains("value=\"E1\"", b.Html);
			Assert.DoesNotContain("value=\"typed\"", b.Html);
			// The new-samples button leads to the intake page.
			b.Click(Main + "ibNewSamples");
			Assert.EndsWith("/web/work/sampleintake/new_sample_intake.aspx", b.Url);
		}

		[Fact]
		public void Work_sample_details_edit_keeps_the_other_fields_lists_analyses_and_adds_an_image_remark()
		{
			string t = MakeLocation();
			MakeWorkSample(t, "detail");
			string id = Id("wrkSAMPLE", t + "detail");
			// Seeds a date, a size and a reference that the edit below never posts, plus a request
			// for A1.
			WebHost.Sql("update wrkSAMPLE set SAMPLE_DATE = '2026-02-03 00:00:00.000', SAMPLE_SIZE = 250, REF_ID1 = 'R1' where ID = " + id + ";"
				+ "insert into wrkSAMPLE_REQUEST (wrkSAMPLE_ID, ANALYSE_ID, CreateDate, ChangeDate, Deleted, GUID) select " + id
				+ ", ID, '2026-01-01', '2026-01-01', 0, lower(hex(randomblob(16))) from mstANALYSE where TAG = '" + t + "A1';");
			Browser b = host.SignIn();
			b.Get("/web/work/requests/work_sample_details.aspx?ID=" + id);
			string form = Main + "WorkSampleForm$fvWorkSample$";
			// Switches the form to edit mode so the update link and text boxes exist.
			Event(b, form + "lbEdit");
			// The update sets only the name; the check below expects date, size and reference to
			// stay as seeded.
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", form + "lbUpdate" }, { "__EVENTARGUMENT", "" }, { form + "tbSAMPLE_NAME", "renamed " + t } });
			Assert.Contains("renamed " + t, b.Html);
			// SQLite returns the size as a real, so 250 reads back as 250.0.
			Assert.Equal("renamed " + t + "|2026-02-03|250.0|R1", WebHost.Sql("select SAMPLE_NAME, date(SAMPLE_DATE), SAMPLE_SIZE, REF_ID1 from wrkSAMPLE where ID = " + id + ";"));
			b.Click(Main + "ibVwAnalyses");
			Assert.Contains(t + "A1", b.Html);
			b.Click(Main + "ibVwImageList");
			b.Click(Main + "WorkSampleImages$ibAddNew");
			// The remarks box's full name is found by its suffix; the insert link shares its
			// prefix.
			string remarks = b.Fields().Keys.Single(k => k.EndsWith("$tbRemarks"));
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", remarks.Replace("tbRemarks", "lbInsert") }, { "__EVENTARGUMENT", "" }, { remarks, "lid " + t } });
			Assert.Contains("lid " + t, b.Html);
			Assert.Equal("lid " + t, WebHost.Sql("select Remarks from wrkSAMPLE_IMG where wrkSAMPLE_ID = " + id + ";"));
		}

		[Fact]
		public void Sample_requests_list_the_departments_work_samples()
		{
			string t = MakeLocation();
			MakeWorkSample(t, "request");
			Browser b = host.SignIn();
			b.Get("/web/work/requests/sample_request_lv.aspx");
			// Row pages on until the sample shows, so the department's other samples cannot hide
			// it.
			Assert.True(Row(b, "gvDao", "request " + t).Success);
		}

		[Fact]
		public void Pages_with_no_logic_of_their_own_open_inside_the_master_page()
		{
			Browser b = host.SignIn();
			// Each page must render inside the master page, whose header shows the user and
			// laboratory names.
			foreach (string page in new[] { "requests/request_manager.aspx", "requests/sample_request_edit.aspx", "sampleintake/add_new_sample.aspx", "sampleintake/work_samples_wf.aspx" })
				Assert.Contains("Administrator | DORNETRA Laboratory", b.Get("/web/work/" + page));
		}

		/// <summary>
		/// A customer of the admin's group with a location (tag tL) holding two master samples of type
		/// CWA (tags t-1, t-2); t-1 requests two new analyses (tags tA1, tA2). Returns t, new per call.
		/// </summary>
		static string MakeLocation()
		{
			// "S" plus 8 hex characters, new for each call.
			string t = "S" + Guid.NewGuid().ToString("N").Substring(0, 8);
			// The whole script is written with '@' and then has '@' replaced by t; like '@-_'
			// matches t-1 and t-2, and like '@A_' matches both analyses, so t-1 requests A1 and
			// A2.
			WebHost.Sql(("insert into mstCUSTOMER (TAG, COMPANY_ID, CUST_NAME, MAN_UPD, STATUS_ID, AllowManUpd, ChangeDate, Deleted) values ('@', 1, 'Cust @', 0, 1, 0, '2026-01-01', 0);"
				+ "insert into lnkGROUPS_CUSTOMER (GROUP_ID, CUSTOMER_ID, ChangeDate) select 1, ID, '2026-01-01' from mstCUSTOMER where TAG = '@';"
				+ "insert into mstCUSTOMER_LOCATIONS (CUSTOMER_ID, TAG, DESCR, ChangeDate) select ID, '@L', 'Loc @', '2026-01-01' from mstCUSTOMER where TAG = '@';"
				+ "insert into mstSAMPLE (COMPANY_ID, SAMPLE_TYPE_ID, TAG, DESCR, Recurring, ChangeDate, Deleted) values (1, 1, '@-1', 'Sample @ one', 0, '2026-01-01', 0), (1, 1, '@-2', 'Sample @ two', 0, '2026-01-01', 0);"
				+ "insert into lnkSAMPLES_CUSTOMER_LOCATION (LOCATION_ID, SAMPLE_ID, ChangeDate) select l.ID, s.ID, '2026-01-01' from mstCUSTOMER_LOCATIONS l, mstSAMPLE s where l.TAG = '@L' and s.TAG like '@-_';"
				+ "insert into mstANALYSE (TAG, DESCRIPTION, ANALYSE_TYPE_ID, DATA_TYPE_ID, ALLOWMANUPD, OwnerId, ChangeDate, Deleted) values ('@A1', 'Analysis @ 1', 1, 1, 0, 1, '2026-01-01', 0), ('@A2', 'Analysis @ 2', 1, 1, 0, 1, '2026-01-01', 0);"
				+ "insert into mstSAMPLE_REQUEST (mstSAMPLE_ID, ANALYSE_ID, CreateDate, ChangeDate, Deleted, GUID) select s.ID, a.ID, '2026-01-01', '2026-01-01', 0, lower(hex(randomblob(16))) from mstSAMPLE s, mstANALYSE a where s.TAG = '@-1' and a.TAG like '@A_';")
				.Replace("@", t));
			// Callers rebuild every seeded tag from this value.
			return t;
		}

		/// <summary>
		/// A status 0 work sample (tag t+name, name "name t") of the admin's active department.
		/// </summary>
		static void MakeWorkSample(string t, string name)
		{
			// The lab link reads user 1's active department and laboratory from sysUSER_SETTING,
			// so the sample appears in that department's lists.
			WebHost.Sql("insert into wrkSAMPLE (BIND_TYPE_ID, SAMPLE_TYPE_ID, SAMPLE_TAG, SAMPLE_NAME, SAMPLE_SIZE, STATUS, Owner_ID, IntakeDate, ChangeDate, Deleted) values (0, 4, '"
				+ t + name + "', '" + name + " " + t + "', 500, 0, 0, '2026-01-01', '2026-01-01', 0);"
				+ "insert into lnkwrkSAMPLES_LAB (DEPARTMENT_ID, LABORATORY_ID, wrkSAMPLE_ID, CreateDate, ChangeDate) select d.VALUE, l.VALUE, last_insert_rowid(), '2026-01-01', '2026-01-01'"
				+ " from sysUSER_SETTING d, sysUSER_SETTING l where d.USER_ID = 1 and d.TAG = 'ActiveDepartmentId' and l.USER_ID = 1 and l.TAG = 'ActiveLaboratoryId';");
		}

		/// <summary>
		/// Signs in, opens Work › Sample intake, chooses the type CWA and the location of t, then the
		/// source: "1" existing samples, "2" a new sample.
		/// </summary>
		Browser Intake(string t, string source)
		{
			// Each choice goes through Select, which fails the test when the row is not listed.
			Browser b = host.SignIn();
			b.Get("/web/work/sampleintake/new_sample_intake.aspx");
			Select(b, "gvSampleType", "CWA");
			Select(b, "gvDao", t + "L");
			b.Click(Main + "ibSampleSource" + source);
			return b;
		}

		/// <summary>
		/// Ticks or unticks analyses (by ID) in objAnalyseSelect, as a user does on the page that
		/// shows each, paging on with Next, then saves.
		/// </summary>
		static void SaveAnalyses(Browser b, Dictionary<string, bool> ticks)
		{
			// IDs not yet found on any page shown so far.
			List<string> left = ticks.Keys.ToList();
			while (true)
			{
				// Tick returns true when the row is on the shown page, so those IDs are done.
				left.RemoveAll(id => Tick(b, id, ticks[id]));
				// The pager's Next link, read from the decoded HTML.
				Match next = Regex.Match(WebUtility.HtmlDecode(b.Html), @"__doPostBack\('([^']*dPager[^']*)',''\)"">Next<");
				// Stops when every ID is done or there is no further page; IDs never found stay as
				// they were.
				if (left.Count == 0 || !next.Success)
					break;
				Event(b, next.Groups[1].Value);
			}
			// Saves with all ticks made so far.
			b.Click(Main + "objAnalyseSelect1$ibSave");
		}

		/// <summary>
		/// Sets the checkbox of an analysis' row in the page as shown; false when the row is not on
		/// this page.
		/// </summary>
		static bool Tick(Browser b, string id, bool on)
		{
			// A Selected checkbox followed by the hidden ID input of the same row prefix (the \1
			// backreference) holding the wanted ID.
			Match row = Regex.Match(b.Html, "<input [^>]*name=\"([^\"]*\\$)Selected\"[^>]*>\\s*<input [^>]*name=\"\\1ID\" value=\"" + id + "\"");
			if (!row.Success)
				return false;
			// Just the checkbox tag, up to its first '>'.
			string box = row.Value.Substring(0, row.Value.IndexOf('>') + 1);
			// Drops any checked attribute and adds it back when on, e.g. name="X$Selected" />
			// becomes name="X$Selected" checked="checked" />, so the next post sends the box that
			// way.
			b.Html = b.Html.Replace(box, box.Replace(" checked=\"checked\"", "").Replace(" />", on ? " checked=\"checked\" />" : " />"));
			return true;
		}

		static string Id(string table, string tag)
		{
			// Work samples are keyed by SAMPLE_TAG, the other tables by TAG.
			return WebHost.Sql("select ID from " + table + " where " + (table == "wrkSAMPLE" ? "SAMPLE_TAG" : "TAG") + " = '" + tag + "';");
		}

		/// <summary>
		/// The work samples made from the master samples of t, as a table w, ahead of a select.
		/// </summary>
		static string Work(string t)
		{
			// A common table expression, so callers append only their select.
			return "with w as (select * from wrkSAMPLE where mstSAMPLE_ID in (select ID from mstSAMPLE where TAG like '" + t + "-_')) ";
		}

		/// <summary>
		/// The name prefix of a work sample container's row, found by its sample name.
		/// </summary>
		static string RowOf(Browser b, string name)
		{
			// Group 1 runs up to and including the '$' before SAMPLE_NAME.
			return Regex.Match(b.Html, "value=\"" + name + "\" name=\"([^\"]*\\$)SAMPLE_NAME\"").Groups[1].Value;
		}

		/// <summary>
		/// The Select link of the row of a grid (its ID ending in grid) that has a cell with the text,
		/// paging on until it shows; not Success when no page has it.
		/// </summary>
		static Match Row(Browser b, string grid, string cell)
		{
			// page is the next page to ask for: the first pass checks the page shown, then posts
			// Page$2, the next pass checks it and looks for Page$3.
			for (int page = 2; ; page++)
			{
				string html = WebUtility.HtmlDecode(b.Html);
				// The Select link whose target ends in the grid name, then any cells lazily, until
				// a cell holding exactly the escaped text.
				Match row = Regex.Match(html, @"__doPostBack\('([^']*" + grid + @")','(Select\$\d+)'\)[^<]*</a></td>(<td>[^<]*</td>)*?<td>" + Regex.Escape(cell) + "</td>");
				Match next = Regex.Match(html, @"__doPostBack\('([^']*" + grid + @")','Page\$" + page + @"'\)");
				// Returns the match on success, or the failed match when no page link for the next
				// page exists.
				if (row.Success || !next.Success)
					return row;
				Event(b, next.Groups[1].Value, "Page$" + page);
			}
		}

		static void Select(Browser b, string grid, string cell)
		{
			Match row = Row(b, grid, cell);
			// Fails the test naming the missing cell.
			Assert.True(row.Success, cell + " is not listed");
			Event(b, row.Groups[1].Value, row.Groups[2].Value);
		}

		static string Event(Browser b, string target, string argument = "")
		{
			// Returns what Post returns.
			return b.Post(new Dictionary<string, string> { { "__EVENTTARGET", target }, { "__EVENTARGUMENT", argument } });
		}
	}
}
