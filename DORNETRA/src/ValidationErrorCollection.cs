/*
 * Maps each property name to one ValidationError built from message text.
 */
using System.Collections.Generic;

public class ValidationErrorCollection : Dictionary<string, ValidationError>
{
    /// <summary>
    /// Writes through the indexer, so a second error for the same property replaces the first
    /// instead of throwing.
    /// </summary>
    public void Add(string propertyName, string errorMessage)
    {
        this[propertyName] = new ValidationError(errorMessage);
    }
    public void Add(string propertyName, string errorMessage, string text)
    {
        this[propertyName] = new ValidationError(errorMessage, text);
    }


    /// <summary>
    /// Keeps the first error for a property and drops later ones.
    /// </summary>
    public void AddIfNotAlready(string propertyName, string errorMessage)
    {
        if (!this.ContainsKey(propertyName))
            this.Add(propertyName, errorMessage);
    }

    public void AddIfNotAlready(string propertyName, string errorMessage, string text)
    {
        if (!this.ContainsKey(propertyName))
            this.Add(propertyName, errorMessage, text);
    }

}
