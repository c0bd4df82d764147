using Newtonsoft.Json;
using System;
using System.Diagnostics;
using System.Linq;

namespace ElneVel.Core.TypeScript.CodeGen
{
  /// <summary>
  /// Specified on a class/interface to inspect data model fields on the indicated class. <para>Salient features, fields or public properties will also be considered</para>
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, Inherited = false)]
  public sealed class TsCodeDynamicAttribute : System.Attribute
  {
  }

  /// <summary>
  /// Specified on a provider class to define the ability to create descriptors for of types marked for code generation by <see cref="GenerateTSTypeAttribute"/>
  /// </summary>
  [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
  public sealed class CreateNonAjaxMethodeInterfaceMethodeAttribute : System.Attribute
  {
    /// <summary>
    /// Specified on a provider class to define the ability to create descriptors for of types marked for code generation by <see cref="GenerateTSTypeAttribute"/>
    /// </summary>
    public bool MakeOptional { get; set; }
  }
  /// <summary>
  /// Define the base type to apply. This is defined on "interface" offering model definitions. <para>This is required if a class is marked for extensibility.</para>
  /// </summary>
  [AttributeUsage(AttributeTargets.Interface)]
  public sealed class ExtendNonInheritedBaseTypeAttribute : System.Attribute
  {
    /// <summary>
    /// Attribute constructor parameterized by serializable base class
    /// </summary>
    /// <param name="t">Data container interface type defined by specialization <paramref name="t"/></param>
    public ExtendNonInheritedBaseTypeAttribute(Type t)
    {
      BaseClass = t;
    }

    /// <summary>
    /// Attribute entry for parameterized type
    /// </summary>
    public Type BaseClass { get; set; }
  }
  /// <summary>
  /// Markup fields and public members of the indicated class as code gen meaningful sources for implicit serialization
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, Inherited = false)]
  public sealed class GenerateTSCodeDataModelFieldsAttribute : System.Attribute
  {
  }

  /// <summary>
  /// Code generation debugging assistance
  /// </summary>
#if DEBUG
  [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
  public sealed class GenerateTSCodeDebugAttribute : System.Attribute
  {
  }
#else
  /// <summary>
  /// Markup attributes meaningful to the code generator, ordinarily removed from final product
  /// </summary>
  [Conditional("DEBUG")]
  [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
  public sealed class GenerateTSCodeDebugAttribute : System.Attribute
  {
  }
#endif

  /// <summary>
  /// Overrides all TSTypes to make members nullable (nothing happens in release)
  /// </summary>
#if DEBUG
  [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Interface)]
  public sealed class TSMakeClassesNullable : System.Attribute
  {
  }
#else
  /// <summary>
  /// Markup attributes meaningful to the code generator, ordinarily removed from final product
  /// </summary>
  [Conditional("DEBUG")]
  [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Interface)]
  public sealed class TSMakeClassesNullable : System.Attribute
  {
  }
#endif

  /// <summary>
  /// Markup type fields as null.
  /// </summary>
  [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
  public sealed class NotTSNullableAttribute : System.Attribute
  {
  }

  /// <summary>
  /// Markup types to include $Type in the serialization of said type.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = true)]
  public sealed class TsCodeEmbedDollarTypeNameAttribute : System.Attribute
  {
    /// <summary>
    /// Determine if decorator in use
    /// </summary>
    internal static bool IsDefined(Type t)
    {
      if (System.Attribute.IsDefined(t, typeof(TsCodeEmbedDollarTypeNameAttribute)))
        return true;
      return t.GetInterfaces().Any(a => System.Attribute.IsDefined(a, typeof(TsCodeEmbedDollarTypeNameAttribute)));
    }
  }

  /// <summary>
  /// Markup type to embed .Net type name. The code generator will populate a parameter with the .net-server type name if support for the attribute is marked on the target type.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, Inherited = true)]
  public sealed class TsCodeEmbedNetTypeNameAttribute : System.Attribute
  {
  }
  /// <summary>
  /// Markup .net types to TypeScript equivalents at the module level
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
  public sealed class ExternalTypeTsCodeTypeNameAttribute : System.Attribute
  {
    /// <summary>
    /// Code attribute parameterized by external dependency
    /// </summary>
    /// <param name="externalType">External reference declaration (does not necessarily live in the current project)</param>
    /// <param name="fullQualifiedTsCodeTypeName">Ords: current module, project, library, etc.</param>
    /// <exception cref="ArgumentNullException"></exception>
    public ExternalTypeTsCodeTypeNameAttribute(Type externalType, string fullQualifiedTsCodeTypeName)
    {
      if (externalType == null)
        throw new ArgumentNullException(nameof(externalType));
      if (string.IsNullOrWhiteSpace(fullQualifiedTsCodeTypeName))
        throw new ArgumentNullException(nameof(fullQualifiedTsCodeTypeName));
      ExternalType = externalType;
      FullQualifiedTsCodeTypeName = fullQualifiedTsCodeTypeName.Trim();
    }

    /// <summary>
    /// External type read-only pointer property
    /// </summary>
    public Type ExternalType { get; }
    /// <summary>
    /// Fully qualified code generator name... Ords: belonging to the current module, project, library, etc.
    /// </summary>
    public string FullQualifiedTsCodeTypeName { get; }
  }
  /// <summary>
  /// Markup <see cref="Serialization.DataModelBase"/>-derived classes or classes annotated with <see cref="GenerateTSCodeDataModelFieldsAttribute"/> to create TypeScript function stubs for all recognized signatures
  /// <para>Rules for type recognition can be found by examining code gen regular expressions located in <see cref="TsCodeGenCSharp"/></para>
  /// </summary>
  [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false, Inherited = false)]
  public sealed class ExternalTypeTsCodeTypesAvailableAttribute : System.Attribute
  {
  }

  /// <summary>
  /// Markup a class declaration as variant intended for transmission to the browser
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
  public sealed class GenerateTSTypeAttribute : System.Attribute
  {
    /// <summary>
    /// Attribute constructor parameterized by type to deliver to a generated caller
    /// </summary>
    /// <param name="typeToGenerate">Type user requests code gen to apply the rules <para><see cref="TsCodeGenCSharp"/></para> in a consistent, testable way.</param>
    public GenerateTSTypeAttribute(Type typeToGenerate)
    {
      TypeToGenerate = typeToGenerate;
    }
    /// <summary>
    /// TypeToGenerate Getter Setter
    /// </summary>    
    public Type TypeToGenerate { get; set; }
  } // GenerateTSTypeAttribute


  /// <summary>
  /// Markup a particular class intended for application across the network barrier
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
  public sealed class GenerateTSCodeAttribute : System.Attribute
  {
  }
  /// <summary>
  /// Excludes a type which receives <see cref="GenerateTSCodeAttribute"/> or <see cref="GenerateTSTypeAttribute"/> during the TypeScript code generating phase
  /// </summary>
  [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
  public sealed class DisableGenerateTSCodeAttribute : System.Attribute
  {
  }

}
