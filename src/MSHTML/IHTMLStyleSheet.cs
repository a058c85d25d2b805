using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// Represents runtime Cascading Style Sheets (CSS) access to rendering engine style sheets.
    /// </summary>
    [ComImport]
    [Guid("3050F2E3-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLStyleSheet
    {
        /// <summary>
        /// Retrieves the style sheet.
        /// </summary>
        [DispId(1014)]
        string cssText { [DispId(1014)] [return: MarshalAs(UnmanagedType.BStr)] get;
                                      // Assigning replaces every rule in this style sheet with the
                                      // parsed text, so read and append to keep existing rules.
                                      [DispId(1014)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }
    }
}
