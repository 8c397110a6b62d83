/*
 * Drives the web application as a signed-in user through the Browser that the shared WebHost
 * gives, posting form fields and postback targets by their full ASP.NET unique names. Each test
 * then checks both the returned HTML and the rows that WebHost.Sql reads back. Most tests insert
 * their own rows with plain SQL and distinct last names, so they can find their data by name or
 * ID. Helpers at the end save comment forms, call the country JSON service and fetch raw image
 * bytes, which are compared as hex with the stored ones.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// Contacts as a person uses them: the list, adding one to a customer, editing, the photo, the
	/// image pages, comments and the country auto-complete service.
	/// </summary>
	[Collection("web")]
	public class ContactsTests
	{
		/// <summary>
		/// Unique-name prefixes of the contact form, the contact grid and the contact comment
		/// control; a posted field is a prefix plus the control ID, e.g. Form + "LNAME".
		/// </summary>
		const string Form = "ctl00$phMainContent$obj_wimContact$fvContacts$";
		const string Grid = "ctl00$phMainContent$gvContacts$";
		const string Comment = "ctl00$phMainContent$ContactComment$";
		readonly WebHost host;

		public ContactsTests(WebHost host)
		{
			this.host = host;
		}

		[Fact]
		public void The_contact_list_searches_and_a_selected_row_opens_the_contact()
		{
			// Two contacts with different names, so the search for "Listw" must keep one and drop
			// the other.
			string id = NewContact("Listwood");
			NewContact("Otherwood");
			Browser b = host.SignIn();
			b.Get("/web/masterdata/contacts/contact_lv.aspx");
			// the first search field is the last name
			b.Search(Grid, "Listw");
			Assert.Contains("Listwood", b.Html);
			Assert.DoesNotContain("Otherwood", b.Html);
			// This is the postback a GridView row's Select makes; Select$0 is the first row of the
			// filtered grid, which holds only Listwood.
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", Grid + "gvDao" }, { "__EVENTARGUMENT", "Select$0" } });
			Assert.EndsWith("/web/masterdata/contacts/contact_dv.aspx?ID=" + id, b.Url);
			Assert.Contains("Listwood", b.Html);
		}

		[Fact]
		public void A_contact_added_from_a_customer_is_stored_shown_and_listed_on_its_Contacts_tab()
		{
			string customer = CustomersTests.NewCustomer("Customer CT10");
			Browser b = host.SignIn();
			b.Get("/web/masterdata/customers/customer_dv.aspx?ID=" + customer);
			b.Click("ctl00$phMainContent$ibContacts");
			b.Click("ctl00$phMainContent$gvContacts$ibAddNew");
			Assert.EndsWith("/contact_dv.aspx?BindType=Customer&BindRefID=" + customer + "&ViewMode=Insert", b.Url);
			b.Post(new Dictionary<string, string> { { Form + "FNAME", "Carla" }, { Form + "LNAME", "Linkmann" }, { "__EVENTTARGET", Form + "lbInsert" } });
			// The insert ends on the new contact's page, so its ID is read from the URL; without a
			// match id is empty and the SQL checks below fail.
			string id = Regex.Match(b.Url, @"contact_dv\.aspx\?ID=(\d+)$").Groups[1].Value;
			Assert.Contains("Linkmann", b.Html);
			// WebHost.Sql joins a row's columns with '|' and rows with a line break, as the
			// expected answers here show.
			Assert.Equal("Carla|Linkmann", WebHost.Sql("select FNAME, LNAME from mstCONTACT where ID = " + id + ";"));
			Assert.Equal(customer, WebHost.Sql("select CUSTOMER_ID from lnkCONTACTS_CUSTOMER where CONTACT_ID = " + id + ";"));
			b.Get("/web/masterdata/customers/customer_dv.aspx?ID=" + customer);
			b.Click("ctl00$phMainContent$ibContacts");
			Assert.Contains("Linkmann", b.Html);
		}

		[Fact]
		public void Editing_a_contacts_name_keeps_its_type_and_photo()
		{
			string id = NewContact("Editwood");
			// Type and photo are set straight in the database; the update post carries only LNAME,
			// so this shows the edit keeps the columns it doesn't send.
			WebHost.Sql("update mstCONTACT set CONTACT_TYPE_ID = 2, IMAGE_ID = 4711 where ID = " + id + ";");
			Browser b = host.SignIn();
			b.Get("/web/masterdata/contacts/contact_dv.aspx?ID=" + id);
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", Form + "lbEdit" } });
			b.Post(new Dictionary<string, string> { { Form + "LNAME", "Editmore" }, { "__EVENTTARGET", Form + "lbUpdate" } });
			Assert.Contains("Editmore", b.Html);
			Assert.Equal("Editmore|2|4711", WebHost.Sql("select LNAME, CONTACT_TYPE_ID, IMAGE_ID from mstCONTACT where ID = " + id + ";"));
		}

		[Fact]
		public void An_uploaded_photo_is_the_contacts_thumbnail_on_its_page_and_in_the_list()
		{
			string id = NewContact("Photowood");
			Browser b = host.SignIn();
			b.Get("/web/masterdata/contacts/contact_dv.aspx?ID=" + id);
			// An image button posts as its name with .x and .y click coordinates, so these two
			// fields make the server take ibStartUpload as clicked.
			Dictionary<string, string> upload = new Dictionary<string, string> { { Form + "ibStartUpload.x", "1" }, { Form + "ibStartUpload.y", "1" } };
			// a file that is not a picture is refused with a message and nothing is stored
			b.Upload(Form + "fUpload", "notes.txt", Encoding.ASCII.GetBytes("notes"), upload);
			Assert.Contains("not a valid image", b.Html);
			Assert.Equal("", WebHost.Sql("select IMAGE_ID from mstCONTACT where ID = " + id + ";"));
			b.Upload(Form + "fUpload", "face.png", WebHost.Png(), upload);
			string image = WebHost.Sql("select IMAGE_ID from mstCONTACT where ID = " + id + ";");
			Assert.NotEqual("", image);
			// Inside the attribute, & is written as &amp;, and the closing quote stops a longer ID
			// with the same leading digits from matching.
			string url = "image.aspx?ImageType=Thumb&amp;ImageID=" + image + "\"";
			Assert.Contains(url, b.Html);
			// Bytes reads the thumbnail as image.aspx serves it, unaltered by the Browser's text
			// handling, and its hex must equal the stored Image_Thumb.
			Assert.Equal(WebHost.Sql("select hex(Image_Thumb) from wrk_Images where ID = " + image + ";"), Hex(Bytes(b, "/web/image/image.aspx?ImageType=Thumb&ImageID=" + image)));
			b.Get("/web/masterdata/contacts/contact_lv.aspx");
			b.Search(Grid, "Photowood");
			Assert.Contains(url, b.Html);
		}

		[Fact]
		public void The_image_page_answers_a_stored_picture_or_the_default_head_shot_and_the_image_loader_stores_one_for_contact_1()
		{
			// INSERT OR IGNORE makes sure contact 1 exists without failing when it already does;
			// the check below reads the loader's upload from contact 1.
			WebHost.Sql("INSERT OR IGNORE INTO mstCONTACT (ID, LNAME, CreateDate, ChangeDate) VALUES (1, 'First', '2024-01-01', '2024-01-01');");
			Browser b = host.SignIn();
			b.Get("/web/image/image.aspx?ImageType=Thumb&ImageID=999999");
			Assert.EndsWith("/images/defaults/default_user_headshot_50_50.jpg", b.Url);
			b.Get("/web/image/imageLoader.aspx");
			b.Upload("fUpload", "face.png", WebHost.Png(), new Dictionary<string, string> { { "btnUpload", "Upload" } });
			string image = WebHost.Sql("select IMAGE_ID from mstCONTACT where ID = 1;");
			Assert.Contains("image.aspx?ImageType=Image&amp;ImageID=" + image + "\"", b.Html);
			byte[] bytes = Bytes(b, "/web/image/image.aspx?ImageType=Image&ImageID=" + image);
			Assert.Equal(WebHost.Sql("select hex(Image_Bin) from wrk_Images where ID = " + image + ";"), Hex(bytes));
			Assert.Equal(100, Image.FromStream(new MemoryStream(bytes)).Width);
		}

		[Fact]
		public void Comments_of_a_customer_and_of_a_contact_are_listed_opened_answered_and_marked_done()
		{
			string customer = CustomersTests.NewCustomer("Customer CM10");
			Browser b = host.SignIn();
			b.Get("/web/masterdata/customers/customer_dv.aspx?ID=" + customer);
			b.Click("ctl00$phMainContent$ibComments");
			AddComment(b, "ctl00$phMainContent$CustomerComment$", "imgAddComment", "Visit planned", "Next week");
			Assert.Contains("Visit planned", b.Html);
			Assert.Equal("Visit planned", WebHost.Sql("select c.TITLE from lnkCOMMENTS_CUSTOMER l join wrkCOMMENTS c on c.ID = l.COMMENT_ID where l.CUSTOMER_ID = " + customer + ";"));
			// ten older comments: a page holds ten, so the oldest is on page 2, and the list stays after a postback
			WebHost.Sql("with recursive n(i) as (select 1 union all select i + 1 from n where i < 10) insert into wrkCOMMENTS (TITLE, COMMENT, LANGU, Owner_ID, EndStatus, ChangeDate) " +
				"select 'Older CM10 ' || i, 'Text', 'EN', 1, 0, '2024-01-' || (10 + i) from n; insert into lnkCOMMENTS_CUSTOMER (COMMENT_ID, CUSTOMER_ID, ChangeDate) " +
				"select ID, " + customer + ", '2024-01-01' from wrkCOMMENTS where TITLE like 'Older CM10 %';");
			b.Get("/web/masterdata/customers/customer_dv.aspx?ID=" + customer);
			b.Click("ctl00$phMainContent$ibComments");
			Assert.Contains("Visit planned", b.Html);
			// Page$2 is the grid pager's postback. Older CM10 1 is the oldest of the inserted rows
			// because the day in its ChangeDate is 10 + i, lowest for i = 1.
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$phMainContent$CustomerComment$gvComments" }, { "__EVENTARGUMENT", "Page$2" } });
			Assert.Contains("<td>Older CM10 1</td>", b.Html);
			b.Click("ctl00$phMainContent$CustomerComment$imgComments");
			Assert.Contains("<td>Older CM10 1</td>", b.Html);

			string id = NewContact("Commentwood");
			b.Get("/web/masterdata/contacts/contact_dv.aspx?ID=" + id);
			b.Click("ctl00$phMainContent$ibComments");
			AddComment(b, Comment, "imgAddComment", "Call back", "Asked for a quote");
			Assert.Contains("Call back", b.Html);
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", Comment + "gvComments" }, { "__EVENTARGUMENT", "Select$0" } });
			Assert.Contains("Asked for a quote", b.Html);
			AddComment(b, Comment, "ibAddReply", "Re: call", "Quote sent");
			Assert.Contains("Quote sent", b.Html);
			// MarkAsComplete$0 marks the first reply done; the expected rows show EndStatus 1 on
			// both the reply and the comment it answers.
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", Comment + "gvCommentReplies" }, { "__EVENTARGUMENT", "MarkAsComplete$0" } });
			Assert.Contains("checked=\"checked\"", b.Html);
			// Rows come in ID order: the comment, whose parent title is empty from the left join,
			// then the reply pointing at Call back, both linked to the contact.
			Assert.Equal("Call back||1\nRe: call|Call back|1", WebHost.Sql("select c.TITLE, r.TITLE, c.EndStatus from lnkCOMMENTS_CONTACT l join wrkCOMMENTS c on c.ID = l.COMMENT_ID " +
				"left join wrkCOMMENTS r on r.ID = c.REF_COMMENT_ID where l.CONTACT_ID = " + id + " order by c.ID;"));
		}

		[Fact]
		public void The_country_service_answers_the_codes_of_the_names_starting_with_the_prefix()
		{
			Browser b = host.SignIn();
			// An ASMX script service wraps its JSON answer in a "d" member, and a prefix no name
			// starts with gives an empty array.
			Assert.Equal("{\"d\":[\"NL\"]}", Countries(b, "Ne"));
			Assert.Equal("{\"d\":[]}", Countries(b, "Xq"));
		}

		static string NewContact(string lname)
		{
			return WebHost.Sql("INSERT INTO mstCONTACT (LNAME, CreateDate, ChangeDate) VALUES ('" + lname + "', '2024-01-01', '2024-01-01'); select last_insert_rowid();");
		}

		/// <summary>
		/// Opens a comment control's form with one of its buttons (a new comment or a reply) and
		/// saves a comment.
		/// </summary>
		static void AddComment(Browser b, string control, string button, string title, string text)
		{
			b.Click(control + button);
			b.Post(new Dictionary<string, string> { { control + "fvComment$TITLE", title }, { control + "fvComment$COMMENT", text }, { control + "fvComment$btnInsert", "Save" } });
		}

		static string Countries(Browser b, string prefix)
		{
			// prefixText and count are the method's posted arguments; the application/json type
			// makes the script service read and answer JSON.
			StringContent json = new StringContent("{\"prefixText\":\"" + prefix + "\",\"count\":5}", Encoding.UTF8, "application/json");
			return b.Client.PostAsync("/web/asmx/AutoComplete.asmx/Countries", json).Result.Content.ReadAsStringAsync().Result;
		}

		/// <summary>
		/// The bytes a signed-in browser gets for a path (the Browser reads pages as text).
		/// </summary>
		static byte[] Bytes(Browser b, string path)
		{
			return b.Client.GetByteArrayAsync(path).Result;
		}

		static string Hex(byte[] bytes)
		{
			// BitConverter gives e.g. 0A-FF; dropping the dashes leaves 0AFF, uppercase like
			// SQLite's hex(), so the two compare as strings.
			return BitConverter.ToString(bytes).Replace("-", "");
		}
	}
}
