/*
 * JSON settings usages, explicitly numbered 0 to 3.
 */
namespace ElneVel.Core.Json
{
	public enum SettingsUsage
	{
		Default = 0,
		Ajax = 1,
		ScriptBlock = 2,
		Storage = 3,
	}
}
