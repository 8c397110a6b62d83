/*
 * Code-behind for a FormView that shows or creates one analysis record through an
 * ObjectDataSource. Page_Init loads English field descriptions for the mstANALYSE table on every
 * request. On the first request, Page_Load reads the ViewMode query string, switches the FormView
 * to insert mode for "AddNew", passes AnalyseId to the data source as the ID select parameter, and
 * binds. On insert, COMPANY_ID is set before the data source runs. After the insert, the data
 * source's Inserted event is passed on to the hosting page through this control's own Inserted
 * event.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Linq;
using DORNETRA.App_Code;
using DORNETRA.App_Code.dbml;
using System.Collections;
using System.Collections.Generic;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.bm;

namespace DORNETRA.web.masterdata.analyses {
    public class obj_Analyse_Details : WimUserControl {
        /// <summary>
        /// Starts as "ReadOnly" on every request and is only read during the first load.
        /// </summary>
        private string ViewMode="ReadOnly";
        public event ObjectDataSourceStatusEventHandler Inserted;
        protected UpdatePanel updInstructions;
        protected FormView fvDetails;
        protected ObjectDataSource objDetails;
        long _AnalyseId;
        /// <summary>
        /// The host must set this before Page_Load on the first request; otherwise the select uses
        /// "0".
        /// </summary>
        public long AnalyseId {
            get { return _AnalyseId; }
            set { _AnalyseId = value; }
        }

        SortedList<string, DataFields> _FieldLabels;
        public SortedList<string, DataFields> FieldLabels {
            get { return _FieldLabels; }
            set { _FieldLabels = value; }
        }

        protected void Page_Init(object sender, EventArgs e) {
            App_Code.bm.TableFieldsBm fb = new TableFieldsBm();
            FieldLabels = fb.FieldDescriptions("mstANALYSE", "en");

        }

        protected void Page_Load(object sender, EventArgs e) {
            if (!IsPostBack) {
                // The comparison is case-sensitive; any value other than "AddNew" keeps the
                // FormView's configured default mode.
                if (Request.QueryString["ViewMode"] != null) ViewMode = Request.QueryString["ViewMode"].ToString();
                if (ViewMode.Equals("AddNew")) {
                    fvDetails.DefaultMode = FormViewMode.Insert;
                }
                // Set only on the first request; postbacks rely on the data source's view state.
                objDetails.SelectParameters["ID"].DefaultValue = AnalyseId.ToString();
                fvDetails.DataBind();
            }
        }

        protected void fvDetails_ItemInserting(object sender, FormViewInsertEventArgs e) {
            // Every inserted record gets COMPANY_ID 1, whatever the form holds.
            e.Values["COMPANY_ID"] = 1;

        }

        protected void objDetails_Inserted(object sender, ObjectDataSourceStatusEventArgs e) {
            Parameter p = new Parameter("ID", DbType.Int64, e.ReturnValue.ToString());
            // The sender and arguments are passed unchanged, and only when a handler is attached.
            if (Inserted != null) Inserted(sender, e);
        }
    }
}
