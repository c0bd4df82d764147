/*
 * Holds the options for a Ruby-based SCSS compile, each mapped by its attribute to a switch:
 * output style and environment as lower-case strings, config file and required library as paths,
 * and force as a boolean flag.
 */
using System;
using System.IO;
using ElneVel.DevExtension.Editor.Scss.Compilation.Helper;
using ElneVel.DevExtension.Editor.Scss.Compilation.Tools.Debug;
using ElneVel.DevExtension.ExternalCommands;
using ElneVel.DevExtension.Output;
using ElneVel.DevExtension.Settings;

namespace ElneVel.DevExtension.Editor.Scss.Compilation
{
	public class RubyScssCompilationSettings : ICommandArgs
	{
		[CommandArgProperty("--output-style", CommandArgPropertyType.StringLower)]
		public ScssOutputStyle OutputStyle { get; set; }

		[CommandArgProperty("--environment", CommandArgPropertyType.StringLower)]
		public ScssEnvironment Environment { get; set; }

		[CommandArgProperty("--config", CommandArgPropertyType.Path)]
		public string ConfigFile { get; set; }

		[CommandArgProperty("--force", CommandArgPropertyType.Boolean)]
		public bool Force { get; set; }
		
		[CommandArgProperty("--require", CommandArgPropertyType.Path)]
		public string RequireLib { get; set; }
	}
}
