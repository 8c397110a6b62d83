/*
 * Calls the business and data-access classes directly on the "db" collection's shared database,
 * after Database.SignIn has put a request and a session holding the user on HttpContext.Current.
 * The menu test shows that the session's language decides the texts that come back, and the user
 * test changes a stored setting and restores it so later tests see the seeded state. Query results
 * come back as untyped IQueryable rows, so Rows materialises them and DataBinder.Eval reads their
 * columns by name.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Web;
using System.Web.UI;
using DORNETRA.App_Code;
using DORNETRA.App_Code.bm.masterdata;
using DORNETRA.App_Code.bm.system;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.data.system;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.security.dao;
using DORNETRA.App_Code.security.data;
using Xunit;

namespace DORNETRA.Tests
{
	/// <summary>
	/// The rules the jobs rest on, through the bm/dao classes as the pages call them, on the seeded
	/// database with the seeded user signed in.
	/// </summary>
	[Collection("db")]
	public class DataLayerTests
	{
		static List<object> Rows(IQueryable page)
		{
			// Runs the untyped query and keeps its rows as objects for DataBinder.Eval.
			return page.Cast<object>().ToList();
		}

		static int NewCustomer(WimUser user, string name)
		{
			// Inserts a customer of type CUST with a fixed Utrecht, NL address and returns the
			// result as its ID.
			return new CustomersBm().q_i_customer(1, 0, user.ID, "T", name, "Street 1", null, null, "Utrecht", "3511 AA", "NL", null, null, null, null, "CUST", 1);
		}

		[Fact]
		public void Signed_in_user_has_its_active_laboratory_and_department_and_can_switch_department()
		{
			WimUser user = Database.SignIn("admin");
			// The values the seeded admin user signs in with.
			Assert.Equal(new object[] { 1, "EN", 1, "Chemistry", 1, "DORNETRA Laboratory" },
				new object[] { user.ID, user.LANGU, user.ActiveDepartmentId, user.ActiveDepartmentName, user.ActiveLaboratoryId, user.ActiveLaboratoryName });

			// the user-settings page
			user.ActiveDepartmentId = 2;
			// Saving with department 2 must persist: a fresh sign-in below reads Microbiology.
			new ObnoriaUserDao().CompleteUserInformation(user);
			Assert.Equal("Microbiology", Database.SignIn("admin").ActiveDepartmentName);
			// Department 1 is stored back so other tests see Chemistry again.
			user.ActiveDepartmentId = 1;
			new ObnoriaUserDao().CompleteUserInformation(user);
		}

		[Fact]
		public void User_menu_comes_in_order_with_texts_in_the_user_language()
		{
			Database.SignIn("admin");
			IList<WimMenu> menu = new MenuBm().UserMenu();
			// The seeded menu has 17 entries for this user.
			Assert.Equal(17, menu.Count);
			// The list must already be ordered by level, then by order within a level.
			Assert.Equal(menu.OrderBy(m => m.MenuLevel).ThenBy(m => m.MenuOrder).Select(m => m.ID), menu.Select(m => m.ID));
			// Each level-1 entry's parent must be one of the level-0 entries.
			Assert.All(menu.Where(m => m.MenuLevel == 1), m => Assert.Contains(m.PARENT_FOLDER_ID.Value, menu.Where(p => p.MenuLevel == 0).Select(p => p.ID)));
			Assert.Equal("~/web/masterdata/customers/customer_lv.aspx", menu.Single(m => m.DESCR == "Customers").NAVIGATE_URL);

			// Only the session language changes; a new MenuBm then returns the Dutch texts.
			HttpContext.Current.Session[SessionVariables.wimUserLangu] = "NL";
			Assert.Equal(new[] { "Start", "Stamgegevens", "Werk", "Gebruiker", "Dashboard" }, new MenuBm().UserMenu().Take(5).Select(m => m.DESCR));
		}

		[Fact]
		public void Inserted_customers_are_listed_by_search_with_paging_and_count()
		{
			WimUser user = Database.SignIn("admin");
			int id = NewCustomer(user, "Paging Beta");
			NewCustomer(user, "Paging Alpha");
			NewCustomer(user, "Paging Gamma");

			CustomersBm bm = new CustomersBm();
			// The filter string names the column in brackets followed by the value; the page holds
			// one row, Paging Beta.
			List<object> page = Rows(bm.q_l_Customers(1, 1, "[CUST_NAME];Paging|"));
			// listCount reports all three matches, though the page holds one.
			Assert.Equal(3, bm.listCount(null));
			Assert.Equal("Paging Beta", DataBinder.Eval(page.Single(), "CUST_NAME"));
			// The Country column shows the country name for the stored code NL.
			Assert.Equal("Netherlands", DataBinder.Eval(page.Single(), "Country"));

			// The header fields come as tag, name, city and country name, in that order.
			Assert.Equal(new[] { "T", "Paging Beta", "Utrecht", "Netherlands" }, new CustomersBm().CustomerHeader(id).Select(f => f.Value));
		}

		[Fact]
		public void Update_with_a_stale_row_version_is_refused()
		{
			Database.SignIn("admin");
			long id = new AnalysesBm().q_i_Analyse(new mstANALYSE { COMPANY_ID = 1, TAG = "PH", DESCRIPTION = "pH", ANALYSE_TYPE_ID = 1, DATA_TYPE_ID = WimType.DataType.Float });
			mstANALYSE shown = new AnalysesBm().q_v_Analyse(id);

			// The first update uses the version the analysis was shown with, so it succeeds and
			// moves the stored version on.
			new AnalysesBm().q_u_Analyse(Copy(shown, "pH"), Copy(shown, "pH value"));
			// Reusing the same old version now conflicts, and the update throws
			// ChangeConflictException.
			Assert.Throws<ChangeConflictException>(() => new AnalysesBm().q_u_Analyse(Copy(shown, "pH"), Copy(shown, "Acidity")));
			// The refused update left the first update's description in place.
			Assert.Equal("pH value", new AnalysesBm().q_v_Analyse(id).DESCRIPTION);
		}

		/// <summary>
		/// The values a form posts back, as ObjectDataSource builds the old and new objects.
		/// </summary>
		static mstANALYSE Copy(mstANALYSE shown, string description)
		{
			bool changed;
			// Version and CreateDate are set at construction, so the copy carries the version the
			// form was shown with.
			mstANALYSE a = new mstANALYSE { CreateDate = shown.CreateDate, Version = shown.Version };
			new Cloner().Copy(shown, a, out changed);
			a.DESCRIPTION = description;
			return a;
		}

		[Fact]
		public void Comment_and_its_reply_are_stored_and_listed()
		{
			WimUser user = Database.SignIn("admin");
			int customer = NewCustomer(user, "Comment customer");
			long id = new CommentsBm().q_i_Comment(new wrkCOMMENT { TITLE = "Sampling", COMMENT = "Next visit?", BindTypeName = WimType.BindType.Customer, BindTypeReference = customer });
			// REF_COMMENT_ID makes this a reply to the first comment; only the reply sets
			// EndStatus.
			new CommentsBm().q_i_Comment(new wrkCOMMENT { TITLE = "Re: Sampling", COMMENT = "Monday", REF_COMMENT_ID = id, EndStatus = true, BindTypeName = WimType.BindType.Customer, BindTypeReference = customer });

			CommentsBm bm = new CommentsBm();
			// The listing returns the one top-level comment, not its reply.
			object comment = Rows(bm.q_l_Comments(WimType.BindType.Customer, customer, 0, 10, "")).Single();
			Assert.Equal(1, bm.listCount(WimType.BindType.Customer, customer, ""));
			// EndStatus reads true although only the reply was stored with it, and Count is 1.
			Assert.Equal(new object[] { id, "Sampling", "Administrator", 1, true },
				new[] { "ID", "TITLE", "USER_NAME", "Count", "EndStatus" }.Select(f => DataBinder.Eval(comment, f)));
			// Replies are listed by the parent comment's ID.
			Assert.Equal("Monday", DataBinder.Eval(Rows(bm.q_l_CommentReplies((int)id, 0, 10, "")).Single(), "COMMENT"));
		}
	}
}
