/*
 * Maps mime type names to handler classes and creates handler instances. The map is built once by
 * instantiating every concrete IMimeTypeHandler and registering it under both its class name and
 * its SubType. Keys are compared case-insensitively. The map is then kept for the life of the
 * process, and each lookup method resolves a name through it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Basic;

namespace DORRATRO.KmiLib.Ikx.MimeTypes
{
	public static class MimeTypeHelper
	{
        private static System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle> __MimeTypeBySubType;

        public static System.Collections.Generic.List<IMimeTypeHandler> GetAllMimeTypeHandlers()
        {
            // Each handler type appears under two keys, so Distinct removes the repeats before new
            // instances are created.
            return MimeTypeBySubType.Values.Distinct()
                .Select(tc => Activator.CreateInstance(Type.GetTypeFromHandle(tc)) as IMimeTypeHandler).ToList();
        }

        private static System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle> MimeTypeBySubType
        {
            get
            {
                System.Collections.Generic.Dictionary<string, System.RuntimeTypeHandle> result = __MimeTypeBySubType;

                if (result == null)
                {
                    result = new Dictionary<string, RuntimeTypeHandle>(StringComparer.OrdinalIgnoreCase);
                    foreach (Type type in DORRATRO.Reflection.ReflectionTools.Instance.FindTypesByInterface(typeof(IMimeTypeHandler)).Where(t => !t.IsAbstract && !t.IsInterface))
                    {
                        // Every handler needs a parameterless constructor and a non-null SubType,
                        // as the subtype becomes a dictionary key.
                        IMimeTypeHandler hdl = System.Activator.CreateInstance(type) as IMimeTypeHandler;
                        string subType = hdl.SubType;

                        // On a key collision the first type registered keeps the key, and later
                        // ones are silently skipped.
                        if (!result.ContainsKey(type.Name))
                            result.Add(type.Name, type.TypeHandle);

                        if (!result.ContainsKey(subType))
                            result.Add(subType, type.TypeHandle);
                    }
                    __MimeTypeBySubType = result;
                }
                return result;
            }
        }

        public static string ValidateGetMimeTypeHandlerType(string mimeTypeName)
        {
			// Blank or whitespace input returns null. Otherwise a class name or subtype, in any
			// letter case, is turned into the handler's class name.
			mimeTypeName = DORRATRO.Basic.StringEx.TrimSetNullIfEmpty(mimeTypeName);
			if (mimeTypeName == null)
				return null;

            RuntimeTypeHandle type;
            if (MimeTypeBySubType.TryGetValue(mimeTypeName, out type)) return Type.GetTypeFromHandle(type).Name;

            throw new DORRATRO.KmiLib.KmiEntryNotFoundException(string.Format("Für den MimeType \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht gefunden wurde!", mimeTypeName));
        }

		public static Type GetMimeTypeHandlerType(string mimeTypeName)
        {
            RuntimeTypeHandle type;
            // No trimming here; a null name makes the dictionary lookup throw
            // ArgumentNullException.
            if (!MimeTypeBySubType.TryGetValue(mimeTypeName, out type))
                throw new DORRATRO.KmiLib.KmiEntryNotFoundException(string.Format("Für den MimeType \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht gefunden wurde!", mimeTypeName));

			return Type.GetTypeFromHandle(type);
		}

        public static IMimeTypeHandler GetMimeTypeHandlerInstance(string mimeTypeName)
        {
            return System.Activator.CreateInstance(GetMimeTypeHandlerType(mimeTypeName)) as IMimeTypeHandler;
        }
    }
}
