namespace SyleNix.WPF.Theming
{
    /// <summary>
    /// Describes one available application theme.
    /// </summary>
    public class ThemeInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ThemeInfo"/> class.
        /// </summary>
        /// <param name="name">Name of the theme.</param>
        public ThemeInfo(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Gets the name of the theme.
        /// </summary>
        public string Name { get; }
    }
}
