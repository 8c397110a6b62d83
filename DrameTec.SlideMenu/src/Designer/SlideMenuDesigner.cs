/*
 * Builds the design-surface preview for a SlideMenu. Each entry in MenuItems becomes a styled div,
 * stacked in collection order: Parent entries appear as grey header bars and Child entries as
 * white bordered rows. An empty collection shows a placeholder that points to the MenuItems
 * property. Any exception thrown while building the markup becomes a placeholder showing the
 * exception's message, so the designer never fails outright.
 */
using System;
using System.Text;
using System.Web.UI.Design;

namespace DrameTec.SlideMenu.Designer
{
    public sealed class SlideMenuDesigner : ControlDesigner
    {
        public override string GetDesignTimeHtml()
        {
            try
            {
                string text;
                SlideMenu sm = (SlideMenu)this.Component;

                if (sm.MenuItems.Count == 0)
                    return GetEmptyDesignTimeHtml();

                StringBuilder sb = new StringBuilder();

                for (int i = 0; i < sm.MenuItems.Count; i++)
                {
                    // An item with no InnerHtml gets a label from its type, so a blank Parent
                    // shows "Parent" and a blank Child shows "Child"; otherwise its InnerHtml is
                    // inserted as is, without escaping.
                    text = sm.MenuItems[i].InnerHtml == string.Empty ? sm.MenuItems[i]._itemType == 0 ? "Parent" : "Child" : sm.MenuItems[i].InnerHtml;

                    // An _itemType of 0 is the Parent value, which gets the header styling; any
                    // other value gets the row styling.
                    if (sm.MenuItems[i]._itemType == 0)
                        sb.Append("<div style=\"border-left:1px solid A7A6AA;\"><div style=\"font:11px Tahoma; background-color:#EBE9ED; padding:3px; border-right:1px solid A7A6AA; border-bottom:1px solid A7A6AA; border-top:1px solid white; border-left:1px solid white;\">" + text + "</div></div>");
                    else
                        sb.Append("<div style=\"font:11px Tahoma; background-color:white; padding:5px; border-left:1px solid A7A6AA; border-right:1px solid A7A6AA; border-bottom:1px solid A7A6AA;\">" + text + "</div>");
                }

                return sb.ToString();
            }
            catch (Exception e)
            {
                return GetErrorDesignTimeHtml(e);
            }
        }

        protected override string GetErrorDesignTimeHtml(Exception e)
        {
            return CreatePlaceHolderDesignTimeHtml(e.Message);
        }

        protected override string GetEmptyDesignTimeHtml()
        {
            return CreatePlaceHolderDesignTimeHtml("Use <b>MenuItems</b> property to create menu.");
        }
    }
}
