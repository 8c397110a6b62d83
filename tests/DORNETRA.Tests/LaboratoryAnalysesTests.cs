/*
 * Exercises the laboratory, department, analysis and method pages end to end. Each test seeds its
 * rows straight into the database through WebHost.Sql and signs in through the shared host. It
 * then drives the pages with posts whose field names start with the content prefix M, and checks
 * both the returned HTML and the stored rows. Small helpers build form dictionaries and pull
 * control names or cell text out of rendered HTML with regular expressions. Seeded names carry a
 * marker per test, such as LA3, so a search like the one for "LA1 Water" finds only that test's
 * row.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// Laboratories, departments, analyses (details, translations, result items, instruction
	/// document) and methods, driven through their pages as a signed-in user.
	/// </summary>
	[Collection("web")]
	public class LaboratoryAnalysesTests
	{
		/// <summary>
		/// ASP.NET unique-name prefix of controls inside the main content placeholder; control IDs
		/// are appended with $ separators, so M + "gvDao$" gives "ctl00$phMainContent$gvDao$".
		/// </summary>
		const string M = "ctl00$phMainContent$";
		/// <summary>
		/// Host fixture of the "web" collection, which xUnit hands to this class; here it is used
		/// only to sign in.
		/// </summary>
		readonly WebHost host;

		public LaboratoryAnalysesTests(WebHost host)
		{
			this.host = host;
		}

		/// <summary>
		/// Runs an insert and returns the new row's ID.
		/// </summary>
		static string Insert(string sql)
		{
			// The select of SQLite's last_insert_rowid() runs in the same batch as the insert, so
			// the returned value is the ID of the row that insert just made.
			return WebHost.Sql(sql + " select last_insert_rowid();");
		}

		static string NewAnalyse(string tag)
		{
			// The description is the tag plus " analysis", and the tests tick and search by that
			// text: NewAnalyse("AA LA3 one") is shown as "AA LA3 one analysis".
			return Insert("insert into mstANALYSE (TAG, DESCRIPTION, ANALYSE_TYPE_ID, DATA_TYPE_ID, ALLOWMANUPD, OwnerId, ChangeDate) values ('" + tag + "', '" + tag + " analysis', 1, 5, 1, 1, '2024-01-01');");
		}

		/// <summary>
		/// Reads the arguments as alternating names and values: F("a", "1", "b", "2") gives {a=1,
		/// b=2}. A repeated name keeps its later value because the indexer overwrites it, and an
		/// odd count throws IndexOutOfRangeException on the last name.
		/// </summary>
		static Dictionary<string, string> F(params string[] pairs)
		{
			Dictionary<string, string> d = new Dictionary<string, string>();
			for (int i = 0; i < pairs.Length; i += 2)
				d[pairs[i]] = pairs[i + 1];
			return d;
		}

		/// <summary>
		/// A laboratory whose customer record has the given name; the laboratory's ID differs from
		/// its customer's.
		/// </summary>
		static string NewLaboratory(string name)
		{
			// The customer's TAG is the name's first three characters ("LA1 Water Lab" gives
			// "LA1"), so a name shorter than three characters makes Substring throw.
			string customer = Insert("insert into mstCUSTOMER (TAG, COMPANY_ID, CUST_NAME, CITY, COUNTRY_CODE, CUST_TYPE, MAN_UPD, STATUS_ID, AllowManUpd, HasLocations, USER_ID, ChangeDate, Deleted) values ('" + name.Substring(0, 3) + "', 1, '" + name + "', 'Ghent', 'BE', 'LAB', 0, 1, 1, 0, 1, '2024-01-01', 0);");
			// The laboratory's ID is written explicitly as the customer's ID plus 100, computed by
			// SQLite from the inlined number: customer 57 gives laboratory 157.
			return Insert("insert into mstLABORATORY (ID, CUSTOMER_ID, TAG, DESCRIPTION, ChangeDate) values (" + customer + " + 100, " + customer + ", '" + name.Substring(0, 3) + "', '" + name + " lab', '2024-01-01');");
		}

		[Fact]
		public void Laboratories_are_searched_and_one_shows_its_customer_record()
		{
			string lab = NewLaboratory("LA1 Water Lab");
			Browser b = host.SignIn();
			// Prefix of the list's grid control; its inner gvDao is the target of the grid's
			// row-command postbacks.
			string g = M + "gvDao$";
			b.Get("/web/masterdata/laboratory/laboratory_lv.aspx");
			Assert.Contains("LA1 Water Lab", b.Html);
			b.Search(g, "LA1 Water");
			// Exactly one "Select$" postback argument in the page means the search narrowed the
			// grid to a single row.
			Assert.Single(Regex.Matches(b.Html, "Select\\$"));
			// A WebForms postback names the control in __EVENTTARGET and the command in
			// __EVENTARGUMENT; "Select$0" picks the first grid row, and the page answers by moving
			// to the laboratory's detail URL.
			b.Post(F("__EVENTTARGET", g + "gvDao", "__EVENTARGUMENT", "Select$0"));
			Assert.EndsWith("laboratory_dv.aspx?ID=" + lab, b.Url);
			// The exact cell "<td>LA1 Water Lab</td>" is the customer's name; the laboratory's own
			// description ends in " lab" and would not match it.
			Assert.Contains("<td>LA1 Water Lab</td>", b.Html);
			Assert.Contains("<td>Ghent</td>", b.Html);
		}

		[Fact]
		public void Departments_of_a_laboratory_are_edited_and_added()
		{
			string lab = NewLaboratory("LA2 Soil Lab");
			// The department is seeded directly so its ID is known for the URL check and the later
			// database check.
			string dep = Insert("insert into mstLABORATORY_DEPARTMENT (LABORATORY_ID, DEP_TAG, DEP_DESCR, VIRTUAL, CreateDate, ChangeDate) values (" + lab + ", 'LA2C', 'LA2 Chemistry', 0, '2024-01-01', '2024-01-01');");
			Browser b = host.SignIn();
			// dv is the details view's unique name, the target of its Edit command.
			string g = M + "gvDepartments$", dv = M + "objDepartment1$dvDepartment";
			b.Get("/web/masterdata/laboratory/laboratory_dv.aspx?ID=" + lab);
			b.Click(M + "ibDepartments");
			Assert.Contains("LA2 Chemistry", b.Html);
			b.Post(F("__EVENTTARGET", g + "gvDao", "__EVENTARGUMENT", "Select$0"));
			Assert.EndsWith("department_dv.aspx?ID=" + dep, b.Url);
			Assert.Contains("<td>LA2C</td>", b.Html);
			Assert.Contains("<td>LA2 Chemistry</td>", b.Html);

			// "Edit$0" puts the details view in edit mode. The next post reads its Update link and
			// input names from the HTML this post returned, so the two posts must stay in this
			// order.
			b.Post(F("__EVENTTARGET", dv, "__EVENTARGUMENT", "Edit$0"));
			// Input finds each field by the header cell of its row; posting "on" for the Virtual
			// check box ticks it.
			b.Post(F("__EVENTTARGET", Command(b.Html, "Update"), "__EVENTARGUMENT", "", Input(b.Html, "Department"), "LA2 Inorganic chemistry", Input(b.Html, "Virtual"), "on"));
			Assert.Contains("<td>LA2 Inorganic chemistry</td>", b.Html);
			Assert.Contains("checked=\"checked\"", b.Html);
			// Columns come back as LABORATORY_ID, DEP_TAG, DEP_DESCR, VIRTUAL: the tag is
			// unchanged and the tick is stored as 1.
			Assert.Equal(lab + "|LA2C|LA2 Inorganic chemistry|1", WebHost.Sql("select LABORATORY_ID, DEP_TAG, DEP_DESCR, VIRTUAL from mstLABORATORY_DEPARTMENT where ID = " + dep + ";"));

			b.Get("/web/masterdata/laboratory/laboratory_dv.aspx?ID=" + lab);
			b.Click(M + "ibDepartments");
			b.Click(g + "ibAddNew");
			// The add page learns its laboratory from LABID in the query string.
			Assert.Contains("department_dv.aspx?ViewMode=AddNew&LABID=" + lab, b.Url);
			// Only code and description are posted; the laboratory link checked below comes from
			// LABID, not from a form field.
			b.Post(F("__EVENTTARGET", Command(b.Html, "Insert"), "__EVENTARGUMENT", "", Input(b.Html, "Code"), "LA2M", Input(b.Html, "Department"), "LA2 Microbiology"));
			Assert.EndsWith("laboratory_dv.aspx?ID=" + lab, b.Url);
			b.Click(M + "ibDepartments");
			Assert.Contains("LA2 Microbiology", b.Html);
			Assert.Equal(lab, WebHost.Sql("select LABORATORY_ID from mstLABORATORY_DEPARTMENT where DEP_TAG = 'LA2M';"));
		}

		/// <summary>
		/// The name of the details view's input in the row with the given header.
		/// </summary>
		static string Input(string html, string header)
		{
			// Matches "<td>header</td><td>" and then, lazily and without crossing a "</td>", the
			// first name="..." after it, which it captures. The input must sit in the cell right
			// after the header cell, and on the same line, because '.' stops at newlines here. The
			// header is not escaped, so it is read as pattern text; with no match, Groups[1].Value
			// is "".
			return Regex.Match(html, "<td>" + header + "</td><td>(?:(?!</td>).)*?name=\"([^\"]*)\"").Groups[1].Value;
		}

		/// <summary>
		/// The postback target of the details view's command link with the given text.
		/// </summary>
		static string Command(string html, string text)
		{
			// Matches a __doPostBack('target','') call whose quotes are HTML-encoded as &#39; and
			// which is followed by ">text<", and captures the target. Only links with an empty
			// argument qualify; [^&]* keeps the capture from running past the encoded closing
			// quote.
			return Regex.Match(html, "__doPostBack\\(&#39;([^&]*)&#39;,&#39;&#39;\\)\">" + text + "<").Groups[1].Value;
		}

		[Fact]
		public void Analyses_a_laboratory_offers_are_ticked_and_unticked()
		{
			string lab = NewLaboratory("LA3 Air Lab");
			NewAnalyse("AA LA3 one");
			NewAnalyse("AA LA3 two");
			Browser b = host.SignIn();
			// Prefix of the analysis-selection control on the add page.
			string s = M + "objAnalyseSelect1$";
			b.Get("/web/masterdata/laboratory/laboratory_dv.aspx?ID=" + lab);
			b.Click(M + "ibAnalyses");
			b.Click(M + "gvAnalyses$ibAddNew");
			Assert.Contains("laboratory_analyse_add.aspx?ID=" + lab, b.Url);
			// Tick finds each check box by the analysis text in its row; posting both as "on"
			// links both analyses to the laboratory.
			b.Click(s + "ibSave", F(Tick(b.Html, "AA LA3 one analysis"), "on", Tick(b.Html, "AA LA3 two analysis"), "on"));
			// View=vwAnalyses brings the user back to the laboratory's analyses tab.
			Assert.EndsWith("laboratory_dv.aspx?View=vwAnalyses&ID=" + lab, b.Url);
			Assert.Contains("AA LA3 one analysis", b.Html);
			Assert.Contains("AA LA3 two analysis", b.Html);

			b.Click(M + "gvAnalyses$ibAddNew");
			// Removes the checked attribute from the held page, so the save posts that box
			// unticked while the other keeps its tick.
			Untick(b, "AA LA3 one analysis");
			b.Click(s + "ibSave");
			Assert.DoesNotContain("AA LA3 one analysis", b.Html);
			Assert.Contains("AA LA3 two analysis", b.Html);
			// Unticking keeps the link row and sets Deleted to 1; the kept link stays 0, and
			// ordering by description puts "one" first.
			Assert.Equal("AA LA3 one analysis|1\nAA LA3 two analysis|0", WebHost.Sql("select a.DESCRIPTION, l.Deleted from lnkANALYSES_LAB l join mstANALYSE a on a.ID = l.ANALYSE_ID where l.LABORATORY_ID = " + lab + " order by a.DESCRIPTION;"));
		}

		[Fact]
		public void An_analysis_is_created_from_the_list_and_shown_in_read_mode()
		{
			Browser b = host.SignIn();
			b.Get("/web/masterdata/analyses/analyse_lv.aspx");
			b.Click(M + "gvDao$ibAddNew");
			Assert.Contains("ViewMode=AddNew", b.Url);
			string fv = M + "objAnalyseDetails$fvDetails$";
			// The type IDs are posted as raw option values.
			b.Click(fv + "ibInsert", F(fv + "TAG", "LA4", fv + "DESCRIPTION", "Sodium LA4", fv + "B_UOM", "mg/l", fv + "ANALYSE_TYPE_ID", "2", fv + "DATA_TYPE_ID", "3"));

			// The new ID is looked up by the test's unique tag LA4.
			string id = WebHost.Sql("select ID from mstANALYSE where TAG = 'LA4';");
			Assert.EndsWith("analyse_dv.aspx?ID=" + id, b.Url);
			// After insert the page is in read mode: the description is rendered inside a span,
			// and no input named DESCRIPTION remains (next line).
			Assert.Contains("Sodium LA4</span>", b.Html);
			Assert.DoesNotContain("name=\"" + fv + "DESCRIPTION\"", b.Html);
			// COMPANY_ID is expected as 1 although the form never posted it.
			Assert.Equal("Sodium LA4|mg/l|2|3|1", WebHost.Sql("select DESCRIPTION, B_UOM, ANALYSE_TYPE_ID, DATA_TYPE_ID, COMPANY_ID from mstANALYSE where ID = " + id + ";"));
			// Get returns the page's HTML, so the list can be checked inline.
			Assert.Contains("Sodium LA4", b.Get("/web/masterdata/analyses/analyse_lv.aspx"));
			// a client that names no languages gets the list too
			b.Client.DefaultRequestHeaders.AcceptLanguage.Clear();
			Assert.Contains("Sodium LA4", b.Get("/web/masterdata/analyses/analyse_lv.aspx"));
		}

		[Fact]
		public void An_analysis_is_updated_with_its_data_type_and_a_stale_version_is_refused()
		{
			string id = NewAnalyse("LA5");
			Browser b = host.SignIn();
			string fv = M + "objAnalyseDetails$fvDetails$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(fv + "ibEdit");
			// Only description and data type are posted; the read view then renders data type 9 as
			// "Boolean".
			b.Click(fv + "ibUpdate", F(fv + "DESCRIPTION", "Changed LA5", fv + "DATA_TYPE_ID", "9"));
			Assert.Contains("Changed LA5</span>", b.Html);
			Assert.Contains("Boolean</span>", b.Html);
			Assert.Equal("Changed LA5|9", WebHost.Sql("select DESCRIPTION, DATA_TYPE_ID from mstANALYSE where ID = " + id + ";"));

			b.Click(fv + "ibEdit");
			// The row is changed behind the form only after ibEdit, so the edit form still holds
			// the version read before this update.
			WebHost.Sql("update mstANALYSE set MASK = 'other user' where ID = " + id + ";");
			// The update click is expected to throw, and the page left in b.Html carries the
			// concurrency message.
			Assert.ThrowsAny<Exception>(() => b.Click(fv + "ibUpdate", F(fv + "DESCRIPTION", "Stale LA5")));
			Assert.Contains("Row not found or changed", b.Html);
			// The description is still the earlier one and MASK keeps the direct write, so the
			// refused update wrote nothing.
			Assert.Equal("Changed LA5|other user", WebHost.Sql("select DESCRIPTION, MASK from mstANALYSE where ID = " + id + ";"));
		}

		[Fact]
		public void Translations_are_added_changed_and_deleted()
		{
			string id = NewAnalyse("LA6");
			Browser b = host.SignIn();
			// l prefixes the translations control; r prefixes its repeater, whose rows are named
			// ctl00, ctl01 and so on in display order.
			string l = M + "obj_Analyse_Langu1$", r = l + "rpEdit$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(M + "ImageButton1");
			b.Click(l + "ibEditMode");
			b.Click(l + "ibAddNew");
			// The values of a row travel with the next click: this second add posts the NL row
			// (ctl00) and opens ctl01.
			b.Click(l + "ibAddNew", F(r + "ctl00$LANGU", "NL", r + "ctl00$DESCRIPTION", "zuurgraad"));
			// Saving posts the DE row typed into ctl01.
			b.Click(l + "ibSave", F(r + "ctl01$LANGU", "DE", r + "ctl01$DESCRIPTION", "Saeuregrad"));
			Assert.Equal("DE|Saeuregrad\nNL|zuurgraad", WebHost.Sql("select LANGU, DESCRIPTION from mstANALYSE_LANGU where ANALYSE_ID = " + id + " order by LANGU;"));

			// the rows stay in the order they were added: NL (ctl00), DE (ctl01)
			b.Click(l + "ibEditMode");
			// One post deletes the DE row and changes the NL description; both take effect.
			b.Click(r + "ctl01$ibDelete", F(r + "ctl00$DESCRIPTION", "zuurgraad pH"));
			b.Click(l + "ibAddNew");
			// After the delete, the new row is ctl01 again.
			b.Click(l + "ibSave", F(r + "ctl01$LANGU", "FR", r + "ctl01$DESCRIPTION", "acidite"));
			Assert.Equal("FR|acidite\nNL|zuurgraad pH", WebHost.Sql("select LANGU, DESCRIPTION from mstANALYSE_LANGU where ANALYSE_ID = " + id + " order by LANGU;"));

			b.Get("/web/masterdata/analyses/analyse_dv.aspx?View=vwLangu&ID=" + id);
			// The read view keeps add order, NL then FR, unlike the alphabetical query above; the
			// trailing "|" is a third, empty cell, as in "<td>NL</td><td>zuurgraad
			// pH</td><td></td>".
			Assert.Equal(new[] { "NL|zuurgraad pH|", "FR|acidite|" }, Rows(b.Html, "langu"));
		}

		/// <summary>
		/// The cells of the read list's rows of the given class, joined by |.
		/// </summary>
		static string[] Rows(string html, string cssClass)
		{
			List<string> rows = new List<string>();
			// The lazy (.*?) without Singleline needs each row on one line, and the class
			// attribute must be exactly the one given.
			foreach (Match m in Regex.Matches(html, "<tr class=\"" + cssClass + "\">(.*?)</tr>"))
				rows.Add(Regex.Replace(Regex.Replace(m.Groups[1].Value, "</td><td>", "|"), "</?td>", ""));
			return rows.ToArray();
		}

		[Fact]
		public void Result_items_are_added_moved_changed_and_deleted()
		{
			string id = NewAnalyse("LA7");
			Browser b = host.SignIn();
			string i = M + "obj_Analyse_Items1$", r = i + "rpAnalyseItems$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(M + "ibItems");
			b.Click(i + "ibEditMode");
			b.Click(i + "ibAddNew");
			// Each add posts the row typed before it: A into ctl00, then B into ctl01.
			b.Click(i + "ibAddNew", F(r + "ctl00$VALUE", "A", r + "ctl00$DESCR", "first"));
			b.Click(i + "ibAddNew", F(r + "ctl01$VALUE", "B", r + "ctl01$DESCR", "second"));
			// Moving ctl02 up also posts C with Required ticked, so C lands between A and B.
			b.Click(r + "ctl02$ibMoveUp", F(r + "ctl02$VALUE", "C", r + "ctl02$DESCR", "third", r + "ctl02$Required", "on"));
			b.Click(i + "ibSave");
			// The third cell renders Required as True or False.
			Assert.Equal(new[] { "A|first|False", "C|third|True", "B|second|False" }, Rows(b.Html, "item"));

			b.Click(i + "ibEditMode");
			// After the move, ctl00 is A and ctl01 is C. Deleting A and renaming ctl01 in the same
			// post leaves C ("third one") as ctl00 and B as ctl01.
			b.Click(r + "ctl00$ibDelete", F(r + "ctl01$DESCR", "third one"));
			// Moving ctl01 (B) up gives B then C.
			b.Click(r + "ctl01$ibMoveUp");
			b.Click(i + "ibSave");
			// [Order] is stored from 0 upward in the final display order.
			Assert.Equal("B|second|0\nC|third one|1", WebHost.Sql("select VALUE, DESCR, [Order] from mstANALYSE_ITEM where ANALYSE_ID = " + id + " order by [Order];"));
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?View=vwItems&ID=" + id);
			Assert.Equal(new[] { "B|second|False", "C|third one|True" }, Rows(b.Html, "item"));
		}

		[Fact]
		public void The_instruction_document_is_written_and_gets_a_section()
		{
			string id = NewAnalyse("LA8");
			Browser b = host.SignIn();
			string d = M + "WimDocument1$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(M + "ibInstructions");
			b.Click(d + "ibEdit");
			// editor_0 is the editor of a document that has no content row yet; its HTML is posted
			// percent-encoded, and the read view below shows it decoded.
			b.Click(d + "ibUpdateDocument_1", F(d + "editor_0", Uri.EscapeDataString("<p>Rinse the cell</p>")));
			string doc = WebHost.Sql("select DOCUMENT_ID from lnkDOCUMENT_ANALYSE where ANALYSE_ID = " + id + ";");
			Assert.NotEqual("", doc);

			// a section typed before the add keeps its text
			string first = WebHost.Sql("select c.ID from mstDOCUMENT_CONTENT c join mstDOCUMENT_LANGU l on l.ID = c.DOCUMENT_LANGU_ID where l.DOCUMENT_ID = " + doc + ";");
			// Once saved, an editor is named by its content row's ID; its changed text is posted
			// with the add-section click so it is kept.
			b.Click(d + "ibAddSection", F(d + "editor_" + first, Uri.EscapeDataString("<p>Rinse the cell twice</p>")));
			// The added section is the content row whose SECTION_CONTENT is still null.
			string section = WebHost.Sql("select c.ID from mstDOCUMENT_CONTENT c join mstDOCUMENT_LANGU l on l.ID = c.DOCUMENT_LANGU_ID where l.DOCUMENT_ID = " + doc + " and c.SECTION_CONTENT is null;");
			b.Click(d + "ibUpdateDocument_1", F(d + "editor_" + section, Uri.EscapeDataString("<p>Calibrate</p>")));

			b.Get("/web/masterdata/analyses/analyse_dv.aspx?View=vwInstructions&ID=" + id);
			// Both sections render in order, each in its own document_content div.
			Assert.Contains("<div class='document_content'><p>Rinse the cell twice</p></div><div class='document_content'><p>Calibrate</p></div>", b.Html);
		}

		[Fact]
		public void Methods_are_linked_opened_and_unlinked()
		{
			string id = NewAnalyse("LA9");
			// m1 is kept to check the detail URL; the second method is only listed and left
			// linked.
			string m1 = Insert("insert into mstMETHOD (DESCR, METHOD_REF, Deleted) values ('AA Conductometry LA9', 'EN 27888', 0);");
			Insert("insert into mstMETHOD (DESCR, METHOD_REF, Deleted) values ('AB Potentiometry LA9', 'ISO 10523', 0);");
			Browser b = host.SignIn();
			string g = M + "obj_Analyse_Methods1$gvMethods$", s = M + "objMethodSelect1$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(M + "ibMethods");
			b.Click(g + "ibAddNew");
			Assert.Contains("method_select.aspx?ID=" + id, b.Url);
			// As on the laboratory page, both methods are ticked by their row text.
			b.Click(s + "ibSave", F(Tick(b.Html, "AA Conductometry LA9"), "on", Tick(b.Html, "AB Potentiometry LA9"), "on"));
			Assert.Contains("View=vwMethods", b.Url);
			Assert.Contains("Conductometry LA9", b.Html);
			Assert.Contains("Potentiometry LA9", b.Html);

			// the tab's search posts back and still lists the methods
			b.Search(g, "");
			Assert.Contains("Potentiometry LA9", b.Html);

			// The test expects the first row of the methods grid to be the AA method, m1.
			b.Post(F("__EVENTTARGET", g + "gvDao", "__EVENTARGUMENT", "Select$0"));
			Assert.EndsWith("method_dv.aspx?ID=" + m1, b.Url);
			Assert.Contains("EN 27888", b.Html);
			// The method's detail page opened from the tab has no text inputs.
			Assert.DoesNotContain("type=\"text\"", b.Html);

			b.Get("/web/masterdata/analyses/method_select.aspx?ID=" + id);
			Untick(b, "AA Conductometry LA9");
			b.Click(s + "ibSave");
			Assert.DoesNotContain("Conductometry LA9", b.Html);
			Assert.Contains("Potentiometry LA9", b.Html);
			// Unticking sets Deleted to 1 on the link row instead of removing it.
			Assert.Equal("AA Conductometry LA9|1\nAB Potentiometry LA9|0", WebHost.Sql("select m.DESCR, l.Deleted from lnkMETHODS_ANALYSE l join mstMETHOD m on m.ID = l.METHOD_ID where l.ANALYSE_ID = " + id + " order by m.DESCR;"));
		}

		/// <summary>
		/// Clears the tick of the selection row with the given text, as a user does before posting.
		/// </summary>
		static void Untick(Browser b, string text)
		{
			// Escapes the box's name so it matches literally, then drops " checked=\"checked\""
			// from that input tag alone, because [^>]*? cannot leave the tag.
			b.Html = Regex.Replace(b.Html, "(name=\"" + Regex.Escape(Tick(b.Html, text)) + "\"[^>]*?) checked=\"checked\"", "$1");
		}

		/// <summary>
		/// The name of the check box in the selection row whose text is the given one.
		/// </summary>
		static string Tick(string html, string text)
		{
			// Singleline lets the match span lines. It captures a name ending in $Selected, then
			// skips lazily to the escaped text, provided no "<tr>" lies between, so the text must
			// follow the box within its row.
			return Regex.Match(html, "name=\"([^\"]*\\$Selected)\"(?:(?!<tr>).)*?" + Regex.Escape(text), RegexOptions.Singleline).Groups[1].Value;
		}

		/// <summary>
		/// The method is seeded with a document URL and text so that the detail page can be checked
		/// for both.
		/// </summary>
		[Fact]
		public void Methods_are_listed_searched_and_opened()
		{
			string id = Insert("insert into mstMETHOD (DESCR, METHOD_REF, DOCUMENT_URL, TEXT, Deleted) values ('Iodometry LA10', 'ISO 7393', 'http://example.org/iso7393', 'Titrate with thiosulfate', 0);");
			Browser b = host.SignIn();
			string g = M + "gvDao$";
			b.Get("/web/masterdata/analyses/method_lv.aspx");
			Assert.Contains("Iodometry LA10", b.Html);
			b.Search(g, "Iodometry LA");
			// A single "Select$" means the search left one row.
			Assert.Single(Regex.Matches(b.Html, "Select\\$"));
			b.Post(F("__EVENTTARGET", g + "gvDao", "__EVENTARGUMENT", "Select$0"));
			Assert.EndsWith("method_dv.aspx?ID=" + id, b.Url);
			Assert.Contains("Titrate with thiosulfate", b.Html);
			Assert.Contains("href=\"http://example.org/iso7393\"", b.Html);
		}
	}
}
