using System;

namespace SyleNix.WPF.Theming
{
    /// <summary>
    /// Provides data for the theme changed event.
    /// </summary>
    public class ThemeEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ThemeEventArgs"/> class.
        /// </summary>
        /// <param name="themeName">Name of the applied theme.</param>
        public ThemeEventArgs(string themeName)
        {
            ThemeName = themeName;
        }

        /// <summary>
        /// Gets the name of the applied theme.
        /// </summary>
        public string ThemeName { get; }
    }
}
