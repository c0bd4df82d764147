namespace DORRATRO.Basic.Console {

  #region Command Line Interpretation (CliArgAttribute)
  /// <summary>
  /// General attribute that applies to methods and expresses their ability
  /// to be
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Method, AllowMultiple = false)]
  public sealed class CliMethodAttribute:System.Attribute {
    public string Desc {
      get;
      set;
    }
    /// <summary>
    /// Only let command be applied if all keys are available.
    /// </summary>
    public string LicenseKeys {
      get;
      set;
    }
    public bool IgnoreConnectMode {
      get;
      set;
    }
    /// <summary>
    /// Set to true to hide this method from appearing in description.
    /// </summary>
    public bool Hidden
    {
      get;
      set;
    }
    /// <summary>
    /// Only use if <c>typeof(ElneVel.Nbm.UI.CommandLine.UsageFactoryInterface)</c> is suppoted by
    /// the factory class.<br/>
    /// Caution: Attribute argument is expected to be of type <c>System.Type</c>.
    /// </summary>
    public System.Type UsageFactoryClassType
    {
      get;
      set;
    }
  }

  /// <summary>
  /// General attribute that applies to methods and expresses their ability
  /// to be 
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Method, AllowMultiple = true)]
  public sealed class CliArgAttribute:System.Attribute {
    public string Name {
      get;
      set;
    }
    public string Desc {
      get;
      set;
    }
    public bool IsOptional {
      get;
      set;
    }
  }
  #endregion

  #region Exceptions returned by Ia.Parser
  /// <summary>
  /// Base class of all errors caused by arguments.
  /// </summary>
  public abstract class ArgEx:System.ArgumentException {
    public readonly string ParameterName;
    /// <summary>
    /// The name is stored in this field only; the message passes to ArgumentException without it,
    /// so its own ParamName stays unset.
    /// </summary>
    public ArgEx(string parameterName, string msg) : base(msg) {
      ParameterName = parameterName;
    }
    /// <summary>
    /// A user supplied description how to correct this error.
    /// </summary>
    public string Usage {
      get;
      set;
    }
  }

  public class ArgGeneralEx:ArgEx {
    public ArgGeneralEx(string parameterName, string msg) : base(parameterName, msg) { }
    /// <summary>
    /// Errors not tied to one argument carry an empty parameter name.
    /// </summary>
    public ArgGeneralEx(string msg) : base(string.Empty, msg) { }
  }

  public class ArgMissingEx:ArgEx {
    public ArgMissingEx(string name) : base(name, "Das Argument \"" + name + "\" ist erforderlich.") { }
    /// <summary>
    /// Each possible value goes on its own line after " - ", e.g. values "a" and "b" give two lines
    /// " - a" and " - b".
    /// </summary>
    public ArgMissingEx(string name, System.Collections.Generic.IList<string> possibleValues)
      : base(name, System.String.Format("Das Argument \"{0}\" ist erforderlich. Erwartet wird einer der Werte:\r\n - {1}",
            name, System.String.Join("\r\n - ", possibleValues))) { }
  }

  public class TooMouchArgsEx:ArgEx {
    /// <summary>
    /// Exactly one unknown name gives the singular message; any other count joins all names with
    /// quotes. The list must not be null, and with zero names the plural message shows one empty
    /// name.
    /// </summary>
    public TooMouchArgsEx(System.Collections.Generic.IList<string> unusednames)
      : base(null, unusednames.Count == 1
            ? "Das Argument \"" + unusednames[0] + "\" ist in diesem Zusammenhang nicht bekannt."
            : "Die Argumente \"" + System.String.Join("\", \"", unusednames) + "\" sind in diesem Zusammenhang nicht bekannt.")
    { }
  }

  public class ArgTypeConvertEx:ArgEx {
    public ArgTypeConvertEx(string name, string value, System.Type t)
      : base(name, System.String.Format("Der Wert \"{0}\" des Parameters \"{1}\" ist nicht vom Typ \"{2}\".", value, name, t.Name)) { }
  }

  /// <summary>
  /// A value that is none of a fixed list (the names of an enum, say); the message lists them.
  /// </summary>
  public sealed class ArgTypeConvertListEx:ArgTypeConvertEx {
    public readonly System.Collections.Generic.List<string> PossibleValues = new System.Collections.Generic.List<string>();

    public ArgTypeConvertListEx(string name, string value, System.Type t, System.Collections.Generic.IEnumerable<string> possibleValues)
      : base(name, value, t) {
      if (possibleValues != null)
        PossibleValues.AddRange(possibleValues);
    }

    public override string Message {
      get { return base.Message + "\r\nMögliche Werte sind:\r\n - " + System.String.Join("\r\n - ", PossibleValues); }
    }
  }

  /// <summary>
  /// Exception used to print usage instruction of batch files.
  /// </summary>
  public sealed class CliArgBatchPreparFailedException:ArgEx {
    /// <summary>
    /// The parameter name is always "batch", whatever failed.
    /// </summary>
    public CliArgBatchPreparFailedException(string msg) : base("batch", msg) { }
  }
  #endregion
}
