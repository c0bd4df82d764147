namespace ElneVel.DevExtension.Templates.Templates.CardoApplication
{
    /// <summary>
    /// Who sees the new application ("Sichtbar für"); rendered into the templates by name.
    /// </summary>
    public enum ApplicationShowMode
    {
        AllUsers
    }

    /// <summary>
    /// The state in which the application's window opens ("Startzustand"); rendered into the
    /// templates by name.
    /// </summary>
    public enum WindowStartState
    {
        Normal,
        Minimized,
        Maximized
    }
}
