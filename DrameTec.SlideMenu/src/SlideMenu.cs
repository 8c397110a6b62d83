// SlideMenu.cs
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Specialized;
using System.Xml;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Security.Permissions;
using System.Text;

using DrameTec.SlideMenu.Designer;

namespace DrameTec.SlideMenu
{
	/// <summary>
	/// Summary description for SlideMenu.
	/// </summary>
	/// 
	[Designer(typeof(DrameTec.SlideMenu.Designer.SlideMenuDesigner),typeof(IDesigner))]
	[ParseChildren(true)]
	[PersistChildren(false)]
	public class SlideMenu : System.Web.UI.Control, INamingContainer, IPostBackDataHandler
	{
		/// <summary>
		/// Backing field for MenuItems. It stays null until the getter first runs. OnInit and
		/// deserializeCollection test it for null to find out whether items already exist in this
		/// request.
		/// </summary>
		private SlideMenuItems _items;

		//--- Design-time attributes ---

		/// <summary>
		/// Parents and children.
		/// </summary>
		[
		Editor(typeof(SlideMenuItemsEditor), typeof(UITypeEditor)),
		Category("Behavior"),
		Description("SlideMenu Parents and Children collection."),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
		NotifyParentProperty(true),
		PersistenceModeAttribute(PersistenceMode.InnerProperty)
		]
		public SlideMenuItems MenuItems {
			// Creates the collection on first access. Any read, including Clear, LoadXml, Render
			// or SaveViewState, therefore leaves _items non-null, and after that
			// deserializeCollection will not rebuild items from view state.
			get {
				if (_items == null) 
					_items = new SlideMenuItems();
				return _items;
			}
		}
		
		/// <summary>
		/// The CSS class name for parent.
		/// </summary>
		[Category("Styles - Parent"), DefaultValue(""), Bindable(true), Description("CSS class name for parent.")]
		public string CSSParent {
			get {
				// Every string property of this shape keeps its value in ViewState under its own
				// name and reads back as an empty string when it was never set. Render reads
				// several of these ViewState entries directly, so it can tell a value that was
				// never set (null) from one set to an empty string.
				string val = (string)ViewState["CSSParent"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSParent"] = value;
			}
		}
		
		/// <summary>
		/// The CSS class name for parent with mouse over.
		/// </summary>
		[Category("Styles - Parent"), DefaultValue(""), Bindable(true), Description("CSS class name for parent with mouse over.")]
		public string CSSParentOver {
			get {
				string val = (string)ViewState["CSSParentOver"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSParentOver"] = value;
			}
		}

		/// <summary>
		/// The CSS class name for selected parent.
		/// </summary>
		[Category("Styles - Parent"), DefaultValue(""), Bindable(true), Description("CSS class name for selected parent.")]
		public string CSSParentSelected {
			get {
				string val = (string)ViewState["CSSParentSelected"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSParentSelected"] = value;
			}
		}
		
		/// <summary>
		/// The CSS class name for child
		/// </summary>
		[Category("Styles - Child"), DefaultValue(""), Bindable(true), Description("CSS class name for child")]
		public string CSSChild {
			get {
				string val = (string)ViewState["CSSChild"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSChild"] = value;
			}
		}
		
		/// <summary>
		/// The CSS class name for child with mouse over.
		/// </summary>
		[Category("Styles - Child"), DefaultValue("CSS class name for child with mouse over."), Bindable(true)]
		public string CSSChildOver {
			get {
				string val = (string)ViewState["CSSChildOver"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSChildOver"] = value;
			}
		}
		
		/// <summary>
		/// The CSS class name for selected child
		/// </summary>
		[Category("Styles - Child"), DefaultValue("CSS class name for selected child"), Bindable(true)]
		public string CSSChildSelected {
			get {
				string val = (string)ViewState["CSSChildSelected"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSChildSelected"] = value;
			}
		}
		
		/// <summary>
		/// The CSS class name for menu.
		/// </summary>
		[Category("Styles - Other"), DefaultValue(""), Bindable(true), Description("CSS class name for menu.")]
		public string CSSMenu {
			get {
				string val = (string)ViewState["CSSMenu"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSMenu"] = value;
			}
		}
		
		/// <summary>
		/// The CSS class name for children box.
		/// </summary>
		[Category("Styles - Other"), DefaultValue("CSS class name for children box."), Bindable(true)]
		public string CSSChildrenBox {
			get {
				string val = (string)ViewState["CSSChildrenBox"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSChildrenBox"] = value;
			}
		}
		
		//--- Images ---

		/// <summary>
		/// The image for parent.
		/// </summary>
		[Category("Image - Parent"), DefaultValue(""), Bindable(true), Description("Path to an image file for parent.")]
		public string ImageParent {
			get {
				string val = (string)ViewState["ImageParent"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["ImageParent"] = value;
			}
		}
		
		/// <summary>
		/// The image for parent with mouse over.
		/// </summary>
		[Category("Image - Parent"), DefaultValue(""), Bindable(true), Description("Path to an image file for parent with mouse over.")]
		public string ImageParentOver {
			get {
				string val = (string)ViewState["ImageParentOver"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["ImageParentOver"] = value;
			}
		}
		
		/// <summary>
		/// The image for selected parent.
		/// </summary>
		[Category("Image - Parent"), DefaultValue(""), Bindable(true), Description("Path to an image file for selected parent.")]
		public string ImageParentSelected {
			get {
				string val = (string)ViewState["ImageParentSelected"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["ImageParentSelected"] = value;
			}
		}
		
		/// <summary>
		/// The image for child.
		/// </summary>
		[Category("Image - Child"), DefaultValue(""), Bindable(true), Description("Path to an image file for child.")]
		public string ImageChild {
			get {
				string val = (string)ViewState["ImageChild"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["ImageChild"] = value;
			}
		}
		/// <summary>
		/// The image for child with mouse over.
		/// </summary>
		[Category("Image - Child"), DefaultValue(""), Bindable(true), Description("Path to an image file for child with mouse over.")]
		public string ImageChildOver {
			get {
				string val = (string)ViewState["ImageChildOver"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["ImageChildOver"] = value;
			}
		}
		
		/// <summary>
		/// The image for selected child.
		/// </summary>
		[Category("Image - Child"), DefaultValue(""), Bindable(true), Description("Path to an image file for selected child.")]
		public string ImageChildSelected {
			get {
				string val = (string)ViewState["ImageChildSelected"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["ImageChildSelected"] = value;
			}
		}

		/// <summary>
		/// The CSS class name for parent image.
		/// </summary>
		[Category("Styles - Other"), DefaultValue(""), Bindable(true), Description("CSS class name for parent image.")]
		public string CSSImageParent {
			get {
				string val = (string)ViewState["CSSImageParent"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSImageParent"] = value;
			}
		}

		/// <summary>
		/// The CSS class name for child image.
		/// </summary>
		[Category("Styles - Other"), DefaultValue(""), Bindable(true), Description("CSS class name for child image.")]
		public string CSSImageChild {
			get {
				string val = (string)ViewState["CSSImageChild"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSImageChild"] = value;
			}
		}
		
		/// <summary>
		/// Path to CSS file with menu classes.
		/// </summary>
		[Category("Styles - Other"), DefaultValue(""), Bindable(true), Description("Path to CSS file with menu classes.")]
		public string CSSPath {
			get {
				string val = (string)ViewState["CSSPath"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["CSSPath"] = value;
			}
		}
		
		/// <summary>
		/// Path to folder with menu style.
		/// </summary>
		[Category("Styles - Other"), DefaultValue(""), Bindable(true), Description("Path to folder with menu style.")]
		public string StyleFolder {
			get {
				string val = (string)ViewState["StyleFolder"];
				return (val == null ? String.Empty : val);
			}
			set {
				ViewState["StyleFolder"] = value;
			}
		}

		/// <summary>
		/// Expand/collapse speed.
		/// </summary>
		[Category("Behavior"), DefaultValue(""), Bindable(true), Description("Expand/collapse speed.")]
		public int Speed {
			// An unset Speed reads as 10. The value is passed unchanged as the third argument of
			// the client-side constructor.
			get {
				object val = ViewState["Speed"];
				return (val == null ? 10 : (int)val);
			}
			set {
				// Negative values are replaced by 10 instead of being rejected, while zero and
				// positive values are kept. For example, -5 stores 10 and 0 stores 0.
				if (value < 0) 
					ViewState["Speed"] = 10;
				else
					ViewState["Speed"] = value;
			}
		}
		
		/// <summary>
		/// Render creates this helper again on every call. Its isAjax flag and its
		/// RegisterStartupScript method decide how the script blocks reach the page.
		/// </summary>
		private ScriptManagerHelper myScriptManager;

		/// <summary>
		/// Parent or child ID, which to select on load.
		/// </summary>
		[Category("Menu settings"), DefaultValue(""), Bindable(true), Description("Parent or child ID, which to select on load.")]
		public string SelectedId {
			get {
				string val = (string)ViewState["SelectedId"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["SelectedId"] = value;
			}
		}


		/// <summary>
		/// Specify to leave opened parent expanded when another parent is selected.
		/// </summary>
		[Category("Behavior"), DefaultValue(""), Bindable(true), Description("Specify to leave opened parent expanded when another parent is selected.")]
		public bool KeepExpanded {
			get {
				// An unset KeepExpanded reads as false. Render writes true here whenever
				// AllExpanded is on, so the forced value is also saved in view state.
				return (ViewState["KeepExpanded"] != null && (bool)ViewState["KeepExpanded"]);
			}
			set{
				ViewState["KeepExpanded"] = value;
			}
		}
		
		/// <summary>
		/// Path to XML file.
		/// </summary>
		[Category("Menu settings"), DefaultValue(""), Bindable(true), Description("Path to XML file.")]
		public string XmlPath {
			get {
				string val = (string)ViewState["XmlPath"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["XmlPath"] = value;
			}
		}
		
		/// <summary>
		/// Minimum height for every children box.
		/// </summary>
		[Category("Menu settings"), DefaultValue(""), Bindable(true), Description("Minimum height for every children box.")]
		public int MinimumChildrenHeight {
			get {
				// Defaults to 0 when unset. Render passes it to the client constructor as the
				// minimum height of the children boxes.
				return (ViewState["MinimumChildrenHeight"] == null ? 0 : (int)ViewState["MinimumChildrenHeight"]);
			}
			set{
				ViewState["MinimumChildrenHeight"] = value;
			}
		}
		
		/// <summary>
		/// Height for every children box.
		/// </summary>
		[Category("Menu settings"), DefaultValue(""), Bindable(true), Description("Height for every children box.")]
		public int Height {
			get {
				// Defaults to 100 when unset. When the value is zero or negative, the init script
				// also calls collapseAll after the menu is built.
				return (ViewState["Height"] == null ? 100 : (int)ViewState["Height"]);
			}
			set{
				ViewState["Height"] = value;
			}
		}
		
		/// <summary>
		/// Name of target frame for URLs.
		/// </summary>
		[Category("Menu settings"), DefaultValue(""), Bindable(true), Description("Name of target frame for URLs.")]
		public string UrlTarget {
			get {
				string val = (string)ViewState["UrlTarget"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["UrlTarget"] = value;
			}
		}
		
		/// <summary>
		/// Long description for all menu images.
		/// </summary>
		[Category("Menu settings"), DefaultValue(""), Bindable(true), Description("Long description for all menu images.")]
		public string ImageLongDescription {
			get {
				string val = (string)ViewState["ImageLongDescription"];
				return (val == null ? String.Empty : val);
			}
			set{
				ViewState["ImageLongDescription"] = value;
			}
		}
		
		/// <summary>
		/// Automatically assign query string with ID to every URL.
		/// </summary>
		[Category("Menu settings"), Bindable(true), Description("Automatically assign query string with ID to every URL.")]
		public bool AutoQueryString {
			get {
				return (ViewState["AutoQueryString"] != null && (bool)ViewState["AutoQueryString"]);
			}
			set{
				ViewState["AutoQueryString"] = value;
			}
		}
		
		/// <summary>
		/// Automatically post back when child is selected.
		/// </summary>
		[Category("Menu settings"), Bindable(true), Description("Automatically post back when child is selected.")]
		public bool AutoPostBack {
			get {
				return (ViewState["AutoPostBack"] != null && (bool)ViewState["AutoPostBack"]);
			}
			set{
				ViewState["AutoPostBack"] = value;
			}
		}
		
		/// <summary>
		/// When true, menu renders with all items expanded.
		/// </summary>
		[Category("Menu settings"), Bindable(true), Description("When true, menu renders with all items expanded.")]
		public bool AllExpanded {
			get {
				return (ViewState["AllExpanded"] != null && (bool)ViewState["AllExpanded"]);
			}
			set{
				ViewState["AllExpanded"] = value;
			}
		}

		//--- Methods ---
		
		/// <summary>
		/// Adds new parent at sprecified position in menu.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="atId">ID of item at wihich to add new item.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Parent.Url.</param>
		/// <param name="onClientClick">See Parent.OnClientClick.</param>
		/// <param name="urlTitle">See Parent.UrlTitle.</param>
		/// <param name="urlTarget">See Parent.UrlTarget.</param>
		public void AddParentAt(string id, string atId, string innerHtml, string url, string onClientClick, string urlTitle, string urlTarget) {
			// A null or empty id throws before any item is built. A null onClientClick is stored
			// as an empty string because Render compares OnClientClick with string.Empty when it
			// decides whether to write an onclick attribute. All other arguments are copied onto
			// the new Parent as given.
			if (id == null || id == String.Empty) throw new Exception("obout Slide Menu AddParentAt: ID is not set.");
			Parent parent = new Parent();
			
			parent.ID = id;
			parent.InnerHtml = innerHtml;
			parent.Url = url;
			parent.OnClientClick = (onClientClick == null ? String.Empty : onClientClick);
			parent.UrlTitle = urlTitle;
			parent.UrlTarget = urlTarget;
			
			// The new item is placed relative to the item whose ID is atId, as InsertItemAt
			// decides.
			MenuItems.InsertItemAt(atId, parent);
		}

		/// <summary>
		/// Adds new parent at sprecified position in menu.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="atId">ID of item at wihich to add new item.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Parent.Url.</param>
		/// <param name="onClientClick">See Parent.OnClientClick.</param>
		/// <param name="urlTitle">See Parent.UrlTitle.</param>
		public void AddParentAt(string id, string atId, string innerHtml, string url, string onClientClick, string urlTitle) {
			// Passes a null target. At render time the menu-wide UrlTarget is used for an item
			// only when the item's own UrlTarget is empty.
			AddParentAt(id, atId, innerHtml, url, onClientClick, urlTitle, null);
		}
		
		/// <summary>
		/// Adds new parent at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Parent.Url.</param>
		/// <param name="onClientClick">See Parent.OnClientClick.</param>
		/// <param name="urlTitle">See Parent.UrlTitle.</param>
		/// <param name="urlTarget">See Parent.UrlTarget.</param>
		public void AddParent(string id, string innerHtml, string url, string onClientClick, string urlTitle, string urlTarget) {
			// Same validation and null-to-empty handling for onClientClick as AddParentAt. The new
			// Parent is appended instead of inserted.
			if (id == null || id == String.Empty) throw new Exception("obout SlideMenu AddParent: ID is not set.");
			Parent parent = new Parent();
			
			parent.ID = id;
			parent.InnerHtml = innerHtml;
			parent.Url = url;
			parent.OnClientClick = (onClientClick == null ? String.Empty : onClientClick);
			parent.UrlTitle = urlTitle;
			parent.UrlTarget = urlTarget;
			
			// Items render in collection order. A Parent followed by Children shows those Children
			// in that Parent's box, so the order of Add calls decides the grouping.
			MenuItems.Add(parent);
		}
		
		/// <summary>
		/// Adds new parent at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Parent.Url.</param>
		/// <param name="onClientClick">See Parent.OnClientClick.</param>
		/// <param name="urlTitle">See Parent.UrlTitle.</param>
		public void AddParent(string id, string innerHtml, string url, string onClientClick, string urlTitle) {
			// Each shorter overload passes null for its missing trailing arguments and ends in the
			// six-argument AddParent.
			AddParent(id, innerHtml, url, onClientClick, urlTitle, null);
		}
		
		/// <summary>
		/// Adds new parent at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Parent.Url.</param>
		/// <param name="onClientClick">See Parent.OnClientClick.</param>
		public void AddParent(string id, string innerHtml, string url, string onClientClick) {
			// Leaves both urlTitle and urlTarget null, which adds no title attribute and falls
			// back to the menu-wide target.
			AddParent(id, innerHtml, url, onClientClick, null, null);
		}
		
		/// <summary>
		/// Adds new parent at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Parent.Url.</param>
		public void AddParent(string id, string innerHtml, string url){
			// Without onClientClick the item gets an onclick attribute only when it has
			// server-side event handlers.
			AddParent(id, innerHtml, url, null, null, null);
		}
		
		/// <summary>
		/// Adds new parent at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		public void AddParent(string id, string innerHtml){
			// An item with no Url is rendered without a wrapping link.
			AddParent(id, innerHtml, null, null, null, null);
		}
		
		/// <summary>
		/// Adds new child at the specified position in menu.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="atId">ID of item at wihich to add new item.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Child.Url.</param>
		/// <param name="onClientClick">See Child.OnClientClick.</param>
		/// <param name="urlTitle">See Child.UrlTitle.</param>
		/// <param name="urlTarget">See Child.UrlTarget.</param>
		public void AddChildAt(string id, string atId, string innerHtml, string url, string onClientClick, string urlTitle, string urlTarget) {
			// Builds a Child the same way AddParentAt builds a Parent, and rejects a null or empty
			// id in the same way.
			if (id == null || id == String.Empty) throw new Exception("obout SlideMenu AddChild: ID is not set.");
			Child child = new Child();
			
			child.ID = id;
			child.InnerHtml = innerHtml;
			child.Url = url;
			child.OnClientClick = (onClientClick == null ? String.Empty : onClientClick);
			child.UrlTitle = urlTitle;
			child.UrlTarget = urlTarget;
			
			MenuItems.InsertItemAt(atId, child);
		}
		
		/// <summary>
		/// Adds new child at the specified position in menu.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="atId">ID of item at wihich to add new item.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Child.Url.</param>
		/// <param name="onClientClick">See Child.OnClientClick.</param>
		/// <param name="urlTitle">See Child.UrlTitle.</param>
		public void AddChildAt(string id, string atId, string innerHtml, string url, string onClientClick, string urlTitle) {
			// Passes a null target, so the menu-wide UrlTarget applies at render time unless the
			// item has its own.
			AddChildAt(id, atId, innerHtml, url, onClientClick, urlTitle, null);
		}
		
		/// <summary>
		/// Adds new child at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Child.Url.</param>
		/// <param name="onClientClick">See Child.OnClientClick.</param>
		/// <param name="urlTitle">See Child.UrlTitle.</param>
		/// <param name="urlTarget">See Child.UrlTarget.</param>
		public void AddChild(string id, string innerHtml, string url, string onClientClick, string urlTitle, string urlTarget) {
			// Same validation as AddChildAt. A null onClientClick becomes empty so that Render's
			// empty-string checks work.
			if (id == null || id == String.Empty) throw new Exception("obout SlideMenu AddChild: ID is not set.");
			Child child = new Child();
			
			child.ID = id;
			child.InnerHtml = innerHtml;
			child.Url = url;
			child.OnClientClick = (onClientClick == null ? String.Empty : onClientClick);
			child.UrlTitle = urlTitle;
			child.UrlTarget = urlTarget;
			
			// Appended after the current last item. At render time it joins the box of the nearest
			// Parent before it.
			MenuItems.Add(child);
		}
		
		/// <summary>
		/// Adds new child at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Child.Url.</param>
		/// <param name="onClientClick">See Child.OnClientClick.</param>
		/// <param name="urlTitle">See Child.UrlTitle.</param>
		public void AddChild(string id, string innerHtml, string url, string onClientClick, string urlTitle) {
			// Forwards to the six-argument AddChild with a null urlTarget.
			AddChild(id, innerHtml, url, onClientClick, urlTitle, null);
		}
		
		/// <summary>
		/// Adds new child at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Child.Url.</param>
		/// <param name="onClientClick">See Child.OnClientClick.</param>
		public void AddChild(string id, string innerHtml, string url, string onClientClick) {
			// Forwards with null urlTitle and urlTarget.
			AddChild(id, innerHtml, url, onClientClick, null, null);
		}
		
		/// <summary>
		/// Adds new child at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		/// <param name="url">See Child.Url.</param>
		public void AddChild(string id, string innerHtml, string url){
			// Forwards with null onClientClick, urlTitle and urlTarget.
			AddChild(id, innerHtml, url, null, null, null);
		}
		
		/// <summary>
		/// Adds new child at the end.
		/// </summary>
		/// <param name="id">Item's ID.</param>
		/// <param name="innerHtml">Item's inner HTML.</param>
		public void AddChild(string id, string innerHtml){
			// Adds a child that has only an ID and inner HTML.
			AddChild(id, innerHtml, null, null, null, null);
		}
		
		/// <summary>
		/// Clears the menu.
		/// </summary>
		public void Clear() {
			// The serialized entry is removed together with the items, so a later postback does
			// not restore them. The collection is created first if it does not exist yet.
			ViewState["MenuItems"] = null;
			MenuItems.Clear();
		}
		
		/// <summary>
		/// Load the menu from XML file.
		/// </summary>
		private void LoadXml(){
			// Reads the file at XmlPath and looks for the first element named slidemenu, in any
			// letter case. Its attributes are copied into the control properties, and then parent
			// and child elements are read in order into MenuItems until an element with another
			// name turns up.
			string nodeName;
			// Set when an item carries an innerhtml attribute. In that case the element's content
			// is not read as InnerHtml. The flag is cleared after each item.
			bool readingFromAttribute = false;
			SlideMenuItem item;
			
			XmlTextReader xmlReader = null;
			
		    try {	
			    // Page.MapPath turns XmlPath, which can be relative to the page or start with ~/,
			    // into a physical file path for the reader.
			    xmlReader = new XmlTextReader(Page.MapPath(XmlPath));
				// With a null XmlResolver the reader does not fetch external DTDs or entities
				// while reading the file.
				xmlReader.XmlResolver = null;
				// Whitespace nodes are skipped, so the scanning loops below meet only elements and
				// real content.
				xmlReader.WhitespaceHandling = WhitespaceHandling.None;

				//--- Look for <slidemenu node ---
				while(xmlReader.Read() && (xmlReader.NodeType != XmlNodeType.Element || xmlReader.Name.ToLower() != "slidemenu")) {
				}
				// Reaching EOF during the search means no slidemenu element exists. The reader is
				// closed and an exception is thrown, and the finally block closes it once more.
				if (xmlReader.EOF) {
					xmlReader.Close();
					throw new Exception("obout SlideMenu XML error: Could not find <SlideMenu> node");
				}

				//--- Options recognition ---
				string property;
				// Attribute names are lower-cased before matching, so CssParent and cssparent both
				// match. Unknown attributes are ignored. Because the values go through the
				// property setters, they are saved in view state like values set in markup.
				while (xmlReader.MoveToNextAttribute()) {
					property = xmlReader.Name.ToLower();
					switch (property) {
						case "id":
							// Changes the control's own ID. That changes getMenuId, so the
							// container div id, the hidden field names and the client variable
							// name all follow the value from the file.
							ID = xmlReader.Value;
							break;
						case "selectedid":
							SelectedId = xmlReader.Value;
							break;
						case "speed":
							// XmlConvert parses invariant text. A negative number becomes 10
							// through the setter, and non-numeric text throws a FormatException
							// that stops the load.
							Speed = XmlConvert.ToInt32(xmlReader.Value);
							break;
						case "keepexpanded":
							// XmlConvert.ToBoolean accepts only true, false, 1 and 0, and it is
							// case-sensitive. A value such as True throws.
							KeepExpanded = XmlConvert.ToBoolean(xmlReader.Value);
							break;
						case "cssparent":
							CSSParent = xmlReader.Value;
							break;
						case "cssparentover":
							CSSParentOver = xmlReader.Value;
							break;
						case "cssparentselected":
							CSSParentSelected = xmlReader.Value;
							break;
						case "csschild":
							CSSChild = xmlReader.Value;
							break;
						case "csschildover":
							CSSChildOver = xmlReader.Value;
							break;
						case "csschildselected":
							CSSChildSelected = xmlReader.Value;
							break;
						case "cssmenu":
							CSSMenu = xmlReader.Value;
							break;
						case "csschildrenbox":
							CSSChildrenBox = xmlReader.Value;
							break;
						case "imageparent":
							ImageParent = xmlReader.Value;
							break;
						case "imageparentover":
							ImageParentOver = xmlReader.Value;
							break;
						case "imageparentselected":
							ImageParentSelected = xmlReader.Value;
							break;
						case "imagechild":
							ImageChild = xmlReader.Value;
							break;
						case "imagechildover":
							ImageChildOver = xmlReader.Value;
							break;
						case "imagechildselected":
							ImageChildSelected = xmlReader.Value;
							break;
						case "cssimageparent":
							CSSImageParent = xmlReader.Value;
							break;
						case "cssimagechild":
							CSSImageChild = xmlReader.Value;
							break;
						case "minimumchildrenheight":
							// Unlike speed, this value is parsed with Int32.Parse under the
							// current culture.
							MinimumChildrenHeight = Int32.Parse(xmlReader.Value);
							break;
						case "height":
							Height = Int32.Parse(xmlReader.Value);
							break;
						case "urltarget":
							UrlTarget = xmlReader.Value;
							break;
						case "csspath":
							CSSPath = xmlReader.Value;
							// At render time a non-empty StyleFolder replaces this with
							// StyleFolder/style.css.
							break;
						case "autoquerystring":
							AutoQueryString = XmlConvert.ToBoolean(xmlReader.Value);
							break;
						case "stylefolder":
							StyleFolder = xmlReader.Value;
							break;
						case "imagelongdescription":
							ImageLongDescription = xmlReader.Value;
							break;
						case "allexpanded":
							// Setting AllExpanded makes Render also set KeepExpanded to true.
							AllExpanded = XmlConvert.ToBoolean(xmlReader.Value);
							break;
					}
				}
				//--- Check if the XML tree contains any parent nodes ---
				while(xmlReader.Read() && xmlReader.NodeType != XmlNodeType.Element) {
				}
				//--- Return if there are no parent nodes ---
				if (xmlReader.EOF) {
					xmlReader.Close();
					return;
				}
				
				// The name of the first element after slidemenu. The loop below keeps going only
				// while names are parent or child, so the first element with any other name ends
				// reading, and elements after it are ignored.
				nodeName = xmlReader.Name.ToLower();
				//--- Loop to read Parents and Children nodes ---
				while (nodeName == "parent" || nodeName == "child") {
					//--- Node recognition ---
					if (nodeName == "parent")
						item = new Parent();
					else
						item = new Child();
	
					//--- Attributes recognition ---
					while(xmlReader.MoveToNextAttribute()) {
						// Item attributes are matched in lower case as well. Unknown attributes
						// are ignored.
						property = xmlReader.Name.ToLower();
						switch (property) {
							case "url":
								item.Url = xmlReader.Value;
								break;
							case "id":
								item.ID = xmlReader.Value;
								break;
							case "innerhtml":
								item.InnerHtml = xmlReader.Value;
								// An innerhtml attribute takes priority over the element's
								// content.
								readingFromAttribute = true;
								break;
							case "onclientclick":
								item.OnClientClick = xmlReader.Value;
								break;
							case "urltarget":
								item.UrlTarget = xmlReader.Value;
								break;
							case "urltitle":
								item.UrlTitle = xmlReader.Value;
								break;
						}
					}
					// Moves the reader back from the last attribute to the element node.
					// ReadInnerXml and Read below both work from there. ReadInnerXml returns the
					// content markup unparsed, for example Home <b>x</b>, and moves past the end
					// tag.
					xmlReader.MoveToElement();
					
					// InnerHtml read from innerXml
					if (!readingFromAttribute)
						item.InnerHtml = xmlReader.ReadInnerXml();
					else
						xmlReader.Read();
					// Cleared so that the next item's content is read unless that item also has an
					// innerhtml attribute.
					readingFromAttribute = false;
					
					// Items are added in document order, and that order decides which children
					// fall under which parent when rendering.
					MenuItems.Add(item);
					//--- Continue reading until some node is found ---
					if(xmlReader.NodeType != XmlNodeType.Element)
						while(xmlReader.Read() && xmlReader.NodeType != XmlNodeType.Element) {
						}
					
					// After ReadInnerXml the reader may already sit on the next element, which is
					// why the skip loop runs only when it does not. At EOF the name is empty, and
					// the loop ends.
					nodeName = xmlReader.Name.ToLower();
				}
			}
			finally {
				// Closes the reader on every path, including parse exceptions. The early-return
				// paths have already closed it, and closing twice is harmless.
				if (xmlReader != null) 
					xmlReader.Close();
			}
		}
		
		#region IPostBackDataHandler Members

		/// <summary>
		/// No change event is raised. Posted data only updates SelectedId in LoadPostData.
		/// </summary>
		public void RaisePostDataChangedEvent() {
		}
		
		/// <summary>
		/// Called on each postback because OnPreRender registers the control for it. The posted
		/// value is looked up by the hidden field name h_ plus the menu id, not by postDataKey.
		/// </summary>
		public bool LoadPostData(string postDataKey, NameValueCollection postCollection) {
			string id = postCollection["h_" + getMenuId()];
			string scroll = postCollection["h_" + getMenuId()+"scroll"];		
		
			// An empty value means no selection was posted, so SelectedId keeps its previous value
			// and false is returned.
			if (id == string.Empty)
				return false;
			else
				if (id == "-1") {
					SelectedId = string.Empty;
					return true;
				}
				else {
			// Any other value is taken as the ID of the item to select when the page loads.
			SelectedId = id;
					return true;
		}
		}

		#endregion
		
		#region Controls rendering code

		/// <summary>
		/// The XML file is read only while no serialized item list exists in view state. On a
		/// postback the items come back through deserializeCollection instead. Each item is then
		/// added to Controls so it becomes part of the control tree, gets a ClientID and can be
		/// rendered with RenderControl.
		/// </summary>
		protected override void CreateChildControls()
		{
			if (XmlPath != string.Empty && ViewState["MenuItems"] == null)
				LoadXml();
			
			foreach (SlideMenuItem i in MenuItems)
			{
				Controls.Add(i);
			}
			base.CreateChildControls();
		
	
		}

		/// <summary>
		/// When items already exist at Init, for example because they were declared in markup, the
		/// child controls are built right away. They are then in the tree before view state and
		/// post data are processed. Otherwise building waits until the framework asks for it.
		/// </summary>
		protected override void OnInit(EventArgs e) {
			if (_items != null) {
					EnsureChildControls();
			}
				base.OnInit(e);
		}

		/// <summary>
		/// The base class restores ViewState first. deserializeCollection needs the MenuItems entry
		/// that this call just loaded.
		/// </summary>
		protected override void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);
			deserializeCollection();
		}

		/// <summary>
		/// Serializing has to happen before the base call. The item XML is then part of the state
		/// the base returns. In the reverse order the list would not be saved.
		/// </summary>
		protected override object SaveViewState()
		{
			serializeCollection();
			return base.SaveViewState();
		}
		
		private void serializeCollection()
		{
				// Builds a slidemenu element with one parent or child element per item. Each
				// element carries five attributes, and the item's inner HTML is stored as its
				// text.
				XmlDocument doc = new XmlDocument();				
				XmlElement root;
				XmlNode itemNode = doc.CreateNode(XmlNodeType.Element, "slidemenu", "");
				
				foreach (SlideMenuItem i in MenuItems)
				{
					// The element name records the item type. deserializeCollection turns parent
					// back into a Parent and anything else into a Child.
					if (i._itemType == SlideMenuItem.ItemType.Parent)
						root = doc.CreateElement("parent");
					else
						root = doc.CreateElement("child");
					
					root.SetAttribute("id", i.ID);
					root.SetAttribute("url", i.Url);
					root.SetAttribute("urltarget", i.UrlTarget);
					root.SetAttribute("onclientclick", i.OnClientClick);
					root.SetAttribute("urltitle", i.UrlTitle);
					// InnerText escapes markup, and deserializeCollection reads InnerText back.
					// Inner HTML such as <b>x</b> therefore comes back unchanged.
					root.InnerText = i.InnerHtml;
					
					
					itemNode.AppendChild(root);
				}
			
				doc.AppendChild(itemNode);
				
				// Runs on every save, so items loaded from XML or added in code are kept as well.
				// This saved entry is also what stops CreateChildControls from reading the file
				// again on a postback.
				ViewState["MenuItems"] = doc.OuterXml;
		}

		private void deserializeCollection() {
			// Returns when nothing was saved, or when items already exist from markup or an
			// earlier access. In that second case rebuilding would add every item twice.
			if (ViewState["MenuItems"] == null || _items != null)
				return;
			else {
				XmlDocument doc = new XmlDocument();
				// As in LoadXml, no external resources are fetched while the saved string is
				// parsed.
				doc.XmlResolver = null;
				doc.LoadXml((string)ViewState["MenuItems"]);

        // An empty slidemenu element leaves the menu empty.
        if(doc.DocumentElement.HasChildNodes ) {
		          XmlNodeList slideMenuItems = doc.DocumentElement.ChildNodes;
		          SlideMenuItem item;
		          for(int i=0; i < slideMenuItems.Count; i++ )
		          {
		            if(slideMenuItems[i].Name == "parent") 
			      item = new Parent(); 
		            else 
			      item = new Child();

		            // Each of the five attributes is read with GetNamedItem, and
		            // serializeCollection always writes all five.
		            item.ID = slideMenuItems[i].Attributes.GetNamedItem("id").Value; 
		            item.Url = slideMenuItems[i].Attributes.GetNamedItem("url").Value;
		            item.UrlTarget = slideMenuItems[i].Attributes.GetNamedItem("urltarget").Value; 
		            item.OnClientClick = slideMenuItems[i].Attributes.GetNamedItem("onclientclick").Value; 
		            item.UrlTitle = slideMenuItems[i].Attributes.GetNamedItem("urltitle").Value; 
		            item.InnerHtml = slideMenuItems[i].InnerText;
		            // Rebuilt items go into the collection first. CreateChildControls later adds
		            // them to Controls.
		            MenuItems.Add(item); 
		          }
	          }
	        }
	      }

		/// <summary>
		/// Walks up the page's base classes and returns true when one has the full name given in
		/// the comparison. It returns false when the chain ends or a step fails.
		/// </summary>
		private bool CheckAjaxPageInheritance()
		{
System.Type pageType = Page.GetType().BaseType;

			while (pageType != null)
		        {
			      if (pageType.ToString() == "DrameTec.oboutAJAXPage")
			      {
			        return true;
			      }           
			      try
			      {
			        // Finds the next base type by creating an instance of the current type and
			        // reading its BaseType. Abstract types, or types without a public
			        // parameterless constructor, throw here, and the walk ends with false.
			        // System.Object ends it through a null BaseType.
			        pageType = System.Activator.CreateInstance(pageType).GetType().BaseType;
			      }
			      catch (Exception e)
			      {
			        return false;
			      }
			    }
			    return false;
  }

/// <summary>
/// Registers two empty hidden fields named after the menu id. RegisterRequiresPostBack makes sure
/// LoadPostData runs on every postback, even though no form field carries the control's UniqueID.
/// </summary>
protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);

            Page.ClientScript.RegisterHiddenField("h_" + getMenuId(), "");
            Page.ClientScript.RegisterHiddenField("h_" + getMenuId()+"scroll", "");

            Page.RegisterRequiresPostBack(this);
        }
		
		/// <summary>
		/// Writes, in order, a stylesheet link, a hidden container of nested divs for the items,
		/// the script include and the init script.
		/// </summary>
		protected override void Render(System.Web.UI.HtmlTextWriter output) {
			string body = "";
			
			// Stays true only when VerifyRenderingInServerForm succeeds, that is, when the control
			// sits inside a server form.
			bool notInAjax = true ;
			// A fresh helper for this render. The script placement choices below rely on it.
			myScriptManager = new ScriptManagerHelper(this);
			 try
			 {
			    // Throws when the control is outside a server form. Catching it sets notInAjax to
			    // false, and both script blocks are then written inline.
			    Page.VerifyRenderingInServerForm(this);
			 }
			 catch
			 {
			   notInAjax = false;
			 }
			if (AllExpanded) {
				// AllExpanded implies KeepExpanded. The setter stores true in view state, so the
				// forced value is kept for later requests too.
				KeepExpanded = true;
			}
			//--- Variables ---
			string parentID = null;
			// True after a child has been written. The next Parent, or the end of the loop, then
			// closes the open children box.
			bool nextIsChild = false;

			// Set when the current time falls outside a fixed window. Rendering then stops after
			// twenty items and a notice is appended after the menu.
			bool expired = false;
			int count = 0;
			if(DateTime.Compare(DateTime.Now, new DateTime(2009, 9, 8)) >=0 ||
			    DateTime.Compare(DateTime.Now, new DateTime(2009,06,04))<0) 
			     expired = true;
			
				
                // These strings hold ready-made JavaScript literals, either a quoted string or the
                // bare word null. They are pasted directly into the client constructor call.
                string id, itemID, js, keepExpanded, cssParent, cssParentOver, cssParentSelected, cssChild, cssChildOver, cssChildSelected, cssMenu, cssChildrenBox;
                string imageParent = "";
                string imageParentOver = "";
                string imageParentSelected = "";
                string imageChild = "";
                string imageChildOver = "";
                string imageChildSelected = "";
                string cssImageParent = "";
                string cssImageChild = "";
		//--- Default CSS classes ---
				//--- String escape quotes ---
				cssParent = "\"SMParent\"";
				// The default class names already include their surrounding double quotes, so each
				// can be dropped into the argument list as it is.
				cssParentOver = "\"SMParentOver\"";
				cssParentSelected = "\"SMParentSelected\"";
				cssChild = "\"SMChild\"";
				cssChildOver = "\"SMChildOver\"";
				cssChildSelected = "\"SMChildSelected\"";
				cssMenu = "\"SMMenu\"";
				cssChildrenBox = "\"SMChildrenBox\"";
		
				cssImageParent = "\"SMImageParent\"";
				cssImageChild = "\"SMImageChild\"";
		//--- Define images ---
		if (StyleFolder != string.Empty) {
			// A style folder supplies default image paths and permanently sets CSSPath to the
			// folder's style.css. For example, styles/blue gives styles/blue/parent.gif and a
			// CSSPath of styles/blue/style.css.
			imageParent = "\"" + StyleFolder + "/parent.gif\"";
			imageParentOver = "\"" + StyleFolder + "/parentover.gif\"";
			imageParentSelected = "\"" + StyleFolder + "/parentselected.gif\"";
			imageChild = "\"" + StyleFolder + "/child.gif\"";
            imageChildOver = "\"" + StyleFolder + "/childover.gif\"";
			imageChildSelected = "\"" + StyleFolder + "/childselected.gif\"";
			CSSPath = StyleFolder + "/style.css";
		}
		
                int height, childrenHeight;
		//--- Initial variables ---
		string temp = SelectedId;
		// SelectedId is escaped and quoted, and an empty SelectedId becomes the bare literal null.
		js = (temp == string.Empty) ? "null" : "\"" + escapeJsString(temp) + "\"";
		object tmp;
		// Becomes true only when there is no CSSPath and not one class property is set. The
		// built-in stylesheet is then linked.
		bool embededStyle = false;
		//--- Check for CSS path ---
		if (CSSPath != string.Empty) {
			// With a stylesheet, a class property that was never set keeps its default SM name,
			// and a set one replaces it. Set-but-empty values arrive as an empty quoted string
			// because the raw ViewState entry is checked for null.
			temp = (string)ViewState["CSSParent"];
			cssParent = (temp == null) ? cssParent : "\"" + temp + "\"";
			temp = (string)ViewState["CSSParentOver"];
			cssParentOver = (temp == null) ? cssParentOver : "\"" + temp + "\"";
			temp = (string)ViewState["CSSParentSelected"];
			cssParentSelected = (temp == null) ? cssParentSelected : "\"" + temp + "\"";
			temp = (string)ViewState["CSSChild"];
			cssChild = (temp == null) ? cssChild : "\"" + temp + "\"";
			temp = (string)ViewState["CSSChildOver"];
			cssChildOver = (temp == null) ? cssChildOver : "\"" + temp + "\"";
			temp = (string)ViewState["CSSChildSelected"];
			cssChildSelected = (temp == null) ? cssChildSelected : "\"" + temp + "\"";
			temp = (string)ViewState["CSSMenu"];
			cssMenu = (temp == null) ? cssMenu : "\"" + temp + "\"";
			temp = (string)ViewState["CSSChildrenBox"];
			cssChildrenBox = (temp == null) ? cssChildrenBox : "\"" + temp + "\"";
			temp = (string)ViewState["CSSImageParent"];
			cssImageParent = (temp == null) ? cssImageParent : "\"" + temp + "\"";
			temp = (string)ViewState["CSSImageChild"];
			cssImageChild = (temp == null) ? cssImageChild : "\"" + temp + "\"";		
		}
		else {
			// With no stylesheet but at least one class property set, the unset classes are sent
			// as null. Only the classes given in code or markup reach the client.
			if (ViewState["CSSParent"] != null || ViewState["CSSParentOver"] != null || ViewState["CSSParentSelected"] != null || ViewState["CSSChild"] != null || ViewState["CSSChildOver"] != null || ViewState["CSSChildSelected"] != null || ViewState["CSSMenu"] != null || ViewState["CSSChildrenBox"] != null|| ViewState["CSSImageParent"] != null || ViewState["CSSImageChild"] != null) {
				temp = (string)ViewState["CSSParent"];
				cssParent = (temp == null) ? "null" : "\"" + temp + "\"";
				temp = (string)ViewState["CSSParentOver"];
				cssParentOver = (temp == null) ? "null" : "\"" + temp + "\"";
				temp = (string)ViewState["CSSParentSelected"];
				cssParentSelected = (temp == null) ? "null" : "\"" + temp + "\"";
				temp = (string)ViewState["CSSChild"];
				cssChild = (temp == null) ? "null" : "\"" + temp + "\"";
				temp = (string)ViewState["CSSChildOver"];
				cssChildOver = (temp == null) ? "null" : "\"" + temp + "\"";
				temp = (string)ViewState["CSSChildSelected"];
				cssChildSelected = (temp == null) ? "null" : "\"" + temp + "\"";
				temp = (string)ViewState["CSSMenu"];
				cssMenu = (temp == null) ? "null" : "\"" + temp + "\"";
				temp = (string)ViewState["CSSChildrenBox"];
				cssChildrenBox = (temp == null) ? "null" : "\"" + temp + "\"";
				temp = (string)ViewState["CSSImageParent"];
				cssImageParent = (temp == null) ? "null" : "\"" + temp + "\"";
				temp = (string)ViewState["CSSImageChild"];
				cssImageChild = (temp == null) ? "null" : "\"" + temp + "\"";	
			} else {
				// Nothing is styled explicitly, so the default SM names stay in place and are
				// served by the embedded stylesheet.
				embededStyle = true;
			}
		}
		
		//--- Check if there is image defined vs. image defined in StyleFolder ---
		temp = (string)ViewState["ImageParent"];
		// An explicit image property wins, then the style-folder image, then null. For example,
		// with ImageParent unset and a StyleFolder of s, the result is "s/parent.gif". With
		// neither, it is null, and no img placeholders are written.
		imageParent = (temp == null) ? (imageParent == string.Empty) ? "null" : imageParent : "\"" + temp + "\"";
		temp = (string)ViewState["ImageParentOver"];
		imageParentOver = (temp == null) ? (imageParentOver == string.Empty) ? "null" : imageParentOver : "\"" + temp + "\"";
		temp = (string)ViewState["ImageParentSelected"];
		imageParentSelected = (temp == null) ? (imageParentSelected == string.Empty) ? "null" : imageParentSelected : "\"" + temp + "\"";
		temp = (string)ViewState["ImageChild"];
		imageChild = (temp == null) ? (imageChild == string.Empty) ? "null" : imageChild : "\"" + temp + "\"";
		temp = (string)ViewState["ImageChildOver"];
		imageChildOver = (temp == null) ? (imageChildOver == string.Empty) ? "null" : imageChildOver : "\"" + temp + "\"";
		temp = (string)ViewState["ImageChildSelected"];
		imageChildSelected = (temp == null) ? (imageChildSelected == string.Empty) ? "null" : imageChildSelected : "\"" + temp + "\"";
		
		//--- Other ---
		height = Height;
		childrenHeight = MinimumChildrenHeight;
		tmp = ViewState["KeepExpanded"];
		// Reads ViewState directly. bool.ToString gives True or False, so the next line lowers the
		// result to a JavaScript literal.
		keepExpanded = (tmp == null) ? "false" : ((bool)tmp).ToString();
		keepExpanded = (keepExpanded == "False" || keepExpanded == "false") ? "false" : "true";
		// The menu id names the container div, the hidden fields, the client variable and the init
		// function. All of them must agree with LoadPostData's lookup.
		id = getMenuId();
		// The leading HTML comment carries versionNumber. A matching comment closes the output.
		output.Write("\n\n<!--   drametec SlideMenu version "+versionNumber+"  http://www.vendor.example   -->\n\n");
			
			body="";
			string stylePath ="";
			if (CSSPath != string.Empty) {
                stylePath = CSSPath;
				// Backslashes become forward slashes before ResolveUrl expands app-relative paths
				// that start with ~/.
				stylePath = stylePath.Replace(@"\", @"/");
				stylePath = ResolveUrl(stylePath);
			}
			else
			{
				// The built-in stylesheet is embedded in the assembly and served through a web
				// resource URL.
				if(embededStyle)
					stylePath = Page.ClientScript.GetWebResourceUrl(this.GetType(), "DrameTec.SlideMenu.styles.basic.style.css");
			}
			// A link is written only when a path was found. When classes are set without CSSPath,
			// no stylesheet is linked.
			if(stylePath!=string.Empty)
				body += @"<link type =""text/css"" href=""" + stylePath + @""" rel=""StyleSheet"" media=""all""/>";

			output.Write(body); 
			body ="";

		//--------Render menu
		
		//--- Start containing div ---
		output.Write("<div id=\"" + id + "\" style=\"visibility:hidden;\">");
		
		//--- Loop for MenuItems ---
		foreach(SlideMenuItem item in MenuItems) {
			//--- Get the proper ID ---
			itemID = (item.ID == null || item.ID == string.Empty) ? item.ClientID : item.ID;
			
			//--- If item is a Parent ---
			if (item._itemType == SlideMenuItem.ItemType.Parent) {
				//--- End last child div ---
				if (nextIsChild) 
					output.Write("</div>");
				//--- Render child div ---
				output.Write("<div id=\"" + itemID + "\"");
				// A Parent gets an onclick only when it has OnClientClick text or server-side
				// event handlers. The handler text is OnClientClick followed by the postback call.
				// The init script later saves it and wraps it behind parentClick.
				if (item.OnClientClick != string.Empty || item._eventCount > 0) {
					output.Write(" onclick=\"");
					if (item.OnClientClick != string.Empty)
						output.Write(item.OnClientClick);
					if (item._eventCount > 0)
						output.Write(Page.ClientScript.GetPostBackEventReference(item, itemID));
					output.Write("\"");
				}
				output.Write(">");
				// With a Url, the item's content is wrapped in an anchor and an inner div. Both
				// are closed after RenderControl.
				if (item.Url != string.Empty) {
					string[] hashParts = item.Url.Split('#');
					// AutoQueryString inserts sm=itemID before any fragment. For example,
					// page.aspx#top with id p1 becomes page.aspx?sm=p1#top, and a.aspx?x=1 becomes
					// a.aspx?x=1&sm=p1.
					if(AutoQueryString)
						if (item.Url.IndexOf('?') >= 0)
							output.Write("<a href=\"" + hashParts[0] + "&sm=" + itemID + ((hashParts.Length > 1) ? "#" + hashParts[1] : "") + "\"");
						else
							output.Write("<a href=\"" + hashParts[0] + "?sm=" + itemID + ((hashParts.Length > 1) ? "#" + hashParts[1] : "") + "\"");
					else
					output.Write("<a href=\"" + item.Url + "\"");
					// The item's own target takes priority over the menu-wide UrlTarget. Neither
					// is written when both are empty.
					if (item.UrlTarget != string.Empty)
						output.Write(" target=\"" + item.UrlTarget + "\"");
					else if (UrlTarget != string.Empty)
						output.Write(" target=\"" + UrlTarget + "\"");
							// The title is added only to the link of an item that has a Url.
							if (item.UrlTitle != string.Empty)
								output.Write(" title=\"" + item.UrlTitle + "\"");
					output.Write("><div>");
				}
				else{
					// A Parent without a Url still gets an empty anchor. This keeps an anchor as
					// the div's first child, and the init script attaches a click handler to that
					// first child.
					output.Write("<a href=\"\" title=\""+item.UrlTitle+"\"></a>");
				}
				// An empty img placeholder with the id __i plus itemID. It is written only when
				// some parent image is configured, and the client script receives the image paths
				// through its constructor.
				if (imageParent != "null") {
					output.Write("<img id=\"__i" + itemID + "\" " + ((ImageLongDescription == string.Empty) ? "" : "longdesc=\"" + ImageLongDescription + "\" ") + "/>");
				}
				// Writes the item's own content inside the div.
				item.RenderControl(output);
				if (item.Url != string.Empty)
					output.Write("</div></a>");
				output.Write("</div>");
				// Remembers this parent's id, so that the first child after it opens the box named
				// __ plus that id.
				parentID = itemID;
				nextIsChild = false;
			}
			
			//--- Else Create a child div ---
			else {
				// Only the first child after a Parent opens the box, because parentID is cleared
				// below. Later children share that box until the next Parent or the end closes it.
				// For example, P1, C1, C2, P2 gives div P1, then div __P1 holding C1 and C2, then
				// div P2.
				if (parentID != null)
					output.Write("<div id=\"__" + parentID + "\">");
				output.Write("<div id=\"" + itemID + "\"");
				// Unlike a Parent, a Child also posts back when AutoPostBack is on, even without
				// server-side handlers.
				if (AutoPostBack || item.OnClientClick != string.Empty || item._eventCount > 0) {
					output.Write(" onclick=\"");
					if (item.OnClientClick != string.Empty)
						output.Write(item.OnClientClick);
					if (AutoPostBack || item._eventCount > 0)
						output.Write(Page.ClientScript.GetPostBackEventReference(item, itemID));
					output.Write("\"");
				}
				output.Write(">");
				if (item.Url != string.Empty) {
					string[] hashParts = item.Url.Split('#');
					if(AutoQueryString)
						if (item.Url.IndexOf('?') >= 0)
							output.Write("<a href=\"" + hashParts[0] + "&sm=" + itemID + ((hashParts.Length > 1) ? "#" + hashParts[1] : "") + "\"");
						else
							output.Write("<a href=\"" + hashParts[0] + "?sm=" + itemID + ((hashParts.Length > 1) ? "#" + hashParts[1] : "") + "\"");
					else
					output.Write("<a href=\"" + item.Url + "\"");
					if (item.UrlTarget != string.Empty)
						output.Write(" target=\"" + item.UrlTarget + "\"");
					else if (UrlTarget != string.Empty)
						output.Write(" target=\"" + UrlTarget + "\"");
							if (item.UrlTitle != string.Empty)
								output.Write(" title=\"" + item.UrlTitle + "\"");
					output.Write("><div>");
				}
				// The child image placeholder follows the same rule as the parent one, but is
				// based on the child image settings.
				if (imageChild != "null") {
					output.Write("<img id=\"__i" + itemID + "\" " + ((ImageLongDescription == string.Empty) ? "" : "longdesc=\"" + ImageLongDescription + "\" ") + "/>");
				}
				item.RenderControl(output);
				if (item.Url != string.Empty)
					output.Write("</div></a>");
				output.Write("</div>");
				parentID = null;
				nextIsChild = true;
			}
			// Counts items only in the expired state. The twentieth item makes the counter exceed
			// 19 and stops the loop.
			if (expired)
			{
				if (++count>19)
				{
					break;
				}
			}
		}
		
		//--- End last child div ---
		if (nextIsChild) 
			output.Write("</div>");
		
		//--- End containing div ---
		output.Write("</div>");
		// The notice uses the menu class when one is configured.
		if (expired)
			output.Write("<div" + ((cssMenu=="null")?"":" class=" + cssMenu) + "><div style=\"text-align:center; border: 2px solid #cccccc; height: 60 px; font: 8pt verdana; background-color: #eeeeee;\"><a href=\"http://www.vendor.example\">obout slide menu</a><br />Evaluation has expired<br /><a href=\"http://www.vendor.example/inc/purchase.aspx\">License ...</a></div></div>");
		//--- Render client side code ---
		
		body = "";
			// The client script is embedded in the assembly and included through its web resource
			// URL.
			string scriptPath = Page.ClientScript.GetWebResourceUrl(this.GetType(), "DrameTec.SlideMenu.script.SlideMenu.js");

			body += @"<script type=""text/javascript"" src=""" + scriptPath + @"""></script>";
			// Written inline when the control is outside a server form or the page inherits the
			// named AJAX page type. Otherwise it is registered through the helper as a startup
			// script.
			if (!notInAjax || CheckAjaxPageInheritance())
			{
				output.Write(body);				
			}
			else
			{
				myScriptManager.RegisterStartupScript(this, scriptPath, body ,false);
			}
			body ="";
			
				// Creates a client object named after the menu id. The arguments are the
				// selection, speed, expand flag, ten class names, six image paths, the two
				// heights, the scroll position and AllExpanded, in that order, and the client
				// constructor reads them in that order. The scroll position is written unquoted,
				// or as null when absent.
				body = "<script type=\"text/javascript\">";
			//--- Build init code ---
					body += "try {var oboutSM" + id + " = new SlideMenu(\"" + id + "\", "
					+ js + ", "
					+ Speed + ", "
					+ keepExpanded + ", "
					+ cssParent + ", "
					+ cssParentOver + ", "
					+ cssParentSelected + ", "
					+ cssChild + ", "
					+ cssChildOver + ", "
					+ cssChildSelected + ", "
					+ cssMenu + ", "
					+ cssChildrenBox + ", "
					+ imageParent + ", "
					+ imageParentOver + ", "
					+ imageParentSelected+ ", "
					+ imageChild + ", "
					+ imageChildOver + ", "
					+ imageChildSelected + ", "
					+ cssImageParent + ", "
					+ cssImageChild + ", "
					+ height + ", "
					+ childrenHeight + ", "
					+ ((ViewState["scrollPosition"] == null) ? "null" : (string)ViewState["scrollPosition"]) + ", "
					+ (AllExpanded ? "true" : "false") + ");";
			// Any error thrown while the object is constructed is swallowed. The variable is then
			// left undefined for the wiring code that follows.
			body += "} catch(e) {";
			body += "}";

		
		// The init function walks the container's direct children. Elements whose ids do not start
		// with __ are parents and get hover states 1 and 0 plus parentClick. Boxes are walked one
		// level deeper, and each child gets hover states 4 and 3 plus saveHidden. The function
		// ends with buildMenu.
		body += "function f_" + id + "() {";
		body += "var i, j, o, oc, ob;";
		body += "o = document.getElementById(\"" + id + "\");";
		body += "for(i = 0; i < o.childNodes.length; i++) {";
		body += "oc = o.childNodes[i];";
		// The __ prefix is how boxes are recognised, matching the "__" + parentID written on the
		// server. An item whose own ID starts with __ would therefore be treated as a box.
		body += "if(oc.id.substring(0, 2) != \"__\") {";
		body += "oc.onmouseover = function() {oboutSM" + id + ".mouseOverOutSelected(this.id, 1, true);};";
		body += "oc.onmouseout = function() {oboutSM" + id + ".mouseOverOutSelected(this.id, 0, true);};";
		
		body += "if(oc.onclick) {";
		// The server-written onclick is stored under the element id and replaced by a wrapper. The
		// wrapper runs parentClick first and then the stored handler.
		body += "oboutSM" + id + ".addFunction(oc.onclick, oc.id);";
		body += "oc.onclick = function() {oboutSM" + id + ".parentClick(this.id); oboutSM" + id + ".getFunction(this.id)();};";
		// The first child, always an anchor for parents, gets the same handler. It finds its
		// parent's id through parentElement.
		body += "oc.firstChild.onclick = function() {oboutSM" + id + ".parentClick(this.parentElement.id); oboutSM" + id + ".getFunction(this.parentElement.id)();};";
		body += "}";
		body += "else {";
		body += "oc.onclick = function() {oboutSM" + id + ".parentClick(this.id);};";
		body += "oc.firstChild.onclick = function() {oboutSM" + id + ".parentClick(this.parentElement.id);};";
		body += "}"; // if
		body += "} else ";
		body += "for(j = 0; j < oc.childNodes.length; j++) {";
		body += "ob = oc.childNodes[j];";
		body += "ob.onmouseover = function() {oboutSM" + id + ".mouseOverOutSelected(this.id, 4, true);};";
		body += "ob.onmouseout = function() {oboutSM" + id + ".mouseOverOutSelected(this.id, 3, true);};";
		body += "if(ob.onclick) {";
		body += "oboutSM" + id + ".addFunction(ob.onclick, ob.id);";
		// A child's stored handler likewise runs after saveHidden.
		body += "ob.onclick = function() {oboutSM" + id + ".saveHidden(this.id); oboutSM" + id + ".getFunction(this.id)();};";
		body += "}"; // if
		body += "else ";
		body += "ob.onclick = function() {oboutSM" + id + ".saveHidden(this.id);};";
		body += "}"; // for j
		body += "}"; // for i
		body += "oboutSM" + id + ".buildMenu();";
		body += "}"; // f_function
		// When AJAX is detected, the wiring runs as soon as the script executes. Otherwise it is
		// queued with SafeAddOnload.
		if (myScriptManager.isAjax || CheckAjaxPageInheritance())
		{
			// Ajax is on
			body += "f_" + id + "();";
			// Height zero or less collapses every box right after the wiring.
			if (!(height > 0)) body += "oboutSM" + id + ".collapseAll();";
		}
		else
		{
			body += "oboutSM" + id + ".SafeAddOnload(f_" + id + ", oboutSM" + id + ");";
			if (!(height > 0)) body += "oboutSM" + id + ".SafeAddOnload(function() {oboutSM" + id + ".collapseAll()}, oboutSM" + id + ");";
		}
		// For MSIE user agents with AJAX on, an element with the id ID_css is pointed at
		// stylePath. When no such element exists, a new link element is inserted at the top of the
		// body.
		if (Page.Request.UserAgent != null && Page.Request.UserAgent.IndexOf("MSIE") != -1 && myScriptManager.isAjax )
		{
			body += "if (document.getElementById('" + ID + "_css')!=null)";
			body += "{";
			body += "document.getElementById('" + ID + "_css').href='" +  stylePath + "';";
			body += "}";
			body += "else";
			body += "{";
			body += " var lt = document.createElement('link');";
			body += @"lt.href = '" + stylePath + @"';";
			body += "lt.type = 'text/css';";
			body += "lt.media = 'all';";
			body += "lt.rel = 'StyleSheet';";
			body += "document.body.insertBefore(lt, document.body.firstChild);";
			body += "}";
		}
		body += "</script>";
			// The same placement rule as the script include, so the init script always follows the
			// include.
			if (!notInAjax || CheckAjaxPageInheritance())
			{
				
				output.Write(body);
				
				
			}
			else
			{
				// The registration key is the control's ClientID, which differs per menu instance.
				myScriptManager.RegisterStartupScript(this, this.ClientID, body, false);
				
			}
		// Closes the output with the same version comment used at the start.
		output.Write("\n\n<!--   drametec SlideMenu version "+versionNumber+"  http://www.vendor.example   -->\n\n" );
		}

		#endregion
		
		#region code to check property for design-time support
		
		/// <summary>
		/// Uses ID when set and otherwise ClientID. OnPreRender, LoadPostData and Render all call
		/// this method, so the ID must stay the same between rendering and the postback for the
		/// hidden field to be found.
		/// </summary>
		private string  getMenuId() {
			return ((ID != null && ID != String.Empty) ? ID : ClientID);
		}
		private static string escapeJsString(string s) {
			// The capacity is the input length, which is the exact size when nothing needs
			// escaping.
			StringBuilder sb = new StringBuilder(s.Length);
			foreach (char c in s) {
				if (c == '\\' || c == '"' || c == '\'' || c == '<' || c == '>' || c == '&' || c < 0x20 || c == '\u2028' || c == '\u2029')
					sb.Append("\\u").Append(((int)c).ToString("x4"));
				else
					sb.Append(c);
			}
			return sb.ToString();
		}
		/// <summary>
		/// Written into the HTML comments before and after the menu output.
		/// </summary>
		private string versionNumber = "3.3.1.5";
		
		#endregion
	}
}
