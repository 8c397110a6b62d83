/*
 * Seeds worklists directly in the database, since no screen creates one, giving each test its own
 * four-letter prefix so tests sharing the server do not see each other's rows. The tests then
 * drive the list, detail and edit pages through Browser and check both the rendered cells and the
 * stored rows. Results reads stored values back in analysis order, and Cell reads a read-only
 * cell's text. Edits follow the page's order: ibEdit opens the flagged cells, ibSaveWorklist or
 * ibCancelUpdate closes them, and ibRefresh reloads from the database.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// Worklists and result entry as a person does them: the list, a worklist's grid read and
	/// edited (numbers, text, selections, yes/no, images), and the pages with no logic of their own.
	/// No screen creates a worklist, so each test puts its own in with SQL.
	/// </summary>
	[Collection("web")]
	public class WorklistsTests
	{
		/// <summary>
		/// Naming prefix of the worklist control's fields. Editable cells are named WL +
		/// "cell_&lt;sample column&gt;_&lt;analysis row&gt;".
		/// </summary>
		const string WL = "ctl00$phMainContent$WimWorkList1$";
		readonly WebHost host;

		public WorklistsTests(WebHost host)
		{
			this.host = host;
		}

		/// <summary>
		/// A worklist named by a 4-letter prefix p: analyses pF (number, mask 0.00, mg/l), pT (text), pS
		/// (selection None=1/Weak=2/Strong=3), pB (yes/no), pI (image) in rows 0-4; samples p-1 and
		/// p-2 in columns 0-1; flags open sample p-1's cells and sample p-2's number. Returns its ID.
		/// </summary>
		static string Worklist(string p)
		{
			// Replace rewrites every literal that starts with 'p, so with "WKLE" 'pF' becomes
			// 'WKLEF', 'p-1' becomes 'WKLE-1', and like 'p_' matches exactly the five analyses.
			// Analysis order is instr('FTSBI', last letter) - 1, so F=0 and I=4. Sample order is
			// the last digit minus 1. Flags go to cells in sample column 0 or analysis row 0,
			// which leaves sample 2 with only its number cell. The last select prints the new ID.
			return WebHost.Sql(@"
insert into mstANALYSE (COMPANY_ID, TAG, DESCRIPTION, ANALYSE_TYPE_ID, DATA_TYPE_ID, MASK, B_UOM, ALLOWMANUPD, OwnerId, ChangeDate) values
 (1, 'pF', 'p acidity', 1, 1, '0.00', 'mg/l', 1, 1, '2026-01-01'), (1, 'pT', 'p colour', 1, 2, null, null, 1, 1, '2026-01-01'),
 (1, 'pS', 'p smell', 1, 5, null, null, 1, 1, '2026-01-01'), (1, 'pB', 'p foam', 1, 9, null, null, 1, 1, '2026-01-01'),
 (1, 'pI', 'p picture', 1, 4, null, null, 1, 1, '2026-01-01');
insert into mstANALYSE_ITEM (ANALYSE_ID, VALUE, DESCR, [Order], Required, ChangeDate, GUID)
 select ID, v, d, v, 0, '2026-01-01', lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))
 from mstANALYSE, (select '1' v, 'None' d union all select '2', 'Weak' union all select '3', 'Strong') where TAG = 'pS';
insert into lnkANALYSES_LAB (ANALYSE_ID, LABORATORY_ID, ChangeDate, Deleted) select ID, 1, '2026-01-01', 0 from mstANALYSE where TAG like 'p_';
insert into wrkSAMPLE (BIND_TYPE_ID, SAMPLE_TYPE_ID, SAMPLE_TAG, SAMPLE_NAME, SAMPLE_DATE, STATUS, Owner_ID, IntakeDate, ChangeDate, Deleted) values
 (0, 4, 'p-1', 'p first', '2026-01-02', 1, 1, '2026-01-02', '2026-01-02', 0), (0, 4, 'p-2', 'p second', '2026-01-03', 1, 1, '2026-01-03', '2026-01-03', 0);
insert into wrkWORKLIST (COMPANY_ID, DEPARTMENT_ID, WORKLIST_DESCR, REQ_TYPE_ID, TAG, AllowOptionalAnalyses, Closed, ChangeDate)
 values (1, 1, 'p worklist', 1, 'p', 0, 0, '2026-01-01');
insert into wrkWORKLIST_ANALYSE (WORKLIST_ID, ANALYSE_LAB_ID, [Order], ChangeDate)
 select w.ID, l.ID, instr('FTSBI', substr(a.TAG, -1)) - 1, '2026-01-01' from wrkWORKLIST w, lnkANALYSES_LAB l join mstANALYSE a on a.ID = l.ANALYSE_ID
 where w.TAG = 'p' and a.TAG like 'p_';
insert into wrkWORKLIST_SAMPLE (WORKLIST_ID, wrkSAMPLE_ID, [Order], ChangeDate)
 select w.ID, s.ID, substr(s.SAMPLE_TAG, -1) - 1, '2026-01-01' from wrkWORKLIST w, wrkSAMPLE s where w.TAG = 'p' and s.SAMPLE_TAG like 'p-_';
insert into wrkWORKLIST_FLAG (WORKLIST_ID, WORKLIST_SAMPLE_ID, WORKLIST_ANALYSE_ID, Required, ChangeDate)
 select w.ID, s.ID, a.ID, 1, '2026-01-01' from wrkWORKLIST w join wrkWORKLIST_SAMPLE s on s.WORKLIST_ID = w.ID join wrkWORKLIST_ANALYSE a on a.WORKLIST_ID = w.ID
 where w.TAG = 'p' and (s.[Order] = 0 or a.[Order] = 0);
select ID from wrkWORKLIST where TAG = 'p';".Replace("'p", "'" + p));
		}

		/// <summary>
		/// The stored results of sample column s, one line per analysis row: txtValue|numValue|bitValue.
		/// </summary>
		static string Results(string id, int s)
		{
			// sqlite3 prints null as empty. A yes/no row therefore reads "||1", and a column with
			// no stored results returns "".
			return WebHost.Sql("select r.txtValue, r.numValue, r.bitValue from wrkWORKLIST_RESULT r"
				+ " join wrkWORKLIST_ANALYSE a on a.ID = r.WORKLIST_ANALYSE_ID join wrkWORKLIST_SAMPLE s on s.ID = r.WORKLIST_SAMPLE_ID"
				+ " where r.WORKLIST_ID = " + id + " and s.[Order] = " + s + " order by a.[Order];");
		}

		/// <summary>
		/// The text shown in a read-only cell (sample column, analysis row).
		/// </summary>
		static string Cell(Browser b, int s, int a)
		{
			// The id must be followed directly by "> and text. For an input, other attributes
			// follow the id, so the match fails and the empty group gives "". A missing or
			// editable cell therefore also reads as "".
			return Regex.Match(b.Html, "_cell_" + s + "_" + a + "\">([^<]*)<").Groups[1].Value;
		}

		[Fact]
		public void Worklists_are_listed_searched_and_one_opens()
		{
			string id = Worklist("WKLL");
			// A second worklist gives the search something to filter out.
			Worklist("WKLM");
			Browser b = host.SignIn();
			Assert.Contains("work/worklist/worklist_lv.aspx", b.Html);
			b.Get("/web/work/worklist/worklist_lv.aspx");
			Assert.Contains("WKLM worklist", b.Html);
			b.Search("ctl00$phMainContent$gvDao$", "WKLL");
			Assert.Contains("WKLL worklist", b.Html);
			Assert.DoesNotContain("WKLM worklist", b.Html);
			// After the search only the WKLL row is left, so the first Select link is its own.
			Match select = Regex.Match(WebUtility.HtmlDecode(b.Html), @"__doPostBack\('([^']*gvDao)','(Select\$\d+)'\)");
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", select.Groups[1].Value }, { "__EVENTARGUMENT", select.Groups[2].Value } });
			Assert.EndsWith("/web/work/worklist/worklist_dv.aspx?ID=" + id, b.Url);
			Assert.Contains("WKLL worklist", b.Html);
		}

		[Fact]
		public void A_worklist_shows_its_samples_and_analyses_with_the_stored_results_read_only()
		{
			string id = Worklist("WKLR");
			// Sample column 1 gets 'amber' and 7.25 in analysis rows 0 and 1. The page shows the
			// number for the number analysis and the text for the text analysis.
			WebHost.Sql("insert into wrkWORKLIST_RESULT (WORKLIST_ID, WORKLIST_SAMPLE_ID, WORKLIST_ANALYSE_ID, txtValue, numValue, DATA_TYPE_ID, ChangeDate)"
				+ " select w.ID, s.ID, a.ID, 'amber', 7.25, 2, '2026-01-04' from wrkWORKLIST w join wrkWORKLIST_SAMPLE s on s.WORKLIST_ID = w.ID"
				+ " join wrkWORKLIST_ANALYSE a on a.WORKLIST_ID = w.ID where w.ID = " + id + " and s.[Order] = 1 and a.[Order] in (0, 1);");
			Browser b = host.SignIn();
			b.Get("/web/work/worklist/worklist_dv.aspx?ID=" + id);
			foreach (string text in new[] { "WKLR worklist", "WKLR-1", "WKLR second", "WKLR acidity", "mg/l", "WKLR picture" })
				Assert.Contains(text, b.Html);
			Assert.Equal("7.25", Cell(b, 1, 0));
			Assert.Equal("amber", Cell(b, 1, 1));
			// Without ibEdit, no cell renders as a text box or a list.
			Assert.DoesNotContain("type=\"text\" name=\"" + WL + "cell_", b.Html);
			Assert.DoesNotContain("<select name=\"" + WL + "cell_", b.Html);
			// a worklist without samples yet shows its analyses
			string empty = Worklist("WKLN");
			// This leaves WKLN with its analyses and no samples.
			WebHost.Sql("delete from wrkWORKLIST_FLAG where WORKLIST_ID = " + empty + "; delete from wrkWORKLIST_SAMPLE where WORKLIST_ID = " + empty + ";");
			Assert.Contains("WKLN acidity", b.Get("/web/work/worklist/worklist_dv.aspx?ID=" + empty));
		}

		[Fact]
		public void Results_typed_in_the_flagged_cells_are_saved_and_shown_read_only()
		{
			string id = Worklist("WKLE");
			Browser b = host.SignIn();
			b.Get("/web/work/worklist/worklist_dv.aspx?ID=" + id);
			// Opens the flagged cells as inputs.
			b.Click(WL + "ibEdit");
			// sample WKLE-2 has only its number cell open
			Assert.DoesNotContain("name=\"" + WL + "cell_1_1\"", b.Html);
			// "2" is the stored value of Weak and "on" ticks the yes/no box. "abc" goes into
			// sample 2's number cell.
			b.Click(WL + "ibSaveWorklist", new Dictionary<string, string> {
				{ WL + "cell_0_0", "6.5" }, { WL + "cell_0_1", "turbid" }, { WL + "cell_0_2", "2" }, { WL + "cell_0_3", "on" }, { WL + "cell_1_0", "abc" } });
			// The mask 0.00 formats the stored 6.5 as 6.50.
			Assert.Equal("6.50", Cell(b, 0, 0));
			Assert.Equal("turbid", Cell(b, 0, 1));
			Assert.Equal("Weak", Cell(b, 0, 2));
			Assert.Matches("cell_0_3\" type=\"checkbox\"[^>]*disabled=\"disabled\" checked=\"checked\"", b.Html);
			// Five rows come back in analysis order, including the untouched image row. The number
			// is in numValue, the text in txtValue, the selection's description with its value as
			// 2.0, and the yes/no in bitValue.
			Assert.Equal("|6.5|\nturbid||\nWeak|2.0|\n||1\n||", Results(id, 0));
			// letters in a number cell keep no value
			Assert.Equal("", Cell(b, 1, 0));
			// The number row for sample 2 is stored with all three columns empty.
			Assert.StartsWith("||\n", Results(id, 1));
		}

		[Fact]
		public void Cancel_drops_what_was_typed_and_Refresh_reloads_from_the_database()
		{
			string id = Worklist("WKLC");
			Browser b = host.SignIn();
			b.Get("/web/work/worklist/worklist_dv.aspx?ID=" + id);
			b.Click(WL + "ibEdit");
			// The value typed and sent with Cancel is discarded, and nothing is written, so
			// Results is "".
			b.Click(WL + "ibCancelUpdate", new Dictionary<string, string> { { WL + "cell_0_1", "dropped" } });
			Assert.Equal("", Cell(b, 0, 1));
			Assert.DoesNotContain("dropped", b.Html);
			Assert.Equal("", Results(id, 0));
			// A result for column 0, row 1 is written behind the page's back, so only a reload can
			// show it.
			WebHost.Sql("insert into wrkWORKLIST_RESULT (WORKLIST_ID, WORKLIST_SAMPLE_ID, WORKLIST_ANALYSE_ID, txtValue, DATA_TYPE_ID, ChangeDate)"
				+ " select WORKLIST_ID, s.ID, a.ID, 'from elsewhere', 2, '2026-01-04' from wrkWORKLIST_SAMPLE s join wrkWORKLIST_ANALYSE a using (WORKLIST_ID)"
				+ " where WORKLIST_ID = " + id + " and s.[Order] = 0 and a.[Order] = 1;");
			b.Click(WL + "ibRefresh");
			Assert.Equal("from elsewhere", Cell(b, 0, 1));
		}

		[Fact]
		public void An_image_added_to_a_cell_shows_and_is_stored_with_the_results()
		{
			string id = Worklist("WKLI");
			Browser b = host.SignIn();
			b.Get("/web/work/worklist/worklist_dv.aspx?ID=" + id);
			b.Click(WL + "ibEdit");
			// the image cell of sample column 0, analysis row 4: imageList_<2 + 0>_<3 + 4>
			string list = WL + "imageList_2_7$";
			// The add button's name has a suffix, read from the page. Clicking it opens the upload
			// controls.
			b.Click(Regex.Match(b.Html, "name=\"(" + Regex.Escape(list) + "ibImageAdd_[^\"]*)\"").Groups[1].Value);
			// Multipart post of the PNG with a caption. The .x/.y pair stands in for clicking the
			// upload image button.
			b.Upload(list + "SelectedImageUpload", "stain.png", WebHost.Png(), new Dictionary<string, string> {
				{ list + "txtSelectedImage", "red stain" }, { list + "ibImgUpload.x", "1" }, { list + "ibImgUpload.y", "1" } });
			// The thumbnail link is HTML-encoded, so the query's & reads &amp;.
			string image = Regex.Match(b.Html, "image.aspx\\?ImageType=Thumb&amp;ImageID=(\\d+)").Groups[1].Value;
			string thumb = "image.aspx?ImageType=Thumb&amp;ImageID=" + image;
			// The image row and its thumbnail exist before the worklist is saved.
			Assert.Equal("1", WebHost.Sql("select count(*) from wrk_Images where Image_Thumb is not null and ID = " + image + ";"));
			Assert.Contains("red stain</textarea>", b.Html);
			b.Click(WL + "ibSaveWorklist");
			// Refresh after Save shows the link now comes from the database.
			b.Click(WL + "ibRefresh");
			Assert.Contains(thumb, b.Html);
			// One result element holds the caption and the image's ID.
			Assert.Equal("red stain|" + image, WebHost.Sql("select e.txtValue, e.imgValue from wrkWORKLIST_RESULT_ELEM e"
				+ " join wrkWORKLIST_RESULT r on r.ID = e.WORKLIST_RESULT_ID where r.WORKLIST_ID = " + id + ";"));
			// A new session still shows the thumbnail.
			Browser again = host.SignIn();
			again.Get("/web/work/worklist/worklist_dv.aspx?ID=" + id);
			Assert.Contains(thumb, again.Html);
		}

		[Fact]
		public void The_worklist_template_new_worklist_and_trend_chart_pages_open_in_the_master_page()
		{
			Browser b = host.SignIn();
			Assert.Contains("masterdata/worklists/worklist_template_lv.aspx", b.Html);
			b.Get("/web/work/worklist/worklist_lv.aspx");
			// Add New leads to the create page rather than a detail view.
			b.Click("ctl00$phMainContent$gvDao$ibAddNew");
			Assert.EndsWith("/web/work/worklist/worklist_create.aspx", b.Url);
			Assert.Contains("ibActivity_1", b.Html);
			foreach (string page in new[] { "/web/masterdata/worklists/worklist_template_lv.aspx", "/web/kpi/trends/trendchart_manager.aspx" })
			{
				b.Get(page);
				// The status bar label shows each page is rendered inside the master page.
				Assert.Contains("labelStatusBarUserInfo", b.Html);
			}
			// b.Html is the last page fetched, the trend chart manager.
			Assert.Contains("Trend charts", b.Html);
		}
	}
}
