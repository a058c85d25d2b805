using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// Defines the properties and methods shared by all text ranges.
    /// </summary>
    [ComImport]
    [Guid("3050F220-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLTxtRange
    {
        /// <summary>
        /// Sets or retrieves the text contained within the range.
        /// </summary>
        [DispId(1004)]
        string text { [DispId(1004)] [return: MarshalAs(UnmanagedType.BStr)] get;
                               // Assigning inserts the string as plain text, so markup is not
                               // parsed; use pasteHTML to insert markup.
                               [DispId(1004)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }

        /// <summary>
        /// Replaces the current text selection with the given HTML.
        /// </summary>
        /// <param name="html">HTML to insert.</param>
        [DispId(1026)]
        void pasteHTML([In] [MarshalAs(UnmanagedType.BStr)] string html);
    }
}
