namespace DORRATRO.Core.Web.Utilities
{
    using DORRATRO.Core.Collections.Extensions;
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Web;

    /// <summary>
    /// Der UriBuilder entspricht der Aufgabenstellung der ursprünglichen Klasse <see cref="System.UriBuilder"/>.
    /// Es behebt aber eine Schwachpunkt: die Queryparameter wurden urspurünglich in einen String, den Querystring 
    /// gelegt und man muss sich um die richtige Dekomposition kümmern (und als Programmierer auch die leidigen Exceptions).
    /// Hier sind die Queryparameter in einer QueryParams-Collection, auf die man zugreifen kann.
    /// </summary>
    /// <remarks>
    /// Diese Klasse ist an die ursprüngliche Fassung des .NET-Frameworks angelehnt.
    /// </remarks>
    public sealed class UriBuilder
    {
        /// <summary>
        /// Both caches are cleared on every change, so Uri and Query are rebuilt lazily after any
        /// setter or any change to the parameters.
        /// </summary>
        private Uri _cachedUri;
        private string _cachedQuery;

        private string _scheme = string.Empty,
                       _host = string.Empty,
                       _username = string.Empty,
                       _password = string.Empty,
                       _path = string.Empty,
                       _fragment = string.Empty;

        /// <summary>
        /// -1 stands for the scheme's default port, and ToString passes it on unchanged.
        /// </summary>
        private int _port = -1;

        //wird intern für die ToString()-Methode hilfsweise verwendet, das haben wir beim Kopieren übernommen.
        private System.UriBuilder _builderHelper = new System.UriBuilder();

        public UriBuilder()
        {
            // Die Queryparameter werden in einer eigenen Collection gehalten, die bei Änderungen
            // die zwischengespeicherten Werte verwirft.
            this.QueryParams = new QueryParamCollection(this);
        }

        /// <summary>
        /// A null or empty string fails in the Uri constructor or at uri[0].
        /// </summary>
        public UriBuilder(string uri)
            : this(new Uri(uri, UriKind.RelativeOrAbsolute))
        {
            const string PathSep = "/";
            // The Uri constructor resolves relative paths against a root, so a leading "/" is
            // always added. This takes it back off when the input had none; "a/b" stays "a/b".
            if (uri[0] != PathSep[0] && _path[0] == PathSep[0])
            {
                // Weil nicht beginnt dalvitix "/", aber am Anfang ein "/" vorhanden is.
                _path = _path.Substring(1);
            }
        }

        /// <summary>
        /// Initialisiert ein neue Instanz von der <see cref="UriBuilder"/> dalvitix
        /// der angegebenen <see cref="T:System.Uri"/>.
        /// </summary>
        /// <param name="uri">Eine <see cref="T:System.Uri"/> dalvitix dem Basiswert des Uri, der erstellt wird.</param>
        /// <exception cref="T:System.ArgumentNullException">Null wurde als Wert für den Parameter "uri" übergeben.</exception>
        public UriBuilder(Uri uri)
            : this()
        {
            if (uri == null)
            {
                throw new ArgumentNullException("uri");
            }

            var isRefURI = false;
            // If we are a relative URI, we use a fake to properly initialize
            if (!uri.IsAbsoluteUri)
            {
                isRefURI = true;
                // A relative URI is resolved against a placeholder host only so that its path,
                // query and fragment can be read. Host and scheme stay empty, so IsRelative stays
                // true.
                uri = new Uri(new Uri("http://localhost"), uri);
            }

            this._path = uri.AbsolutePath;
            this._fragment = uri.Fragment;
            // This goes through the Query setter, so the query string is split up into
            // QueryParams.
            this.Query = uri.Query;
            if (!isRefURI)
            {
                this._host = uri.Host;
                // The default port is stored as -1, so ToString does not write ":80" explicitly.
                this._port = uri.IsDefaultPort ? -1 : uri.Port;
                this._scheme = uri.Scheme;
                string userInfo = uri.UserInfo;
                if (userInfo.Length > 0)
                {
                    // Everything after the first colon is the password, so "u:p:q" gives user "u"
                    // and password "p:q".
                    int colonIndex = userInfo.IndexOf(':');
                    if (colonIndex != -1)
                    {
                        this._password = userInfo.Substring(colonIndex + 1);
                        this._username = userInfo.Substring(0, colonIndex);
                        return;
                    }
                    this._username = userInfo;
                }
            }
        }

        /// <summary>
        /// Ruft die für die <see cref="T:System.Uri"/> verwendeten Transportinformationen ab oder legt sie fest.
        /// </summary>
        /// <returns>
        /// <see cref="T:System.String"/> Transportinformationen für die <see cref="T:System.Uri"/>
        /// </returns>
        /// <exception cref="T:System.ArgumentException">
        /// Das Schema enthält ein ungültiges Zeichen. Gültige Zeichen basieren auf der Beschreibung, die unter RFC 2396 enthalten ist.
        /// </exception>
        public string Scheme
        {
            get
            {
                return this._scheme;
            }
            set
            {
                if (value == null)
                {
                    value = string.Empty;
                }

                // Anything from the first colon onward is cut off, so "HTTPS:" becomes "https".
                int colonIndex = value.IndexOf(':');
                if (colonIndex != -1)
                {
                    value = value.Substring(0, colonIndex);
                }

                if (value.Length != 0)
                {
                    if (!Uri.CheckSchemeName(value))
                    {
                        throw new ArgumentException("value");
                    }

                    value = value.ToLower(CultureInfo.InvariantCulture);
                }

                this._scheme = value;

                // Scheme and host are kept as a pair. A host without a scheme gets http, and a
                // scheme without a host gets localhost.
                if (this._scheme.Length == 0)
                {
                    if (this._host.Length > 0)
                    {
                        this._scheme = Uri.UriSchemeHttp;
                    }
                }
                else if (this._host.Length == 0)
                {
                    this._host = "localhost";
                }

                this.InvalidateCachedElements();
            }
        }

        /// <summary>
        /// Legt den Host (DNS-Name oder IP-Adresse) des Servers fest oder ruft diesen ab.
        /// </summary>
        /// <returns>
        /// Den DNS-Namen oder die IP-Adresse des Servers, der Ressource bereitstellt.
        /// </returns>
        /// <exception cref="T:System.ArgumentException">
        /// Der Host enthält ein ungültiges Zeichen. Gültige Zeichen basieren auf der Beschreibung, die unter RFC 2396 enthalten ist.
        /// </exception>
        public string Host
        {
            get
            {
                return this._host;
            }
            set
            {
                if (value == null)
                {
                    value = string.Empty;
                }

                this._host = value;

                // Any host that contains a colon and is not already bracketed is wrapped as an
                // IPv6 literal. A value such as "h:8080" is wrapped in brackets as well.
                if (this._host.IndexOf(':') >= 0 && this._host[0] != '[')
                {
                    this._host = "[" + this._host + "]";
                }

                // Clearing the host also clears the scheme, which makes the builder relative.
                if (this._host.Length == 0)
                {
                    this._scheme = string.Empty;
                }
                else if (this._scheme.Length == 0)
                {
                    this._scheme = Uri.UriSchemeHttp;
                }

                this.InvalidateCachedElements();
            }
        }

        /// <summary>
        /// Legt die Portnummer des URI fest oder ruft diese ab. -1 steht für den Standardport des Schemas.
        /// </summary>
        /// <exception cref="T:System.ArgumentOutOfRangeException">
        /// Der Port ist kleiner als -1 oder größer als 65535.
        /// </exception>
        public int Port
        {
            get
            {
                return this._port;
            }
            set
            {
                if (value < -1 || value > 65535)
                {
                    throw new ArgumentOutOfRangeException("value");
                }

                this._port = value;
                this.InvalidateCachedElements();
            }
        }

        /// <summary>
        /// Legt die Ressourcenposition fest oder ruft diese ab.
        /// </summary>
        /// <returns>
        /// Die Position der Ressource. Im Allgemeinen hat diese die Form "/path/file". Die Eigenschaftswerte enthalten keine Zeichenfolgen zum Abfragen.
        /// </returns>
        /// <exception cref="T:System.ArgumentException">
        /// Ungültige Pfadangabe. Gültige Zeichen basieren auf der Beschreibung, die unter RFC 2396 enthalten ist.
        /// </exception>
        public string Path
        {
            get
            {
                return this._path;
            }
            set
            {
                if (value == null)
                {
                    value = string.Empty;
                }

                // Backslashes become slashes before escaping, so "a\b c" becomes "a/b%20c".
                this._path = Uri.EscapeUriString(value.Replace('\\', '/'));
                this.InvalidateCachedElements();
            }
        }

        /// <summary>
        /// Legt Informationen zur Abfrage fest, welche die Ressource an den Server enthält, oder ruft diese ab.
        /// </summary>
        /// <returns>
        /// Informationen zu Abfragen, im Allgemeinen "?x=y"
        /// </returns>
        /// <exception cref="T:System.ArgumentException">
        /// Der Querystring enthält ein ungültiges Element.
        /// </exception>
        public string Query
        {
            get
            {
                if (this._cachedQuery == null)
                {
                    // When there are no parameters this still returns "?", but ToString only
                    // appends the query when Count is greater than 0.
                    this._cachedQuery = "?" + this.QueryParams.ToQueryString();
                }

                return this._cachedQuery;
            }

            set
            {
                // Clearing invalidates the caches through the overridden collection.
                // HttpUtility.ParseQueryString gives decoded values.
                this.QueryParams.Clear();

                if (!string.IsNullOrEmpty(value))
                {
                    this.QueryParams.Add(HttpUtility.ParseQueryString(value));
                }
            }
        }

        /// <summary>
        /// Legt den Fragmentbezeichner der URI fest oder ruft diesen ab.
        /// </summary>
        /// <returns>
        /// Der Bookmarkname des angeforderten Uri-Fragments.
        /// </returns>
        /// <exception cref="T:System.ArgumentException">
        /// Das Fragment enthält ein ungültiges Zeichen. Gültige Zeichen basieren auf der Beschreibung, die unter RFC 2396 enthalten ist.
        /// </exception>
        public string Fragment
        {
            get
            {
                return this._fragment;
            }
            set
            {
                if (value == null)
                {
                    value = string.Empty;
                }

                if (value.Length > 0 && value[0] != '#')
                {
                    value = "#" + value;
                }

                this._fragment = value;
                this.InvalidateCachedElements();
            }
        }

        /// <summary>
        /// Ruft eine Sammlung von Schlüssel-Wert-Paaren ab, welche die einzelnen Querystring-Werte enthalten.
        /// </summary>
        public NameValueCollection QueryParams
        {
            get;
        }

        /// <summary>
        /// Ruft einen Wert ab, der angibt, ob die URI relativ ist.
        /// </summary>
        /// <returns>
        /// true, falls der Uri relativ ist, andernfalls false.
        /// </returns>
        public bool IsRelative
        {
            get
            {
                // Relative means only that the host is empty. The scheme is not looked at.
                return this._host.Length == 0;
            }
        }

        /// <summary>
        /// Legt den Benutzernamen fest, der Zugriff auf die <see cref="T:System.Uri"/> bereitstellt, oder ruft diesen ab.
        /// </summary>
        /// <returns>
        /// <see cref="T:System.String"/>, der den Benutzernamen enthält, der Zugriff auf die Ressource bereitstellt, oder <see cref="F:System.String.Empty"/>, falls kein Benutzername verfügbar ist.
        /// </returns>
        public string UserName
        {
            get
            {
                return this._username;
            }
            set
            {
                if (value == null)
                {
                    value = string.Empty;
                }

                this._username = value;
                this.InvalidateCachedElements();
            }
        }

        /// <summary>
        /// Legt das von Benutzernamen übertragenen Kennwort fest, der Zugriff auf die <see cref="T:System.Uri"/> bereitstellt, oder ruft dieses ab. 
        /// </summary>
        /// <returns>
        /// <see cref="T:System.String"/>, der das Kennwort enthält, das vom Benutzer übertragen wird, der Zugriff auf die Ressource bereitstellt, oder <see cref="F:System.String.Empty"/>, falls kein Kennwort verfügbar ist. 
        /// </returns>
        public string Password
        {
            get
            {
                return this._password;
            }
            set
            {
                if (value == null)
                {
                    value = string.Empty;
                }

                this._password = value;
                this.InvalidateCachedElements();
            }
        }

        /// <summary>
        /// Ruft den bearbeiteten, vom Builder erstellen URI ab.
        /// </summary>
        public Uri Uri
        {
            get
            {
                if (this._cachedUri == null)
                {
                    // The kind follows IsRelative, so a host-less result that still looks absolute
                    // would fail to parse as Relative.
                    this._cachedUri = new Uri(this.ToString(), this.IsRelative ? UriKind.Relative : UriKind.Absolute);
                }

                return this._cachedUri;
            }
        }

        /// <summary>
        /// Gibt die <see cref="T:System.String"/>-Instanz zurück, die aus diesen Elementen erstellt wurde.
        /// </summary>
        /// <returns>
        /// Eine Uri-Zeichenfolge.
        /// </returns>
        public override string ToString()
        {
            // ToString changes state here. It fills in localhost or http in the fields, which
            // changes what IsRelative reports afterwards.
            if (this._host.Length == 0)
            {
                if (this._scheme.Length > 0)
                {
                    this._host = "localhost";
                }
            }
            else if (this._scheme.Length == 0)
            {
                this._scheme = Uri.UriSchemeHttp;
            }

            this._builderHelper.UserName = this._username;
            this._builderHelper.Password = this._password;
            this._builderHelper.Scheme = this._scheme;
            this._builderHelper.Host = this._host;
            this._builderHelper.Port = this._port;

            var stringBuilder = new StringBuilder(this._builderHelper.ToString());

            // System.UriBuilder's output ends with "/", and a string of length 1 is just that "/".
            // The slash is dropped so the path does not get a doubled or stray leading slash.
            if (stringBuilder.Length == 1 || (this._path.Length > 0 && this._path[0] == '/'))
            {
                --stringBuilder.Length;
            }

            stringBuilder.Append(this._path);

            // Pfade ohne Dateiendung erhalten einen abschließenden /, falls noch keiner vorhanden ist.
            if (this._path.Length != 0 && string.IsNullOrEmpty(System.IO.Path.GetExtension(_path)) && _path[_path.Length - 1] != '/')
            {
                //falls kein slash am Ende vorhanden war.
                stringBuilder.Append('/');
            }

            // Das Fragment folgt auf den Querystring (siehe http://tools.ietf.org/html/rfc3986#section-4.1).
            if (QueryParams.Count > 0)
            {
                stringBuilder.Append(this.Query);
            }
            stringBuilder.Append(this._fragment);

            return stringBuilder.ToString();
        }

        private void InvalidateCachedElements()
        {
            this._cachedUri = null;
            this._cachedQuery = null;
        }

        /// <summary>
        /// Every mutating override clears the owner's caches. Other NameValueCollection writers,
        /// such as the indexer setter, are not overridden here.
        /// </summary>
        private sealed class QueryParamCollection : NameValueCollection
        {
            private readonly UriBuilder _bld;

            internal QueryParamCollection(UriBuilder bld)
            {
                _bld = bld;
            }

            public override void Add(string name, string value)
            {
                base.Add(name, value);

                _bld.InvalidateCachedElements();
            }

            public override void Clear()
            {
                base.Clear();

                _bld.InvalidateCachedElements();
            }

            public override void Remove(string name)
            {
                base.Remove(name);

                _bld.InvalidateCachedElements();
            }

            public override void Set(string name, string value)
            {
                base.Set(name, value);

                _bld.InvalidateCachedElements();
            }
        }
    }
}
