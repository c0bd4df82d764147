/*
 * Turns a Base64 string back into an object graph with BinaryFormatter. A custom binder resolves
 * each serialized type by its full assembly-qualified name first.
 */
using System;

using System.Web;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using DORRATRO.Reflection;

namespace DORRATRO.Polling.Util
{
	public static class BinSerializer
	{
		public static object DeserializeFromBase64(string baseBin)
		{
			using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(baseBin)))
			{
				BinaryFormatter bf = new BinaryFormatter();
				bf.Binder = new AssemblyNeutralBinder();
				return bf.Deserialize(ms);
			}
		}

		#region "privates"

		sealed class AssemblyNeutralBinder : System.Runtime.Serialization.SerializationBinder
		{
			public override Type BindToType(string assemblyName, string typeName)
			{
				// If the exact assembly cannot be resolved, the type name alone is searched
				// through ReflectionTools. A null result from both is returned as is.
				Type ty = Type.GetType(String.Format("{0}, {1}", typeName, assemblyName));
				if (null == ty)
				{
					ty = ReflectionTools.Instance.TryFindType(typeName);
				}
				return ty;
			}
		}

		#endregion
	}
}
