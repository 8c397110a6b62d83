// Stand-in for System.Web.UI.AjaxScriptManager of the ASP.NET Ajax Library (System.Web.Ajax.dll, can't be had here):
// the ASP.NET ScriptManager.
namespace System.Web.UI
{
    public class AjaxScriptManager : ScriptManager { }
}
