/*
 * Config section whose unnamed default collection, read through the empty key, holds the
 * validation types.
 */
using System.Configuration;

public class ValidationSection : ConfigurationSection
{
    [ConfigurationProperty("", IsDefaultCollection = true)]
    public ValidationTypeCollection ValidationTypes
    {
        get { return (ValidationTypeCollection)this[""]; }
    }
}
