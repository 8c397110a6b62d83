/*
 * Drives the customer screens through a signed-in Browser from the shared web host, seeding the
 * rows a test needs straight into the database with Sql and reading results back the same way.
 * Each name gets a random suffix from Unique, so tests that share one database find only their own
 * rows. A test follows the order a user would: open a page, click or post the WebForms postback
 * fields, then assert on the returned HTML, the URL and the stored row. As the assertions compare
 * them, Sql results join columns with '|' and rows with newlines.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// Master data › Customers as a person uses it: the customer list (paged, searched), the
	/// customer details, its locations and contacts tabs, and a location's details, master samples
	/// and request matrix.
	/// </summary>
	[Collection("web")]
	public class CustomersTests
	{
		const string CustomerList = "/web/masterdata/customers/customer_lv.aspx";
		/// <summary>
		/// Name prefix of the customer details form's inputs: a posted field is this prefix plus
		/// the column, e.g. Form + "CUST_NAME".
		/// </summary>
		const string Form = "ctl00$phMainContent$obj_customer_dv$fvCustomerDetails$";
		/// <summary>
		/// Same prefix scheme for the location details form.
		/// </summary>
		const string LocationForm = "ctl00$phMainContent$ucLocationDv$fvLocationDetails$";
		/// <summary>
		/// Given by xUnit from the "web" collection fixture, so every test class in that collection
		/// uses one running host.
		/// </summary>
		readonly WebHost host;

		public CustomersTests(WebHost host)
		{
			this.host = host;
		}

		[Fact]
		public void The_customer_list_pages_searches_and_opens_a_customer()
		{
			// Two-digit suffixes 01..12 make text order match number order, and the asserts below
			// expect page 2 to hold 11 and 12.
			string prefix = Unique("Paged");
			for (int i = 1; i <= 12; i++)
				NewCustomer(prefix + " " + i.ToString("00"));
			Browser b = host.SignIn();
			b.Get(CustomerList);

			// The search fields live inside the grid's naming container, hence the grid prefix.
			b.Search("ctl00$phMainContent$gvDao$", prefix);
			// Count counts literal occurrences of the prefix, so 10 means ten rows on the first
			// page, each showing the name once.
			Assert.Equal(10, Count(b.Html, prefix));
			// Decoded because the pager's postback arguments sit HTML-encoded inside the link
			// script.
			Assert.Contains("Page$2", WebUtility.HtmlDecode(b.Html));
			// Posts __EVENTTARGET and __EVENTARGUMENT as __doPostBack would, asking the grid for
			// page 2.
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$phMainContent$gvDao$gvDao" }, { "__EVENTARGUMENT", "Page$2" } });
			Assert.Equal(2, Count(b.Html, prefix));
			Assert.Contains(prefix + " 12", b.Html);

			// Select$0 is the first row of the page now shown, the customer ending in 11.
			b.Post(new Dictionary<string, string> { { "__EVENTTARGET", "ctl00$phMainContent$gvDao$gvDao" }, { "__EVENTARGUMENT", "Select$0" } });
			// The expected ID is looked up by the unique name, so the details URL must carry
			// exactly that customer's ID.
			Assert.Contains("customer_dv.aspx?ID=" + Sql("select ID from mstCUSTOMER where CUST_NAME = '" + prefix + " 11';"), b.Url);
			Assert.Contains(prefix + " 11", b.Html);

			b.Get(CustomerList);
			// A fresh unique name matches nothing, so the grid must render no Select link at all.
			b.Search("ctl00$phMainContent$gvDao$", Unique("Nobody"));
			Assert.DoesNotContain("Select$0", WebUtility.HtmlDecode(b.Html));
		}

		[Fact]
		public void A_customer_is_added_from_the_list()
		{
			string name = Unique("Added");
			Browser b = host.SignIn();
			b.Get(CustomerList);
			b.Click("ctl00$phMainContent$gvDao$ibAddNew");
			Assert.Contains("customer_dv.aspx?ViewMode=Insert", b.Url);
			// Every English header configured for the customer details form must appear as a label
			// cell; Sql gives one header per line.
			foreach (string label in Sql("select l.HEADER from sysFIELD_DESCRIPTION f join sysFIELD_DESCRIPTION_LANGU l on l.FIELD_DESCRIPTION_ID = f.ID where f.CLASS = 'obj_Customer_Dv' and l.LANGU = 'EN';").Split('\n'))
				Assert.Contains("<td>" + label + "</td>", b.Html);

			// bInsert is the Save button, so this single post fills the insert form and submits
			// it.
			b.Post(new Dictionary<string, string> { { Form + "TAG", "ADD1" }, { Form + "CUST_NAME", name }, { Form + "CITY", "Utrecht" },
				{ Form + "COUNTRY_CODE", "NL" }, { Form + "CUST_TYPE", "SUPPL" }, { Form + "STATUS_ID", "1" }, { Form + "bInsert", "Save" } });
			string id = Sql("select ID from mstCUSTOMER where CUST_NAME = '" + name + "';");
			Assert.EndsWith("customer_dv.aspx?ID=" + id, b.Url);
			Assert.Contains(name, b.Html);
			// COMPANY_ID is not in the posted form, yet it must be stored as 1.
			Assert.Equal("ADD1|Utrecht|NL|SUPPL|1|1", Sql("select TAG, CITY, COUNTRY_CODE, CUST_TYPE, STATUS_ID, COMPANY_ID from mstCUSTOMER where ID = " + id + ";"));
			// The new customer must also be linked to group 1.
			Assert.Equal("1", Sql("select GROUP_ID from lnkGROUPS_CUSTOMER where CUSTOMER_ID = " + id + ";"));

			b.Get(CustomerList);
			b.Search("ctl00$phMainContent$gvDao$", name);
			Assert.Contains(name, b.Html);
		}

		[Fact]
		public void A_customer_is_edited()
		{
			string name = Unique("Edited");
			string id = NewCustomer(Unique("Before"));
			Browser b = host.SignIn();
			b.Get("/web/masterdata/customers/customer_dv.aspx?ID=" + id);
			// The Edit button switches the form to edit mode; the update fields exist only after
			// this post.
			b.Post(new Dictionary<string, string> { { Form + "bEdit", "Edit" } });
			b.Post(new Dictionary<string, string> { { Form + "TAG", "ED" + id }, { Form + "CUST_NAME", name }, { Form + "bUpdate", "Save" } });
			Assert.Contains(name, b.Html);
			Assert.Contains("<td>ED" + id + "</td>", b.Html);
			// With no update button left, the form is back in read-only view after saving.
			Assert.DoesNotContain(Form + "bUpdate", b.Html);
			Assert.Equal("ED" + id + "|" + name, Sql("select TAG, CUST_NAME from mstCUSTOMER where ID = " + id + ";"));
		}

		[Fact]
		public void The_locations_and_contacts_tabs_list_only_that_customers_rows_also_after_a_search()
		{
			// Two customers each get a location and a contact whose names share a search term, so
			// a filter that dropped the customer restriction would show the other's rows.
			string mine = NewCustomer(Unique("Mine")), other = NewCustomer(Unique("Other"));
			string myLocation = Unique("Well"), otherLocation = Unique("Well");
			NewLocation(mine, myLocation);
			NewLocation(other, otherLocation);
			string myContact = Unique("Smith"), otherContact = Unique("Smith");
			NewContact(mine, myContact);
			NewContact(other, otherContact);
			Browser b = host.SignIn();
			b.Get("/web/masterdata/customers/customer_dv.aspx?ID=" + mine);

			// Each entry: tab button, grid, this customer's row, the other customer's row, a
			// search term both rows match.
			foreach (string[] tab in new[] { new[] { "ibLocations", "gvLocations", myLocation, otherLocation, "Well" },
				new[] { "ibContacts", "gvContacts", myContact, otherContact, "Smith" } })
			{
				b.Click("ctl00$phMainContent$" + tab[0]);
				Assert.Contains(tab[2], b.Html);
				Assert.DoesNotContain(tab[3], b.Html);
				// Searching with the shared term checks that the search keeps the per-customer
				// restriction.
				b.Search("ctl00$phMainContent$" + tab[1] + "$", tab[4]);
				Assert.Contains(tab[2], b.Html);
				Assert.DoesNotContain(tab[3], b.Html);
			}
		}

		[Fact]
		public void A_location_is_added_from_the_customers_locations_tab()
		{
			string customer = NewCustomer(Unique("Located")), location = Unique("Pond");
			Browser b = host.SignIn();
			b.Get("/web/masterdata/customers/customer_dv.aspx?ID=" + customer);
			b.Click("ctl00$phMainContent$ibLocations");
			// The add button on the locations tab opens the location form in insert mode for this
			// customer.
			b.Click("ctl00$phMainContent$gvLocations$ibAddNew");
			Assert.Contains("location_dv.aspx?CustomerID=" + customer + "&ViewMode=Insert", b.Url);

			b.Post(new Dictionary<string, string> { { LocationForm + "TAG", "P1" }, { LocationForm + "DESCR", location },
				{ LocationForm + "TYPE", "SAMPLEPOINT" }, { LocationForm + "bInsert", "Save" } });
			// The location is found by its unique description to get its new ID.
			string id = Sql("select ID from mstCUSTOMER_LOCATIONS where DESCR = '" + location + "';");
			Assert.EndsWith("location_dv.aspx?CustomerID=" + customer + "&ID=" + id, b.Url);
			Assert.Contains(location, b.Html);
			// CUSTOMER_ID comes from the page's CustomerID query value, not from the posted
			// fields.
			Assert.Equal(customer + "|P1|SAMPLEPOINT", Sql("select CUSTOMER_ID, TAG, TYPE from mstCUSTOMER_LOCATIONS where ID = " + id + ";"));

			// View=vwLocations opens the customer details straight on the locations tab.
			b.Get("/web/masterdata/customers/customer_dv.aspx?View=vwLocations&ID=" + customer);
			Assert.Contains(location, b.Html);
		}

		[Fact]
		public void A_locations_master_samples_are_added_edited_and_opened()
		{
			string customer = NewCustomer(Unique("Sampled")), location = NewLocation(customer, Unique("Tap"));
			string sample = Unique("Sample"), renamed = Unique("Renamed");
			Browser b = host.SignIn();
			b.Get("/web/masterdata/customers/location_dv.aspx?CustomerID=" + customer + "&ID=" + location);
			b.Click("ctl00$phMainContent$ibVwLocationSamples");

			// the first sample of a location: the insert row shows under an empty list
			string row = Item(b, "bInsert");
			// A ticked checkbox posts "on"; the check below expects Recurring stored as 1.
			b.Post(new Dictionary<string, string> { { row + "TAG", "S1" }, { row + "DESCR", sample }, { row + "SAMPLE_TYPE_ID", "2" },
				{ row + "Recurring", "on" }, { row + "bInsert", "Add" } });
			Assert.Contains(sample, b.Html);
			// The ID is found through the location link, which holds this location's only sample.
			string id = Sql("select s.ID from mstSAMPLE s join lnkSAMPLES_CUSTOMER_LOCATION l on l.SAMPLE_ID = s.ID where l.LOCATION_ID = " + location + ";");
			Assert.Equal("S1|" + sample + "|2|1", Sql("select TAG, DESCR, SAMPLE_TYPE_ID, Recurring from mstSAMPLE where ID = " + id + ";"));

			// With one sample listed, Item finds the prefix of its Edit button.
			b.Post(new Dictionary<string, string> { { Item(b, "bEdit") + "bEdit", "Edit" } });
			// The edit post re-renders the row, so its field prefix is looked up again by the Save
			// button.
			row = Item(b, "bUpdate");
			b.Post(new Dictionary<string, string> { { row + "DESCR", renamed }, { row + "bUpdate", "Save" } });
			Assert.Contains(renamed, b.Html);
			Assert.Equal(renamed + "|2", Sql("select DESCR, SAMPLE_TYPE_ID from mstSAMPLE where ID = " + id + ";"));

			// sample_dv belongs to the master-samples screens; only the redirect is this job's
			Redirected(() => b.Post(new Dictionary<string, string> { { Item(b, "bOpen") + "bOpen", "Open" } }));
			// The step above may fail on the other area's page, but the URL must still show the
			// redirect to this sample's details.
			Assert.Contains("/web/masterdata/samples/sample_dv.aspx?ID=" + id, b.Url);
		}

		[Fact]
		public void A_locations_requests_tab_shows_the_analysis_by_sample_matrix()
		{
			string customer = NewCustomer(Unique("Requested")), location = NewLocation(customer, Unique("Drain"));
			string first = Unique("First"), second = Unique("Second"), analysis = Unique("AN");
			// Sample builds the SQL; Sql runs it and gives back the new sample's ID.
			string firstId = Sql(Sample(first, location)), secondId = Sql(Sample(second, location));
			// last_insert_rowid after the insert gives the new analysis' ID.
			string analysisId = Sql("insert into mstANALYSE (TAG, DESCRIPTION, ANALYSE_TYPE_ID, DATA_TYPE_ID, B_UOM, ALLOWMANUPD, OwnerId, ChangeDate) values ('" + analysis + "', 'Acidity', 1, 1, 'pH', 0, 1, '2024-01-01'); select last_insert_rowid();");
			// Only the first sample requests the analysis; the GUID is random hex in 8-4-4-4-12
			// groups.
			Sql("insert into mstSAMPLE_REQUEST (mstSAMPLE_ID, ANALYSE_ID, CreateDate, ChangeDate, Deleted, GUID) values (" + firstId + ", " + analysisId + ", '2024-01-01', '2024-01-01', 0, lower(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))));");
			Browser b = host.SignIn();
			b.Get("/web/masterdata/customers/location_dv.aspx?CustomerID=" + customer + "&ID=" + location);
			b.Click("ctl00$phMainContent$ibVwRequest");

			// Sample descriptions become column headers, in the order the samples were made.
			Assert.Matches("<th[^>]*>" + first + "</th><th[^>]*>" + second + "</th>", b.Html);
			// The analysis row: tag, description, a checked box under the first sample, then, by
			// the negative lookahead, an unchecked box under the second.
			Assert.Matches(">" + analysis + "</td><td[^>]*>Acidity</td><td><input[^>]*checked=\"checked\"[^>]*/></td><td><input (?![^>]*checked)[^>]*/></td>", b.Html);
		}

		[Fact]
		public void The_locations_back_button_returns_to_the_customers_locations_tab()
		{
			string customer = NewCustomer(Unique("Returned")), name = Unique("Lake"), location = NewLocation(customer, name);
			Browser b = host.SignIn();
			b.Get("/web/masterdata/customers/location_dv.aspx?CustomerID=" + customer + "&ID=" + location);
			// the button posts the form to its PostBackUrl, as the browser's script does
			Match target = Regex.Match(WebUtility.HtmlDecode(b.Html), "ibCustomerDetails\",\"\",\"([^\"]*)\"");
			// The PostBackUrl is resolved against the current page so the next post goes where the
			// button's script would send it.
			b.Url = new Uri(new Uri(b.Url), target.Groups[1].Value).ToString();
			b.Click("ctl00$phMainContent$ibCustomerDetails");
			// The target is the customer details on its locations tab, which lists the location's
			// name.
			Assert.Contains("customer_dv.aspx?View=vwLocations&ID=" + customer, b.Url);
			Assert.Contains(name, b.Html);
		}

		static string Unique(string prefix)
		{
			// Eight hex characters of a new GUID, e.g. "Paged" becomes "Paged" plus 8 hex digits.
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		static string Sql(string sql)
		{
			// Carriage returns are stripped so multi-row results split on '\n' alone.
			return WebHost.Sql(sql).Replace("\r", "");
		}

		internal static string NewCustomer(string name)
		{
			// Returns the new customer's ID from last_insert_rowid; no group link is made here.
			return Sql("insert into mstCUSTOMER (TAG, COMPANY_ID, CUST_NAME, CUST_TYPE, MAN_UPD, STATUS_ID, AllowManUpd, USER_ID, ChangeDate, Deleted) values ('T', 1, '" + name + "', 'CUST', 0, 1, 1, 1, '2024-01-01', 0); select last_insert_rowid();");
		}

		static string NewLocation(string customer, string descr)
		{
			// Returns the new location's ID.
			return Sql("insert into mstCUSTOMER_LOCATIONS (CUSTOMER_ID, TAG, DESCR, TYPE, ChangeDate) values (" + customer + ", 'L', '" + descr + "', 'SITE', '2024-01-01'); select last_insert_rowid();");
		}

		static void NewContact(string customer, string lastName)
		{
			// last_insert_rowid in the second insert is the contact just made, which links it to
			// the customer.
			Sql("insert into mstCONTACT (FNAME, LNAME, CreateDate, ChangeDate) values ('Ann', '" + lastName + "', '2024-01-01', '2024-01-01'); insert into lnkCONTACTS_CUSTOMER (CUSTOMER_ID, CONTACT_ID, ChangeDate) values (" + customer + ", last_insert_rowid(), '2024-01-01');");
		}

		/// <summary>
		/// SQL that makes a master sample at the location and gives its ID.
		/// </summary>
		static string Sample(string descr, string location)
		{
			// After the link insert, last_insert_rowid is the link row, so the final select
			// returns the sample's ID through it.
			return "insert into mstSAMPLE (SAMPLE_TYPE_ID, TAG, DESCR, Recurring, ChangeDate, Deleted) values (2, 'S', '" + descr + "', 0, '2024-01-01', 0); insert into lnkSAMPLES_CUSTOMER_LOCATION (LOCATION_ID, SAMPLE_ID, ChangeDate) values (" + location + ", last_insert_rowid(), '2024-01-01'); select SAMPLE_ID from lnkSAMPLES_CUSTOMER_LOCATION where ID = last_insert_rowid();";
		}

		static int Count(string html, string text)
		{
			// The text is escaped so characters such as '.' or '$' match literally; overlapping
			// occurrences are not counted.
			return Regex.Matches(html, Regex.Escape(text)).Count;
		}

		/// <summary>
		/// The name prefix of the sample list's item that holds the given button.
		/// </summary>
		static string Item(Browser b, string button)
		{
			// Group 1 runs up to and including the '$' before the button name, one name segment
			// after lvLocationSamples$; an empty string when no such button is on the page.
			return Regex.Match(b.Html, "name=\"([^\"]*lvLocationSamples\\$[^\"$]*\\$)" + button + "\"").Groups[1].Value;
		}

		/// <summary>
		/// Runs a step that redirects to a page of another area, which may not answer yet.
		/// </summary>
		static void Redirected(Action step)
		{
			// Only xUnit assertion failures inside the step are dropped; any other exception still
			// fails the test, and the caller then checks the URL.
			try { step(); }
			catch (Xunit.Sdk.XunitException) { }
		}
	}
}
