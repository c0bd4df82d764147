using System;
using DORRATRO.DB.SqlUpdate.Auto;
using DORRATRO.DB.SqlUpdate.Updater;

namespace DORRATRO.DB.SqlUpdate
{
  /// <summary>
  /// Ein Aufruf von Programmcode in einem Update-Block (ExecuteISqlUpdateCallable/Call): der Typ
  /// netTypeName implementiert <see cref="ISqlUpdateCallable"/> und erhält das Argument Arg.
  /// </summary>
  public class CodeStatement : SqlOrCodeStatementBase
  {
    private readonly ExecuteCodeTypeCall _code;

    internal CodeStatement(ExecuteCodeTypeCall code)
    {
      if (code == null) throw new ArgumentNullException(nameof(code));
      _code = code;
    }

    public ExecuteCodeTypeCall Code
    {
      get { return _code; }
    }

    public override bool CheckPrecondition(IDataBaseHandler db)
    {
      return true;
    }

    public override string GetStatement()
    {
      return string.Format("{0}({1})", _code.netTypeName, _code.Arg);
    }

    /// <summary>
    /// Erzeugt eine Instanz von netTypeName und ruft sie auf; im Probelauf (dryRun) wird nur
    /// vorbereitet (<see cref="ISqlUpdateCallable2.PrepareCall"/>), nicht ausgeführt.
    /// </summary>
    /// <returns>null oder leer bei Erfolg, sonst die Meldung des Aufgerufenen</returns>
    public string ExecuteBlock(bool dryRun, IDatabaseUpdaterBase updater, Updates updateBlock, int version)
    {
      Type t = DBHelper.TryFindType(_code.netTypeName);
      if (t == null)
        throw new SqlUpdateUnsupportedFormatException(string.Format("Der Typ \"{0}\" für den Aufruf aus dem SQL-Update wurde nicht gefunden.", _code.netTypeName));
      var callable = Activator.CreateInstance(t, true) as ISqlUpdateCallable;
      if (callable == null)
        throw new SqlUpdateUnsupportedFormatException(string.Format("Der Typ \"{0}\" implementiert nicht {1}.", _code.netTypeName, typeof(ISqlUpdateCallable).FullName));
      if (callable is ISqlUpdateCallable2 c2)
        c2.PrepareCall(_code, updater, updateBlock, version);
      if (dryRun)
        return "Probelauf: nicht ausgeführt";
      return callable.CallFromBlock(_code, updater);
    }
  }
}
