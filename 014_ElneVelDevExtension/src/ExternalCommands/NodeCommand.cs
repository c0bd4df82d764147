using ElneVel.DevExtension.Output;
using ElneVel.DevExtension.Helpers;
using System;

namespace ElneVel.DevExtension.ExternalCommands {

    class NodeCommand : ExternalToolCommandBase {
        public NodeCommand(string command) : base(command) {
        }

        protected override void _afterInitialized() {
            // The node folder is prepended to the process-wide Path variable, so child processes
            // find it first while keeping the other entries on their path.
            var nodePath = System.IO.Path.Combine(UnpackDirectory, @"Node\lib\node");
            Environment.SetEnvironmentVariable("Path", nodePath + System.IO.Path.PathSeparator + Environment.GetEnvironmentVariable("Path"));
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
