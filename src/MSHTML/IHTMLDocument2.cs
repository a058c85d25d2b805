using System.Runtime.InteropServices;

namespace MSHTML
{
    /// <summary>
    /// Defines the factory interface to create an HTML document object. This is a dual interface.
    /// </summary>
    [ComImport]
    [Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
    public interface IHTMLDocument2 : IHTMLDocument
    {
        /// <summary>
        /// Retrieves the object for the current HTML document object.
        /// </summary>
        [DispId(1004)]
        IHTMLElement body { [DispId(1004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Retrieves the object for the active text selection within the document.
        /// </summary>
        [DispId(1017)]
        IHTMLSelectionObject selection { [DispId(1017)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Retrieves the load state of the object.
        /// </summary>
        [DispId(1018)]
        string readyState { [DispId(1018)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns information that identifies whether the specified command is enabled, disabled, or checked.
        /// </summary>
        /// <param name="cmdID">Command identifier of the command to query. See the Command Identifiers and Object and Command Groups topics in the MSDN Library for a complete list of command identifiers.</param>
        /// <returns>true if success.</returns>
        [DispId(1060)]
        bool queryCommandState([In] [MarshalAs(UnmanagedType.BStr)] string cmdID);

        /// <summary>
        /// Returns the current value of a command.
        /// </summary>
        /// <param name="cmdID">Command identifier of the command to query. See the Command Identifiers and Object and Command Groups topics in the MSDN Library for a complete list of command identifiers.</param>
        /// <returns>Current value of the command represented by the cmdID parameter.</returns>
        [DispId(1063)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object queryCommandValue([In] [MarshalAs(UnmanagedType.BStr)] string cmdID);

        /// <summary>
        /// Executes the specified command using the specified parameters for command execution.
        /// </summary>
        /// <param name="cmdID">Command identifier of the command to query. See the Command Identifiers and Object and Command Groups topics in the MSDN Library for a complete list of command identifiers.</param>
        /// <param name="showUI">A Boolean value that specifies whether to display any user interface (UI) that is defined for a command. DISPID constants are script engine constructs that contain information passed from script languages to their respective script engines.</param>
        /// <param name="value">String, number, or Boolean value to assign, or a null value if no assignment is to be made. The application must perform any data conversion before passing the value parameter.</param>
        /// <returns>true if command was supported and succeeded.</returns>
        [DispId(1064)]
        bool execCommand([In] [MarshalAs(UnmanagedType.BStr)] string cmdID, 
            [Optional] [DefaultParameterValue(false)] [In] bool showUI,
            [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object value);

        /// <summary>
        /// Retrieves the styleSheets collection for the document.
        /// </summary>
        [DispId(1069)]
        IHTMLStyleSheetsCollection styleSheets { [DispId(1069)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
