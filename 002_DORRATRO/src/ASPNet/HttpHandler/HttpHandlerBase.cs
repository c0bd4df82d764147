/*
 * Serves HTTP responses for derived handlers and loads embedded resources from loaded assemblies.
 * It picks an output stream that deflate- or gzip-compresses the response when both the
 * configuration and the request's Accept-encoding allow it. It answers conditional requests with
 * 304 Not Modified, using either an ETag or a last-modified time. Each assembly's file write time,
 * from GetAssemblyInfo, serves two purposes: it is the resource's modification date, and it is
 * part of the MD5 key under which RessourceCacheHandler stores resource bytes. ResultStream is
 * chosen on first read and kept for the instance, so the encoding header is set at most once.
 * CloseSelectedStream later closes only a wrapping stream.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Text;
using System.Web;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.Config;
using DORRATRO.Geo.Basic;


namespace DORRATRO.ASPNet.HttpHandler
{
    ///<summary>Basisklasse für eine DORRATRO-Handler-Klasse. Der Handler sollte das Interface IIDUHandler implementieren.</summary>
    public abstract class HttpHandlerBase
    {
        ///<summary>Bezeichner für gzip-Komprimierung der Antwort.</summary>
        public const string GZIP = "gzip";
        
        ///<summary>Bezeichner für deflate-Komprimierung der Antwort.</summary>
        public const string DEFLATE = "deflate";

        /// <summary>
        /// Maps an assembly's simple name, case-insensitively, to its AssemblyInfo. Entries are
        /// never removed, so each name's file write time is read once per process.
        /// </summary>
        private static readonly ConcurrentDictionary<string, AssemblyInfo> __AssemblyVersionCache =
            new ConcurrentDictionary<string, AssemblyInfo>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Remembers whether a resource exists, keyed by the search name and resource name joined
        /// with no separator. A false result is cached as well, so a resource that appears later is
        /// not seen.
        /// </summary>
        private static readonly ConcurrentDictionary<string, bool> __ressourceExistLookup = new ConcurrentDictionary<string, bool>(StringComparer.OrdinalIgnoreCase); 

        /// <summary>
        /// Stays null until ResultStream is first read; after that it holds either a compressing
        /// wrapper or the response's own output stream.
        /// </summary>
        private Stream _SelectedResultStream;

        /// <summary>
        /// Set by LoadFromRessource for image types. It only has an effect if it is set before
        /// ResultStream is first read, because the chosen stream is then fixed.
        /// </summary>
        private bool _skipOutputCompression;

        ///<summary>Geänderte Datum des Handlers.</summary>
        protected abstract DateTime LastModified { get; }

        ///<summary>
        ///	Prüft, ob der Client die gewünschte Komprimierung akzeptiert.
        ///</summary>
        ///<param name="encoding">Komprimierung die getestet werden soll.</param>
        ///<returns>true, wenn der Client die Komprimierung akzeptiert</returns>
        ///<remarks>
        /// <para>Nach der Einschränkung durch die Konfiguration wird noch versucht, den alten Internet-Explorer 6 zu erkennen und auszuschließen.</para>
        ///</remarks>
        protected static bool IsEncodingAccepted(string encoding)
        {
            // A configuration value of None switches compression off whatever the client sends.
            var allowedCmp = DORRATROWebConfiguration.Current.AllowedCompressionMethods;
            if (allowedCmp == CompressionMethod.None)
                return false;
            // Excludes IE6. The text between the first '(' and the last ')' is split on ';'.
            // Example: "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.1)" gives the token "MSIE
            // 6.0", whose version starts with '6', so the method returns false.
            string userAgent = HttpContext.Current.Request.UserAgent;
            if (!string.IsNullOrEmpty(userAgent))
            {
                int iPosStart = userAgent.IndexOf('(');
                int iPosEnd = userAgent.LastIndexOf(')');

                bool isOldIE = false;
                // Any exception while parsing, such as a ')' that comes before '(' and so gives a
                // negative Substring length, is swallowed; the agent is then treated as not IE6.
                try
                {
                    if (iPosStart != -1 && iPosEnd != -1)
                    {
                        string[] parts = userAgent.Substring(iPosStart + 1, iPosEnd - iPosStart - 1).Split(';');
                        
                        foreach (string part in parts)
                        {
                            if (part.Trim().StartsWith("MSIE "))
                            {
                                 char version = part.Trim().Split(' ')[1][0];
                                 if (version == '6')
                                     isOldIE = true;
                            }
                        }
                    }

                    if (isOldIE)
                        return false;
                }
                catch
                {
                }
            }

            // All accepts any encoding name. Otherwise the encoding must equal, ignoring case, the
            // name of a value yielded from allowedCmp. Example: if only Deflate is allowed, "gzip"
            // is not accepted.
            bool isGzAccepted = allowedCmp == CompressionMethod.All;
            if (!isGzAccepted)
            {
                foreach (CompressionMethod item in allowedCmp.EnumValueAsListWithoutCombined(CompressionMethod.None))
                {
                    if (string.Compare(item.ToString(), encoding, true) == 0)
                    {
                        isGzAccepted = true;
                        break;
                    }
                }
            }
            
            // The client check is a case-insensitive substring test. Example: "gzip, deflate"
            // upper-cased contains "DEFLATE". A missing header gives false.
            if (isGzAccepted && HttpContext.Current.Request.Headers["Accept-encoding"] != null)
            {
                return HttpContext.Current.Request.Headers["Accept-encoding"].ToUpper().Contains(encoding.ToUpper());
            }
            return false;
        }

        ///<summary>Setzt die bevorzugte Komprimierung in die HTTP-Antwort.</summary>
        ///<param name="encoding">Eines der Komprimierungsverfahren, die der Client akzeptiert.</param>
        protected static void SetEncoding(string encoding)
        {
            // AppendHeader adds a header value rather than replacing one, so this must run only
            // once per response; ResultStream guarantees that per instance.
            HttpContext.Current.Response.AppendHeader("Content-encoding", encoding);
        }

        ///<summary>Liefert einen Stream, über den die Antwort komprimiert wird.</summary>
        protected virtual Stream ResultStream
        {
            get
            {
                // Deflate is tried before gzip, so a client that accepts both gets deflate. The
                // header is appended in the same step as the wrapper is created, so the stream and
                // the header always agree.
                if (this._SelectedResultStream == null)
                {
                    // Testen, ob Kodierung Deflate unterstützt wird
                    if (!_skipOutputCompression && IsEncodingAccepted(HttpHandlerBase.DEFLATE))
                    {
                        _SelectedResultStream = new BaseClasses.WebBasicHelper.MyDeflateStream(Context.Response.OutputStream);
                        HttpHandlerBase.SetEncoding(HttpHandlerBase.DEFLATE);
                    }
                    // Testen, ob Kodierung GZip unterstützt wird
                    else if (!_skipOutputCompression && IsEncodingAccepted(HttpHandlerBase.GZIP))
                    {
                        _SelectedResultStream = new BaseClasses.WebBasicHelper.MyGZipStream(Context.Response.OutputStream);
                        HttpHandlerBase.SetEncoding(HttpHandlerBase.GZIP);
                    }
                    else
                    {
                        // The uncompressed case returns the response's own stream. ResponseWrite
                        // recognises it by reference and writes through BinaryWrite instead.
                        _SelectedResultStream = Context.Response.OutputStream;
                    }
                }
                return _SelectedResultStream;
            }
        }

        ///<summary>
        /// Schließt den von <see cref="ResultStream"/> erzeugten Stream, falls es sich um einen handelt
        ///</summary>
        protected virtual void CloseSelectedStream()
        {
            // Nothing to close if ResultStream was never read. The response's own output stream is
            // never closed here; only a compressing wrapper is.
            if (_SelectedResultStream == null)
                return;
            if (_SelectedResultStream == Context.Response.OutputStream)
                return;
            _SelectedResultStream.Close();
        }

        ///<summary>
        /// Komprimiert String dalvitix Hilfe des GZipStrean-Compression und konvertiert das 
        /// Ergebnis in das Base64-Format. Der String kann anschließend dalvitix FromZipArgumentBase64 zurück gewandelt werden.
        ///</summary>
        public static string ZipArgumentToBase64(string sFiles)
        {

            // memstream is kept open by passing leaveOpen true to GZipStream, so it can still be
            // read after zipstream is closed.
            using (MemoryStream memstream = new MemoryStream())
            {
                using (GZipStream zipstream = new GZipStream(memstream, CompressionMode.Compress, true))
                {
                    byte[] filesBytes = Encoding.UTF8.GetBytes(sFiles);
                    zipstream.Write(filesBytes, 0, filesBytes.Length);
                    // Closing the gzip stream before ToArray writes its final block and trailer;
                    // reading the bytes earlier would give an incomplete gzip payload.
                    zipstream.Close();
                    return Convert.ToBase64String(memstream.ToArray());
                }
            }
        }

        ///<summary>Schreibt Daten in die Ausgabe.</summary>
        public virtual int ResponseWrite(string msg)
        {
            // Encodes as UTF-8 without a BOM. The returned count is the number of uncompressed
            // bytes, not the bytes actually sent.
            byte[] btFileArray = Encoding.UTF8.GetBytes(msg);
            return ResponseWrite(btFileArray);
        }

        ///<summary>Gibt ein Byte-Array in die Ausgabe.</summary>
        public virtual int ResponseWrite(Byte[] bytes)
        {
            // Reading ResultStream here can trigger the compression choice and the
            // Content-encoding header, so the first write fixes the encoding of the whole
            // response.
            if (ResultStream == Context.Response.OutputStream)
            {
                Context.Response.BinaryWrite(bytes);
            }
            else
            {
                this.ResultStream.Write(bytes, 0, bytes.Length);
            }
            return bytes.Length;
        }

        ///<summary>Kopiert eine Datei in die Ausgabe.</summary>
        public virtual int ResponseWrite(Stream stream)
        {
            // Returns whatever count HttpRequestHelper.CopyToStream reports for the copy into the
            // selected stream.
            if (ResultStream == Context.Response.OutputStream)
                return DORRATRO.HttpRequestHelper.CopyToStream(stream, Context.Response.OutputStream);
            else 
                return DORRATRO.HttpRequestHelper.CopyToStream(stream, this.ResultStream);
        }

        ///<summary>
        /// Wandelt einen dalvitix ZipArgumentToBase64 erzeugten, GZip-komprimierten Base64-String
        /// wieder in den ursprünglichen String zurück.
        ///</summary>
        public static string FromZipArgumentBase64(string Base64Compressed)
        {

            // Reverses ZipArgumentToBase64. Input that is not valid Base64 throws a
            // FormatException; bytes that are not valid gzip throw while decompressing.
            using (MemoryStream memstreamcomp = new MemoryStream(Convert.FromBase64String(Base64Compressed)))
            {
                memstreamcomp.Position = 0;
                using (GZipStream zipstream = new GZipStream(memstreamcomp, CompressionMode.Decompress, false))
                {
                    // The decompressed bytes are decoded as UTF-8, matching the encoding
                    // ZipArgumentToBase64 used.
                    using (MemoryStream msMemoryStream = MapImage.ConvertStreamToMemoryStream(zipstream))
                    {
                        return Encoding.UTF8.GetString(msMemoryStream.ToArray());
                    }
                }
            }
        }

        ///<summary>
        /// Prüft, ob der von "IfNoneMatch"-Header gesendete Wert dalvitix dem des serverseitigen Etag übereinstimmt. 
        /// D.h. es liegt ein Cacheeffekt beim Browser vor.
        ///</summary>
        ///<returns>ProcessFinished wenn das ETag übereinstimmt, sonst Continue</returns>
        protected ResultState RequestMatchesETag
        {
            // This getter has side effects: on a match it sets status 304 and a zero content
            // length. The comparison against CurrentETag is exact and case-sensitive. Any NoCache
            // query value skips the check.
            get
            {
                // Überspringen, wenn QueryString-Inhalt "NoCache" vorliegt
                if (Context.Request.QueryString["NoCache"] == null)
                {
                    string IfNoneMatch = Context.Request.Headers["If-None-Match"];
                    if ((IfNoneMatch != null) && (IfNoneMatch == this.CurrentETag))
                    {
                        Context.Response.StatusCode = (int)System.Net.HttpStatusCode.NotModified;
                        Context.Response.StatusDescription = "Not Modified";
                        Context.Response.AddHeader("content-length", "0");
                        return ResultState.ProcessFinished;
                    }
                }
                return ResultState.Continue;
            }
        }

        ///<summary>
        ///Vergleicht das Datum aus dem HTTP Header "If-Modified-Since" 
        ///dalvitix dem Datum des aktuellen Handlers.
        ///</summary>
         ///<returns>ProcessFinished wenn das Datum im HTTP header nicht kleiner ist als das des Handlers, sonst Continue</returns>
        protected ResultState CheckModifiedSinceHeader()
        {
            // Example: the header "Sat, 01 Jan 2000 10:00:00 GMT; length=123" is cut at ';' before
            // parsing. A header that DateTime.Parse cannot read throws a FormatException, which
            // this method does not catch.
            string ModifiedSince = Context.Request.Headers["If-Modified-Since"];
            if (!string.IsNullOrEmpty(ModifiedSince))
            {
                // Ein eventuell erweiterter Http-Header wird abgeschnitten.
                ModifiedSince = ModifiedSince.Split(';')[0].Trim();
                // die letzte Modifizierungszeit der aufgerufenen Ressource auf Sekunden runden
                DateTime lastmod = this.LastModified;
                // Truncated to whole seconds because HTTP dates carry no fractions. Without this,
                // a write time of 10:00:00.5 would compare later than a header of 10:00:00 and a
                // 304 would never be sent.
                DateTime timetestobj = new DateTime(lastmod.Year, lastmod.Month, lastmod.Day, lastmod.Hour, lastmod.Minute, lastmod.Second);

                DateTime httpModifiedSince = DateTime.Parse(ModifiedSince);

                // A result of zero or less means the resource is not newer than the client's copy,
                // so a 304 is sent.
                if (timetestobj.CompareTo(httpModifiedSince) <= 0)
                {
                    Context.Response.StatusCode = (int)System.Net.HttpStatusCode.NotModified;
                    Context.Response.StatusDescription = "Not Modified";
                    Context.Response.AddHeader("content-length", "0");
                    return ResultState.ProcessFinished;
                }
            }
            return ResultState.Continue;
        }

        ///<summary>
        /// Testet,  ob der HTTP-Header If-Modified-Since vorhanden ist, d.h. ob der Cache des Browsers VIELLEICHT noch valide ist.
        ///</summary>
        ///<returns>        True wenn der Test möglich ist</returns>
        protected        bool                    IfModifiedSincePresent
        {
            get
            {
                // Only checks that the header is present; whether it is still valid is decided by
                // CheckModifiedSinceHeader.
                return !string.IsNullOrEmpty(Context.Request.Headers["If-Modified-Since"]);
            }
        }

        ///<summary>Setzt die Cache Eigenschaften der Antwort.</summary>
        ///<param name="expirationTime">Ablaufzeit des Clientseitigen Caches.</param> 
        protected virtual void SetExpires(DateTime expirationTime)
        {
            // Sends Last-Modified and ETag from the same LastModified and CurrentETag that the
            // conditional checks compare against, so the browser's next conditional request can be
            // answered with a 304. SetValidUntilExpires(true) keeps the ASP.NET output cache from
            // letting client Cache-Control headers invalidate the entry before it expires.
            Context.Response.Cache.SetExpires(expirationTime);
            Context.Response.Cache.SetCacheability(HttpCacheability.Public);
            Context.Response.Cache.SetLastModified(this.LastModified);
            Context.Response.Cache.SetETag(CurrentETag);

            Context.Response.Cache.SetValidUntilExpires(true);
            Context.Response.Cache.SetCacheability(HttpCacheability.Public);
        }

        ///<summary>Abgeleitete Klassen können selbst ein ETag korrespondierend zur Aktualisierungsdatum generieren.</summary>
        protected virtual string CurrentETag
        {
            // The default ETag is an MD5 of the raw query string, so it changes only when the
            // query string changes. Derived classes must override it if content can change under
            // the same URL.
            get
            {
                // Default ist ein MD5 des Querystring.
                return Basics.MD5(Context.Request.ServerVariables["QUERY_STRING"]);
            }
        }

        ///<summary>Liefert den aktuellen http-Context.</summary>
        protected virtual HttpContext Context
        {
            get
            {
                // Virtual so a derived handler can supply a context other than
                // HttpContext.Current.
                return HttpContext.Current;
            }
        }

        ///<summary>Liefert das Änderungdatum einer Ressource abhängig von der Dateizeit der Assembly.</summary>
        protected static DateTime GetRessourceModifyDate(string strSearchName, string strResName, string strType)
        {
            // The date depends only on the assembly named by strSearchName; strResName and strType
            // do not affect it.
            return GetAssemblyInfo(strSearchName).LastAsmWriteTime;
        }
        

        /// <summary>
        /// Example: search name "", resource "x.js" and write-time ticks T give MD5("x.js" + T),
        /// after lower-casing. Rebuilding the assembly changes T and so every key; names that
        /// differ only in case share a key.
        /// </summary>
        private static string GetAsmCacheMd5(string strSearchName, string strResName, out AssemblyInfo asmInfo)
        {
            asmInfo = GetAssemblyInfo(strSearchName);
            var tmp = strSearchName + strResName + asmInfo.LastAsmWriteTime.Ticks;
            return Basics.MD5(tmp.ToLower());
        }

        /// <summary>
        /// The file cache is checked first. On a hit, an open request gets a read-only MemoryStream
        /// over the cached bytes, and an existence check gets an empty RessourceInfo, without the
        /// manifest being scanned.
        /// </summary>
        private static RessourceInfo TryGetRessourceInfo(string strSearchName, string strResName, bool openStream, bool throwOnError)
        {
            AssemblyInfo asmInfo;
            var cache_key = GetAsmCacheMd5(strSearchName, strResName, out asmInfo);
            var cachedBytes = RessourceCache.RessourceCacheHandler.Instance.TryGetBytes(cache_key);
            if (cachedBytes != null)
            {
                if (openStream)
                    return new RessourceInfo(new MemoryStream(cachedBytes, false));
                return new RessourceInfo();
            }

            // An empty search name means the resource is inside the assembly GetAssemblyInfo
            // defaulted to, so that assembly's name is prefixed. Example: "Handler.LoONoH.x.js"
            // becomes "<AsmName>.Handler.LoONoH.x.js".
            string fullResName = string.IsNullOrEmpty(strSearchName) 
                ? asmInfo.AsmName + '.' + strResName 
                : strResName; // if a search-name is given then assume fullResName is given

            // try to deal with "-" in controls dir
            fullResName = fullResName.Replace("\\", "/");
            // Hyphens become underscores only in the folder part. Example:
            // "Controls\my-dir\file-a.js" becomes "Controls/my_dir/file-a.js", then
            // "Controls.my_dir.file-a.js".
            var idxLastSlash = fullResName.LastIndexOf('/');
            if (idxLastSlash > -1) 
                fullResName = fullResName.Substring(0, idxLastSlash).Replace('-', '_') + fullResName.Substring(idxLastSlash);
            fullResName = fullResName.Replace("/", ".");

            string foundResName = string.Empty;
            // The lookup ignores case, but the name as stored in the manifest is kept, so the
            // later GetManifestResourceStream call uses its exact spelling.
            foreach (var name in asmInfo.Asm.GetManifestResourceNames())
            {
                if (string.Equals(name, fullResName, StringComparison.InvariantCultureIgnoreCase))
                {
                    foundResName = name;
                    break;
                }
            }
            if (!string.Empty.Equals(foundResName))
                strResName = foundResName;
            else
            {
                // The missing name is HTML-encoded before it goes into the exception message.
                if (throwOnError)
                    throw new Exception(string.Format(global::DORRATRO.ASPNet.ml.ml_string(20, "Die Resource '{0}' wurde nicht gefunden"), HttpUtility.HtmlEncode(strResName)));
                return null;				
            }

            if (openStream)
            {
                var hi = new RessourceInfo(new StreamReader(asmInfo.Asm.GetManifestResourceStream(strResName), Basic.Constants.UtfEncodingWithoutBOM, true));
                // The stream is stored under the assembly's write time. Position is then reset to
                // 0 because the cache may have read the stream to its end.
                RessourceCache.RessourceCacheHandler.Instance.AddToCache(cache_key, hi.CurrentStream, asmInfo.LastAsmWriteTime);
                hi.CurrentStream.Position = 0;
                return hi;
            }
            else
            {
                return new RessourceInfo();
            }
        }

        internal static RessourceInfo GetRessourceInfo(string strSearchName, string strResName)
        {
            // Always opens a stream, and throws if the resource is missing.
            return TryGetRessourceInfo(strSearchName, strResName, true, true);
        }

        /// <summary>
        /// Tests if a resource exist without grabbing the content
        /// </summary>
        public static bool ResourceExists(string strSearchName, string strResName)
        {
            // Caches the answer per name for the whole process. GetOrAdd may run the factory more
            // than once under concurrency. A search name that matches no loaded assembly still
            // throws from GetAssemblyInfo; throwOnError false only covers a missing resource.
            return __ressourceExistLookup.GetOrAdd(strSearchName + strResName, key => TryGetRessourceInfo(strSearchName, strResName, false, false) != null);
        }


        ///<summary>Liefert einen Stream auf eine angegebene eingebettete Ressource.</summary>
        protected virtual RessourceInfo LoadFromRessource(string strSearchName, string strResName, string strType)
        {
            // The resource is loaded before its type is checked, so a missing resource throws
            // first. Type names are matched case-sensitively, so "PNG" reaches the default branch
            // and throws.
            var resInfo = GetRessourceInfo(strSearchName, strResName);

            switch (strType)
            {
                case "gif":
                case "jpg":
                case "jpeg":
                case "bmp":
                case "png":
                case "tif":
                case "tiff":
                {
                    // Images are sent uncompressed. Example mappings: jpg gives image/jpeg, png
                    // gives image/x-png, tif gives image/tiff; other image types keep their own
                    // name, such as image/gif.
                    _skipOutputCompression = true;
                    if (strType == "jpg")
                        strType = "jpeg";
                    else if (strType == "png") 
                        strType = "x-png";
                    else if (strType == "tif") 
                        strType = "tiff";
                    resInfo.ContentType = "image/" + strType;
                    break;
                }
                case "js":
                case "vb":
                case "vbs":
                {
                    // js maps to text/javascript; vb and vbs both map to text/vbscript.
                    if (strType == "js")
                        resInfo.ContentType = "text/javascript";
                    else
                        resInfo.ContentType = "text/vbscript";
                    break;
                }
                case "css":
                {
                    resInfo.ContentType = "text/css";
                    break;
                }
                case "htm":
                case "html":
                {
                    resInfo.ContentType = "text/html";
                    break;
                }
                case "xml":
                {
                    resInfo.ContentType = "text/xml";
                    break;
                }
                case "cur":
                case "ani":
                {
                    // Both cursor types, cur and ani, are sent with the icon MIME type.
                    resInfo.ContentType = "image/vnd.microsoft.icon";
                    break;
                }
                default:
                    throw new Exception("Unknown resource type");
            }
            return resInfo;
        }

        /// <summary>
        /// An empty name is replaced by this library's own assembly name. Otherwise the first
        /// loaded assembly whose simple name matches, ignoring case, is used. If no loaded assembly
        /// matches, an ArgumentOutOfRangeException is thrown and nothing is cached.
        /// </summary>
        private static AssemblyInfo GetAssemblyInfo(string assemblyName)
        {
            if (string.IsNullOrEmpty(assemblyName))
                assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
            AssemblyInfo asm;
            if (!__AssemblyVersionCache.TryGetValue(assemblyName, out asm))
            {
                Assembly asmFind = null;

                if (string.IsNullOrEmpty(assemblyName))
                    asmFind = Assembly.GetExecutingAssembly();
                else
                {
                    var asmList = AppDomain.CurrentDomain.GetAssemblies();
                    foreach (var asm2 in asmList)
                    {
                        if (string.Equals(asm2.GetName().Name, assemblyName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            asmFind = asm2;
                            break;
                        }
                    }
                    if (asmFind == null)
                        throw new ArgumentOutOfRangeException("Assembly", assemblyName, "Assembly not found");
                }

                asm = new AssemblyInfo(asmFind);
                // When two threads race on the first call, each may build an AssemblyInfo, but
                // only the first one stored is kept.
                __AssemblyVersionCache.TryAdd(assemblyName, asm);
            }
            return asm;
        }

        private sealed class AssemblyInfo
        {
            internal AssemblyInfo(Assembly asm)
            {
                string codeBase = asm.GetName().CodeBase;
                if (codeBase.StartsWith("file://"))
                {
                    codeBase = new Uri(codeBase).LocalPath;
                }
                else
                {
                    codeBase = asm.Location;
                }

                DateTime assemblyWriteTime = File.GetLastWriteTime(codeBase);

                // The write time is capped at the current time so the Last-Modified date never
                // lies in the future. The cap applies when the info is first built, and the value
                // is then cached.
                if (assemblyWriteTime > DateTime.Now)
                {
                    LastAsmWriteTime = DateTime.Now;
                }
                else
                {
                    LastAsmWriteTime = assemblyWriteTime;
                }
                AsmName = asm.GetName().Name;
                Asm = asm;
            }

            public DateTime LastAsmWriteTime { get; private set; }
            public string AsmName { get; private set; }
            public Assembly Asm { get; private set; }
        }
    }
}
