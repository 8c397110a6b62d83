using System.Configuration;

/// <summary>
/// One entry of the validation section: a named regular expression, looked up by Name.
/// </summary>
public class ValidationType : ConfigurationElement
{
    [ConfigurationProperty("name", IsRequired = true, IsKey = true)]
    public string Name
    {
        get { return (string)this["name"]; }
        set { this["name"] = value; }
    }

    [ConfigurationProperty("expression", IsRequired = true)]
    public string Expression
    {
        get { return (string)this["expression"]; }
        set { this["expression"] = value; }
    }
}
