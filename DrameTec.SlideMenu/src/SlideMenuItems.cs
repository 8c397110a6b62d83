/*
 * Keeps a menu's items as an ordered, typed list, with lookup by ID and insertion directly after a
 * named item.
 */
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace DrameTec.SlideMenu
{
    public class SlideMenuItems : CollectionBase
    {
        public void Add(SlideMenuItem i)
        {
            List.Add(i);
        }

        public void Remove(int i)
        {
            List.RemoveAt(i);
        }

        public SlideMenuItem this[int index]
        {
            get
            {
                return (SlideMenuItem)List[index];
            }
        }

        public SlideMenuItem GetItemById(string itemId)
        {
            // Returns the first item whose ID matches, so later items with a duplicate ID are
            // never found, and returns null when nothing matches.
            foreach (SlideMenuItem i in List)
                if (i.ID == itemId)
                    return i;

            return null;
        }

        public void InsertItemAt(string itemId, SlideMenuItem item)
        {
            int index = 0;

            SlideMenuItem i = this.GetItemById(itemId);

            // An unknown ID throws rather than appending the item at the end.
            if (i == null)
                throw new Exception("Slide menu item with id \"" + itemId + "\" not found.");

            // A Child placed after a Parent skips past that Parent's existing children. With [P1,
            // C1, C2, P2], inserting a Child after P1 scans indexes 1 and 2, stops at P2 and
            // inserts at index 3, so the new item becomes P1's last child. Every other combination
            // inserts directly after the named item.
            if (item is Child && i is Parent)
            {
                index = List.IndexOf(i) + 1;
                while (index < List.Count && List[index] is Child)
                    index++;
                List.Insert(index, item);
            }
            else
                List.Insert(List.IndexOf(i) + 1, item);
        }
    }
}
