namespace ElneVel.DevExtension.Editor
{
    /// <summary>
    /// A part exported through MEF that follows Visual Studio events. The package starts every
    /// exported hook once, by calling Initialize, after it has been loaded.
    /// </summary>
    public interface IHook
    {
        void Initialize();
    }
}
