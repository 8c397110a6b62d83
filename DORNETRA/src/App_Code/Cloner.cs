/*
 * Copies values from one object onto another by reflection, walking the target's public instance
 * properties and taking the source property of the same name. Only properties whose type is a
 * value type, a nullable value type or a string are copied, and only when the text of the old
 * value differs from the text of the new one. The out flag reports whether any property was set.
 * Failures on single properties are written to debug output and do not stop the loop. Defining
 * DEBUG here keeps the Debug.WriteLine calls in this file active.
 */
#define DEBUG

using System;
using System.Diagnostics;
using System.Reflection;

namespace DORNETRA.App_Code {
    // Copies the public value-type and string properties from one object to another.
    public class Cloner {

        /// <summary>
        /// Exclude names one extra property to skip on top of the fixed list below; passing null
        /// skips no extra property. ValueChanged starts false and becomes true once any property is
        /// set.
        /// </summary>
        public void Copy(object fromObject, object toObject, string Exclude, out bool ValueChanged) {
            ValueChanged = false;
            Type fromType = fromObject.GetType();
            Type toType = toObject.GetType();

            foreach (PropertyInfo property in toType.GetProperties(BindingFlags.Instance | BindingFlags.Public)) {
                if (property.Name == Exclude || property.Name == "Version" || property.Name == "ReferenceId"
                    || property.Name == "ReferenceType" || property.Name == "CreateDate" || property.Name == "GUID")
                    continue;

                try {
                    // If the source has no property of this name, fromProperty is null and
                    // GetValue throws, so the catch below skips that property.
                    PropertyInfo fromProperty = fromType.GetProperty(property.Name);
                    PropertyInfo toProperty = toType.GetProperty(property.Name);
                    object newValue = fromProperty.GetValue(fromObject, null);

                    Type propertyType = property.PropertyType;
                    // Unwraps Nullable<T> so that, for example, an int? property counts as a value
                    // type and is copied.
                    if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                        propertyType = propertyType.GetGenericArguments()[0];

                    if (propertyType.IsValueType || propertyType.Name == "String") {
                        if (property.CanWrite) {
                            object oldValue = property.GetValue(toObject, null);
                            // Values are compared as text, so null and an empty string both become
                            // "" and are treated as equal. By contrast 1.50m and 1.5m give "1.50"
                            // and "1.5", so the value is copied.
                            string oldText = oldValue == null ? "" : oldValue.ToString();
                            string newText = newValue == null ? "" : newValue.ToString();

                            if (oldText != newText) {
                                property.SetValue(toObject, newValue, null);
                                ValueChanged = true;
                            }
                            Debug.WriteLine("Changed:" + property.Name + ":" + property.PropertyType.Name);
                        }
                    }
                } catch (Exception ex) {
                    // The loop goes on with the next property, so ValueChanged only reflects
                    // properties set before or after the failure.
                    Debug.WriteLine("DORNETRA.App_Code.cloner" + ex.Message);
                }
            }
        }

        /// <summary>
        /// Same copy with no extra excluded property.
        /// </summary>
        public void Copy(object fromObject, object toObject, out bool ValueChanged) {
            Copy(fromObject, toObject, null, out ValueChanged);
        }
    }
}
