using ElneVel.DevExtension.Output;
using ElneVel.DevExtension.Helpers;
using System;

namespace ElneVel.DevExtension.ExternalCommands {

    class NodeCommand : ExternalToolCommandBase {
        public NodeCommand(string command) : base(command) {
        }

        protected override void _afterInitialized() {
            // The process-wide Path variable is replaced, not extended, so child processes inherit
            // only this folder on their path.
            Environment.SetEnvironmentVariable("Path", System.IO.Path.Combine(UnpackDirectory, @"Node\lib\node"));
        }

        #region Properties

        protected override string ToolFile {
            get {
                return "Node.zip";
            }
        }

        protected override string UnpackDirectory {
            get {
                return System.IO.Path.Combine(PackageHelper.GetTempFolder(), "ExternalCommands", "Node");
            }
        }

        /// <summary>
        /// Commands are resolved from the Node/scss subfolder of the unpacked archive.
        /// </summary>
        protected override string CommandDirectory=> System.IO.Path.Combine(UnpackDirectory, "Node/scss");
        #endregion Properties
    }
}
