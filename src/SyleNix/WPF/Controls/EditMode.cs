namespace SyleNix.WPF.Controls
{
    /// <summary>
    /// Represent the rich text editor mode.
    /// </summary>
    public enum EditMode
    {
        /// <summary>
        /// Visual mode.
        /// </summary>
        Visual,

        /// <summary>
        /// Source code mode.
        /// </summary>
        Source
    }
}
