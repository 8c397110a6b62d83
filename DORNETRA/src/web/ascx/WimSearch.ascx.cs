/*
 * A search panel control. On every load it passes DataClassName as the className parameter of
 * objSearchDao and binds it, so the repeater lists that class's search fields. The search button
 * opens the panel. The start button builds a search string from the filled-in fields, stores it in
 * view state as SearchString and raises StartSearch so the host page can read it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DORNETRA.App_Code.data;
using System.Data.Linq;

namespace DORNETRA.web.ascx {
    public partial class WimSearch : System.Web.UI.UserControl {
        #region declarations
        private bool _allowsearch = true;
        public event ImageClickEventHandler StartSearch;

        #endregion
        #region public properties
        /// <summary>
        /// Must be set before Page_Load, for example in markup, because load passes it to the data
        /// source.
        /// </summary>
        public string DataClassName {
            get;
            set;
        }

        public bool ShowSearch {
            set {
                _allowsearch = value;
            }
            get {
                return _allowsearch;
            }
        }
        #endregion
        #region load event
        protected void Page_Load(object sender, EventArgs e) {
            // Runs on postbacks too, so the field list is rebound on every request.
            objSearchDao.SelectParameters["className"].DefaultValue = this.DataClassName;
            objSearchDao.DataBind();
        }
        #endregion
        protected void rptSearchTable_DataBinding(object sender, EventArgs e) {
        }

#region search methods
        protected void ibSearch_Click(object sender, ImageClickEventArgs e) {
            pSearch.Visible = true;
        }

        protected void ibStartSearch_Click(object sender, ImageClickEventArgs e) {

            // The return value is not needed here; handlers read the SearchString property that
            // this call sets.
            CreateSearchString();
            // fire the event
            if (StartSearch != null)
                StartSearch(sender, e);
        }
        protected void ibCloseSearchPanel_Click(object sender, ImageClickEventArgs e) {
            pSearch.Visible = false;
        }
        /// <summary>
        /// Skips empty values. For example, NAME=Smith and CITY=Rome give
        /// "[NAME];Smith|[CITY];Rome|". Each repeater item must contain hfFIELD and txtFIELDValue,
        /// or the casts and Text access fail.
        /// </summary>
        private string CreateSearchString() {
            var sString = "";
            foreach (RepeaterItem r in rptSearchTable.Items) {
                HiddenField field = (HiddenField)r.FindControl("hfFIELD");
                TextBox value = (TextBox)r.FindControl("txtFIELDValue");

                if (value.Text != "") {
                    sString += "[" + field.Value + "];" + value.Text + "|";
                }

                // Assigned on each item, so after the last item it holds the full string; with no
                // items the stored value stays as it was.
                SearchString = sString;
            }
            return sString;
        }

        /// <summary>
        /// Kept in view state so it survives postbacks; returns "" until set.
        /// </summary>
        public string SearchString {
            get {
                if (this.ViewState["SearchString"] != null)
                    return this.ViewState["SearchString"].ToString();
                else
                    return "";
            }
            set {
                this.ViewState["SearchString"] = value;
            }
        }
        #endregion



    }
}
