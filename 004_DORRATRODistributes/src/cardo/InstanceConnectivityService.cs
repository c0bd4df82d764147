/*
 * Known program kinds and instance lifecycle actions.
 */
namespace DORRATRO.Distributes.cardo
{
    public enum Programs
    {
        Unknown = 0,
        Cardo3 = 1,
        CardoMap3 = 2,
    }

    public enum InstanceAction
    {
        Unknown,
		Startup,
        Shutdown,
        ConfigurationChanged
    }
}
