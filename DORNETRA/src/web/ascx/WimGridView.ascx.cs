/*
 * Wraps a GridView with a search panel and with add and select events for host pages. Data comes
 * either from a DataSource the host sets on DataGrid or, when that is null, from the internal
 * ObjectDataSource objDao. Each DataBinding configures objDao from TypeName and SelectMethod, with
 * server-side paging and a searchString parameter built from the search repeater's rows. When the
 * grid has a single column, further columns are generated from the field metadata for
 * DataClassName. Selecting a row or clicking the add button raises SelectedRowChanged or AddNew
 * for the host.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.bm;
using DORNETRA.App_Code.dbml;

namespace DORNETRA.web.ascx
{
    [ParseChildren(true)]
    [PersistChildren(false)]

    [PersistenceMode(PersistenceMode.InnerProperty)]
    public partial class WimGridView : System.Web.UI.UserControl
    {
        /// <summary>
        /// Internal data source used when the host leaves DataGrid.DataSource null; getDaoData
        /// configures it again on each binding.
        /// </summary>
        ObjectDataSource objDao = new ObjectDataSource();
        /// <summary>
        /// Backs ShowSearch and starts as true.
        /// </summary>
        private bool _allowsearch = true;

        /// <summary>
        /// Attaches the select-to-count object hooks to this objDao instance only; a source
        /// assigned later through GridDataSource gets no such hooks.
        /// </summary>
        public WimGridView()
        {
            HandSelectObjectToCount(objDao);
        }

        #region Event Declarations
        public event ImageClickEventHandler AddNew;
        public event ImageClickEventHandler Export;
        /// <summary>
        /// Raised after DataKeyValue has been set from the selected row.
        /// </summary>
        public event EventHandler SelectedRowChanged;
        #endregion

        #region Properties
        /// <summary>
        /// DataClassName, TypeName and SelectMethod live in ViewState and keep their values across
        /// postbacks; their getters call ToString on the stored value, so each must be set before
        /// it is read.
        /// </summary>
        public string DataClassName
        {
            set { ViewState["DataClassName"] = value; }
            get { return ViewState["DataClassName"].ToString(); }
        }

        public string TypeName
        {
            set { ViewState["TypeName"] = value; }
            get { return ViewState["TypeName"].ToString(); }
        }

        public string SelectMethod
        {
            set { ViewState["SelectMethod"] = value; }
            get { return ViewState["SelectMethod"].ToString(); }
        }

        /// <summary>
        /// ShowAdd, ShowExport, PostBackUrl, ShowSearch and DataKeyValue are plain fields, so their
        /// values last only for the current request and must be set again on every request.
        /// </summary>
        private Boolean _bAdd;
        public bool ShowAdd
        {
            set { _bAdd = value; }
            get { return _bAdd; }
        }

        private Boolean _bExport;
        public bool ShowExport
        {
            set { _bExport = value; }
            get { return _bExport; }
        }

        private string _sPostBackUrl;
        public string PostBackUrl
        {
            get { return _sPostBackUrl; }
            set { _sPostBackUrl = value; }
        }

        public bool ShowSearch
        {
            get { return _allowsearch; }
            set { _allowsearch = value; }
        }

        /// <summary>
        /// Written by CreateSearchString; reads as an empty string before any search has been
        /// built.
        /// </summary>
        public string SearchString
        {
            set { ViewState[SessionVariables.SearchString] = value; } 
            get 
            {
                if (ViewState[SessionVariables.SearchString]!=null)
                    return ViewState[SessionVariables.SearchString].ToString();
                else
                    return "";
            }
        }

        [TemplateContainer(typeof(ObjectDataSource))]
        [Browsable(true)]
        public ObjectDataSource GridDataSource
        {
            get { return objDao; }
            set { objDao = value; }
        }

        private string[] _sDataKeyNames;
        public string[] DataKeyNames
        {
            get { return _sDataKeyNames; }
            set { _sDataKeyNames = value; }
        }

        /// <summary>
        /// Exposes the inner GridView so a host can set its DataSource; a non-null DataSource makes
        /// gvDao_DataBinding skip objDao.
        /// </summary>
        public GridView DataGrid
        {
            get{return gvDao;}
            set {gvDao = value;}
        }
        
        /// <summary>
        /// Extra select parameter for objDao, which getDaoData adds by name only once.
        /// </summary>
        private Parameter _selectParameter = null;
        [PersistenceMode(PersistenceMode.InnerProperty)]
        [TemplateContainer(typeof(SelectParameters))]
        public Parameter SelectParameter
        {
            get { return _selectParameter; }
            set {_selectParameter = value;}
        }
        
        /// <summary>
        /// Set from the selected row's data key in gvDao_SelectedIndexChanged, and valid only
        /// within that request.
        /// </summary>
        private string _m_sDataKeyValue;
        public string DataKeyValue
        {
            set { _m_sDataKeyValue = value; }
            get { return _m_sDataKeyValue; }
        }

        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        #region SearchPanel Events and Methods
        /// <summary>
        /// 
        /// Search Panel Events
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void ibCloseSearchPanel_Click(object sender, ImageClickEventArgs e)
        {
            pSearch.Visible = false;
        }

        protected void ibSearch_Click(object sender, ImageClickEventArgs e)
        {
            pSearch.Visible = true;
       }
        /// <summary>
        /// 
        /// This item creates the search window
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void rptSearchTable_DataBinding(object sender, EventArgs e)
        {
            // Search rows come from SearchBm.SearchItems with DataClassName passed as className;
            // CreateSearchString later reads the hfFIELD and txtFIELDValue controls of each row.
            ObjectDataSource SearchDS = new ObjectDataSource();
            SearchDS.ID = "objSearchDao";
            SearchDS.TypeName = "DORNETRA.App_Code.bm.SearchBm";
            SearchDS.SelectMethod = "SearchItems";
            // Create the parameters for the search
            Parameter sparam = new Parameter();
            sparam.Name = "className";
            sparam.DefaultValue = this.DataClassName;
            SearchDS.SelectParameters.Add(sparam);

            rptSearchTable.DataSource = SearchDS;
        }

        #endregion

        #region gvDao Events and Methods
        ///
        /// gvDao Events
        /// 
        protected void gvDao_RowDataBound(object sender, GridViewRowEventArgs e)
        {
        }

        /// <summary>
        /// This method will detect if set columsn are set and will add autogenerated columns
        /// based on the display field
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void gvDao_DataBinding(object sender, EventArgs e)
        {
            // Add an eventually user defined paramter for sorting and so on.
            if (DataGrid.DataSource == null)
            {
                // With no external source, objDao is configured and bound to the grid; otherwise
                // only the data keys and the stored search string are refreshed.
                getDaoData();
            }
            else
            {
                getDataSource();
            }


            // when no column is added before
            if (gvDao.Columns.Count == 1)
            {
                // Columns are generated only when the grid holds exactly one column, so a later
                // binding in the same request, after the columns were added, skips this. Headers
                // are the Description values from the table field list for DataClassName,
                // requested with language "nl".
                TableFieldsBm tfbm = new TableFieldsBm();
                IList<DataFields> fields = tfbm.q_l_tableheader(this.DataClassName, "nl");
                foreach (DataFields field in fields)
                {
                    // The default value is for the Datafield a boundfield
                    // but when you a different value for FIELD_TYPE like
                    // one of the following values
                    // email = HYPERLINK for email, image = IMAGEFIELD
                    // url = HYPERLINK to url, checkbox = CHECKBOXFIELD

                    switch (field.FieldType)
                    {
                        // Only the default BoundField gets a SortExpression, so only those columns
                        // can trigger gvDao_Sorting.
                        case "checkbox":
                            // CheckBoxField
                            CheckBoxField CheckBox = new CheckBoxField();
                            CheckBox.DataField = field.Field;
                            CheckBox.HeaderText = field.Description;
                            gvDao.Columns.Add(CheckBox);
                            break;
                        case "email":
                            // HyperlinkField to email-addres
                            HyperLinkField email = new HyperLinkField();
                            email.HeaderText = field.Description;
                            email.DataTextField = field.Field;
                            email.DataTextFormatString = "<a href='mailto:{0}'>{0}<a/>";
                            email.DataNavigateUrlFields = new[] { field.Field };
                            email.DataNavigateUrlFormatString = "mailto:{0}";
                            gvDao.Columns.Add(email);
                            break;
                        case "web":
                            // HyperlinkField to web_adress
                            HyperLinkField website = new HyperLinkField();
                            website.HeaderText = field.Description;
                            website.DataTextField = field.Field;
                            website.DataNavigateUrlFields = new[] { field.Field };
                            website.DataNavigateUrlFormatString = "http://{0}";
                            website.Target = "webpage_contact";
                            gvDao.Columns.Add(website);
                            break;
                        case "image":
                            // ImageField using a webhandler to display the image
                            ImageField image = new ImageField();
                            image.HeaderText = field.Description;
                            // The image URL uses the field's image ID. For example, IMAGE_ID 42
                            // gives ~/web/image/image.aspx?ImageType=Thumb&ImageID=42.
                            image.DataImageUrlField = field.Field;
                            // Rows with a null image ID show this default picture instead.
                            image.NullImageUrl = "~/images/defaults/default_user_headshot_50_50.jpg";
                            image.DataImageUrlFormatString = "~/web/image/image.aspx?ImageType=Thumb&ImageID={0}";
                            gvDao.Columns.Add(image);
                            break;
                        default:
                            // Boundfield
                            BoundField normalField = new BoundField();
                            normalField.DataField = field.Field;
                            normalField.HeaderText = field.Description;
                            normalField.SortExpression = field.Field;
                            gvDao.Columns.Add(normalField);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// use this event with caution, with a large amount of lines
        /// this will generate a huge amount of code, courser meta stuff should
        /// be used such as memcached. 
        /// </summary>
        protected void gvDao_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // Setting the index and rebinding runs gvDao_DataBinding again, so the new page is
            // fetched with the current search string.
            gvDao.PageIndex = e.NewPageIndex;
            gvDao.DataBind();
        }
        /// <summary>
        /// This section takes care of the sorting method
        /// </summary>
        protected void gvDao_Sorting(object sender, GridViewSortEventArgs e)
        {
            // The sort expression becomes part of the parameter name: a column with SortExpression
            // NAME makes objDao pass the sort in a parameter named sortNAME.
            objDao.SortParameterName = "sort" + e.SortExpression;
            gvDao.DataBind();
        }
        // a generic function to collect the right data
        private void getDataSource()
        {
            // Called so SearchString is refreshed from the repeater; the host-set DataSource is
            // left as it is and is not filtered by it.
            string querystring = CreateSearchString();
            if (DataKeyNames != null)
                gvDao.DataKeyNames = DataKeyNames;

        }
        // a generic function to collect the right data
        private void getDaoData()
        {
            string querystring = CreateSearchString();

            // Paging is done by the data source. The type named by TypeName must offer
            // SelectMethod taking startRowIndex, maximumRows, searchString and any
            // SelectParameter, plus a listCount method for the total.
            objDao.ID = "objDao";
            objDao.TypeName = TypeName;
            objDao.SelectMethod = SelectMethod;
            objDao.EnablePaging = true;
            objDao.StartRowIndexParameterName = "startRowIndex";
            objDao.MaximumRowsParameterName = "maximumRows";
            objDao.SelectCountMethod = "listCount";

            // Checked by name because objDao is kept across bindings; adding the same parameter
            // again would give duplicates.
            if (SelectParameter!=null)
            {
                string parameterName = SelectParameter.Name;
                if (objDao.SelectParameters[parameterName] == null)
                    objDao.SelectParameters.Add(SelectParameter);
            }

            // Added on the first binding and only updated afterwards, so every select uses the
            // latest search text.
            if (objDao.SelectParameters["searchString"] == null)
            {
                Parameter paramSearch = new Parameter();
                paramSearch.Name = "searchString";
                paramSearch.DefaultValue = querystring;
                objDao.SelectParameters.Add(paramSearch);
            }
            else
            {
                objDao.SelectParameters["searchString"].DefaultValue = querystring;
            }
            if (DataKeyNames != null)
                gvDao.DataKeyNames = DataKeyNames;

            gvDao.DataSource = objDao;
        }

        /// <summary>
        /// A data source makes a new business object for every call (under Mono the count too);
        /// the select's object is kept and handed on, so listCount reads the count of that select.
        /// </summary>
        public static void HandSelectObjectToCount(ObjectDataSource source)
        {
            // Both handlers capture selectObject. ObjectDisposing stores the instance and cancels
            // its disposal, and ObjectCreating hands it to the next call. After the first select,
            // every later creation on this source reuses that one object.
            object selectObject = null;
            source.ObjectCreating += (sender, e) => { if (selectObject != null) e.ObjectInstance = selectObject; };
            source.ObjectDisposing += (sender, e) => { selectObject = e.ObjectInstance; e.Cancel = true; };
        }
        #endregion

        /// <summary>
        /// This function createSearchString provides the correct search string structure
        /// </summary>
        /// <returns></returns>
        private string CreateSearchString()
        {
            // Builds one "[FIELD];value|" segment per row with text: rows NAME=Jan and CITY left
            // empty give "[NAME];Jan|". With no repeater rows the result is empty and SearchString
            // keeps its previous value.
            string searchString = "";

            // Create search string
            foreach (RepeaterItem Item in rptSearchTable.Items)
            {
                HiddenField hfFIELD = (HiddenField)Item.FindControl("hfFIELD");
                TextBox txtFIELDValue = (TextBox)Item.FindControl("txtFIELDValue");
                if (txtFIELDValue.Text != "")
                {
                    searchString += "[" + hfFIELD.Value + "];" + txtFIELDValue.Text + "|";
                }
                this.SearchString = searchString;
            }
            return searchString;
        }

        protected void ibStartSearch_Click(object sender, ImageClickEventArgs e)
        {
            // Move to the first page
            gvDao.PageIndex = 0;
            // Hide the panel
            pSearch.Visible = false;
            // Refresh the data
            getDaoData();
            // getDaoData has just set gvDao.DataSource to objDao with the new search text in its
            // searchString parameter, so this DataBind reaches getDataSource in gvDao_DataBinding.
            gvDao.DataBind();
        }

        #region eventhandlers of AddNew and Export
        protected void gvDao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedDataKey is only available when DataKeyNames were applied to the grid. The
            // first key value is stored as text before the event is passed on with the original
            // sender.
            DataKeyValue = gvDao.SelectedDataKey.Value.ToString();
            if (SelectedRowChanged!=null)
                SelectedRowChanged(sender,e);
        }

        protected void ibAddNew_Click(object sender, ImageClickEventArgs e)
        {
            // Raised only when a handler is attached; the button's sender and arguments are passed
            // on unchanged.
            if (AddNew!=null)
                AddNew(sender, e);
        }
        #endregion
    }
}
