/*
 * Administers a cache service database over HTTP: it creates the database, creates and drops
 * schemas, and reads the database's configuration. Each DDL call builds one DDLRequest with a
 * single operation set. ExecDDLRequest posts that request as JSON to /config/ and returns the
 * reply as a JObject, and the caller maps the reply's [success, message] arrays back to its
 * inputs. TryGetCurrentDatabaseAsync instead GETs the same path and turns the matching
 * ConfigResponse into DbInfo and SchemaInfo objects. Every request targets the DatabaseName fixed
 * in the constructor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using ElneVel.Core.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.CacheService
{
    public sealed class CacheServiceAdminClient : CacheServiceClientBase
    {
        public enum SchemaStorageType
        {
            PERSISTENT,
            VOLATILE
        }

        public readonly string DatabaseName;

        /// <summary>
        /// One serializer with default settings, shared by the response readers of this instance.
        /// </summary>
        private readonly JsonSerializer SER = JsonSerializer.Create ();

        public CacheServiceAdminClient ( string endpoint, string databaseName )
            : base ( endpoint )
        {
            // Whitespace-only names are rejected as well, with the same ArgumentNullException that
            // null gets.
            if ( string.IsNullOrWhiteSpace ( databaseName ) )
            {
                throw new ArgumentNullException ( "DatabaseName" );
            }

            DatabaseName = databaseName;
        }

        public async Task<(bool success, string message)> CreateDatabaseIfNotExistsAsync ( string description, string secret )
        {
            // A null secret or description is left out of the JSON by its NullValueHandling
            // setting.
            DDLRequest    cmd  = new DDLRequest { CreateDatabase = new CreateDatabaseRecord { DatabaseName = DatabaseName, Secret = secret, Description = description } };
            JObject       n    = await ExecDDLRequest ( cmd );
            // The reply is expected to hold this property, matched ignoring case, as an array
            // whose first element is the success flag and second the message.
            JToken        raw  = n.GetValue ( "createDatabase", StringComparison.CurrentCultureIgnoreCase );
            bool          succ = raw[0].ToObject<bool> ();
            string        msg  = raw[1].ToObject<string> ();

            return (succ, msg);
        }

        public async Task<Dictionary<string, (bool success, string message)>> CreateSchemaIfNotExistsAsync ( IList<(string schemaName, string schemaDescription, SchemaStorageType storageType)> schemas )
        {
            // Null or empty input returns an empty result without sending any request.
            if ( schemas == null || schemas.Count == 0 )
            {
                return new Dictionary<string, (bool success, string message)> ();
            }

            if ( schemas.Any ( s => string.IsNullOrWhiteSpace ( s.schemaName ) ) )
            {
                throw new ArgumentException ( "Es sind leere Schema-Namen enthalten." );
            }

            DDLRequest cmd = new DDLRequest
            {
                CreateSchema = new CreateSchemasRecord
                {
                    DatabaseName = DatabaseName,
                    Schemas      = schemas.Select ( s => new CreateSchemaRecord { SchemaName = s.schemaName, Description = s.schemaDescription, StorageType = s.storageType } ).ToList ()
                }
            };

            // Keys compare ignoring case, so schema names that differ only in case share one
            // entry.
            Dictionary<string, (bool success, string message)> result = new Dictionary<string, (bool success, string message)> ( StringComparer.CurrentCultureIgnoreCase );
            // Each reply property is read as a [success, message] pair and mapped back to the
            // schema sent at the same position.
            foreach ( KeyValuePair<string, JToken> kvp in await ExecDDLRequest ( cmd ) )
            {
                // The number after the first dot is an index into the request's schema list. For
                // example, a key such as prefix.1 with schemas [a, b] maps to b. A key without a
                // dot, or with a non-numeric part, throws.
                string cmdId  = kvp.Key.Split ( '.' )[1];
                int    idx    = int.Parse ( cmdId );
                JToken raw    = kvp.Value;
                bool   succ   = raw[0].ToObject<bool> ();
                string msg    = raw[1].ToObject<string> ();
                string schema = cmd.CreateSchema.Schemas[idx].SchemaName;

                result.AddOrReplace ( schema, (succ, msg) );
            }

            return result;
        }

        public async Task<Dictionary<string, (bool success, string message)>> DropSchemasAsync ( IList<string> schemas )
        {
            if ( schemas == null || schemas.Count == 0 )
            {
                return new Dictionary<string, (bool success, string message)> ();
            }

            if ( schemas.Any ( s => string.IsNullOrWhiteSpace ( s ) ) )
            {
                throw new ArgumentException ( "Es sind leere Schema-Namen enthalten." );
            }

            // The caller's list is serialized as given and indexed again below, so reply indexes
            // refer to its original order.
            DDLRequest cmd = new DDLRequest { DropSchema = new DropSchemasRecord { DatabaseName = DatabaseName, Schemas = schemas } };
            Dictionary<string, (bool success, string message)> result = new Dictionary<string, (bool success, string message)> ( StringComparer.CurrentCultureIgnoreCase );
            foreach ( KeyValuePair<string, JToken> kvp in await ExecDDLRequest ( cmd ) )
            {
                // Same index mapping as for creating schemas: the part after the first dot selects
                // the dropped name.
                string cmdId  = kvp.Key.Split ( '.' )[1];
                int    idx    = int.Parse ( cmdId );
                JToken raw    = kvp.Value;
                bool   succ   = raw[0].ToObject<bool> ();
                string msg    = raw[1].ToObject<string> ();
                string schema = cmd.DropSchema.Schemas[idx];

                result.AddOrReplace ( schema, (succ, msg) );
            }

            return result;
        }

        public async Task<DbInfo> TryGetCurrentDatabaseAsync ()
        {
            // The leading slash makes this an absolute path, so it replaces any path part of
            // Endpoint.
            Uri url = new Uri ( Endpoint, "/config/" );
            return await RawRequest ( HttpMethod.Get, url, null, async message =>
                                                                 {
                                                                     using ( StreamReader sr = new StreamReader ( await message.Content.ReadAsStreamAsync () ) )
                                                                     using ( JsonTextReader jsonTextReader = new JsonTextReader ( sr ) )
                                                                     {
                                                                         // The reply is an array of database configurations.
                                                                         // The first one whose name matches ignoring case is
                                                                         // used, and no match yields a null result.
                                                                         ConfigResponse t = SER.Deserialize<ConfigResponse[]> ( jsonTextReader ).FirstOrDefault ( e => string.Equals ( e.DatabaseName, DatabaseName, StringComparison.CurrentCultureIgnoreCase ) );
                                                                         if ( t == null )
                                                                         {
                                                                             return null;
                                                                         }

                                                                         return new DbInfo ( t );
                                                                     }
                                                                 } );
        }

        private async Task<JObject> ExecDDLRequest ( DDLRequest r )
        {
            Uri           url  = new Uri ( Endpoint, "/config/" );
            string        json = JsonConvert.SerializeObject ( r );
            StringContent dbRq = new StringContent ( json, new System.Text.UTF8Encoding ( false ), "application/json" );
            return await RawRequest ( HttpMethod.Post, url, dbRq, async message =>
                                                                  {
                                                                      using ( StreamReader sr = new StreamReader ( await message.Content.ReadAsStreamAsync () ) )
                                                                      using ( JsonTextReader jsonTextReader = new JsonTextReader ( sr ) )
                                                                      {
                                                                          return SER.Deserialize<JObject> ( jsonTextReader );
                                                                      }
                                                                  } );
        }


        public sealed class SchemaInfo
        {
            /// <summary>
            /// Expects at least three elements, in the order name, storage type, description. The
            /// type text must match an enum name with exact case or be its number, or Enum.Parse
            /// throws.
            /// </summary>
            internal SchemaInfo ( string[] configSchemaResp )
            {
                SchemaName  = configSchemaResp[0];
                StorageType = (SchemaStorageType) Enum.Parse ( typeof ( SchemaStorageType ), configSchemaResp[1] );
                Description = configSchemaResp[2];
            }

            public string            SchemaName  { get; }
            public string            Description { get; }
            public SchemaStorageType StorageType { get; }
        }

        public sealed class DbInfo
        {
            internal DbInfo ( ConfigResponse t )
            {
                DatabaseName = t.DatabaseName;
                Description  = t.Description;
                // Each config schema array becomes a SchemaInfo, so one malformed entry makes the
                // whole DbInfo construction fail.
                Schemas      = t.Schemas.Select ( s => new SchemaInfo ( s ) ).ToArray ();
            }

            public string DatabaseName { get; }
            public string Description  { get; }

            public SchemaInfo[] Schemas { get; }

            public bool TryGetSchema ( string name, out SchemaInfo schema )
            {
                // Unlike the lookups above, this compares ordinal ignoring case and skips null
                // entries or names; for example, "Main" finds a schema named "MAIN".
                schema = Schemas.FirstOrDefault ( s => s?.SchemaName != null && string.Equals ( s.SchemaName, name, StringComparison.OrdinalIgnoreCase ) );
                return schema != null;
            }
        }

        internal sealed class CreateDatabaseRecord
        {
            [JsonProperty ( "databaseName" )]
            public string DatabaseName { get; set; }

            /// <summary>
            /// Left out of the JSON when null, so no secret field is sent when none is given.
            /// </summary>
            [JsonProperty ( "secret", NullValueHandling = NullValueHandling.Ignore )]
            public string Secret { get; set; }

            [JsonProperty ( "description", NullValueHandling = NullValueHandling.Ignore )]
            public string Description { get; set; }
        }

        internal sealed class CreateSchemaRecord
        {
            [JsonProperty ( "schemaName" )]
            public string SchemaName { get; set; }

            /// <summary>
            /// No converter is set, so this is written as the enum's number (PERSISTENT 0, VOLATILE
            /// 1) rather than its name, and reordering the enum changes what is sent.
            /// </summary>
            [JsonProperty ( "storageType" )]
            public SchemaStorageType StorageType { get; set; }

            [JsonProperty ( "description", NullValueHandling = NullValueHandling.Ignore )]
            public string Description { get; set; }
        }

        internal sealed class CreateSchemasRecord
        {
            [JsonProperty ( "databaseName" )]
            public string DatabaseName { get; set; }

            [JsonProperty ( "schemas" )]
            public List<CreateSchemaRecord> Schemas { get; set; }
        }

        internal sealed class DropSchemasRecord
        {
            [JsonProperty ( "databaseName" )]
            public string DatabaseName { get; set; }

            [JsonProperty ( "schemas" )]
            public IList<string> Schemas { get; set; }
        }

        /// <summary>
        /// Each caller sets exactly one of these. The null ones are omitted, so the JSON carries a
        /// single operation key.
        /// </summary>
        internal sealed class DDLRequest
        {
            [JsonProperty ( "dropSchema", NullValueHandling = NullValueHandling.Ignore )]
            public DropSchemasRecord DropSchema { get; set; }

            [JsonProperty ( "createDatabase", NullValueHandling = NullValueHandling.Ignore )]
            public CreateDatabaseRecord CreateDatabase { get; set; }

            [JsonProperty ( "createSchema", NullValueHandling = NullValueHandling.Ignore )]
            public CreateSchemasRecord CreateSchema { get; set; }
        }

        /// <summary>
        /// Shape of one entry in the /config/ GET reply; Schemas holds one string array per schema,
        /// in the order SchemaInfo reads.
        /// </summary>
        internal sealed class ConfigResponse
        {
            [JsonProperty ( "databaseName" )]
            public string DatabaseName { get; set; }

            [JsonProperty ( "description", NullValueHandling = NullValueHandling.Ignore )]
            public string Description { get; set; }

            [JsonProperty ( "hasSecret" )]
            private bool HasSecret { get; set; }

            [JsonProperty ( "schemas" )]
            public string[][] Schemas { get; set; }
        }
    }
}
