using System;
using System.Text;
using System.Runtime.Serialization;

/// <summary>
/// ValidationException is the exception thrown when the developer attempts to save an entity that has
/// validation errors.
/// </summary>
public class ValidationException : Exception
{
    private EntityBase _Entity;
    public EntityBase Entity
    {
        get
        {
            return _Entity;
        }
    }

    /// <summary>
    /// The message lists every validation error under the base text, each on its own line indented
    /// by two spaces.
    /// </summary>
    public override string Message
    {
        get
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(base.Message);
            // Only the constructor taking an entity sets it; after any other constructor the
            // entity is null and only the base text is returned.
            if (_Entity != null && _Entity.ValidationErrors != null)
            {
                foreach (ValidationError error in _Entity.ValidationErrors.Values)
                    sb.AppendLine("  " + error.ErrorMessage);
            }
            return sb.ToString();
        }
    }

    public ValidationException()
        : base()
    { }

    public ValidationException(string message)
        : base(message)
    { }

    public ValidationException(string message, EntityBase entity)
        : base(message)
    {
        _Entity = entity;
    }

    public ValidationException(string message, Exception innerException)
        : base(message, innerException)
    { }

    /// <summary>
    /// Needed so the exception can be rebuilt after serialization; the entity is not part of the
    /// serialized data.
    /// </summary>
    public ValidationException(SerializationInfo info, StreamingContext context)
        : base(info, context)
    { }

}
