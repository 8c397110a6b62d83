/*
 * Builds read-only header tables into phViewHeader when the control loads, so the Fields, Headers
 * and ElementsInRow properties must be set before Page_Load. A non-null Fields list gives one
 * table whose fields all sit in a single cell, separated by " || ". Each HeaderContainer in
 * Headers then adds its own table: a title row spanning the full width, followed by rows of items.
 * Each item takes two cells, tag then value, and ElementsInRow items share one row.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using DORNETRA.App_Code.data;
using System.Collections.Generic;

namespace DORNETRA.web.ascx
{
    public partial class WimViewHeader : System.Web.UI.UserControl
    {
        private IList<DataFields> _fields;

        public IList<DataFields> Fields
        {
            get { return _fields; }
            set { _fields = value; }
        }

        private List<HeaderContainer> _headers;

        public List<HeaderContainer> Headers
        {
            get { return _headers; }
            set { _headers = value; }
        }

        /// <summary>
        /// Number of header items per row; a value of 0 is replaced by 2 the first time a header
        /// table is built.
        /// </summary>
        private int _elementsInRow;

        public int ElementsInRow
        {
            get { return _elementsInRow; }
            set { _elementsInRow = value; }
        }
   

        protected void Page_Load(object sender, EventArgs e)
        {
            // The field table is added before the header tables, and the header tables follow in
            // list order.
            if (Fields != null) phViewHeader.Controls.Add(GenerateViewTable());
            
            if (Headers != null)
            {
                foreach (HeaderContainer head in Headers)
                {
                    phViewHeader.Controls.Add(GenerateHeaderTable(head));
                }
            }   
            phViewHeader.DataBind();
        }

        /// <summary>
        /// Generate header table
        /// </summary>
        /// <param name="header"></param>
        /// <returns></returns>
        private Table GenerateHeaderTable(HeaderContainer header)
        {
            Table headerTable = new Table();
            headerTable.CssClass = "viewHeader";

            // Writing the default back to the property means later header tables and later reads
            // also see 2.
            if (ElementsInRow.Equals(0)) ElementsInRow = 2; 
            
            TableRow tr = new TableRow();
            TableCell td = new TableCell();
            
            // Each item uses a tag cell and a value cell, so the title spans twice the item count;
            // for example, 3 items per row give a span of 6.
            td.ColumnSpan = ElementsInRow * 2;
            td.Text = header.Description+":"+header.Value;
            tr.Cells.Add(td);
            headerTable.Rows.Add(tr);


            // The two slots are refilled with new cells on every item, so no cell is shared
            // between items.
            TableCell[] tdg = new TableCell[2];

            TableRow tr2 = new TableRow();
           
            int colPos = 0;
            foreach (HeaderData item in header.HeaderItems)
            {
                TableCell td2 = new TableCell();
                Label l1 = new Label();
                l1.CssClass = "viewHeader-tag";
                l1.Text = item.Description;
                td2.Controls.Add(l1);

                Label l2 = new Label();
                l2.CssClass = "viewHeader-value";
                l2.Text = item.Value;


                tdg[0] = new TableCell();
                tdg[0].Controls.Add(l1);
                tr2.Cells.Add(tdg[0]);

                tdg[1] = new TableCell();
                tdg[1].Controls.Add(l2);
                tr2.Cells.Add(tdg[1]);
              

                colPos++;
                // With 2 per row and 5 items, rows are closed after items 2 and 4, and item 5 goes
                // out with the final add below.
                if ((colPos)%ElementsInRow==0)
                {
                    headerTable.Rows.Add(tr2);
                    tr2 = new TableRow();
                }
            }
            // This adds the last, partly filled row; when the item count is an exact multiple of
            // ElementsInRow, that row is empty.
            headerTable.Rows.Add(tr2);

            return headerTable;
        }


        /// <summary>
        /// Generate field table
        /// </summary>
        /// <returns></returns>
        private Table GenerateViewTable()
        { 
            Table fieldTable= new Table();
            fieldTable.CssClass="viewHeader";



            TableRow tr = new TableRow();
            TableCell td = new TableCell();


            // Every field's controls go into the same cell td, so all fields end up side by side
            // in one cell of one row.
            foreach (var field in _fields)
            {

                Label data = new Label();
                data.CssClass = "viewHeader-tag";
                data.Text = field.Description + ": ";
                td.Controls.Add(data);

                if (field.FieldType == "checkbox")
                {
                    CheckBox ch = new CheckBox();
                    // Convert.ToBoolean on a string accepts "True" or "false" in any case, turns
                    // null into false and throws FormatException on other text.
                    ch.Checked = Convert.ToBoolean(field.Value);
                    ch.CssClass = "viewHeader-value";
                    td.Controls.Add(ch);
                }
                else
                {
                    Label lb = new Label();
                    lb.CssClass = "viewHeader-value";
                    lb.Text = field.Value;
                    td.Controls.Add(lb);
                }
                
                
                
                tr.Cells.Add(td);

                Label l = new Label();
                // The separator follows every field, including the last one.
                l.Text = " || ";
                td.Controls.Add(l);
           
            }
            tr.Cells.Add(td);

            // A trailing cell holding a non-breaking space with its own CSS class closes the row
            // after the fields cell.
            TableCell tdJunk = new TableCell();
            tdJunk.Text = "&nbsp;";
            tdJunk.CssClass = "viewHeader-dummy";

            tr.Cells.Add(tdJunk);
            
       

            fieldTable.Rows.Add(tr);

            return fieldTable;
        }
        
    }
}
