/*
 * Configures response-time and error reporting to a Loki monitor from web.config app settings. The
 * constructor resolves the application suffix, then InitializeSystemMonitoring creates the
 * LokiSystemMonitorService only when an endpoint is set. Only in that case are the info and error
 * hooks attached, each by its own flag. Most settings are looked up first under "<prefix>.<key>"
 * and then under the plain key. The success hook maps a call's duration to a severity through
 * parsed threshold ranges, the error hook reports the exception, and both build their labels with
 * GetAjaxArgsForMonitor. The hooks are assigned to static AjaxCallInfo and S2SXCallInfo members,
 * so the last initializer to run replaces the hooks of earlier ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Web.Configuration;
using System.Web.Hosting;
using ElneVel.Core.Extensions;
using ElneVel.Core.Kiss.Type;
using ElneVel.Core.Web.Ajax;
using ElneVel.Core.Web.S2SX;

namespace ElneVel.Core.Notifications
{
    /// <summary>
    /// Sets up monitoring that compatible with DORRATRO.Core AJAX-calls and S2SX.
    /// </summary>
    /// <remarks>
    /// <para>Expects appSetting "Monitoring.Thresholds" to set up response time alerting thresholds for Ajax- and S2SX-calls.
    /// Example: <c>&lt;add key="Monitoring.Thresholds" value="High:2000;Critical:3000-5000;DEBUG:5000-1000000" /&gt;</c></para>
    /// <para>If "Monitoring.Thresholds.S2SX" is not set "Monitoring.Thresholds" will be used instead of a dedicated S2SX-threshold.</para>
    /// <para>Expects appSetting "Monitoring.AppNameSuffix" to append "Instanzname" (e.g. "OK1", "DEV2"). Defaults to application name (e.g. service name).</para>
    /// <para>Expects appSetting "Monitoring.GrafanaLoki.ApiEndpoint" to store monitoring information.</para>
    /// <para>Expects appSetting "Monitoring.StoreAjaxParameters" (deafult: false) to get parameters sent to Ajax- and S2S-Calls.
    /// </para>
    /// </remarks>
    public sealed class DefaultMonitorWebInitializer
    {
        /// <summary>
        /// AppSetting key for Monitor-Thresholds
        /// </summary>
        public const string ThresholdsKey = "Monitoring.Thresholds";
        /// <summary>
        /// AppSetting key that defines whether or not to store Ajax- and S2SX-call-parameters in monitor entries.
        /// </summary>
        public const string StoreAjaxParametersKey = "Monitoring.StoreAjaxParameters";
        /// <summary>
        /// AppSetting key that defines a suffix to add to the "sitename" for project-identification in Grafana
        /// </summary>
        public const string SuffixKey = "Monitoring.AppNameSuffix";
        /// <summary>
        /// AppSetting key that defines the endpoint where loki resides.
        /// </summary>
        public const string LokiUrlKey = "Monitoring.GrafanaLoki.ApiEndpoint";

        /// <summary>
        /// Prefix for the first lookup of each setting; when it is null the prefixed key is just
        /// "." plus the key, which is still tried before the plain key.
        /// </summary>
        private string _optionalWebConfigParamPrefix;
        private string _appPrefix;
        /// <summary>
        /// Stays null unless a Loki endpoint is configured; both hooks read this field on every
        /// call and do nothing while it is null.
        /// </summary>
        private LokiSystemMonitorService _lokiLogger;
        private string _lokiUrl;

        /// <summary>
        /// Initializes the <see cref="DefaultMonitorWebInitializer"/>
        /// </summary>
        /// <param name="startupMessages">Optional container to store messages about initialization steps.</param>
        public DefaultMonitorWebInitializer(MessageRecorder startupMessages, string appPrefix, string optionalWebConfigParamPrefix, bool attachAjaxAndS2XInfoEvent, bool attachAjaxAndS2XErrorEvent)
        {
            _optionalWebConfigParamPrefix = optionalWebConfigParamPrefix;
            // An explicit appPrefix wins; otherwise the prefixed and then the plain suffix setting
            // is used after TrimSetNullIfEmpty. The result is appended directly to the site name
            // in InitializeSystemMonitoring, e.g. site "App" with suffix "DEV2" gives "AppDEV2".
            this._appPrefix = appPrefix ?? (WebConfigurationManager.AppSettings[_optionalWebConfigParamPrefix + "." + SuffixKey ] ?? WebConfigurationManager.AppSettings[SuffixKey]).TrimSetNullIfEmpty();
            // Without a Loki endpoint no hooks are attached, so both flags then have no effect.
            if (InitializeSystemMonitoring(startupMessages))
            {
                if (attachAjaxAndS2XInfoEvent)
                {
                    AttachAjaxAndS2XInfoEvents(startupMessages);
                }

                if (attachAjaxAndS2XErrorEvent)
                {
                    AttachAjaxAndS2XErrorEvents();
                }
            }
        }

        /// <summary>
        /// Reads only the unprefixed endpoint key, never a prefixed one. A non-blank value that is
        /// not a valid absolute URI makes the Uri constructor throw, and that exception escapes the
        /// initializer's constructor.
        /// </summary>
        private bool InitializeSystemMonitoring(MessageRecorder startupMessages)
        {
            _lokiUrl = WebConfigurationManager.AppSettings[LokiUrlKey] ?? string.Empty;
            if (!string.IsNullOrWhiteSpace(_lokiUrl))
            {
                _lokiLogger = new LokiSystemMonitorService(
                    new Uri(_lokiUrl),
                    HostingEnvironment.SiteName + _appPrefix
                );
                
                startupMessages?.Success("Loki-Monitor Url aus der web.config gelesen.");
                return true;
            }
            else
            {
                startupMessages?.Info("Es ist keine Url zum Lokie-Logger in der web.config angegeben.");
                return false;
            }
        }

        /// <summary>
        /// Builds the label set for one call: class and method name always, plus one "p_"+name
        /// entry per declared parameter when storing is on and args exist. Arguments pair with
        /// parameters by position; a missing or null argument becomes "", and names matched by
        /// ContainsOneOf against "pwd" or "password" get a mask. E.g. parameters (user, password)
        /// with args ("u1", "x") give p_user="u1" and p_password="********".
        /// </summary>
        public static Dictionary<string, object> GetAjaxArgsForMonitor(object[] methodeArgs, MethodInfo mi, bool storeAjaxParameters)
        {
            var labels = new Dictionary<string, object>
            {
                { "ajaxClass", mi.DeclaringType.FullName },
                { "ajaxMethode", mi.Name },
            };

            if (storeAjaxParameters && methodeArgs != null)
            {
                int i = 0;
                foreach (var param in mi.GetParameters())
                {
                    //bspw. klappt Passwort Änderung nicht beim 1. Fehlversuch => das Passwort steht im Klartext in der Ajax-Stacktrace
                    //  => Passwörter sollten immer entsprechende Parameter enthalten
                    object paramValue = i < methodeArgs.Length ? methodeArgs[i] : null;
                    if (param.Name.ContainsOneOf(true, "pwd", "password"))
                    {
                        paramValue = "********";
                    }
                    labels.Add("p_" + param.Name, paramValue ?? "");
                    i++;
                }
            }

            return labels;
        }


        private void AttachAjaxAndS2XInfoEvents(MessageRecorder startupMessages)
        {
            // Prefixed threshold setting first, then the plain one; null when neither exists.
            string ajaxThresholdsNotationString = WebConfigurationManager.AppSettings[this._optionalWebConfigParamPrefix + "." + ThresholdsKey]
                ?? WebConfigurationManager.AppSettings[ThresholdsKey] ?? null;


            // S2SX thresholds fall back to the Ajax thresholds, so one setting can serve both
            // kinds of call.
            string s2sxThresholdsNotationString = WebConfigurationManager.AppSettings[this._optionalWebConfigParamPrefix + "." + ThresholdsKey + ".S2SX"]
                ?? WebConfigurationManager.AppSettings[ThresholdsKey + ".S2SX"] ?? ajaxThresholdsNotationString;


            var storeCallParams = WebConfigurationManager.AppSettings[this._optionalWebConfigParamPrefix + "." + StoreAjaxParametersKey]
                ?? WebConfigurationManager.AppSettings[StoreAjaxParametersKey]
                ?? null;

            // Only "true" or "1", ignoring case, turn storing on. This property is set nowhere
            // else, so when info events are not attached it stays false and the error hook never
            // stores parameters either.
            Monitor_StoreAjaxParameters = storeCallParams.IsOneOf(StringComparison.CurrentCultureIgnoreCase, "true", "1");

            // Both strings must be non-blank. Because the S2SX string falls back to the Ajax one,
            // a missing Ajax setting leaves both success hooks unattached even if an S2SX setting
            // exists.
            if (!string.IsNullOrWhiteSpace(ajaxThresholdsNotationString) && !string.IsNullOrWhiteSpace(s2sxThresholdsNotationString))
            {
                try
                {
                    // Index 0 holds the Ajax ranges and index 1 the S2SX ranges. Each
                    // ';'-separated entry "Level:from-to" becomes (Severity, FromMs, ToMs), and
                    // with only one number ToMs is int.MaxValue. For severities X and Y,
                    // "X:2000;Y:3000-5000" gives (X, 2000, int.MaxValue) and (Y, 3000, 5000). A
                    // list without entries becomes null, and ToArray forces all parsing to happen
                    // here, inside the try.
                    var ajaxAnds2sxRanges = new[] { ajaxThresholdsNotationString, s2sxThresholdsNotationString }

                        // yields list of 3-tuples
                        .Select((thresholds) =>
                        {
                            if (thresholds == null)
                            {
                                return null;
                            }

                            return thresholds.Trim().Split(';')
                                .Select(p => p?.Trim())
                                .Where(p => !string.IsNullOrEmpty(p))
                                .Select(p =>
                                {
                                    // An entry without ':' makes tmp[1] throw and a non-numeric
                                    // bound makes int.Parse throw; like the exception below, both
                                    // land in the catch, and then no success hook is assigned.
                                    var tmp = p.Split(':');
                                    if (Enum.TryParse(tmp[0], true, out ESeverity severity))
                                    {
                                        var tmp2 = tmp[1].Split('-').Select(v => v.Trim()).Where(v => !string.IsNullOrEmpty(v)).ToArray();
                                        return (Severity: severity,
                                                FromMs: int.Parse(tmp2[0]),
                                                ToMs: tmp2.Length == 1 ? int.MaxValue : int.Parse(tmp2[1]));
                                    }
                                    else
                                    {
                                        throw new Exception(p + " kann nicht gelesen werden. Erwartet wird level:fromMs-toMs, wobei Level einer der Enum Werte ESeverity sein muss");
                                    };
                                })
                                .ToList();
                        })

                        // regardless of a S2S or Ajax call we're normalizing Peformance Warnungs-Thesholds for "ALL"-Errors so to signal Monitoring-Systems:
                        // If no thresholds are given stop from even looking any further (don't do anything).
                        .Select(lst => (lst.Count == 0) ? null : lst)
                        .ToArray();

                    // Shared by both success hooks; isAjax picks the range list.
                    Action<long, object[], MethodInfo, bool> onSuccessHandler = (durationMs, methodeArgs, mi, isAjax) =>
                    {
                        // Reads the field at call time rather than capturing it at setup.
                        if (_lokiLogger is { } lokiLogger)
                        {
                            var thresholds = isAjax ? ajaxAnds2sxRanges[0] : ajaxAnds2sxRanges[1];
                            if (mi != null && thresholds != null)
                            {
                                // Bounds are inclusive and the first listed range that fits wins,
                                // so order matters. With the ranges above, 4000 ms matches (X,
                                // 2000, int.MaxValue) and never reaches Y. No match yields the
                                // default tuple.
                                var range = thresholds.FirstOrDefault(e => durationMs >= e.FromMs && durationMs <= e.ToMs);
                                // The default tuple has severity value 0 and both bounds 0, and
                                // the OR of the three is 0 only then, so calls outside every range
                                // are not reported. A configured range with severity value 0 and
                                // bounds 0-0 is skipped the same way.
                                if (range is ({ } severity, _, _) && ((int)severity | range.FromMs | range.ToMs) != 0)
                                {
                                    // E.g. 0-500 shows "<= 500", 2000 up to int.MaxValue shows ">=
                                    // 2000", and 3000-5000 shows "3000-5000".
                                    var rangeStr = range.FromMs == 0
                                        ? "<= " + range.ToMs
                                        : range.ToMs == int.MaxValue
                                            ? ">= " + range.FromMs
                                            : range.FromMs + "-" + range.ToMs;

                                    // Parameters are only included from Warning severity upward,
                                    // even when storing them is enabled.
                                    var labels = GetAjaxArgsForMonitor(methodeArgs, mi, Monitor_StoreAjaxParameters && severity >= ESeverity.Warning);
                                    // Parameter labels carry the "p_" prefix, so this key cannot
                                    // collide with them.
                                    labels.Add("durationMs", durationMs);
                                    // Ranges starting at 0 report just the method name; higher
                                    // ranges report a threshold message naming severity, range and
                                    // method.
                                    if (range.FromMs > 0)
                                    {
                                        lokiLogger.ReportInfo($"Schwellwert erreicht - {severity} ({rangeStr} ms):{mi.Name}", severity, labels);
                                    }
                                    else
                                    {
                                        lokiLogger.ReportInfo(mi.Name, severity, labels);
                                    }
                                }
                            }
                        }
                    };

                    //Ajax-Anfrage erfolgreich
                    AjaxCallInfo.OnSuccess = (durationMs, methodeArgs, mi) => onSuccessHandler(durationMs, methodeArgs, mi, true);

                    //S2SX-Anfrage erfolgreich
                    S2SXCallInfo.OnSuccess = (durationMs, methodeArgs, mi) => onSuccessHandler(durationMs, methodeArgs, mi, false);

                    startupMessages?.Success("Verwende die Werte \"" + ajaxThresholdsNotationString + "\" bzw. \"" + s2sxThresholdsNotationString + "\" aus Monitoring.Thresholds.");
                }
                catch (Exception ex)
                {
                    // A parse failure is only recorded; the error hooks, attached separately, are
                    // unaffected.
                    startupMessages?.Error("Der Wert \"" + ajaxThresholdsNotationString + "\" oder  \"" + s2sxThresholdsNotationString + "\" in Monitoring.Thresholds ist ungültig. " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Unlike the success hook, this stores parameters at any severity whenever storing is on.
        /// </summary>
        private void AttachAjaxAndS2XErrorEvents()
        {
            Func<Exception, object[], MethodInfo, bool, Exception> onError = (ex, methodeArgs, mi, isAjax) =>
            {
                if (_lokiLogger != null)
                {
                    if (mi != null)
                    {
                        var labels = GetAjaxArgsForMonitor(methodeArgs, mi, Monitor_StoreAjaxParameters);
                        _lokiLogger.ReportException(ex, mi.Name + ":", labels);
                    }
                    else
                    {
                        // Without a MethodInfo only the call kind is reported, with no labels.
                        _lokiLogger.ReportException(ex, isAjax ? "Ajax:" : "S2SX:", null);
                    }
                }
                // The same exception object goes back to the hook's caller, whether reported or
                // not.
                return ex;
            };

            //Ajax-Anfrage fehlgeschlagen
            AjaxCallInfo.OnError = (ex, methodeArgs, mi) => onError(ex, methodeArgs, mi, true);

            //S2SX-Anfrage fehlgeschlagen
            S2SXCallInfo.OnError = (ex, methodeArgs, mi) => onError(ex, methodeArgs, mi, false);
        }



        /// <summary>
        /// Null when no Loki endpoint was configured.
        /// </summary>
        public LokiSystemMonitorService LokiLogger => _lokiLogger;

        public bool Monitor_StoreAjaxParameters { get; private set; }
    }
}
