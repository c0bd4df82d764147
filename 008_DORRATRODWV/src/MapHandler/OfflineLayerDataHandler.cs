/*
 * Fetches offline map layers from a server and records them in a local SQLite catalogue.
 * DownloadLayers first asks the server to prepare the requested layers and gets back a JSON list
 * of layer export infos. Unavailable layers are recorded as failures. Available layers that are
 * missing locally or older locally are then downloaded one after another, smallest first, into the
 * Geodaten folder under the application directory. Each finished layer is written to
 * IMPORTED_LAYERS in offlinecontent.sqlite, which TryGetDownloadedLayers reads back. The whole run
 * executes inside a progress dialog. A ManualResetEvent tells the dialog's work callback when the
 * asynchronous chain has ended.
 */
#region Using Directives

using System;
using System.Net;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows;

using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Basic;
using DORRATRO.Core.Net.Http;

#endregion

namespace DORRATRO.DWV.MapHandler {
	
	internal sealed class OfflineLayerDataHandler {
		/// <summary>
		/// Creates the folder on every call; this does nothing when the folder already exists. The
		/// result is always a usable directory.
		/// </summary>
		public string GetOfflinePath() {
			string result = Path.Combine(MainWindow.AppDir, "Geodaten");
			Directory.CreateDirectory(result);
			return result;
		}

		/// <summary>
		/// Opens a new handler on each call and makes sure the catalogue table exists. Callers own
		/// the handler and dispose it with using.
		/// </summary>
		private IDataBaseHandler InfoDb() {
			IDataBaseHandler result = new SQLiteDbDataBaseHandler(GetSQLiteDBPath(returnNullIfNotExists: false), false, true, 5000);
			string sqlRegular = @"
				CREATE TABLE IF NOT EXISTS IMPORTED_LAYERS 
				(
					LAYER_NAME VARCHAR PRIMARY KEY,
					SOURCE_ID INTEGER,
					LAYER_TITEL VARCHAR,
					EXORT_TIME DATETIME,
					DOWNLOAD_FILE_LENGTH_BYTES INTEGER,
					IMPORT_NOTICE VARCHAR,
					IS_FAILURE INTEGER,
					LOCAL_FILE_NAMES VARCHAR
				);
			";
			result.Execute(sqlRegular);
			return result;
		}

		/// <summary>
		/// With returnNullIfNotExists set, callers can test for the catalogue file without InfoDb
		/// being involved; otherwise the path is returned whether or not the file exists.
		/// </summary>
		private string GetSQLiteDBPath(bool returnNullIfNotExists) {
			string result = Path.Combine(GetOfflinePath(), "offlinecontent.sqlite");
			if(returnNullIfNotExists && !File.Exists(result)) {
				return null;
			}
			return result;
		}

		/// <summary>
		/// Returns null when no catalogue file exists yet, which is distinct from an empty list for
		/// an empty table. LAYER_NAME is selected but not mapped, and LOCAL_FILE_NAMES is not read.
		/// </summary>
		public List<LayerExportInfo> TryGetDownloadedLayers(bool includeOnlyAvailableLayers) {
			if(GetSQLiteDBPath(returnNullIfNotExists: true) == null) {
				return null;
			}

			var result = new List<LayerExportInfo>();
			using (IDataBaseHandler infoDb = InfoDb())
			using(var dr = DBHelper.GetDataReader(infoDb, "SELECT LAYER_NAME,LAYER_TITEL,IS_FAILURE,SOURCE_ID,EXORT_TIME,DOWNLOAD_FILE_LENGTH_BYTES,IMPORT_NOTICE FROM IMPORTED_LAYERS " + (includeOnlyAvailableLayers ? " WHERE IS_FAILURE = 0" : "") + "")) {
				while(dr.Read()) {
					// A NULL byte length maps to 0, so size sums and sorting never see null.
					result.Add(new LayerExportInfo() {
						SourceId = dr.Get<int>("SOURCE_ID"),
						Avail = dr.Get<int>("IS_FAILURE") == 0, // bedeutet 0 success, 1 failure
						ByteLength = dr.GetNullable<long>("DOWNLOAD_FILE_LENGTH_BYTES") ?? 0,
						Exported = dr.Get<DateTime>("EXORT_TIME"),
						Notice = dr.GetNullableString("IMPORT_NOTICE"),
						LayerTitle = dr.GetNullableString("LAYER_TITEL")
					});
				}
			}
			return result;
		}

		/// <summary>
		/// Runs synchronously on the UI dispatcher, so the caller waits until the whole download
		/// sequence has ended or been abandoned.
		/// </summary>
		public void DownloadLayers(IEnumerable<string> layerNames, CardoTarget srv, StringMessages msg = null) {
			Application.Current.Dispatcher.Invoke(() => {
				#region -- Argument vorbereiten --

				string layerNamesArg = String.Join(",", layerNames);
				// Machine, domain and user name joined with dots and URL-encoded. This value is
				// sent only with the per-layer Get requests.
				string deviceId = WebUtility.UrlEncode(Environment.MachineName + "." + Environment.UserDomainName + "." + Environment.UserName);
				Uri serviceUrl = new Uri(srv.BaseUri, "/net3/puzzle/offline.ashx?op=Prepare&requiredLayers=" + layerNamesArg);

				#endregion
				using (WebClient cl = new WebClient()) {
					// Explicit target credentials take priority; otherwise the current Windows
					// identity is used.
					if(srv.Credentials != null) {
						cl.Credentials = new NetworkCredential(srv.Credentials.UserName, srv.Credentials.Password);
					}
					else {
                        cl.UseDefaultCredentials = true;
					}
					// The proxy gets default network credentials only when it has none of its own
					// and would actually be used for the prepare URL.
					if (cl.Proxy != null && cl.Proxy.Credentials == null && !cl.Proxy.IsBypassed(serviceUrl)) {
                        cl.Proxy.Credentials = CredentialCache.DefaultNetworkCredentials;
					}
					// Renders every message collected so far as HTML into the progress dialog's
					// owner. A null message list makes it return at once.
					MessageNotifyDelegate htmlUpdate = (StringMessages sender, StringMessages.MessageRecord currentRecord) => {
						if(sender == null) {
							return;
						}
						string html = "<html><body>" + sender.GetDefaultHtmlOutput(null, null) + "</body><html>";
                        Parago.Windows.ProgressDialog.Current?.Owner?.UpdateHtml(html);
					};
					// Each exit path of the completion handler sets this event. Both the polling
					// loop in the work callback and the wait after the dialog depend on it.
					using(ManualResetEvent asyncWait = new ManualResetEvent(false)) {
						try {
							if(msg != null) msg.Add(MessageType.Info, "Bereite die Ebenen {0} für den Download vor.", layerNamesArg);
							Parago.Windows.ProgressDialog.Execute(Application.Current.MainWindow, "Beschaffe die Geodaten ...", () => {

								// Renders once before subscribing, so messages added before the
								// dialog opened are shown immediately.
								htmlUpdate.Invoke(msg, null);
								if(msg != null) {
									msg.Notify += htmlUpdate;
								}
								// The completion handler for the Prepare request. A transport
								// error is logged, the event is signalled and nothing is recorded.
								cl.DownloadStringCompleted += (object u1, DownloadStringCompletedEventArgs de) => {
									if(de.Error != null) {
										msg?.Add(MessageType.Error, "Bei der Datenbereitstellung trat ein Fehler auf: " + de.Error.Message);
										asyncWait.Set();
                                        return;
									}
									// A cancelled request or an empty answer ends the run without
									// recording anything.
									if (!de.Cancelled && !String.IsNullOrEmpty(de.Result)) {
										try {
										const string INSERT_STATEMENT = "INTO IMPORTED_LAYERS(SOURCE_ID,LAYER_NAME,LAYER_TITEL, EXORT_TIME,IMPORT_NOTICE,IS_FAILURE,DOWNLOAD_FILE_LENGTH_BYTES,LOCAL_FILE_NAMES) VALUES(?,?,?,?,?,?,?,?)";
										LayerExportInfo[] result = AjaxPro.JavaScriptDeserializer.DeserializeFromJson<LayerExportInfo[]>(de.Result);
										msg?.Add(MessageType.Info, "Status erhalten, Verfügbare Ebenen:\r\n{0}\r\nNicht verfügbare Ebenen:\r\n{1}",
											StringEx.TrimSetNullIfEmpty(String.Join("\r\n", result.Where(lyr => lyr.Avail).Select(s => s.ToString()))) ?? "-keine-",
											StringEx.TrimSetNullIfEmpty(String.Join("\r\n", result.Where(lyr => !lyr.Avail).Select(s => s.ToString()))) ?? "-keine-");

										// When no catalogue file exists, this is treated as no
										// locally available layers.
										var localAvailableLayers = TryGetDownloadedLayers(includeOnlyAvailableLayers: true) ?? new List<LayerExportInfo>();
										using (IDataBaseHandler infoDb = InfoDb()) {
											// Layers the server cannot provide are stored with
											// IS_FAILURE 1 and length 0, but only if no successful
											// local copy with the same SourceId exists. This keeps
											// a working earlier download from being overwritten by
											// a failure row. LAYER_NAME is "L"+SourceId, so a
											// repeated failure replaces the previous row.
											foreach (var il in result.Where(lyr => !lyr.Avail && !localAvailableLayers.Exists(l => l.SourceId == lyr.SourceId))) {
												// Hier die nicht verfügebaren Layers einbetten... aber nur wen der Layer nicht lokal dalvitix gefunden wird... wenn ja, dann hat der Nutzer die Chance, per hand zu arrbeiten...
												DBHelper.ExecuteNonQuery(infoDb, "INSERT OR REPLACE " + INSERT_STATEMENT, il.SourceId, "L" + il.SourceId, il.LayerTitle, il.Exported, il.Notice, 1, 0, "");
											}
										}
										// alles neuere
										LayerExportInfo[] layersToDownload = result.Where(lyr => {
											// An available layer is downloaded when it is unknown
											// locally, or when the server's export time is later
											// than the local one. Equal times skip it. For
											// example, a local time T1 and a server time T2 > T1
											// trigger a new download.
											if(lyr.Avail) {
												if(localAvailableLayers.Find(al => al.SourceId == lyr.SourceId) != null) {
													DateTime? localExported = localAvailableLayers.Find(al => al.SourceId == lyr.SourceId)?.Exported;
													return localExported < lyr.Exported;
												}
												return true;
											}
											return false;
										}).OrderBy(lyr => lyr.ByteLength).ToArray();
										
										// Sorted by ascending size, so if the chain stops early
										// the smaller layers are more likely to be done.
										if(layersToDownload.Length > 0) {
											// Die Downloads der Ebenen anstossen...
											long bytesTotalExpected = layersToDownload.Sum(lyr => lyr.ByteLength);
											long previousBytesReceivedTotal = 0;
											long currentBytesReceivedTotal = 0;
											msg?.Add(MessageType.Info, "Die Daten für die Ebenen {0} werden heruntergeladen, Gesamtgröße: {1}", String.Join(", ", layersToDownload.Select(lyr => "L" + lyr.SourceId)), Format.ToFormatedByteSize(bytesTotalExpected));

											// Index shared with downloadNextFunction. That
											// function calls itself after each layer, so layers
											// are fetched strictly one at a time.
											int i = 0;
											MultiFileDownloadHandler fileHdl = new MultiFileDownloadHandler();
											Action downloadNextFunction = null;
											downloadNextFunction = () => {
												LayerExportInfo currentLayer = layersToDownload[i];
												serviceUrl = new Uri(srv.BaseUri, "/net3/puzzle/offline.ashx?op=Get&DeviceId=" + deviceId + "&requiredLayer=L" + currentLayer.SourceId);
												// Result blocks until the response stream is
												// available; the ZIP content is then unpacked file
												// by file into the offline folder.
												var aDownload = cl.OpenReadTaskAsync(serviceUrl);
												List<string> writtenFiles = null;

												using(Stream dataStreamWithFullZipContent = aDownload.Result) {
													writtenFiles = fileHdl.DownloadMultipleFiles(dataStreamWithFullZipContent, GetOfflinePath(), (MultiFileDownloadProgressState e) => {
														// Progress spans all layers. For example, 300 bytes
														// from earlier layers, 100 bytes of the current one
														// and 1000 expected in total give 40.
														currentBytesReceivedTotal = previousBytesReceivedTotal + e.BytesReceived;
														decimal progress = ((decimal)currentBytesReceivedTotal / (decimal)bytesTotalExpected) * 100M;
														Parago.Windows.ProgressDialog.Current.ReportWithCancellationCheck(Convert.ToInt32(progress), String.Format("Ebene {0} von {1}, Datei {2} von {3}, {4}", i + 1, layersToDownload.Length, e.CurrentFileNumber, e.FileCountTotal, Format.ToFormatedByteSize(currentBytesReceivedTotal)));
													});
												}
												// The received total is carried over, so the next
												// layer's progress starts where this one ended.
												previousBytesReceivedTotal = currentBytesReceivedTotal;
												msg?.Add(MessageType.Success, "Download für Ebene L{0} ist abgeschlossen.", currentLayer.SourceId);
												using (IDataBaseHandler infoDb = InfoDb()) {
													// Success is recorded with IS_FAILURE 0, the
													// server's byte length and the comma-joined paths
													// that were written. These replace any earlier row
													// for the same layer.
													DBHelper.ExecuteNonQuery(infoDb, "INSERT OR REPLACE " + INSERT_STATEMENT, currentLayer.SourceId, "L" + currentLayer.SourceId, currentLayer.LayerTitle, currentLayer.Exported, currentLayer.Notice, 0, currentLayer.ByteLength, String.Join(",", writtenFiles));
												}
												i++;
												// The chain continues only while the read was not
												// cancelled and layers remain; otherwise the wait is
												// released.
												if(!aDownload.IsCanceled && i < layersToDownload.Length) {
													downloadNextFunction();
												}
												else {
													asyncWait.Set();
												}
											};
											// An exception in any layer stops the chain. Layers
											// finished before it stay recorded in the catalogue.
											try {
												downloadNextFunction();
											} catch(Exception ex) {
                                                msg?.Add(MessageType.Error, ex.Message);
												asyncWait.Set();
											}
										}
										else {
                                            // Everything available is already present locally at
                                            // the same or a later export time.
                                            msg?.Add(MessageType.Success, "Es sind keine neueren Dateien verfügbar.");
											asyncWait.Set();
                                            return;
                                        }
										} catch(Exception ex) {
											// Errors from JSON deserialisation or catalogue access
											// end the run with a logged message.
											msg?.Add(MessageType.Error, ex.Message);
											asyncWait.Set();
										}
									}
									else {
										asyncWait.Set();
									}
								};
                                Parago.Windows.ProgressDialog.Current?.ReportWithCancellationCheck("Stelle die Anforderung zur Datenbereitstellung ...");
                                
                                // The Prepare request is sent as the last step, after the
                                // completion handler is attached. serviceUrl is the prepare URL
                                // here and is only reassigned inside the download chain.
                                cl.Encoding = Encoding.UTF8;
                                cl.DownloadStringAsync(serviceUrl);

                                // Keeps the work callback alive until the completion handler chain
                                // signals the event, checking every millisecond.
                                while(!asyncWait.WaitOne(1)) {

                                }
							}, 
							(Parago.Windows.ProgressDialogResult e) => { 
							},
							(Parago.Windows.ProgressDialogResult e) => {
							},
							(Parago.Windows.ProgressDialogResult e) => {
								// The cancellation callback logs, tells the user and cancels the
								// pending WebClient operation.
								msg?.Add(MessageType.Warning, "Der Vorgang wurde abgebrochen.");
								System.Windows.MessageBox.Show(Application.Current.MainWindow, "Der Vorgang wurde abgebrochen.", "Hinweis");
								cl.CancelAsync();
							},
							new Parago.Windows.ProgressDialogSettings(true, true, true));
							asyncWait.WaitOne();
						}
						catch {
							// Any exception around the dialog still releases the event, so nothing
							// keeps waiting on it.
							asyncWait.Set();
						}
						finally {
							// Unsubscribing keeps later messages from being pushed into a dialog
							// that no longer exists.
							if(msg != null) {
								msg.Notify -= htmlUpdate;
							}
						}
					}
				}
			});
		}
	}
}
