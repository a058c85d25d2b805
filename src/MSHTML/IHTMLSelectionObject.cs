using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// Defines a generic collection of text ranges.
    /// </summary>
    [ComImport]
    [Guid("3050F25A-98B5-11CF-BB82-00AA00BDCE0B")]
    public interface IHTMLSelectionObject
    {
        /// <summary>
        /// Creates a TextRange object from the current text selection.
        /// </summary>
        /// <returns>TextRange object of the text selection when createRange is called.</returns>
        [DispId(1001)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object createRange();
    }
}
