/*
 * Reads and writes raw byte values in a cache service over HTTP, addressed by database, schema,
 * table and key. Each of the six operations comes as an async method plus a blocking wrapper that
 * runs it on the thread pool and rethrows the inner exception. Every async method goes through
 * ExecDbOpAsync. That method falls back to DefaultTarget, checks the target is complete enough for
 * the call, builds a /DB/ URL and passes an extractor that turns the response into keys, a
 * StoredValue or a StoredValueInfo. StoredValueBase reads the created and expiry headers that both
 * result types share.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using ElneVel.Core.Data.Schema;

namespace ElneVel.Core.CacheService
{
    public sealed class CacheServiceDataClient : CacheServiceClientBase
    {
        public sealed class StoredValue : StoredValueBase
        {
            internal StoredValue ( HttpResponseMessage message, byte[] data )
                : base ( message )
            {
                RawData = data;
            }

            public byte[] RawData { get; }
        }

        public sealed class StoredValueInfo : StoredValueBase
        {
            internal StoredValueInfo ( HttpResponseMessage message )
                : base ( message )
            {
                // Taken from the Content-Length header of a HEAD reply; -1 when that header is
                // absent.
                RawDataLength = message.Content.Headers.ContentLength ?? -1;
            }

            public long RawDataLength { get; }
        }

        /// <summary>
        /// Holds a key plus an optional expiry. PutAsync sends Expires as the x-expires header
        /// exactly as stored, and it stays null when only a key is given.
        /// </summary>
        public sealed class PutArgs
        {
            public PutArgs ( string key )
            {
                Key = key;
            }

            /// <summary>
            /// The value is formatted with a literal Z; a local Kind is converted to UTC first,
            /// other Kinds are sent as given.
            /// </summary>
            public PutArgs ( string key, DateTime expiresAbsolut )
                : this ( key )
            {
                Expires = ( expiresAbsolut.Kind == DateTimeKind.Local ? expiresAbsolut.ToUniversalTime () : expiresAbsolut ).ToString ( "yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture );
            }

            public PutArgs ( string key, TimeSpan expiresAbsolut )
                : this ( key )
            {
                // Sent as whole minutes truncated toward zero: 90.9 minutes gives "90", and
                // anything under one minute gives "0".
                Expires = ( (int) expiresAbsolut.TotalMinutes ).ToString ();
            }

            public string Key    { get; }
            internal string Expires { get; }

            /// <summary>
            /// These conversions let callers pass a plain key, or a (key, expiry) tuple, wherever
            /// PutArgs is expected.
            /// </summary>
            public static implicit operator PutArgs ( string key )
            {
                return new PutArgs ( key );
            }

            public static implicit operator PutArgs ( (string key, DateTime expires) a )
            {
                return new PutArgs ( a.key, a.expires );
            }

            public static implicit operator PutArgs ( (string key, TimeSpan expires) a )
            {
                return new PutArgs ( a.key, a.expires );
            }
        }

        public static DatabaseQualifiedName MakeTarget ( string dbName, string schemaName, string tableName )
        {
            return new DatabaseQualifiedName ( dbName, schemaName, tableName );
        }

        /// <summary>
        /// A null target in any call falls back to DefaultTarget; if both are null the call throws.
        /// </summary>
        public CacheServiceDataClient ( string endpoint = null, DatabaseQualifiedName defaultTarget = null )
            : base ( endpoint )
        {
            DefaultTarget = defaultTarget;
        }

        public ElneVel.Core.Data.Schema.DatabaseQualifiedName DefaultTarget { get; }

        public List<string> GetKeys ( DatabaseQualifiedName target )
        {
            try
            {
                // Running the async method on the thread pool keeps its awaits from needing the
                // blocked caller's synchronization context. The AggregateException from Result is
                // unwrapped so callers see the inner exception.
                return Task.Run ( async () => await GetKeysAsync ( target ) ).Result;
            }
            catch ( AggregateException ex )
            {
                throw ex.InnerException;
            }
        }

        public async Task<List<string>> GetKeysAsync ( DatabaseQualifiedName target )
        {
            // No key is passed, so only database and schema are required and the table may be
            // omitted.
            return await ExecDbOpAsync ( HttpMethod.Get, target, null, null, async message =>
                                                                             {
                                                                                 using ( StreamReader reader = new StreamReader ( await message.Content.ReadAsStreamAsync () ) )
                                                                                 {
                                                                                     List<string> ksy = new List<string> ();
                                                                                     // The body holds one key per line and empty lines
                                                                                     // are skipped; for example, "a\n\nb" yields [a, b].
                                                                                     string       key = reader.ReadLine ();
                                                                                     while ( key != null )
                                                                                     {
                                                                                         if ( !string.IsNullOrEmpty ( key ) )
                                                                                         {
                                                                                             ksy.Add ( key );
                                                                                         }

                                                                                         key = reader.ReadLine ();
                                                                                     }

                                                                                     return ksy;
                                                                                 }
                                                                             } );
        }

        public void Delete ( DatabaseQualifiedName target, string key )
        {
            try
            {
                // Same blocking pattern as GetKeys, using Wait because no value is returned.
                Task.Run ( async () => await DeleteAsync ( target, key ) ).Wait ();
            }
            catch ( AggregateException ex )
            {
                throw ex.InnerException;
            }
        }

        public Task DeleteAsync ( DatabaseQualifiedName target, string key )
        {
            // Without this check, an empty key would pass ExecDbOpAsync's full-target check and
            // the DELETE would go to a path ending in a slash.
            if ( string.IsNullOrEmpty ( key ) )
            {
                throw new ArgumentNullException ( "key" );
            }

            // No extractor is given; the Task<int> is returned as a plain Task.
            return ExecDbOpAsync<int> ( HttpMethod.Delete, target, key, null, null );
        }

        public void TruncateTable ( DatabaseQualifiedName target )
        {
            try
            {
                Task.Run ( async () => await TruncateTableAsync ( target ) ).Wait ();
            }
            catch ( AggregateException ex )
            {
                throw ex.InnerException;
            }
        }

        public Task TruncateTableAsync ( DatabaseQualifiedName target )
        {
            return ExecDbOpAsync<int> ( HttpMethod.Delete, target, "*", null, null );
        }

        public StoredValue TryGet ( DatabaseQualifiedName target, string key )
        {
            try
            {
                return Task.Run ( async () => await TryGetAsync ( target, key ) ).Result;
            }
            catch ( AggregateException ex )
            {
                throw ex.InnerException;
            }
        }

        public async Task<StoredValue> TryGetAsync ( DatabaseQualifiedName target, string key )
        {
            if ( string.IsNullOrEmpty ( key ) )
            {
                throw new ArgumentNullException ( "key" );
            }

            return await ExecDbOpAsync ( HttpMethod.Get, target, key, null, async message =>
                                                                            {
                                                                                // The whole body is buffered into memory before the
                                                                                // StoredValue is built.
                                                                                byte[] b = await message.Content.ReadAsByteArrayAsync ();
                                                                                return new StoredValue ( message, b );
                                                                            } );
        }

        public StoredValueInfo TryHead ( DatabaseQualifiedName target, string key )
        {
            try
            {
                return Task.Run ( async () => await TryHeadAsync ( target, key ) ).Result;
            }
            catch ( AggregateException ex )
            {
                throw ex.InnerException;
            }
        }

        public async Task<StoredValueInfo> TryHeadAsync ( DatabaseQualifiedName target, string key )
        {
            if ( string.IsNullOrEmpty ( key ) )
            {
                throw new ArgumentNullException ( "key" );
            }

            // A HEAD reply has no body, so only headers and Content-Length are read and the
            // extractor needs no async work.
            return await ExecDbOpAsync ( HttpMethod.Head, target, key, null, message => Task.FromResult ( new StoredValueInfo ( message ) ) );
        }

        public void Put ( DatabaseQualifiedName target, PutArgs key, byte[] rawData )
        {
            try
            {
                Task.Run ( async () => await PutAsync ( target, key, rawData ) ).Wait ();
            }
            catch ( AggregateException ex )
            {
                throw ex.InnerException;
            }
        }

        public Task PutAsync ( DatabaseQualifiedName target, PutArgs key, byte[] rawData )
        {
            // A null rawData makes ByteArrayContent throw ArgumentNullException before any request
            // is made.
            ByteArrayContent content = new ByteArrayContent ( rawData );
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue ( "application/octet-stream" );
            // The expiry travels as a content header beside the body, in the form PutArgs built:
            // minutes or a timestamp ending in Z.
            content.Headers.Add ( "x-expires", key.Expires );
            return ExecDbOpAsync<int> ( HttpMethod.Put, target, key.Key, content, null );
        }

        private async Task<T> ExecDbOpAsync<T> ( HttpMethod m, DatabaseQualifiedName target, string key, HttpContent content, Func<HttpResponseMessage, Task<T>> extractResult )
        {
            // The checks run in order: some target must exist, then database and schema, then a
            // table whenever a key is given.
            target = target ?? DefaultTarget;
            if ( target == null )
            {
                throw new ArgumentException ( "Beim Aufruf an den Cache-Server ist ein Ziel (Datenbank.Schema.Tabelle) anzugeben." );
            }

            if ( !target.HasDatabase || !target.HasSchemaName )
            {
                throw new ArgumentException ( "Beim Aufruf an den Cache-Server muss das Ziel mindestens (Datenbank.Schema) angegeben werden." );
            }

            if ( !string.IsNullOrEmpty ( key ) && !target.HasObjectName )
            {
                throw new ArgumentException ( "Beim Aufruf an den Cache-Server dalvitix Key muss das Ziel vollständig (Datenbank.Schema.Tabelle) angegeben werden." );
            }

            // Names are joined without escaping, the key is escaped except "*"; with no key or
            // table the path ends in empty segments, e.g. "/DB/db/s//".
            string escapedKey = string.IsNullOrEmpty ( key ) || key == "*" ? key : Uri.EscapeDataString ( key );
            // The path starts with a slash, so it replaces any path in Endpoint. A key such as "a
            // b/c" is escaped to "a%20b%2Fc", so its slash stays inside one segment.
            Uri url = new Uri ( Endpoint, "/DB/" + target.DatabaseName + "/" + target.SchemaName + "/" + target.ObjectName + "/" + escapedKey );
            return await RawRequest ( m, url, content, extractResult );
        }

        public abstract class StoredValueBase
        {
            internal StoredValueBase ( HttpResponseMessage message )
            {
                string rc = null;
                // These are read from the response headers, not the content headers, and only the
                // first value of each is used.
                if ( message.Headers.TryGetValues ( "x-resource-created", out IEnumerable<string> rcv ) )
                {
                    rc = rcv.FirstOrDefault ();
                }

                string re = null;
                if ( message.Headers.TryGetValues ( "x-resource-expires", out IEnumerable<string> rev ) )
                {
                    re = rev.FirstOrDefault ();
                }

                // Parsed with the current culture and shifted to local time. A missing or empty
                // header gives null, and an unparsable one throws FormatException.
                ResourceCreated = string.IsNullOrEmpty ( rc ) ? (DateTime?) null : DateTimeOffset.Parse ( rc ).LocalDateTime;
                ResourceExpires = string.IsNullOrEmpty ( re ) ? (DateTime?) null : DateTimeOffset.Parse ( re ).LocalDateTime;
            }

            public DateTime? ResourceCreated { get; }
            public DateTime? ResourceExpires { get; }
        }
    }
}
