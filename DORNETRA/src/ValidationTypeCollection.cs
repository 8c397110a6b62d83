using System;
using System.Configuration;

public class ValidationTypeCollection : ConfigurationElementCollection
{
    // you don't need to do anything with *most* of these overrides,
    // but they are required for correct inheritance

    public string Get(string typeName)
    {
        // Looks up by Name, the key from GetElementKey.
        ValidationType item = (ValidationType)BaseGet(typeName);
        // A missing type throws instead of returning null, so a bad name fails loudly.
        if (item == null)
            throw new Exception(
                string.Format("Could not find validation type {0} in web configuration file", typeName)
                );
        return item.Expression;
    }

    protected override ConfigurationElement CreateNewElement()
    {
        return new ValidationType();
    }

    /// <summary>
    /// Name is the key, so lookups in Get depend on it.
    /// </summary>
    protected override object GetElementKey(ConfigurationElement element)
    {
        return ((ValidationType)element).Name;
    }
}
