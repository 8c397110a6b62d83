/*
 * Builds a table of checkboxes for the customer location given in the ID query value, with one row
 * per analysis and one column per sample, and adds it to the phRequest placeholder. A box is
 * checked when the request set holds an entry that links that analysis to that sample. Each sample
 * header cell gets an ID of "S" plus the sample ID, and the row cells later read that ID back to
 * find their sample, so the header row must be added before any analysis row.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using DORNETRA.App_Code;
using DORNETRA.App_Code.bm.work;

namespace DORNETRA.test
{
    public partial class SampleRequestTest : Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            RequestBm bm = new RequestBm();
            // The ID query value must be present and numeric, or this line throws.
            Int64 customerLocationID = Convert.ToInt64(Request.QueryString["ID"].ToString());
            var container = bm.GetSampleRequest(WimType.BindType.CustomerLocation, customerLocationID);

            // The first two columns hold each analysis's tag and description, before the sample
            // columns; with 3 samples, each row gets 5 cells.
            var totalSamples = container.SampleSet.Count() + 2;
            var totalAnalyse = container.AnalyseSet.Count();
            Table table = new Table();
            TableHeaderRow headerRow = new TableHeaderRow();
            table.CssClass = "worklist";
            for (int i = 0; i < 2; i++)
            {
                TableHeaderCell hc = new TableHeaderCell();
                hc.Text = "&nbsp;";
                headerRow.Cells.Add(hc);
            }
            foreach (var item in container.SampleSet)
            {
                TableHeaderCell hc = new TableHeaderCell();
                hc.CssClass = "sampleheader";
                hc.ID = "S" + item.ID;
                hc.Text = HttpUtility.HtmlEncode(item.DESCR);
                headerRow.Cells.Add(hc);
            }
            table.Rows.Add(headerRow);
            foreach(var analyse in container.AnalyseSet)
            {
                TableRow analyseRow = new TableRow();
                for (int i = 0; i < totalSamples; i++)
                {
                    TableCell ac = new TableCell();
                    if (i == 0) { ac.CssClass = "fixedcols"; ac.ID = "A" + analyse.ID; ac.Text = HttpUtility.HtmlEncode(analyse.TAG); }
                    if (i == 1) { ac.CssClass = "fixedcols"; ac.Text = HttpUtility.HtmlEncode(analyse.DESCRIPTION); }
                    if (i > 1)
                    {
                        // Drops the "S" prefix from the header cell in the same column, so "S42"
                        // gives sample 42.
                        long sampleId = Convert.ToInt64(table.Rows[0].Cells[i].ID.Substring(1));
                        var sampleRequest = container.RequestSet.FirstOrDefault(s=> s.ANALYSE_ID.Equals(analyse.ID) && s.mstSAMPLE_ID.Equals(sampleId));
                        CheckBox cb = new CheckBox();
                        if (sampleRequest != null ) cb.Checked = true;

                        ac.Controls.Add(cb);
                    }
                    analyseRow.Cells.Add(ac);
                   
                }
                table.Rows.Add(analyseRow);

            }
                 

            phRequest.Controls.Add(table);
            phRequest.DataBind();

        }

        private bool CheckBoxValue(App_Code.dbml.mstSAMPLE_REQUEST requestValue)
        {
            return false;
        }
    }
}
