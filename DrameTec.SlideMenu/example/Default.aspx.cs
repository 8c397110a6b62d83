using System;
using System.Web.UI;
using DrameTec.SlideMenu;

namespace SlideMenuExample
{
	/// <summary>
	/// A SlideMenu built in markup; the child "apple" posts back and shows which item was clicked.
	/// </summary>
	public partial class _Default : Page
	{
		protected SlideMenu sm1;
		protected System.Web.UI.WebControls.Label lblClicked;

		protected void Item_Click(object sender, EventArgs e)
		{
			lblClicked.Text = "Clicked: " + ((SlideMenuItem)sender).ID;
		}
	}
}
