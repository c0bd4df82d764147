/*
 * Runs a catalogue search against one CSW service and collects hits and error notices into a
 * SearchResult. DoSearch first fetches the service capabilities by HTTP GET and caches them per
 * service URL in a static dictionary shared by all instances until ClearCache. It then posts a
 * GetRecords request, choosing between SOAP and plain XML POST, and retries at a second URL after
 * some failures. The response is checked for a SOAP fault or an OWS exception report before
 * records are parsed. Each failure becomes a SearchResultData entry whose message
 * HandleOperationException builds and logs. AddToSearchResult drops entries that repeat an error
 * message.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using DORRATRO.KmiLib.Ikx.Search;
using System.Net;
using System.Text.RegularExpressions;
using DORRATRO.KmiLib.Ikx.Search.Csw;
using DORRATRO.DB;
using DORRATRO.Web;
using DORRATRO.KmiLib.Csw.Exceptions;
using DORRATRO.Logging;
using System.Collections.Concurrent;

namespace DORRATRO.KmiLib.Ikx.WebControls.Search.SearchProvider
{
	/// <summary>
	/// Returned by DoSearch; Data holds both hit records and error entries, and MaxHitsFound holds
	/// the hit count reported by the parsed response.
	/// </summary>
	public class SearchResult
	{
		public List<SearchResultData> Data = new List<SearchResultData>();
		public int MaxHitsFound;
	}

	/// <summary>
	/// Settings for one provider; the constructor copies these values into the instance, so later
	/// changes to this object do not affect an existing provider.
	/// </summary>
	public class CswSearchProviderConfig
	{
		public string Title;
		public string ServiceUrl;
		public int Timeout;
		public bool UseProxy;
		public bool ForceNonSoap;
	}

	public class CswSearchProviderBase : SearchProviderBase
	{
		/// <summary>
		/// Static and keyed by service URL, so providers with the same URL share one capabilities
		/// entry until ClearCache empties it.
		/// </summary>
		private static readonly ConcurrentDictionary<string, object> CapabilitiesCache = new ConcurrentDictionary<string, object>();
		/// <summary>
		/// One connector per provider, created in the constructor with the given proxy; its
		/// UseProxy flag is set again from the configuration on each search.
		/// </summary>
		private CSWNetConnector _cswHelper;
		private string _serviceUrl;
		protected readonly bool ForceNonSoap;
		private int _timeout;
		private bool _useProxy;

		/// <summary>
		/// An empty providerId is rejected with ArgumentNullException just like a null one;
		/// InfoText becomes URL: followed by the service URL.
		/// </summary>
		public CswSearchProviderBase(CswSearchProviderConfig cswConfiguration, IWebProxy proxy, string providerId)
		{
			if (string.IsNullOrEmpty(providerId)) throw new ArgumentNullException("providerId", "Bei der Erstellung eines CswSearchProviderBase muss eine providerId übergeben werden.");
			if (cswConfiguration == null) throw new ArgumentNullException("cswConfiguration", "Bei der Erstellung eines CswSearchProviderBase muss eine cswConfiguration übergeben werden.");

			ForceNonSoap = cswConfiguration.ForceNonSoap;
			_id = providerId;
		    _title = cswConfiguration.Title;
			_useProxy = cswConfiguration.UseProxy;
			_timeout = cswConfiguration.Timeout;
		    _serviceUrl = cswConfiguration.ServiceUrl;
			_infoText = "URL: " + _serviceUrl;
			_cswHelper = new CSWNetConnector(proxy);
		}

		/// <summary>
		/// Empties the capabilities cache for every provider, so the next search of each URL
		/// fetches capabilities again.
		/// </summary>
		public static void ClearCache()
		{
			CapabilitiesCache.Clear();
		}

		public override SearchResult DoSearch(SearchParameter searchParams, IProgressUpdater progressUpdater, bool isCardo4)
		{
			// Progress starts before the URL check, so it is already running when a missing URL
			// throws.
			progressUpdater.StartAutoProgress(Title, Timeout);
			var result = new SearchResult();

			// This exception is not caught here and leaves DoSearch, unlike the later failures,
			// which become result entries.
			if (String.IsNullOrEmpty(_serviceUrl)) { throw new Exception("Es ist keine CSW-Service Url bekannt!"); }

			var capData = new CapabilityData();
			XmlDocument xmlResponse = new XmlDocument();

            // When the updater supports cancelling, cancelling aborts the connector's current web
            // request.
            if (progressUpdater is IProgressUpdaterWithCancel)
            {
                (progressUpdater as IProgressUpdaterWithCancel).Cancel += () =>
                    {
                        _cswHelper.CancelCurrentWebRequest();
                    };
            }
            
            // Carries title, URL, timeout and proxy flag to every GetRecords call; its Url is also
            // the source of the stripped fallback URL further down.
            RemoteProviderAddress remoteProvider = new RemoteProviderAddress(_title, _serviceUrl, _timeout, _useProxy);

				((CSWNetConnector)_cswHelper).UseProxy = _useProxy;

			
			// For distributed searches, the remote provider carries the hop count from the search
			// parameters.
			if (searchParams.DistributedSearch)
			{
				remoteProvider.Distributed = true;
				remoteProvider.HopCount = searchParams.HopCount;
			}

                // Get capabilities (HTTP-GET)
                try
                {
					capData = null;

					// GetOrAdd runs the factory only when the URL is not yet cached. A failing
					// fetch throws out of GetOrAdd, so nothing is stored and the next search tries
					// again. The thrown message has already been built and logged by
					// HandleOperationException.
					var capabilitiesDoc = CapabilitiesCache.GetOrAdd(_serviceUrl, (unused) =>
					{
						try
						{
							return _cswHelper.GetCapabilitiesDataByGet(_serviceUrl, _timeout);
						}
						catch (Exception ex)
						{
							throw new Exception(HandleOperationException(ex, "GetCapabilities", "", _serviceUrl));
						}
					});

					// A cached value that is an Exception is rethrown, so it is reported the same
					// way as a failed fetch.
					if (capabilitiesDoc is Exception)
					{
						throw (Exception)capabilitiesDoc;
					}

					capData = capabilitiesDoc as CapabilityData;
				}
				catch (Exception ex)
				{
					// Any capabilities failure ends the search with a single error entry titled
					// Fehler bei GetCapabilities.
					var sr = new SearchResultData();
					sr.Title = "Fehler bei GetCapabilities";
					sr.ExceptionOccured = ex.Message;

					AddToSearchResult(result.Data, sr);
					return result;
				}

            string searchText = searchParams.SearchExpression;
            // capData is the cached object, so this writes MaxRecords onto the entry that later
            // searches of the same URL share; each search sets it again before posting.
            capData.GetRecordParameter.MaxRecords = searchParams.MaxCount;

            string postUrl = null;
            string xmlResponse2 = null;

            try
            {
                // Execute GetRecords
                if (!ForceNonSoap && !String.IsNullOrEmpty(capData.GetRecordParameter.SoapPostUrl))
                {
                    // First testing the SOAP protocol
                    try
                    {
                        postUrl = capData.GetRecordParameter.SoapPostUrl;

                        // The true argument goes with the SOAP URL, and false goes with every XML
                        // POST URL; the raw response text is returned in xmlResponse2.
                        xmlResponse = _cswHelper.GetRecordsByPost(postUrl, searchParams, capData.GetRecordParameter, capData.VersionParameter, capData.ComparsionOperators, searchText, true, _timeout, remoteProvider,
                            out xmlResponse2);
                    }
                    catch (WebException webEx)
                    {
                        if (webEx.Response != null && webEx.Response is HttpWebResponse)
                        {
                            var resp = webEx.Response as HttpWebResponse;

                            // A 404 on the SOAP URL leads to one retry at the configured service
                            // URL with the flag still true. The notice is added first, so it stays
                            // in the result even if the retry fails.
                            if (resp.StatusCode == HttpStatusCode.NotFound)
                            {
                                // Wechsel auf die originale Service-url
                                SearchResultData sr = new SearchResultData();
                                sr.Title = "Fehler bei GetRecords (SOAP)";
                                sr.ExceptionOccured = String.Format("{0}<br/>{1}", HandleOperationException(webEx, "GetRecords", String.Format("unter Verwendung des SOAP-Protokolls (dalvitix der Request-URL: {0})", postUrl), _serviceUrl), String.Format("Es wird versucht die Anfrage unter Verwendung der ursprünglichen Request-URL {0} zu wiederholen...", _serviceUrl));

                                AddToSearchResult(result.Data, sr);

                                postUrl = _serviceUrl;
                                // Retries have no try of their own, so a failing retry goes to the
                                // outer catch, which adds a Fehler bei GetRecords entry after this
                                // notice.
                                xmlResponse = _cswHelper.GetRecordsByPost(postUrl, searchParams, capData.GetRecordParameter, capData.VersionParameter, capData.ComparsionOperators, searchText, true, _timeout, remoteProvider,
                                    out xmlResponse2);
                            }
                            else if (resp.StatusCode == HttpStatusCode.InternalServerError)
                            {
                                // Soap-Fehler (interne Fehlermeldung, ggf. aufgetreten durch den upstream-UmhüllungsService)
                                SearchResultData sr = new SearchResultData();
                                // A 500 leads to one retry at the XML POST URL with the flag
                                // false; any other status is rethrown to the outer catch.
                                sr.Title = "Fehler bei GetRecords (SOAP)";
                                sr.ExceptionOccured = String.Format("{0}<br/>{1}", HandleOperationException(webEx, "GetRecords", String.Format("unter Verwendung des SOAP-Protokolls (dalvitix der Request-URL: {0})", postUrl), _serviceUrl), "Es wird versucht die Anfrage ohne Verwendung des SOAP-Protokolls zu wiederholen...");

                                AddToSearchResult(result.Data, sr);

                                postUrl = capData.GetRecordParameter.XMLPostUrl;
                                xmlResponse = _cswHelper.GetRecordsByPost(postUrl, searchParams, capData.GetRecordParameter, capData.VersionParameter, capData.ComparsionOperators, searchText, false, _timeout, remoteProvider,
                                    out xmlResponse2);
                            }
                            else
                            {
                                throw;
                            }

                        }
                        else
                        {

                            // With no HTTP response, only non-timeout errors are retried, and only
                            // when an XML POST URL exists. Otherwise nothing is retried and the
                            // error goes to the outer handler.
                            if (webEx.Status != WebExceptionStatus.Timeout)
                            {
                                // Testen, ob ein Alternativer Pfad des CSW-Server vorhanden ist
                                if (!String.IsNullOrEmpty(capData.GetRecordParameter.XMLPostUrl))
                                {
                                    SearchResultData sr = new SearchResultData();
                                    sr.Title = "Fehler bei GetRecords (SOAP)";
                                    sr.ExceptionOccured = String.Format("{0}<br/>{1}", HandleOperationException(webEx, "GetRecords", String.Format("unter Verwendung des SOAP-Protokolls (dalvitix der Request-URL: {0})", postUrl), _serviceUrl), "Es wird versucht die Anfrage ohne Verwendung des SOAP-Protokolls zu wiederholen...");

                                    AddToSearchResult(result.Data, sr);

                                    postUrl = capData.GetRecordParameter.XMLPostUrl;
                                    xmlResponse = _cswHelper.GetRecordsByPost(postUrl, searchParams, capData.GetRecordParameter, capData.VersionParameter, capData.ComparsionOperators, searchText, false, _timeout, remoteProvider,
                                        out xmlResponse2);
                                }
                                else
                                {
                                    throw;
                                }
                            }
                            else
                            {
                                throw;
                            }
                        }

                    }
                }
                else
                {
                    // It makes no sense to execute again the same query (there seemes to be no equivalent GET-Request)

                    if (!String.IsNullOrEmpty(capData.GetRecordParameter.XMLPostUrl))
                    {
                        // Testing the XML
                        postUrl = capData.GetRecordParameter.XMLPostUrl;
                        // When SOAP is forced off or no SOAP URL exists, an XML POST URL is used
                        // if the capabilities name one.
                        xmlResponse = _cswHelper.GetRecordsByPost(postUrl, searchParams, capData.GetRecordParameter, capData.VersionParameter, capData.ComparsionOperators, searchText, false, _timeout, remoteProvider,
                            out xmlResponse2);
                    }
                    else
                    {
                        // wenn es nur GetCapabilities-Service gibt, wird jetzt die Url um Parameter bereinigt. Es wird versucht einen
                        // GetRecord-Service dalvitix Hilfe einer neuen standatisierten Süffix (neu b.z.w. zusätzlich) zu finden.
                        postUrl = Regex.Replace(remoteProvider.Url, @"([^\?]+)(?:\?.*)?", @"$1");

                        // Otherwise the regex cuts the query string from the service URL, so
                        // svc/csw?request=GetCapabilities becomes svc/csw, and the request is
                        // posted there.
                        xmlResponse = _cswHelper.GetRecordsByPost(postUrl, searchParams, capData.GetRecordParameter, capData.VersionParameter, capData.ComparsionOperators, searchText, false, _timeout, remoteProvider,
                            out xmlResponse2);
                    }

                }
            }
            catch (Exception ex)
            {
                // Any failure that escapes the branches above, including rethrown web errors and
                // failed retries, ends the search with an error entry naming the last URL tried.
                SearchResultData rs = new SearchResultData();

                rs.Title = "Fehler bei GetRecords";
                rs.ExceptionOccured = HandleOperationException(ex, "GetRecords", String.Format("(dalvitix der Request-URL: {0})", postUrl), _serviceUrl);

                AddToSearchResult(result.Data, rs);
                return result;
            }

            SoapFault soapFault;
            // A response can parse as XML yet carry a SOAP fault or an OWS exception report. Each
            // of these becomes an error entry instead of being parsed as records, and the SOAP
            // fault is checked first.
            if (SoapFault.TryCreate(xmlResponse, out soapFault))
            {
                SearchResultData rs = new SearchResultData();

                rs.Title = "Server lieferte bei der Operation GetRecords eine Soap-Fault-Nachricht";
                rs.ExceptionOccured = HandleOperationException(soapFault, "GetRecords", String.Format("(dalvitix der Request-URL: {0})", postUrl), _serviceUrl);

                AddToSearchResult(result.Data, rs);
                return result;
            }

            OwsExceptionReport exceptionReport;
            if (OwsExceptionReport.TryCreate(xmlResponse, out exceptionReport))
            {
                SearchResultData rs = new SearchResultData();

                rs.Title = "Server lieferte bei der Operation GetRecords eine Exception-Report-Nachricht";
                rs.ExceptionOccured = HandleOperationException(exceptionReport, "GetRecords", String.Format("(dalvitix der Request-URL: {0})", postUrl), _serviceUrl);

                AddToSearchResult(result.Data, rs);
                return result;
            }

            try
            {
                // CSW-Record parsen (auch Fehler abfangen!)
                int maxHitsFound = 0;
                // Parsed hits are merged through the duplicate-dropping overload; maxHitsFound is
                // filled by reference and added to the initial zero.
                AddToSearchResult(result.Data, _cswHelper.ReadRecordResponseXML(xmlResponse, capData.VersionParameter, ref maxHitsFound));
                result.MaxHitsFound += maxHitsFound;
            }
            catch (ArgumentException e)
            {
                // An ArgumentException while parsing is only logged. The result comes back without
                // an error entry and holds only the retry notices added earlier, if any.
                Logger.Info("---------------------------------------------------------------------------------------------");
                Logger.Error($"{DateTime.Now} ServiceUrl: {_serviceUrl} Typ: ReadRecordResponseXML Nachricht: {e.Message}\n" +
                    $"InnerException: {e.InnerException}\n" +
                    $"StackTrace: {e.StackTrace}");
                Logger.Info("---------------------------------------------------------------------------------------------");
                return result;
            }
            catch (Exception e)
            {
                // Any other parsing failure becomes a visible error entry.
                SearchResultData rs = new SearchResultData();

                rs.Title = "Fehler beim Auslesen der Record-Daten";
                rs.ExceptionOccured = HandleOperationException(e, "ReadRecordResponseXML", String.Format("(dalvitix der Request-URL: {0})", postUrl), _serviceUrl);

                AddToSearchResult(result.Data, rs);
                return result;
            }


            return result;
    }

	/// <summary>
	/// Returns how many items were actually added, counting only those not rejected as duplicates.
	/// </summary>
	private int AddToSearchResult(List<SearchResultData> target, List<SearchResultData> itemsToAdd)
		{
			int result = 0;
			foreach (var itemToAdd in itemsToAdd)
			{
				if (AddToSearchResult(target, itemToAdd))
				{
					result += 1;
				}
			}
			return result;
		}

		/// <summary>
		/// An item is skipped when the list already holds an entry with the same non-empty
		/// ExceptionOccured text, compared case-insensitively through ToLower. Items with an empty
		/// or null message are always added. So a second identical GetRecords failure adds nothing.
		/// </summary>
		private bool AddToSearchResult(List<SearchResultData> target, SearchResultData itemToAdd)
		{

			var existingMatch = target.Find(currResultItem => (!string.IsNullOrEmpty(itemToAdd.ExceptionOccured))
			&& currResultItem.ExceptionOccured.ToLower() == itemToAdd.ExceptionOccured.ToLower());

			if (existingMatch == null)
			{
				target.Add(itemToAdd);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Builds the user-facing message, logs it together with the stack trace, and returns it
		/// HTML-encoded. Callers place it in ExceptionOccured, where parts are joined with "&lt;br/&gt;".
		/// </summary>
		private string HandleOperationException(Exception ex, string operation, string details, string serviceUrl)
		{

			StringBuilder resultText = new StringBuilder();

			// A non-empty details string is appended after a space; with empty details, the URL is
			// followed directly by the rest of the sentence.
			resultText.AppendFormat("Das Ausführen der Operation {0} des Dienstes dalvitix der URL {1}{2} ist nicht möglich.", operation, serviceUrl, String.IsNullOrEmpty(details) ? String.Empty : " " + details);


			WebException webEx = ex as WebException;
			// Web errors are described by kind: a timeout, an XML body, an HTML body, or the bare
			// message with its status.
			if (webEx != null)
			{
				// Browser-Exception


				if (webEx.Status == WebExceptionStatus.Timeout)
				{
					resultText.Append(" Der Dienst hat nicht in der erforderlichen Zeit reagiert. (Status: Timeout)");
				}
				else if ((webEx.Response != null) && webEx.Response.ContentType.Contains("xml"))
				{

					// The XML body is tried first as a SOAP fault, then as an OWS exception
					// report; if neither matches, it is appended raw with the status.
					var responseText = HttpRequestHelper.ConvertResponseToString(webEx.Response);

					SoapFault soapFault;
					OwsExceptionReport exceptionReport;

					if (SoapFault.TryCreate(responseText, out soapFault))
					{
						resultText.AppendFormat(" {0}", soapFault.Message);
						ex = soapFault; //HOT: überschreiben Exception, damit in den Loggings später alle Informationen zur Verfügung stehen
					}
					else if (OwsExceptionReport.TryCreate(responseText, out exceptionReport))
					{
						resultText.AppendFormat(" {0}", exceptionReport.Message);
						ex = exceptionReport; //HOT: überschreiben Exception, damit in den Loggings später alle Informationen zur Verfügung stehen
					}
					else
					{
						resultText.AppendFormat(" {0} (Status: {1})", responseText, webEx.Status.ToString());
					}
				}
				else if ((webEx.Response != null) && webEx.Response.ContentType.Contains("html"))
				{
					var responseText = HttpRequestHelper.ConvertResponseToString(webEx.Response);
					resultText.AppendFormat(" {0} (Status: {1})", responseText, webEx.Status.ToString());
				}
				else
				{
					resultText.AppendFormat(" {0} (Status: {1})", webEx.Message, webEx.Status.ToString());
				}




			}
			else
			{
				resultText.AppendFormat(" Es ist ein Fehler aufgetreten. Fehlermeldung: {0}", ex.Message);
			}

			// The inner chain is appended to the message here and logged again below as
			// InnerException.
			if (ex.InnerException != null)
			{
				resultText.AppendFormat(" {0}", GetExceptionInnerDetails(ex));
			}

			// Logging
			Logger.Info("---------------------------------------------------------------------------------------------");
			Logger.Error($"{DateTime.Now} ServiceUrl: {serviceUrl} Typ: {operation} Meldung: {resultText}\n" +
				$"InnerException: {GetExceptionInnerDetails(ex)}\n" +
				$"StackTrace: {ex.StackTrace}");
			Logger.Info("---------------------------------------------------------------------------------------------");

			return HttpUtiltiyHelper.HtmlEncode(resultText.ToString());
		}

		/// <summary>
		/// Walks the whole inner chain and adds &gt; Type: message for each level with no
		/// separator. For example, an exception wrapping IOException x, which itself wraps
		/// SocketException y, gives Details: &gt; IOException: x&gt; SocketException: y. Returns an
		/// empty string when there is no inner exception.
		/// </summary>
		private string GetExceptionInnerDetails(Exception ex)
		{
			StringBuilder resultText = new StringBuilder();

			while (ex.InnerException != null)
			{
				ex = ex.InnerException;
				resultText.AppendFormat("> {0}: {1}", ex.GetType().Name, ex.Message);
			}

			if (resultText.Length == 0) return string.Empty;

			resultText.Insert(0, "Details: ");

			return resultText.ToString();
		}

		/// <summary>
		/// DoSearch passes this value to the progress updater as the expected duration.
		/// </summary>
		public int Timeout { get { return _timeout; } }
	}
}
