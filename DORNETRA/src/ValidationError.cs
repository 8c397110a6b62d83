/// <summary>
/// One validation error of an entity property: the message, and the text that failed when the
/// caller gives it.
/// </summary>
public class ValidationError
{
    private string _ErrorMessage;
    public string ErrorMessage
    {
        get
        {
            return _ErrorMessage;
        }
    }

    private string _Text;
    public string Text
    {
        get
        {
            return _Text;
        }
    }

    public ValidationError(string errorMessage)
    {
        _ErrorMessage = errorMessage;
    }

    public ValidationError(string errorMessage, string text)
    {
        _ErrorMessage = errorMessage;
        _Text = text;
    }
}
