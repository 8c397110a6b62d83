/*
 * Defines menu entries as server controls whose display and link settings are stored in view
 * state, so they persist across postbacks. Parent and Child differ only in the _itemType value
 * their constructors set, which other code reads to tell headers from entries. A postback aimed at
 * an item raises its Click event through the control's event list. Rendering writes InnerHtml
 * first and then any child controls.
 */
using System;
using System.Web.UI;
using System.Drawing.Design;
using System.ComponentModel;

namespace DrameTec.SlideMenu
{
    [ToolboxItem(false)]
    public abstract class SlideMenuItem : Control, IPostBackEventHandler, INamingContainer
    {
        /// <summary>
        /// Holds 0 for Parent and 1 for Child, as listed in ItemType; a subclass that never sets it
        /// keeps the default of 0 and is treated as a Parent.
        /// </summary>
        internal int _itemType;

        /// <summary>
        /// The values of _itemType.
        /// </summary>
        internal static class ItemType
        {
            public const int Parent = 0;
            public const int Child = 1;
        }

        /// <summary>
        /// A single static key shared by every item to find Click handlers in each instance's own
        /// Events list.
        /// </summary>
        public static readonly object EventClick = new object();

        public event ClickEventHandler Click
        {
            add
            {
                Events.AddHandler(EventClick, value);
                _eventCount++;
            }
            remove
            {
                Events.RemoveHandler(EventClick, value);
            }
        }

        protected virtual void OnClick(EventArgs e)
        {
            // Events returns the combined delegate stored under the key, or null when nothing is
            // subscribed, in which case a click does nothing.
            ClickEventHandler clickHandler = (ClickEventHandler)Events[EventClick];
            if (clickHandler != null)
            {
                clickHandler(this, e);
            }
        }

        /// <summary>
        /// ASP.NET calls this when a postback targets this item; the argument is ignored, and each
        /// such postback raises Click with empty event args.
        /// </summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            OnClick(EventArgs.Empty);
        }

        /// <summary>
        /// Returning true marks any event bubbled up from child controls as handled, so it goes no
        /// further up to the menu or the page.
        /// </summary>
        protected override bool OnBubbleEvent(object sender, EventArgs e)
        {
            return true;
        }

        [
         Bindable(true),
         Category("Behavior"),
         DefaultValue(""),
         Description("Text or any client side code to display.")
        ]
        public string InnerHtml
        {
            get
            {
                // An unset value reads as an empty string rather than null, which lets the
                // designer and Render compare against string.Empty; the other properties below
                // follow the same pattern.
                string s = (string)ViewState["InnerHTML"];
                return s == null ? String.Empty : s;
            }
            set
            {
                ViewState["InnerHTML"] = value;
            }
        }

        [
         Bindable(true),
         Category("Behavior"),
         DefaultValue(""),
         Description("URL to open when user clicks."),
         Editor(typeof(System.Web.UI.Design.UrlEditor), typeof(UITypeEditor))
        ]
        public string Url
        {
            get
            {
                string s = (string)ViewState["Url"];
                return s == null ? String.Empty : s;
            }
            set
            {
                ViewState["Url"] = value;
            }
        }

        [
         Bindable(true),
         Category("Behavior"),
         DefaultValue(""),
         Description("Client side code to run when user clicks.")
        ]
        public string OnClientClick
        {
            get
            {
                string s = (string)ViewState["OnClientClick"];
                return s == null ? String.Empty : s;
            }

            set
            {
                ViewState["OnClientClick"] = value;
            }
        }

        [
         Bindable(true),
         Category("Behavior"),
         DefaultValue(""),
         Description("URL target frame name.")
        ]
        public string UrlTarget
        {
            get
            {
                string s = (string)ViewState["UrlTarget"];
                return s == null ? String.Empty : s;
            }
            set
            {
                ViewState["UrlTarget"] = value;
            }
        }

        [
         Bindable(true),
         Category("Behavior"),
         DefaultValue(""),
         Description("Title for the URL.")
        ]
        public string UrlTitle
        {
            get
            {
                string s = (string)ViewState["UrlTitle"];
                return s == null ? String.Empty : s;
            }
            set
            {
                ViewState["UrlTitle"] = value;
            }
        }

        /// <summary>
        /// Incremented each time a Click handler is attached through the event's add accessor.
        /// </summary>
        internal int _eventCount = 0;

        protected override void Render(HtmlTextWriter writer)
        {
            // The raw HTML is written before base.Render, so any child controls appear after it.
            if (InnerHtml != string.Empty)
                writer.Write(InnerHtml);

            base.Render(writer);
        }
    }

    public class Parent : SlideMenuItem
    {
        public Parent()
            : base()
        {
            _itemType = ItemType.Parent;
        }
    }

    public class Child : SlideMenuItem
    {
        public Child()
            : base()
        {
            _itemType = ItemType.Child;
        }
    }
}
