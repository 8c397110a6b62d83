using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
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
		const string M = "ctl00$phMainContent$";
		readonly WebHost host;

		public LaboratoryAnalysesTests(WebHost host)
		{
			this.host = host;
		}

		/// <summary>
		/// A signed-in browser that sends an Accept-Language header, as a browser does (AnalysesBm
		/// reads the user's languages from the request).
		/// </summary>
		Browser SignIn()
		{
			Browser b = host.SignIn();
			HttpClient http = (HttpClient)typeof(Browser).GetField("http", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(b);
			http.DefaultRequestHeaders.AcceptLanguage.ParseAdd("en-GB,en;q=0.9");
			return b;
		}

		/// <summary>
		/// Runs an insert and returns the new row's ID.
		/// </summary>
		static string Insert(string sql)
		{
			return WebHost.Sql(sql + " select last_insert_rowid();");
		}

		static string NewAnalyse(string tag)
		{
			return Insert("insert into mstANALYSE (TAG, DESCRIPTION, ANALYSE_TYPE_ID, DATA_TYPE_ID, ALLOWMANUPD, OwnerId, ChangeDate) values ('" + tag + "', '" + tag + " analysis', 1, 5, 1, 1, '2024-01-01');");
		}

		static Dictionary<string, string> F(params string[] pairs)
		{
			Dictionary<string, string> d = new Dictionary<string, string>();
			for (int i = 0; i < pairs.Length; i += 2)
				d[pairs[i]] = pairs[i + 1];
			return d;
		}

		[Fact]
		public void AnAnalysisIsCreatedFromTheListAndShownInReadMode()
		{
			Browser b = SignIn();
			b.Get("/web/masterdata/analyses/analyse_lv.aspx");
			b.Click(M + "gvDao$ibAddNew");
			Assert.Contains("ViewMode=AddNew", b.Url);
			string fv = M + "objAnalyseDetails$fvDetails$";
			b.Click(fv + "ibInsert", F(fv + "TAG", "LA4", fv + "DESCRIPTION", "Sodium LA4", fv + "B_UOM", "mg/l", fv + "ANALYSE_TYPE_ID", "2", fv + "DATA_TYPE_ID", "3"));

			string id = WebHost.Sql("select ID from mstANALYSE where TAG = 'LA4';");
			Assert.EndsWith("analyse_dv.aspx?ID=" + id, b.Url);
			Assert.Contains("Sodium LA4</span>", b.Html);
			Assert.DoesNotContain("name=\"" + fv + "DESCRIPTION\"", b.Html);
			Assert.Equal("Sodium LA4|mg/l|2|3|1", WebHost.Sql("select DESCRIPTION, B_UOM, ANALYSE_TYPE_ID, DATA_TYPE_ID, COMPANY_ID from mstANALYSE where ID = " + id + ";"));
			Assert.Contains("Sodium LA4", b.Get("/web/masterdata/analyses/analyse_lv.aspx"));
		}

		[Fact]
		public void AnAnalysisIsUpdatedWithItsDataTypeAndAStaleVersionIsRefused()
		{
			string id = NewAnalyse("LA5");
			Browser b = SignIn();
			string fv = M + "objAnalyseDetails$fvDetails$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(fv + "ibEdit");
			b.Click(fv + "ibUpdate", F(fv + "DESCRIPTION", "Changed LA5", fv + "DATA_TYPE_ID", "9"));
			Assert.Contains("Changed LA5</span>", b.Html);
			Assert.Contains("Boolean</span>", b.Html);
			Assert.Equal("Changed LA5|9", WebHost.Sql("select DESCRIPTION, DATA_TYPE_ID from mstANALYSE where ID = " + id + ";"));

			b.Click(fv + "ibEdit");
			WebHost.Sql("update mstANALYSE set MASK = 'other user' where ID = " + id + ";");
			Assert.ThrowsAny<Exception>(() => b.Click(fv + "ibUpdate", F(fv + "DESCRIPTION", "Stale LA5")));
			Assert.Contains("Row not found or changed", b.Html);
			Assert.Equal("Changed LA5|other user", WebHost.Sql("select DESCRIPTION, MASK from mstANALYSE where ID = " + id + ";"));
		}

		[Fact]
		public void TranslationsAreAddedChangedAndDeleted()
		{
			string id = NewAnalyse("LA6");
			Browser b = SignIn();
			string l = M + "obj_Analyse_Langu1$", r = l + "rpEdit$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(M + "ImageButton1");
			b.Click(l + "ibEditMode");
			b.Click(l + "ibAddNew");
			b.Click(l + "ibAddNew", F(r + "ctl00$LANGU", "NL", r + "ctl00$DESCRIPTION", "zuurgraad"));
			b.Click(l + "ibSave", F(r + "ctl01$LANGU", "DE", r + "ctl01$DESCRIPTION", "Saeuregrad"));
			Assert.Equal("DE|Saeuregrad\nNL|zuurgraad", WebHost.Sql("select LANGU, DESCRIPTION from mstANALYSE_LANGU where ANALYSE_ID = " + id + " order by LANGU;"));

			// the rows stay in the order they were added: NL (ctl00), DE (ctl01)
			b.Click(l + "ibEditMode");
			b.Click(r + "ctl01$ibDelete", F(r + "ctl00$DESCRIPTION", "zuurgraad pH"));
			b.Click(l + "ibAddNew");
			b.Click(l + "ibSave", F(r + "ctl01$LANGU", "FR", r + "ctl01$DESCRIPTION", "acidite"));
			Assert.Equal("FR|acidite\nNL|zuurgraad pH", WebHost.Sql("select LANGU, DESCRIPTION from mstANALYSE_LANGU where ANALYSE_ID = " + id + " order by LANGU;"));

			b.Get("/web/masterdata/analyses/analyse_dv.aspx?View=vwLangu&ID=" + id);
			Assert.Equal(new[] { "NL|zuurgraad pH|", "FR|acidite|" }, Rows(b.Html, "langu"));
		}

		/// <summary>
		/// The cells of the read list's rows of the given class, joined by |.
		/// </summary>
		static string[] Rows(string html, string cssClass)
		{
			List<string> rows = new List<string>();
			foreach (Match m in Regex.Matches(html, "<tr class=\"" + cssClass + "\">(.*?)</tr>"))
				rows.Add(Regex.Replace(Regex.Replace(m.Groups[1].Value, "</td><td>", "|"), "</?td>", ""));
			return rows.ToArray();
		}

		[Fact]
		public void ResultItemsAreAddedMovedChangedAndDeleted()
		{
			string id = NewAnalyse("LA7");
			Browser b = SignIn();
			string i = M + "obj_Analyse_Items1$", r = i + "rpAnalyseItems$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(M + "ibItems");
			b.Click(i + "ibEditMode");
			b.Click(i + "ibAddNew");
			b.Click(i + "ibAddNew", F(r + "ctl00$VALUE", "A", r + "ctl00$DESCR", "first"));
			b.Click(i + "ibAddNew", F(r + "ctl01$VALUE", "B", r + "ctl01$DESCR", "second"));
			b.Click(r + "ctl02$ibMoveUp", F(r + "ctl02$VALUE", "C", r + "ctl02$DESCR", "third", r + "ctl02$Required", "on"));
			b.Click(i + "ibSave");
			Assert.Equal(new[] { "A|first|False", "C|third|True", "B|second|False" }, Rows(b.Html, "item"));

			b.Click(i + "ibEditMode");
			b.Click(r + "ctl02$ibDelete", F(r + "ctl00$DESCR", "first one"));
			b.Click(i + "ibSave");
			Assert.Equal("A|first one|0\nC|third|1", WebHost.Sql("select VALUE, DESCR, [Order] from mstANALYSE_ITEM where ANALYSE_ID = " + id + " order by [Order];"));
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?View=vwItems&ID=" + id);
			Assert.Equal(new[] { "A|first one|False", "C|third|True" }, Rows(b.Html, "item"));
		}

		[Fact]
		public void TheInstructionDocumentIsWrittenAndGetsASection()
		{
			string id = NewAnalyse("LA8");
			Browser b = SignIn();
			string d = M + "WimDocument1$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(M + "ibInstructions");
			b.Click(d + "ibEdit");
			b.Click(d + "ibUpdateDocument_1", F(d + "editor_0", Uri.EscapeDataString("<p>Rinse the cell</p>")));
			string doc = WebHost.Sql("select DOCUMENT_ID from lnkDOCUMENT_ANALYSE where ANALYSE_ID = " + id + ";");
			Assert.NotEqual("", doc);

			b.Click(d + "ibAddSection");
			string section = WebHost.Sql("select c.ID from mstDOCUMENT_CONTENT c join mstDOCUMENT_LANGU l on l.ID = c.DOCUMENT_LANGU_ID where l.DOCUMENT_ID = " + doc + " and c.SECTION_CONTENT is null;");
			b.Click(d + "ibUpdateDocument_1", F(d + "editor_" + section, Uri.EscapeDataString("<p>Calibrate</p>")));

			b.Get("/web/masterdata/analyses/analyse_dv.aspx?View=vwInstructions&ID=" + id);
			Assert.Contains("<div class='document_content'><p>Rinse the cell</p></div><div class='document_content'><p>Calibrate</p></div>", b.Html);
		}

		[Fact]
		public void MethodsAreLinkedOpenedAndUnlinked()
		{
			string id = NewAnalyse("LA9");
			string m1 = Insert("insert into mstMETHOD (DESCR, METHOD_REF, Deleted) values ('AA Conductometry LA9', 'EN 27888', 0);");
			Insert("insert into mstMETHOD (DESCR, METHOD_REF, Deleted) values ('AB Potentiometry LA9', 'ISO 10523', 0);");
			Browser b = SignIn();
			string g = M + "obj_Analyse_Methods1$gvMethods$", s = M + "objMethodSelect1$";
			b.Get("/web/masterdata/analyses/analyse_dv.aspx?ID=" + id);
			b.Click(M + "ibMethods");
			b.Click(g + "ibAddNew");
			Assert.Contains("method_select.aspx?ID=" + id, b.Url);
			b.Click(s + "ibSave", F(Tick(b.Html, "AA Conductometry LA9"), "on", Tick(b.Html, "AB Potentiometry LA9"), "on"));
			Assert.Contains("View=vwMethods", b.Url);
			Assert.Contains("Conductometry LA9", b.Html);
			Assert.Contains("Potentiometry LA9", b.Html);

			// the tab's search posts back and still lists the methods
			b.Click(g + "ibSearch");
			b.Click(g + "ibStartSearch");
			Assert.Contains("Potentiometry LA9", b.Html);

			b.Post(F("__EVENTTARGET", g + "gvDao", "__EVENTARGUMENT", "Select$0"));
			Assert.EndsWith("method_dv.aspx?ID=" + m1, b.Url);
			Assert.Contains("EN 27888", b.Html);
			Assert.DoesNotContain("type=\"text\"", b.Html);

			b.Get("/web/masterdata/analyses/method_select.aspx?ID=" + id);
			string box = Tick(b.Html, "AA Conductometry LA9");
			b.Html = Regex.Replace(b.Html, "(name=\"" + Regex.Escape(box) + "\"[^>]*?) checked=\"checked\"", "$1");
			b.Click(s + "ibSave");
			Assert.DoesNotContain("Conductometry LA9", b.Html);
			Assert.Contains("Potentiometry LA9", b.Html);
			Assert.Equal("AA Conductometry LA9|1\nAB Potentiometry LA9|0", WebHost.Sql("select m.DESCR, l.Deleted from lnkMETHODS_ANALYSE l join mstMETHOD m on m.ID = l.METHOD_ID where l.ANALYSE_ID = " + id + " order by m.DESCR;"));
		}

		/// <summary>
		/// The name of the check box in the selection row whose text is the given one.
		/// </summary>
		static string Tick(string html, string text)
		{
			return Regex.Match(html, "name=\"([^\"]*\\$Selected)\"(?:(?!<tr>).)*?" + Regex.Escape(text), RegexOptions.Singleline).Groups[1].Value;
		}

		[Fact]
		public void MethodsAreListedSearchedAndOpened()
		{
			string id = Insert("insert into mstMETHOD (DESCR, METHOD_REF, DOCUMENT_URL, TEXT, Deleted) values ('Iodometry LA10', 'ISO 7393', 'http://example.org/iso7393', 'Titrate with thiosulfate', 0);");
			Browser b = SignIn();
			string g = M + "gvDao$";
			b.Get("/web/masterdata/analyses/method_lv.aspx");
			Assert.Contains("Iodometry LA10", b.Html);
			b.Click(g + "ibSearch");
			b.Click(g + "ibStartSearch", F(g + "rptSearchTable$ctl00$txtFIELDValue", "Iodometry LA"));
			Assert.Single(Regex.Matches(b.Html, "Select\\$"));
			b.Post(F("__EVENTTARGET", g + "gvDao", "__EVENTARGUMENT", "Select$0"));
			Assert.EndsWith("method_dv.aspx?ID=" + id, b.Url);
			Assert.Contains("Titrate with thiosulfate", b.Html);
			Assert.Contains("href=\"http://example.org/iso7393\"", b.Html);
		}
	}
}
