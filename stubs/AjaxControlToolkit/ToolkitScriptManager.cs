// Stand-in for AjaxControlToolkit's ToolkitScriptManager (the toolkit can't be had here): the ASP.NET ScriptManager.
namespace AjaxControlToolkit
{
    public class ToolkitScriptManager : System.Web.UI.ScriptManager { }
}
