using System;

namespace ElneVel.DevExtension
{
    /// <summary>
    /// The GUIDs of the package and of its command set (the menu group that holds the commands).
    /// </summary>
    static class GuidList
    {
        public const string guidElneVelDevExtensionsPkgString = "3d6e1b0a-5f2c-4a8e-b7d1-9c4e2f8a6b15";
        public const string guidElneVelDevExtensionsCmdSetString = "8b2f4c7e-1a9d-4e3b-a6c5-0d7f3e9b2c41";
        public const string guidSetupELNEVELTsVersionVarPkgString = "c5a1e7d3-2b8f-4f6a-9e04-7d3b1c8a5e92";

        public static readonly Guid guidElneVelDevExtensionsCmdSet = new Guid(guidElneVelDevExtensionsCmdSetString);
    }

    /// <summary>
    /// The ids of the commands in the command set. 2, 3, 17 and 18 are given by the commands
    /// themselves (CompileSelectedScss, CompileActiveScss, UpdateTsConfig, CompileAllTypeScriptModules).
    /// </summary>
    static class PkgCmdIDList
    {
        public const int cmdSetEmbeddedResource = 0x0004;
        public const int cmdUpdateLocalWebReference = 0x0005;
        public const int cmdTypeScriptConverter = 0x0006;
        public const int cmdUpdateFileVersion = 0x0007;
    }
}
