using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace DORNETRA.test
{
public partial class labtest : System.Web.UI.Page
{
    // the select's business object, handed on to the count (listCount reads the count the select left on it)
    private object _laboratoryBm;

    /// <summary>
    /// The grid is bound declaratively.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// The data source makes a new business object for every call (under Mono the count too);
    /// the select's object is kept and handed on, so listCount reads the count of that select.
    /// </summary>
    protected void ObjectDataSource1_ObjectCreating(object sender, ObjectDataSourceEventArgs e)
    {
        if (_laboratoryBm != null)
            e.ObjectInstance = _laboratoryBm;
    }

    protected void ObjectDataSource1_ObjectDisposing(object sender, ObjectDataSourceDisposingEventArgs e)
    {
        _laboratoryBm = e.ObjectInstance;
        e.Cancel = true;
    }
}
}
