namespace SyleNix.WPF.Theming
{
    /// <summary>
    /// Occurs when the application theme is changed.
    /// </summary>
    /// <param name="sender">Object sender.</param>
    /// <param name="args">Event arguments.</param>
    public delegate void ThemeChangedEventHandler(object sender, ThemeEventArgs args);
}
