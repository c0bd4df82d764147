using System;
using System.Collections.Concurrent;
using System.Data.Common;
using System.Security.Cryptography.X509Certificates;

namespace ElneVel.Core.Data.DsAL
{
    /// <summary>
    /// Process-wide registry that maps a protocol name to a function that creates a data source.
    /// </summary>
    public sealed class DatasourceFactory
    {
        public static readonly DatasourceFactory Instance = new DatasourceFactory();
        /// <summary>
        /// Protocol keys ignore case, so "SQL" and "sql" map to the same entry.
        /// </summary>
        readonly ConcurrentDictionary<string, Func<IAnyDatasource>> FactoryFunctionsByProtocol = new ConcurrentDictionary<string, Func<IAnyDatasource>>(StringComparer.InvariantCultureIgnoreCase);
        private DatasourceFactory()
        {
        }

        /// <summary>
        /// Erzeugt eine IAnyDatasourceInstanz anhand des Protokolls und
        /// baut die Verbindung zur Datenquelle im Konstruktor auf,
        /// Im Fehlerfall werden die Ressourcen freigegeben (IAnyDatasource implementiert auch IDisposable).
        /// </summary>
        /// <param name="protocoll"></param>
        /// <param name="connectionString"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        public IAnyDatasource GetByProtocol(string protocoll, string connectionString)
        {
            // The protocol must already be registered, otherwise the exception below is thrown.
            if (FactoryFunctionsByProtocol.TryGetValue(protocoll, out var fn))
            {
                var ds = fn.Invoke();
                // A new instance is created on every call. If Connect fails, that instance is
                // disposed before the exception is rethrown, so the caller never receives a
                // half-connected source.
                try
                {
                    ds.Connect(connectionString);
                }
                catch
                {
                    ds.Dispose();
                    throw;
                }
                return ds;
            }
            throw new Exception("Es ist kein Protokoll \"" + protocoll + "\" bekannt.");
        }

        /// <summary>
        /// The first registration of a protocol wins. Registering it again is ignored without an
        /// error, whatever the case of the name.
        /// </summary>
        public void RegisterFactoryFunction(string protocoll, Func<IAnyDatasource> fn)
        {
            FactoryFunctionsByProtocol.TryAdd(protocoll, fn);
        }
    }
}
