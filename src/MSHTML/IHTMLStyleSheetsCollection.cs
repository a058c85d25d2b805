using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// Provides a reference to the styleSheets collection.
    /// </summary>
    [ComImport]
    [DefaultMember("item")]
    [Guid("3050F37E-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLStyleSheetsCollection : IEnumerable
    {
        /// <summary>
        /// Retrieves a zero-based collection of IHTMLStyleSheet interfaces corresponding to the cascading style sheets applied to a document's object model or to an object.
        /// </summary>
        /// <param name="pvarIndex">Zero-based index for the styleSheets collection assignment or retrieval.</param>
        /// <returns>Style sheet at the position indicated in the pvarIndex parameter.</returns>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object item([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);
    }
}
