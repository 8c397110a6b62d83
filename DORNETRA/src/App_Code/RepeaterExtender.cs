/*
 * Copies values from Web Forms controls into same-named public properties of a data object by
 * reflection. AssignTableToDataItem looks at the controls in every cell of a Table, and
 * AssignToDataItem looks at the direct child controls of a RepeaterItem. For each control, the
 * control's ID is looked up as a property name. getControlValue reads the control's text or
 * selection as a string, and getTypeValue converts that string by the property's type and assigns
 * it. Each control sits in its own try block, so a failure on one control skips only that control
 * and the loop goes on.
 */
using System;
using System.Reflection;
using System.Web.UI;
using System.Web.UI.WebControls;
using DORNETRA.web.ascx;

namespace DORNETRA.App_Code
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls.
    /// </summary>
    public class RepeaterExtender
    {
        public void AssignTableToDataItem(object dataObject, Table tbl)
        {
            foreach (TableRow row in tbl.Rows)
            {
                foreach (TableCell cell in row.Cells)
                {
                    // Only direct children of a cell are examined; controls nested deeper inside
                    // them are not reached.
                    foreach (Control control in cell.Controls)
                    {
                        try
                        {
                            Type dataType = dataObject.GetType();
                            // The lookup is case-sensitive on the exact ID. A control with no ID
                            // makes GetProperty throw ArgumentNullException, which the catch below
                            // turns into a skip.
                            PropertyInfo property = dataType.GetProperty(control.ID);
                            if (property != null)
                            {
                                getTypeValue(dataObject, property, getControlValue(control));
                            }
                        }
                        catch (Exception)
                        {
                            // controls that cannot be mapped are skipped
                        }
                    }
                }
            }
        }

        public void AssignToDataItem(object dataObject, RepeaterItem item)
        {
            // Only the item's direct children are examined, not controls nested inside them.
            foreach (Control control in item.Controls)
            {
                try
                {
                    Type dataType = dataObject.GetType();
                    PropertyInfo property = dataType.GetProperty(control.ID);
                    // A control with ID "GUID" is never copied, so the object's GUID property
                    // keeps its current value.
                    if (property != null && control.ID != "GUID")
                    {
                        getTypeValue(dataObject, property, getControlValue(control));
                    }
                }
                catch (Exception)
                {
                    // controls that cannot be mapped are skipped
                }
            }
        }

        /// <summary>
        /// Converts stringValue according to the property's type and sets it on dataObject.
        /// Property types not named in the switch, such as Decimal or enums, are left unchanged.
        /// </summary>
        private void getTypeValue(object dataObject, PropertyInfo pi, string stringValue)
        {
            Type propertyType = pi.PropertyType;
            // Nullable properties are handled as their underlying type, so int? takes the Int32
            // branch; an empty box (null or empty text) sets them to null.
            if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                propertyType = propertyType.GetGenericArguments()[0];
                if (string.IsNullOrEmpty(stringValue))
                {
                    pi.SetValue(dataObject, null, null);
                    return;
                }
            }

            // Matching is on the simple type name, so int? ends up in "Int32" after the unwrapping
            // above.
            switch (propertyType.Name)
            {
                case "DateTime":
                    DateTime dateValue;
                    // Text that cannot be parsed leaves the property's current value in place.
                    if (DateTime.TryParse(stringValue, out dateValue))
                    {
                        pi.SetValue(dataObject, dateValue, null);
                    }
                    // Reached with null only for a non-nullable DateTime, because nullable
                    // properties returned earlier on null or empty text.
                    if (stringValue == null)
                    {
                        pi.SetValue(dataObject, null, null);
                    }
                    break;
                case "String":
                    pi.SetValue(dataObject, stringValue, null);
                    break;
                case "Boolean":
                    bool boolValue;
                    // A failed parse stores false. For example, null text gives false, while a
                    // CheckBox's "True" parses to true.
                    bool.TryParse(stringValue, out boolValue);
                    pi.SetValue(dataObject, boolValue, null);
                    break;
                case "Double":
                    double doubleValue;
                    // A failed parse stores 0. Parsing uses the current culture's number format.
                    double.TryParse(stringValue, out doubleValue);
                    pi.SetValue(dataObject, doubleValue, null);
                    break;
                case "Int32":
                    int intValue;
                    // A failed or overflowing parse stores 0. For example, "abc" or "3000000000"
                    // both give 0 for an Int32.
                    int.TryParse(stringValue, out intValue);
                    pi.SetValue(dataObject, intValue, null);
                    break;
                case "Int64":
                    long longValue;
                    long.TryParse(stringValue, out longValue);
                    pi.SetValue(dataObject, longValue, null);
                    break;
                case "Guid":
                    // The Guid constructor throws on null or badly formed text. The caller's catch
                    // then skips the control, and the property is unchanged.
                    Guid guidValue = new Guid(stringValue);
                    pi.SetValue(dataObject, guidValue, null);
                    break;
            }
        }

        /// <summary>
        /// Chooses the reader by the control's exact runtime type name, so a subclass of TextBox
        /// does not match "TextBox". Empty TextBox or Label text becomes null, which sets nullable
        /// properties to null.
        /// </summary>
        private string getControlValue(Control control)
        {
            string value = null;
            switch (control.GetType().Name)
            {
                case "TextBox":
                    value = ((TextBox)control).Text;
                    if (value == "") value = null;
                    break;
                case "CheckBox":
                    value = ((CheckBox)control).Checked.ToString();
                    break;
                case "Label":
                    value = ((Label)control).Text;
                    if (value == "") value = null;
                    break;
                case "ListBox":
                    value = ((ListBox)control).SelectedValue;
                    break;
                case "ListView":
                    // If SelectedValue is null, ToString throws, and the caller skips the control.
                    value = ((ListView)control).SelectedValue.ToString();
                    break;
                case "DropDownList":
                    value = ((DropDownList)control).SelectedValue;
                    break;
                default:
                    // Matches only controls whose immediate base type is WimAjaxTextBox. Their
                    // Text is passed on as is, so empty text stays empty rather than becoming
                    // null.
                    if (control.GetType().BaseType.Equals(typeof(WimAjaxTextBox)))
                    {
                        value = ((WimAjaxTextBox)control).Text;
                    }
                    break;
            }
            // Unrecognised controls return null. A matching property is still assigned: a string
            // gets null and an Int32 gets 0.
            return value;
        }
    }
}
