/*
 * Strongly typed access to the embedded resources of this assembly. One ResourceManager, bound to
 * the base name ZendeLia.Properties.Resources, is created on first use and shared by every
 * property. Each property looks up its entry by name under the culture held in resourceCulture.
 * Byte-array entries come through GetObject and a cast, and text entries come through GetString.
 */
namespace ZendeLia.Properties;


[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal class Resources {
    
    private static global::System.Resources.ResourceManager resourceMan;
    
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    /// <summary>
    /// All members are static, so no instance is ever needed.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
    internal Resources() {
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManager {
        get {
            // Built on first access and cached, so later lookups reuse the same manager.
            if (object.ReferenceEquals(resourceMan, null)) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZendeLia.Properties.Resources", typeof(Resources).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }

    internal static byte[] Cardo3LayerSourceXsd {
        get {
            object obj = ResourceManager.GetObject("Cardo3LayerSourceXsd", resourceCulture);
            // If the entry is missing, GetObject returns null and the cast yields null; an entry
            // of another type makes the cast throw InvalidCastException.
            return ((byte[])(obj));
        }
    }
    
    internal static string DbUpdateFncTryExecute {
        get {
            // GetString returns null when no entry with this name exists for the culture or its
            // fallbacks.
            return ResourceManager.GetString("DbUpdateFncTryExecute", resourceCulture);
        }
    }
    
    internal static byte[] LayerdefinitionXsd {
        get {
            object obj = ResourceManager.GetObject("LayerdefinitionXsd", resourceCulture);
            return ((byte[])(obj));
        }
    }
    
    internal static byte[] msAccess2003Template {
        get {
            object obj = ResourceManager.GetObject("msAccess2003Template", resourceCulture);
            return ((byte[])(obj));
        }
    }
    
    internal static byte[] SqlUpdateDescriptionXsd {
        get {
            object obj = ResourceManager.GetObject("SqlUpdateDescriptionXsd", resourceCulture);
            return ((byte[])(obj));
        }
    }
    
    internal static byte[] SymbologyXsd {
        get {
            object obj = ResourceManager.GetObject("SymbologyXsd", resourceCulture);
            return ((byte[])(obj));
        }
    }
    
    /// <summary>
    /// Same GetObject-and-cast pattern as the other byte-array properties; only the resource name
    /// differs.
    /// </summary>
    internal static byte[] template {
        get {
            object obj = ResourceManager.GetObject("template", resourceCulture);
            return ((byte[])(obj));
        }
    }
    
    /// <summary>
    /// The xlsBody, xlsHeader and xlsHtml entries are read as strings rather than byte arrays.
    /// </summary>
    internal static string xlsBody {
        get {
            return ResourceManager.GetString("xlsBody", resourceCulture);
        }
    }
    
    internal static string xlsHeader {
        get {
            return ResourceManager.GetString("xlsHeader", resourceCulture);
        }
    }
    
    internal static string xlsHtml {
        get {
            return ResourceManager.GetString("xlsHtml", resourceCulture);
        }
    }
}
