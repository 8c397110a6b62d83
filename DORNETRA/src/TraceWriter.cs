/*
 * TextWriter that forwards text to the current request's ASP.NET trace as warnings, so it needs
 * HttpContext.Current; strings have no category, char ranges go under "Linq".
 */
using System.Text;
using System.IO;
using System.Web;
using System.Globalization;

public class TraceWriter : TextWriter
{
    public override void Write(string value)
    {
        HttpContext.Current.Trace.Warn(value);
    }

    public override void Write(char[] buffer, int index, int count)
    {
        HttpContext.Current.Trace.Warn("Linq", new string(buffer, index, count));
    }

    public override Encoding Encoding
    {
        get { return Encoding.Unicode; }
    }

    public TraceWriter()
        : base(CultureInfo.CurrentCulture)
    {
    }
}
