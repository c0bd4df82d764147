namespace DORRATRO.NAS.Cli.Properties
{
	/// <summary>
	/// Zugriff auf die Ressourcen des NAS Konverters (DORRATRO.NAS.Cli.Properties.Resources.resources):
	/// die Definitionen der Konsistenzprüfung und die SqlUpdate-Definitionen ({Komponente}SqlUpdate).
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		internal Resources()
		{
		}

		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
					resourceMan = new global::System.Resources.ResourceManager("DORRATRO.NAS.Cli.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		/// <summary>
		/// Das XSD der Definitionen der Konsistenzprüfung.
		/// </summary>
		internal static string ConsistencyCheckXsd => ResourceManager.GetString("ConsistencyCheckXsd");

		/// <summary>
		/// Die Prüfungen der Konsistenzprüfung für ALKIS.
		/// </summary>
		internal static string ConsistencyCheckAlkis => ResourceManager.GetString("ConsistencyCheckAlkis");
	}
}
