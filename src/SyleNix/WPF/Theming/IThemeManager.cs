using System.Collections.ObjectModel;

namespace SyleNix.WPF.Theming
{
    /// <summary>
    /// The object interface that could be implemented to manage the application themes.
    /// </summary>
    public interface IThemeManager
    {
        /// <summary>
        /// Gets the name of the current theme.
        /// </summary>
        string CurrentTheme { get; }

        /// <summary>
        /// Gets the collection of all available themes.
        /// </summary>
        ReadOnlyCollection<ThemeInfo> AvailableThemes { get; }

        /// <summary>
        /// Tries to change the current application theme.
        /// </summary>
        /// <param name="themeName">Name of the theme to apply.</param>
        /// <returns><c>true</c> if the theme is applied; otherwise - <c>false</c>.</returns>
        bool ApplyTheme(string themeName);

        /// <summary>
        /// Occurs when the application theme is changed.
        /// </summary>
        event ThemeChangedEventHandler ThemeChanged;
    }
}
