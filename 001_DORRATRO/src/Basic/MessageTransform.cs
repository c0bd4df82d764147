namespace DORRATRO.Basic
{
    /// <summary>
    /// Wandel die Message vor Einsetzen in die Hauptmessage
    /// </summary>
    /// <param name="message"></param>
    /// <returns></returns>
    public delegate string TransformMessageDelegate(string message);
}
