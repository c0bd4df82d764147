using DORRATRO.Basic;
using DORRATRO.Core.Exceptions;
using DORRATRO.Core.NamedObjects.Exceptions;
using DORRATRO.Core.NamedObjects.Interfaces;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace DORRATRO.Core.NamedObjects
{
  /// <summary>
  /// <para>Vorgehensweise: </para>
  /// <para>a) Wird in einer der RegisterXX-Methoden ein Namespace zum Speicher-Typ einmalig zugeordnet.</para>
  /// <para>  Danach kann direkt oder nach Changierung eines Type-Handles auf den Namespace nicht mehr zugegriffen werden.</para>
  /// <para>b) Wird in einer der RegisterXX-Methoden direkt eine Instanz dalvitix Namespace verknüpft, ist ab dann die Instanz immer zu benutzen.</para>
  /// <para>c) Wenn Instanzen verwendet werden müssen sie ihr IsReusable richtig bestimmt haben.</para>
  /// <para>d) Nicht wieder verwendbare Instanzen können nicht per default im gleichen Speicher verwendet werden, da der per default gerade an den Typ glaubt.</para>
  /// </summary>
  public sealed class NamedObjectsHandler
  {
    /// <summary>
    /// Raised once, inside the lock, when the singleton is first created, so handlers can register
    /// stores before any caller sees the instance.
    /// </summary>
    public static event Action<NamedObjectsHandler> StartupFirstTime; 

    public static NamedObjectsHandler Instance
    {
      get
      {
        // Creation and the startup event run under one lock, so concurrent first calls never
        // create two handlers or raise the event twice.
        lock (LockObject)
        {
          if (__instance == null)
          {
            __instance = new NamedObjectsHandler();
            
            if(StartupFirstTime != null)
            {
              StartupFirstTime(__instance);
            }
          }
        }

        return __instance;
      }
    }

    /// <summary>
    /// Ordnet den übergebenen Typ dem Namespace zu; die Instanz wird bei Bedarf erstellt.
    /// </summary>
    public void RegisterNamedStore<T>(string namedObjectNamespace)
      where T : INamedObjectStore, new()
    {
      var th = typeof(T).TypeHandle;

      // Registering the same type again under a namespace is accepted; a different type for a
      // namespace already taken throws.
      __stores.AddOrUpdate(namedObjectNamespace, th, 
        (k, t) =>
        {
          if (t.Value != th.Value) throw new Exception("Interner Fehler: der Namespace " + namedObjectNamespace + " ist bereits einem anderen Typ zugeordnet.");

          return th;
        });
    }

    /// <summary>
    /// Besorgt die Liste der registrierten NamedStores
    /// </summary>
    public List<StoreInfo> GetAllRegisterdNamedStores()
    {
      var toReturn = new List<StoreInfo>();

      foreach (var ns in __stores.Keys)
      {
        // Builds or fetches each store to read its description; non-reusable stores are
        // instantiated once per call here.
        var store = this.GetStoreInstance(ns);

        toReturn.Add(new StoreInfo(store, ns));
      }

      return toReturn; 
    }

    public sealed class StoreInfo
    {
      /// <summary>
      /// Die Beschreibung des Inhalts des Namespaces (wird manchmal auch als erstes Element der Qname verwendet)
      /// </summary>
      public readonly IStoreDescription Description;
      public readonly string StoreNamespace;

      internal StoreInfo(INamedObjectStore store, string ns)
      {
        this.StoreNamespace = ns;
        this.Description = store.StoreDescription;
      }
    }

    /// <summary>
    /// Fügt eine vorliegende Instanz intern ein (die Instanz muss nun wiederverwendbar sein, also IsReusable gesetzt sein).
    /// </summary>
    public void RegisterNamedStore<T>(T instance, string namedObjectNamespace)
      where T: INamedObjectStore
    {
      if(instance == null)
      { 
        throw new ArgumentException("RegisterNamedStore muss eine Instanz übergeben werden.");
      }

      // Only reusable instances are accepted, because the instance is kept and handed to every
      // later caller.
      if(!instance.IsReusable)
      {
        throw new ArgumentException("Die RegisterNamedStore übergeben Instant muss IsReusable sein.");
      }

      var th = typeof(T).TypeHandle;

      __stores.AddOrUpdate(namedObjectNamespace, th, 
        (k, t) =>
        {
          if (t.Value != th.Value) throw new Exception("Interner Fehler: der Namespace " + namedObjectNamespace + " ist bereits einem anderen Typ zugeordnet.");

          return th;
        });

      // A cached instance already held under this namespace is disposed if disposable and then
      // replaced by the new one.
      __storeInstances.AddOrUpdate(namedObjectNamespace, instance,
          (k, t) =>
          {
            var disp = t as IDisposable;
            if (disp != null)
            {
              disp.Dispose();
            }

            return instance;
          });
    }

    public INamedObject GetObject(QNamedObjectId  id)
    {
      if (id == null) throw new ArgumentNullException("id");

      var o = GetStoreInstance(id.StoreNamepace).TryGetObjectInstance(id.ObjectId);

      if(o == null)
      {
        throw new NamedObjectNotExistException(id);
      }
     
      return o;
    }

    public sealed class Hit
    {
      internal Hit(INamedObject o, string storeNs)
      {
        this.Object = o;
        this.QId = new QNamedObjectId(storeNs, o.ObjectId);
      }

      public INamedObject Object { get; private set; }
      public QNamedObjectId QId { get; private set; }
    }

    public IEnumerable<Hit> Search(string expression)
    {
     return SearchInStores(__stores.Keys.ToArray(), expression);
    }

    /// <summary>
    /// Results are produced lazily; store lookup and search errors appear only while enumerating,
    /// not when this is called.
    /// </summary>
    public IEnumerable<Hit> SearchInStores(string[] storeNamespaces, string expression)
    { 
      if(storeNamespaces == null || storeNamespaces.Length == 0)
      {
        // A null array and an empty array are both rejected with the same exception.
        throw new ArgumentNullException("storeNamespaces", "Keine Stores angegeben");
      }

      foreach (var ns in storeNamespaces)
      {
        var store = GetStoreInstance(ns);

        // A store that is not searchable throws on Search by contract, so it is passed over.
        if (!store.IsSearchable) continue;

        foreach (var o in store.Search(expression))
        {
          yield return new Hit(o, ns);
        }
      }
    }

    private INamedObjectStore GetStoreInstance(string storeNamespace)
    {
      INamedObjectStore toReturn = null;

      if (__storeInstances.TryGetValue(storeNamespace, out toReturn))
      {
        return toReturn;
      }

      RuntimeTypeHandle th;

      if (!__stores.TryGetValue(storeNamespace, out th))
      {
        throw new NamedObjectStoreNotFoundException(storeNamespace);
      }
      
      // The second argument allows non-public parameterless constructors.
      toReturn = Activator.CreateInstance(Type.GetTypeFromHandle(th), true) as INamedObjectStore;

      if (toReturn.IsReusable)
      {
        // TryAdd keeps the first instance if two threads race, so the losing thread uses its own
        // uncached copy this time.
        __storeInstances.TryAdd(storeNamespace, toReturn);
      }

      return toReturn;
    }

    readonly ConcurrentDictionary<string, RuntimeTypeHandle> __stores = new ConcurrentDictionary<string, RuntimeTypeHandle>();
    readonly ConcurrentDictionary<string, INamedObjectStore> __storeInstances = new ConcurrentDictionary<string, INamedObjectStore>();

    #region Singelton-Teilparts

    NamedObjectsHandler()
    {
    }

    static NamedObjectsHandler __instance = null;

    static readonly object LockObject = new object();

    #endregion
  }
}
