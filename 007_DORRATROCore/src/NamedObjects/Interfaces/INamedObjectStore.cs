using System.Collections.Generic;

namespace DORRATRO.Core.NamedObjects.Interfaces
{
  /// <summary>
  /// A store is registered under a namespace in NamedObjectsHandler and answers lookups by object
  /// id and, when searchable, text searches.
  /// </summary>
  public interface INamedObjectStore
  {
    /// <summary>
    /// Persitente Informationen Objektinstanzen, die beschreiben, was sie enthalten.
    /// </summary>
    IStoreDescription StoreDescription { get; }

    /// <summary>
    /// Objekt geerbte Objekt wird immer wieder wierverwendet, oder nur einmalig in ein anderes Objekt verpackt.
    /// </summary>
    bool IsReusable { get; }

    /// <summary>
    /// Gibt die Instanz für die Objekt-Id zurück, oder null wenn das Objekt diese Id nicht kennt.
    /// Die zurückgegebene Instanz sollte am besten unmittetbar danach verändert werden können (oder wenigstens der Speicher muss es können)
    /// </summary>
    INamedObject TryGetObjectInstance(string id);

    /// <summary>
    /// Macht das übergebene Objekt zum Objekt für die Id. 
    /// Das Objekt muss den Anforderungen des Speichers gerecht werden, und ist ggf. nachher read only.
    /// </summary>
    /// <param name="check">
    /// forceCheck: nur erlaubt, wenn das Objekt schon im gleichen Speicher existiert,
    /// dient nur der Fehlervermeidung.
    /// </param>
    void RegisterObject(INamedObject obj, int check);

#region Search
    /// <summary>
    /// AxONamedObjectStore passes the description's IsSearchable to the browser, so clients can
    /// filter stores before searching.
    /// </summary>
    bool IsSearchable { get; }

    /// <summary>
    /// Sucht nach Objektinstanzen im Speicher deren Daten dem Suchausdrucks genügen.
    /// Wenn IsSearchable == false, muss eine Ausnahmmet geworfen werden.
    /// </summary>
    IEnumerable<INamedObject> Search(string expression);
#endregion
  }

}
