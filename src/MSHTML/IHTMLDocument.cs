using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// The base interface of the HTML document object.
    /// </summary>
    [ComImport]
    [Guid("626FC520-A41E-11CF-A731-00A0C9082637")]
    public interface IHTMLDocument
    {
    }
}
