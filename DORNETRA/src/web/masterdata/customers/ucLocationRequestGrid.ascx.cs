/*
 * Builds a checkbox grid of analyses against samples for a customer location. RequestBm returns a
 * RequestContainer with the location's samples, analyses and existing sample requests. The header
 * has two blank cells and then one cell per sample. Each analyse row holds its tag, its
 * description and one checkbox per sample, checked when a request exists for that pair. The grid
 * is rebuilt and added to the placeholder on every Page_Load, postbacks included.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.bm.work;
using DORNETRA.App_Code.data.work;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code;

namespace DORNETRA.web.masterdata.customers
{
    public class ucLocationRequestGrid : System.Web.UI.UserControl
    {
        protected ImageButton ibAddAnalyse;
        protected ImageButton ibSave1;
        protected PlaceHolder phRequestGrid;
        protected ImageButton ImageButton1;
        protected ImageButton ibSave2;

        protected void Page_Load(object sender, EventArgs e)
        {
            phRequestGrid.Controls.Add(CreateRequestGrid());
        }
        private Table CreateRequestGrid()
        {
            RequestBm requestBm = new RequestBm();
            // A new location (insert mode) has no ID yet; Convert.ToInt64 reads that as 0, an empty grid.
            long locationId = Convert.ToInt64(Request.QueryString["ID"]);
            RequestContainer container = requestBm.GetSampleRequest(WimType.BindType.CustomerLocation, locationId);

            // Two fixed columns plus one per sample; e.g. 3 samples give 5 columns.
            int num_columns = container.SampleSet.Count() + 2;
            int num_rows = container.AnalyseSet.Count();

            Table requestGrid = new Table();
            TableHeaderRow tableheader = new TableHeaderRow();
            requestGrid.CssClass = "worklist";
            // These blank header cells sit above the tag and description columns.
            for (int i = 0; i < 2; i++)
            {
                TableHeaderCell t = new TableHeaderCell();
                t.Text = "&nbsp;";
                tableheader.Cells.Add(t);
            }
            foreach (mstSAMPLE sample in container.SampleSet)
            {
                TableHeaderCell c = new TableHeaderCell();
                c.CssClass = "sampleheader";
                // The "S" prefix lets the row loop below read the sample ID back from the header
                // cell.
                c.ID = "S" + sample.ID.ToString();
                c.Text = HttpUtility.HtmlEncode(sample.DESCR);
                tableheader.Cells.Add(c);
            }
            requestGrid.Rows.Add(tableheader);

            foreach (mstANALYSE analyse in container.AnalyseSet)
            {
                TableRow row = new TableRow();
                for (int i = 0; i < num_columns; i++)
                {
                    TableCell cell = new TableCell();
                    if (i == 0)
                    {
                        cell.CssClass = "fixedcols";
                        cell.ID = "A" + analyse.ID;
                        cell.Text = HttpUtility.HtmlEncode(analyse.TAG);
                        // The tooltip adds the ID and unit, which the visible cells do not show.
                        cell.ToolTip = CreateToolTip(analyse);
                    }
                    if (i == 1) 
                    {
                        cell.CssClass = "fixedcols analysedescr";
                        cell.Text = HttpUtility.HtmlEncode(analyse.DESCRIPTION);
                    }

                    if (i > 1)
                    {
                        // Column i of the header row holds the sample for column i of this row;
                        // e.g. header ID "S42" gives 42 after Substring(1).
                        long sampleId = Convert.ToInt64(requestGrid.Rows[0].Cells[i].ID.Substring(1));
                        // FirstOrDefault checks the box when any request matches, so a duplicate
                        // request changes nothing.
                        mstSAMPLE_REQUEST mstReq = container.RequestSet.FirstOrDefault(s => s.ANALYSE_ID.Equals(analyse.ID) && s.mstSAMPLE_ID.Equals(sampleId));
                        CheckBox c = new CheckBox();
                        if (mstReq != null)
                            c.Checked = true;

                        cell.Controls.Add(c);
                    }
                    row.Cells.Add(cell);
                }

                requestGrid.Rows.Add(row);

            }
            return requestGrid;
        }
        private string CreateToolTip(mstANALYSE analyse) 
        {
            // "\n" separates the ID, tag and unit lines in the tooltip; e.g. ID 7 gives "ID:7" on
            // the first line.
            string tooltip = "ID:" + analyse.ID + "\nTAG:" + analyse.TAG + "\nUnit:" + analyse.B_UOM;
            return tooltip;
        }
    }
}
