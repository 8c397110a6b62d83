/*
 * Makes the collection editor offer two item kinds, Parent and Child, in that order, whenever a
 * new menu entry is added.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel.Design;

namespace DrameTec.SlideMenu.Designer
{
    public class SlideMenuItemsEditor : CollectionEditor
    {
        public SlideMenuItemsEditor(Type type) : base(type) { }

        protected override Type[] CreateNewItemTypes()
        {
            Type[] types = new Type[2];
            types[0] = typeof(Parent);
            types[1] = typeof(Child);
            return types;
        }
    }
}
