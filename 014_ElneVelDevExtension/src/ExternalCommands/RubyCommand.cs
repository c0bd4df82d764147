/*
 * Configures the tool command base for Ruby: the archive Ruby223.zip, an unpack folder under the
 * package temp folder, and commands resolved from that folder's nested Ruby223\bin.
 */
using ElneVel.DevExtension.Output;
using ElneVel.DevExtension.Helpers;

namespace ElneVel.DevExtension.ExternalCommands {

    public class RubyCommand : ExternalToolCommandBase {
        public RubyCommand(string command) : base(command) {
        }

        #region Properties

        protected override string ToolFile {
            get {
                return "Ruby223.zip";
            }
        }

        protected override string UnpackDirectory {
            get {
                return System.IO.Path.Combine(PackageHelper.GetTempFolder(), "ExternalCommands", "Ruby223");
            }
        }        

        /// <summary>
        /// Execute joins this folder with the command name and quotes the result as the executable.
        /// </summary>
        protected override string CommandDirectory => System.IO.Path.Combine(UnpackDirectory, @"Ruby223\bin");
        #endregion Properties
    }
}
