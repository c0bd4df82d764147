/*
 * Passes the single compiled schedule script path to a resource collector through a static method;
 * the empty constructor holds no state.
 */
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Schedule
{
    public sealed class Registration
    {
        public Registration()
        {
        }

        public static void RegisterScripts(ResourceCollector resourceCollector)
        {
            resourceCollector.AddScriptsFromResourceCore(new string[]
            {
                "TypeScript/Output/ElneVel.Core.Schedule.js"
            });
        }
    }
}
