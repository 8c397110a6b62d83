/*
 * Builds the AjaxControlToolkit Accordion used as the main menu from the current user's menu
 * entries. The entries are fetched once through MenuBm.UserMenu and cached in session state under
 * SessionVariables.mainMenu, so later calls in the same session reuse that list. Level-0 entries
 * become panes whose header is a label with the entry's description. Level-1 entries become
 * hyperlinks placed in the pane of their parent folder.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Web.UI;
using AjaxControlToolkit;
using DORNETRA.App_Code.data.system;
using DORNETRA.App_Code.data;
using DORNETRA.App_Code.bm.system;
using DORNETRA.App_Code.dao.system;
using DORNETRA.App_Code.dao;
using DORNETRA.App_Code.dbml;
using DORNETRA.App_Code.security;
using System.Web;

namespace DORNETRA.web
{
    public class MainMenu
    {
        public Accordion CreateMenu()
        {
            List<long> parentFolderList = new List<long>();
            MenuBm bm = new MenuBm();
            IList<WimMenu> menuItems;
            // A session with no cached list loads it from MenuBm; menu changes made after that are
            // only seen once the session entry is gone.
            if (HttpContext.Current.Session[SessionVariables.mainMenu] == null)
            {
                HttpContext.Current.Session.Remove(SessionVariables.mainMenu);
                menuItems = bm.UserMenu();
                HttpContext.Current.Session.Add(SessionVariables.mainMenu, menuItems);
            }
            else
                menuItems = (IList<WimMenu>)HttpContext.Current.Session[SessionVariables.mainMenu];
            Accordion MainMenuAccordion = new Accordion();
            MainMenuAccordion.ID = "MainMenu";
            MainMenuAccordion.HeaderCssClass = "accordionHeader";
            MainMenuAccordion.HeaderSelectedCssClass = "accordionHeaderSelected";
            MainMenuAccordion.ContentCssClass = "accordionContent";
            MainMenuAccordion.FadeTransitions = false;
            MainMenuAccordion.FramesPerSecond = 40;
            MainMenuAccordion.TransitionDuration = 250;
            MainMenuAccordion.AutoSize = AjaxControlToolkit.AutoSize.None;
            MainMenuAccordion.RequireOpenedPane = false;
            MainMenuAccordion.SuppressHeaderPostbacks = true;

            string Url = "";

            //Create the header information
            foreach (WimMenu menu in menuItems)
            {
                // A null MenuLevel matches neither branch, and levels other than 0 and 1 are
                // skipped, so such entries produce no control.
                if (menu.MenuLevel == 0 && menu.MenuLevel != null)
                {
                    // Page will be added to the accordion control
                    AccordionPane MenuPane = new AccordionPane();
                    MenuPane.ID = menu.ID.ToString();
                    //create a parent list
                    parentFolderList.Add(menu.ID);
                    //Add the header information for Accordion control
                    MenuPane.HeaderContainer.Controls.Add(MenuHeader(menu));
                    MainMenuAccordion.Panes.Add(MenuPane);
                }
                if (menu.MenuLevel == 1 && menu.MenuLevel != null)
                {
                    long lParentId = parentFolderList.IndexOf(menu.PARENT_FOLDER_ID.Value);
                    // Panes are found by their ID text, which is the menu ID: an entry with
                    // PARENT_FOLDER_ID 7 lands in the pane whose ID is "7". That pane must have
                    // been added earlier in the loop, so the list order has to put each folder
                    // before its items.
                    AccordionPane MenuPane = MainMenuAccordion.Panes[menu.PARENT_FOLDER_ID.ToString()];
                    //Add menu items
                    MenuPane.ContentContainer.Controls.Add(MenuItem(menu));
                    MenuPane.ContentContainer.Controls.Add(new LiteralControl("<br/>"));
                }
            }
            return MainMenuAccordion;
        }

        public Label MenuHeader(WimMenu menu)
        {
            Label lbl = new Label();
            lbl.Text = menu.DESCR;
            return lbl;
        }
        public HyperLink MenuItem(WimMenu menu)
        {
            HyperLink hl = new HyperLink();
            hl.ID = menu.ID.ToString();
            hl.Text = menu.DESCR;
            hl.NavigateUrl = menu.NAVIGATE_URL;
            return hl;
        }

    }
}
