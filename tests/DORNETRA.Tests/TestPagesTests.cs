/*
 * Opens developer test pages as a signed-in user from the shared "web" host and checks the HTML
 * they render, in several cases after posting form fields or a file. Some tests also read the
 * database through WebHost.Sql: the upload helper confirms that wrk_Images holds both the picture
 * and its thumbnail. The hosting-pages test first seeds, in one SQL batch, every row its pages
 * read, and then matches each page against a regular expression.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// The developer pages under test/, each opened by its URL after signing in.
	/// </summary>
	[Collection("web")]
	public class TestPagesTests
	{
		/// <summary>
		/// Host fixture of the "web" collection, used only to sign in.
		/// </summary>
		readonly WebHost host;

		public TestPagesTests(WebHost host)
		{
			this.host = host;
		}

		/// <summary>
		/// Opens a page, sends the picture in its file field with the given fields, and checks that the
		/// page shows the stored picture and its thumbnail with the loader's message, and that both are
		/// in wrk_Images.
		/// </summary>
		void UploadShowsStoredImage(string page, string fileField, Dictionary<string, string> fields)
		{
			Browser b = host.SignIn();
			b.Get(page);
			// Posts red.png with the bytes from WebHost.Png in the given file field, together with
			// the extra fields that trigger the page's load.
			b.Upload(fileField, "red.png", WebHost.Png(), fields);
			Assert.Contains("Image loaded!", b.Html);
			// The image ID is taken from the thumbnail link; "&amp;" appears because the URL is
			// HTML-encoded in an attribute.
			string id = Regex.Match(b.Html, "image.aspx\\?ImageType=Thumb&amp;ImageID=(\\d+)").Groups[1].Value;
			// The closing quote makes the full-image link carry exactly that ID, so ID 1 does not
			// match 12.
			Assert.Contains("image.aspx?ImageType=Image&amp;ImageID=" + id + "\"", b.Html);
			// SQLite evaluates each comparison to 1 when true, so "1|1" means both blobs are
			// non-empty.
			Assert.Equal("1|1", WebHost.Sql("select length(Image_Bin) > 0, length(Image_Thumb) > 0 from wrk_Images where ID = " + id + ";"));
		}

		[Fact]
		public void ChartTest_saves_title_size_3D_and_legend_and_the_chart_shows_them()
		{
			Browser b = host.SignIn();
			b.Get("/test/ChartTest.aspx");
			b.Click("WimChartSetup1$ibSaveProperties", new Dictionary<string, string> {
				{ "WimChartSetup1$chart_title", "Turnover dev" }, { "WimChartSetup1$chart_width", "520" }, { "WimChartSetup1$chart_height", "260" },
				{ "WimChartSetup1$chart_display_3D", "on" }, { "WimChartSetup1$chart_display_legend", "on" } });
			// The chart's div takes its size from the posted height and width and shows the title
			// in bold as its first child.
			Assert.Matches("<div id=\"WimChartSetup1_Chart1\" style=\"height:260px;width:520px;\">\\s*<div><b>Turnover dev</b></div>", b.Html);
			// Only the legend's input tag is searched, so the tick found is its own.
			Assert.Contains("checked=\"checked\"", Regex.Match(b.Html, "<input[^>]*chart_display_legend[^>]*>").Value);
		}

		[Fact]
		public void Uploadtest_and_ajaxfUploadTest_store_a_picture_and_show_it_with_its_thumbnail()
		{
			// The .x and .y fields are the click coordinates a browser sends for an image button,
			// which marks ibSubmit as clicked.
			UploadShowsStoredImage("/test/Uploadtest.aspx", "ObnoriaImageLoader1$fUpload",
				new Dictionary<string, string> { { "ObnoriaImageLoader1$ibSubmit.x", "1" }, { "ObnoriaImageLoader1$ibSubmit.y", "1" } });
			// choosing the file clicks the hidden bShow (UploadComplete)
			UploadShowsStoredImage("/test/ajaxfUploadTest.aspx", "WimAsyncImageLoader1$fUpload",
				new Dictionary<string, string> { { "WimAsyncImageLoader1$bShow", "Show" } });
		}

		[Fact]
		public void WimSearchTest_shows_the_search_string_of_the_filled_field()
		{
			Browser b = host.SignIn();
			b.Get("/test/WimSearchTest.aspx");
			b.Search("WimSearch1$", "Utrecht");
			// the first search field of q_l_Customers
			Match field = Regex.Match(b.Html, "name=\"WimSearch1\\$rptSearchTable\\$ctl00\\$hfFIELD\"[^>]*value=\"([^\"]*)\"");
			// The search string is the field's name in brackets, ";", the value and a closing "|":
			// a field X gives "[X];Utrecht|".
			Assert.Equal("[" + field.Groups[1].Value + "];Utrecht|", b.Fields()["TextBox1"]);
		}

		[Fact]
		public void WimAjaxTextBoxTest_refuses_an_empty_or_non_numeric_value_and_accepts_a_number()
		{
			Browser b = host.SignIn();
			b.Get("/test/WimAjaxTextBoxTest.aspx");
			// An empty value gives the required message.
			b.Click("ImageButton1", new Dictionary<string, string> { { "WimAjaxTextBox1$oWimText", "" } });
			Assert.Contains("{0} is required", b.Html);
			// "12a" gives the numeric message in place of the required one.
			b.Click("ImageButton1", new Dictionary<string, string> { { "WimAjaxTextBox1$oWimText", "12a" } });
			Assert.Contains("{0} can only contain numeric values", b.Html);
			Assert.DoesNotContain("{0} is required", b.Html);
			// A negative decimal passes, and the field keeps the posted text.
			b.Click("ImageButton1", new Dictionary<string, string> { { "WimAjaxTextBox1$oWimText", "-12.5" } });
			Assert.DoesNotContain("{0} can only contain numeric values", b.Html);
			Assert.Equal("-12.5", b.Fields()["WimAjaxTextBox1$oWimText"]);
		}

		[Fact]
		public void WebForm2_shows_the_text_kept_on_WebForm1()
		{
			Browser b = host.SignIn();
			b.Get("/test/WebForm1.aspx");
			// Posting Button1 with its caption counts as clicking it.
			b.Post(new Dictionary<string, string> { { "TextBox1", "Kept & shown dev" }, { "Button1", "Keep" } });
			b.Get("/test/WebForm2.aspx");
			// The "&" comes back HTML-encoded on the second page, so the text was carried from the
			// first page to the second.
			Assert.Contains("Kept &amp; shown dev", b.Html);
		}

		[Fact]
		public void MenuTest_shows_the_static_accordion_and_the_users_menu()
		{
			Browser b = host.SignIn();
			b.Get("/test/MenuTest.aspx");
			// The accordion's first pane is open, with its header in the selected style.
			Assert.Matches("id=\"Accordion1_A1\">\\s*<div class=\"accordionHeaderSelected\"[^>]*>\\s*Pane 1", b.Html);
			Assert.Contains("id=\"Accordion1_AccordionPane2\"", b.Html);
			// The user's menu holds a link to the customer list.
			Assert.Matches("id=\"MainMenu\">[\\s\\S]*href=\"../web/masterdata/customers/customer_lv.aspx\"", b.Html);
		}

		/// <summary>
		/// The data the hosting pages read: a comment of customer 3; a customer location linked to master
		/// sample 1 and to a sample of its own that requests an analysis; document 800 with a section;
		/// worklist 800 with an analysis and a sample; eleven more laboratories. Returns the location, sample and analysis IDs.
		/// </summary>
		static string[] HostedData()
		{
			// last_insert_rowid() chains each link row to the row inserted just before it. The
			// temp view dev gathers the location, sample and analysis IDs, and its closing select
			// returns them, split on "|" into three strings. The recursive query adds laboratories
			// 901 to 911, and the labtest pattern expects a Page$2 pager link.
			return WebHost.Sql(@"
				insert into wrkCOMMENTS (TITLE, COMMENT, LANGU, Owner_ID, EndStatus) values ('Comment of three dev', 'Text', 'EN', 1, 0);
				insert into lnkCOMMENTS_CUSTOMER (COMMENT_ID, CUSTOMER_ID, ChangeDate) values (last_insert_rowid(), 3, datetime('now'));
				insert into mstCUSTOMER (TAG, COMPANY_ID, CUST_NAME, MAN_UPD, STATUS_ID, AllowManUpd, ChangeDate, Deleted) values ('CDEV', 1, 'Customer dev', 0, 1, 1, datetime('now'), 0);
				insert into mstCUSTOMER_LOCATIONS (CUSTOMER_ID, TAG, DESCR, ChangeDate) values (last_insert_rowid(), 'LDEV', 'Location dev', datetime('now'));
				insert into mstCUSTOMER_LOCATIONS (CUSTOMER_ID, TAG, DESCR, ChangeDate) select CUSTOMER_ID, 'LDEVB', 'Location dev b', datetime('now') from mstCUSTOMER_LOCATIONS where TAG = 'LDEV';
				insert into mstSAMPLE (SAMPLE_TYPE_ID, TAG, DESCR, Recurring, ChangeDate, Deleted) values (1, 'SDEV', 'Sample dev', 0, datetime('now'), 0);
				insert into mstANALYSE (TAG, DESCRIPTION, ANALYSE_TYPE_ID, DATA_TYPE_ID, ALLOWMANUPD, OwnerId, ChangeDate) values ('ADEV', 'Analysis dev', 1, 1, 1, 1, datetime('now'));
				create temp view dev as select (select ID from mstCUSTOMER_LOCATIONS where TAG = 'LDEV') as loc,
					(select ID from mstSAMPLE where TAG = 'SDEV') as sample, (select ID from mstANALYSE where TAG = 'ADEV') as analyse;
				-- master sample 1 (TestViewHeader's) at a location of its own, so that the request matrix holds only sample dev
				insert into lnkSAMPLES_CUSTOMER_LOCATION (LOCATION_ID, SAMPLE_ID, ChangeDate) select ID, 1, datetime('now') from mstCUSTOMER_LOCATIONS where TAG = 'LDEVB'
					union all select loc, sample, datetime('now') from dev;
				insert into mstSAMPLE_REQUEST (mstSAMPLE_ID, ANALYSE_ID, CreateDate, ChangeDate, Deleted, GUID)
					select sample, analyse, datetime('now'), datetime('now'), 0, '0a1b2c3d-0000-4000-8000-00000000a014' from dev;
				insert into mstDOCUMENT (ID, TITLE, LANGU, OwnerId, ChangeDate) values (800, 'Document dev', 'en', 1, datetime('now'));
				insert into mstDOCUMENT_LANGU (DOCUMENT_ID, LANGU, ChangeDate) values (800, 'en', datetime('now'));
				insert into mstDOCUMENT_CONTENT (DOCUMENT_LANGU_ID, SECTION, SECTION_TYPE, SECTION_CONTENT, ChangeDate)
					values (last_insert_rowid(), 1, 'content', 'Section of document dev', datetime('now'));
				insert into mstANALYSE (COMPANY_ID, TAG, DESCRIPTION, ANALYSE_TYPE_ID, DATA_TYPE_ID, ALLOWMANUPD, OwnerId, ChangeDate)
					values (1, 'WDEV', 'Worklist analysis dev', 1, 1, 1, 1, datetime('now'));
				insert into lnkANALYSES_LAB (ANALYSE_ID, LABORATORY_ID, ChangeDate, Deleted) select ID, 1, datetime('now'), 0 from mstANALYSE where TAG = 'WDEV';
				insert into wrkSAMPLE (BIND_TYPE_ID, SAMPLE_TYPE_ID, SAMPLE_TAG, SAMPLE_NAME, SAMPLE_DATE, STATUS, Owner_ID, IntakeDate, ChangeDate, Deleted)
					values (0, 4, 'WSDEV', 'Worklist sample dev', datetime('now'), 1, 1, datetime('now'), datetime('now'), 0);
				insert into wrkWORKLIST (ID, COMPANY_ID, DEPARTMENT_ID, WORKLIST_DESCR, REQ_TYPE_ID, TAG, AllowOptionalAnalyses, Closed, ChangeDate)
					values (800, 1, 1, 'Worklist dev', 1, 'WLDEV', 0, 0, datetime('now'));
				insert into wrkWORKLIST_ANALYSE (WORKLIST_ID, ANALYSE_LAB_ID, [Order], ChangeDate)
					select 800, l.ID, 0, datetime('now') from lnkANALYSES_LAB l join mstANALYSE a on a.ID = l.ANALYSE_ID where a.TAG = 'WDEV';
				insert into wrkWORKLIST_SAMPLE (WORKLIST_ID, wrkSAMPLE_ID, [Order], ChangeDate) select 800, ID, 0, datetime('now') from wrkSAMPLE where SAMPLE_TAG = 'WSDEV';
				with recursive n(i) as (select 901 union all select i + 1 from n where i < 911)
					insert into mstLABORATORY (ID, CUSTOMER_ID, TAG, DESCRIPTION, ChangeDate) select i, 1, 'L' || i, 'Laboratory ' || i, datetime('now') from n;
				select * from dev;").Split('|');
		}

		[Fact]
		public void The_pages_hosting_a_control_show_it_with_its_data()
		{
			// ids[0] is the location, ids[1] the sample and ids[2] the analysis, used in the
			// SampleRequestTest URL and pattern.
			string[] ids = HostedData();
			Browser b = host.SignIn();
			// Each entry pairs a URL with a pattern matched against the whole page; [\s\S]*
			// crosses lines where '.' would not. For the request matrix, the analysis row's first
			// check box after any empty cells must be ticked.
			foreach (string[] page in new[] {
				new[] { "/test/CommentsTest.aspx", "id=\"WimComment1_gvComments\"[\\s\\S]*<td>Comment of three dev</td><td>Administrator</td>" },
				new[] { "/test/TestViewHeader.aspx", "<div class=\"viewheader\">\\s*<table class=\"viewHeader\">[\\s\\S]*Customer dev[\\s\\S]*Location dev" },
				new[] { "/test/SampleRequestTest.aspx?ID=" + ids[0], "<th id=\"S" + ids[1] + "\" class=\"sampleheader\">Sample dev</th>[\\s\\S]*<td id=\"A" + ids[2] + "\" class=\"fixedcols\">ADEV</td><td class=\"fixedcols\">Analysis dev</td>(<td></td>)*<td><input[^>]*checked=\"checked\"" },
				new[] { "/test/DocumentTest.aspx", "<span id=\"WimDocument1_labelDocumentHeader\">New document</span>[\\s\\S]*name=\"WimDocument1\\$editor_1\"" },
				new[] { "/test/objDocumentTest.aspx", "<span id=\"WimDocument1_labelDocumentHeader\">Document dev</span>[\\s\\S]*<div class='document_content'>Section of document dev</div>" },
				new[] { "/test/AnalyseSelectTest.aspx?ID=1", "id=\"objAnalyseSelect1_lvAnalyses\"" },
				new[] { "/test/WorklistTest.aspx", "Worklist dev[\\s\\S]*WSDEV[\\s\\S]*Worklist analysis dev" },
				new[] { "/test/EntityTest.aspx", "<table[^>]*id=\"GridView1\"[\\s\\S]*<td>NL</td><td>Dutch</td>" },
				new[] { "/test/labtest.aspx", "<table[^>]*id=\"GridView1\"[\\s\\S]*<td>DORNETRA Laboratory</td>[\\s\\S]*Page\\$2" },
				new[] { "/test/xmlDataTest.aspx", "<select name=\"DropDownList1\"[^>]*>\\s*<option value=\"0\">None</option>\\s*<option value=\"1\">Active</option>\\s*<option value=\"2\">Inactive</option>" } })
			{
				b.Get(page[0]);
				Assert.Matches(page[1], b.Html);
			}
			// a new document keeps the sections typed in it, also one typed before a section is added
			b.Get("/test/DocumentTest.aspx");
			// The add-section click also posts the text typed into the first editor, so it is
			// kept.
			b.Click("WimDocument1$ibAddSection_3", new Dictionary<string, string> { { "WimDocument1$editor_1", "Section typed dev" } });
			// Inserting posts the second section's text along with the document.
			b.Click("WimDocument1$ibInsertDocument_1", new Dictionary<string, string> { { "WimDocument1$editor_2", "Second section dev" } });
			// Both sections belong to the newest document (highest ID) and come back in the order
			// they were typed, ordered by content ID.
			Assert.Equal("New document|Section typed dev\nNew document|Second section dev", WebHost.Sql("select d.TITLE, c.SECTION_CONTENT from mstDOCUMENT d join mstDOCUMENT_LANGU l on l.DOCUMENT_ID = d.ID " +
				"join mstDOCUMENT_CONTENT c on c.DOCUMENT_LANGU_ID = l.ID where d.ID = (select max(ID) from mstDOCUMENT) order by c.ID;"));
		}

		[Fact]
		public void The_pages_with_no_logic_open()
		{
			Browser b = host.SignIn();
			// Each of these pages is only opened and checked for its form.
			foreach (string page in new[] { "ImageListTest", "MasterSampleSelectTest", "PopupTest", "oboutupLoadTest" })
			{
				b.Get("/test/" + page + ".aspx");
				// The URL still names the page, so the request was not sent elsewhere.
				Assert.Contains("/test/" + page + ".aspx", b.Url);
				// The form posts back to the page itself through a relative action.
				Assert.Contains("<form method=\"post\" action=\"" + page + ".aspx\" id=\"form1\">", b.Html);
			}
		}
	}
}
