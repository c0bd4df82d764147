/*
 * Holds the settings for one remote search provider as settable properties: name, URL, timeout,
 * proxy use, whether it is distributed, and hop count.
 */
namespace DORRATRO.KmiLib.Ikx.Search
{
    /// <summary>
    /// Specifies a remote search provider address
    /// </summary>
    public class RemoteProviderAddress
    {
        private string _name;
        private string _url;
        private int _timeout;
        private bool _distributed;
        private bool _useProxy = true;
        /// <summary>
        /// Hop count starts at 1 and Distributed at false; the four-argument constructor sets
        /// neither, so both keep these values.
        /// </summary>
        private int _hopCount = 1;

        /// <summary>
        /// Leaves name and URL null and timeout 0 until the properties are set; proxy use stays
        /// true.
        /// </summary>
        public RemoteProviderAddress()
        {
        }

        public RemoteProviderAddress(string name, string url, int timeout, bool useProxy)
        {
            _name = name;
            _url = url;
            _timeout = timeout;
            _useProxy = useProxy;
        }

        public string Name
        {
            get { return _name; }
			set { _name = value; }
        }

        public string Url
        {
            get { return _url; }
			set { _url = value; }
        }

        public int Timeout
        {
            get { return _timeout; }
			set { _timeout = value; }
        }

        public bool UseProxy
        {
            get { return _useProxy; }
			set { _useProxy = value; }
        }

		public bool Distributed
		{
			get { return _distributed; }
			set { _distributed = value; }
		}

        public int HopCount
        {
            get { return _hopCount; }
            set { _hopCount = value; }
        }
    }
}
