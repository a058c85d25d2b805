using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// This interface allows script to retrieve certain attributes that are common to most HTML element objects.
    /// </summary>
    [ComImport]
    [Guid("3050F1FF-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLElement
    {
        /// <summary>
        /// Sets or retrieves the HTML source code of the object.
        /// </summary>
        [DispId(-2147417086)]
        string innerHTML { [DispId(-2147417086)] [return: MarshalAs(UnmanagedType.BStr)] get;
                                      // Assigning replaces the element's whole content with the
                                      // parsed HTML; the setter uses the same DispId as the
                                      // getter.
                                      [DispId(-2147417086)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }
    }
}
