/*
 * Win32 folder-browser constants: BIF flags for the dialog setup and BFFM callback values, some
 * offset from WM_USER.
 */
using System;

namespace SyleNix.WPF.CommonDialogs
{
    /// <summary>
    /// Native constants used by the folder browser dialog.
    /// </summary>
    internal static class NativeMethods
    {
        public const Int32 BIF_NEWDIALOGSTYLE = 0x00000040;
        public const Int32 BIF_NONEWFOLDERBUTTON = 0x00000200;

        public const Int32 WM_USER = 0x00000400;

        /// <summary>
        /// Each is 0x400 plus an offset, e.g. 0x400 + 102 = 0x466 here.
        /// </summary>
        public const Int32 BFFM_SETSELECTIONA = WM_USER + 102;
        public const Int32 BFFM_SETSELECTIONW = WM_USER + 103;
        public const Int32 BFFM_INITIALIZED = 1;
        public const Int32 BFFM_SELCHANGED = 2;
        public const Int32 BFFM_ENABLEOK = WM_USER + 101;
    }
}
