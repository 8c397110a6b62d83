/// <summary>
/// Base for entities that check themselves. A subclass records errors in ValidationErrors inside
/// Validate. PerformValidation calls Validate and then throws ValidationException carrying the
/// entity if any error was recorded. IsValid is true when the collection, created on first read, is
/// empty.
/// </summary>
public abstract class EntityBase
{
    private ValidationErrorCollection _ValidationErrors;

    protected abstract void Validate();

    public ValidationErrorCollection ValidationErrors
    {
        get
        {
            if (_ValidationErrors == null) _ValidationErrors = new ValidationErrorCollection();
            return _ValidationErrors;
        }
        set
        {
            if (_ValidationErrors == null) _ValidationErrors = new ValidationErrorCollection();
            _ValidationErrors = value;
        }
    }

    public bool IsValid
    {
        get { return ValidationErrors.Count == 0; }
    }

    protected void PerformValidation()
    {
        Validate();
        if (!IsValid) throw new ValidationException(ToString() + " failed validation", this);
    }
}
