using System;
using System.Web.UI;

namespace DrameTec.SlideMenu
{
	/// <summary>
	/// Registers the menu's scripts with the page's ScriptManager when the page has one,
	/// else with Page.ClientScript.
	/// </summary>
	internal class ScriptManagerHelper
	{
		private Control owner;

		/// <summary>
		/// True when the page holds a ScriptManager.
		/// </summary>
		public bool isAjax;

		public ScriptManagerHelper(Control owner)
		{
			this.owner = owner;
			isAjax = owner.Page != null && ScriptManager.GetCurrent(owner.Page) != null;
		}

		public void RegisterStartupScript(Control control, string key, string script, bool addScriptTags)
		{
			if (isAjax)
				ScriptManager.RegisterStartupScript(control, control.GetType(), key, script, addScriptTags);
			else
				control.Page.ClientScript.RegisterStartupScript(control.GetType(), key, script, addScriptTags);
		}
	}
}
