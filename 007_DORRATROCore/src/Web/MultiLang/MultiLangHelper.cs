/*
 * Writes the client-side setup for multilingual text into a page through a ResourceCollector: the
 * flag stylesheet, the translation scripts, the language enum and a script block that assigns two
 * JavaScript objects built from MLHandler state. RegisterScriptsInPage is the common step, and
 * RegisterTranslationsInPage and RegisterMultiLangComponentInPage call it first before adding
 * their own block or script. The private IsCardoMapNonPreviewMode reads the current HTTP request,
 * application state and session to decide whether a filter narrows the supported-language list in
 * the configuration.
 */
using System;
using System.Linq;
using System.Text;
using AjaxPro;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Enums;
using DORRATRO.Core.Web.MultiLang;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Sencha.BaseClasses;

namespace DORRATRO.Core.Web.MultiLang
{
    public static class MultiLangHelper
    {
        /// <summary>
        /// Registriert die Flag-Icons Css in der Page
        /// </summary>
        /// <param name="resourceCollector"></param>
        public static void RegisterFlagIconCssInPage(ResourceCollector resourceCollector)
        {
            // When the collector renders debug output, the debug stylesheet is used, so Flags.css
            // becomes Flags-debug.css.
            string debugStr = resourceCollector.IsRenderDebugVersion ? "-debug" : string.Empty;
            resourceCollector.AddStyleSheetsFromResourceCore("Web/MultiLang/Resources/assets/css/Flags" + debugStr + ".css");
        }

        /// <summary>
        /// Registriert die Javascript-Handler der MultiLang-Lib in der Page
        /// </summary>
        /// <param name="resourceCollector"></param>
        public static void RegisterScriptsInPage(ResourceCollector resourceCollector)
        {
            // FlagIconCss registrieren
            MultiLangHelper.RegisterFlagIconCssInPage(resourceCollector);

            // JS-Teile
            resourceCollector.AddScriptsFromResourceCore("Web/MultiLang/Resources/src/Translation.js", "Web/MultiLang/Resources/src/AxTranslatedString.js");


            // Enum der Sprachen im page registrieren
            EnumHelper.WebEnum<DORRATRO.MultiLang.MLLanguages>.Default.RegisterEnumInPage(resourceCollector);


            // Konfiguration im Page registrieren
            StringBuilder configSb = new StringBuilder();

            #region server-client (Konfiguration)

            // Builds a JavaScript assignment in which enum values are written as references such
            // as DORRATRO.MultiLang.MLLanguages.<name>, which resolve against the enum registered
            // just above.
            configSb.Append("DORRATRO.Core.Web.MultiLang.Configuration={");
            // bool.ToString gives "True" or "False", and lowering it yields the JavaScript
            // literals true and false.
            configSb.AppendFormat("mlEnabled:{0},", DORRATRO.MultiLang.MLHandler.MlEnabled.ToString().ToLower());
            configSb.Append("systemDefaultLanguage:" + "DORRATRO.MultiLang.MLLanguages." + DORRATRO.MultiLang.MLHandler.SystemDefaultLanguage.ToString() + ",");

            configSb.Append("systemSupportedLanguages:[");

            int count = 0;
            var systemSupportedLanguages = DORRATRO.MultiLang.MLHandler.SystemSupportedLanguages;
            // The filter applies only when it is configured and the request is a CardoMap3
            // non-preview request. Intersect keeps the order of the supported list and drops
            // duplicates.
            if(DORRATRO.MultiLang.MLHandler.SystemSupportedLanguagesCardoMapNoPreviewFilter != null
                && IsCardoMapNonPreviewMode)
            {
                // Im cardo-Kontext (Web) und nicht im PreviewMode werden hier die Sprachen abgeschnitten
                // die nicht in SystemSupportedLanguagesCardoMapNoPreviewFilter enthalten sind
                systemSupportedLanguages = systemSupportedLanguages.Intersect(DORRATRO.MultiLang.MLHandler.SystemSupportedLanguagesCardoMapNoPreviewFilter).ToArray();
            }

            foreach(DORRATRO.MultiLang.MLLanguages ml in systemSupportedLanguages)
            {
                // The count guard puts commas only between entries, so two languages give
                // [...Languages.A,...Languages.B] and none give [].
                if(count > 0)
                {
                    configSb.Append(",");
                }
                configSb.Append("DORRATRO.MultiLang.MLLanguages." + ml.ToString());
                count++;
            }
            configSb.Append("],");

            // currentLanguage is the last property, so it gets no trailing comma before the
            // closing brace.
            configSb.Append("currentLanguage:" + "DORRATRO.MultiLang.MLLanguages." + DORRATRO.MultiLang.MLHandler.Current.CurrentLanguage.ToString());

            configSb.Append("};");

            #endregion server-client (Konfiguration)



            #region server-client (LanguageProperties)

            configSb.Append("DORRATRO.Core.Web.MultiLang.LanguageProperties={");
            count = 0;

            // This loop walks the full supported list, not the filtered one, so LanguageProperties
            // can hold entries for languages that are absent from systemSupportedLanguages.
            foreach(DORRATRO.MultiLang.MLLanguages ln in DORRATRO.MultiLang.MLHandler.SystemSupportedLanguages)
            {
                if(count > 0) configSb.Append(",");
                // r gives the description of ln in the current language, in ln itself and in the
                // system default language, and each is written inside single quotes.
                var r = Basics.MLGetEnumDescription(ln);
                // Doubled braces are format escapes, so each entry reads like
                // 'X':{textCurrentLanguage:'...',textOriginalLanguage:'...',textSystemDefaultLanguage:'...'}.
                configSb.AppendFormat(
                    "'{0}':{{textCurrentLanguage:'{1}',textOriginalLanguage:'{2}',textSystemDefaultLanguage:'{3}'}}",
                        ln.ToString(), r.CurrentLangValue(), r[ln], r[DORRATRO.MultiLang.MLHandler.SystemDefaultLanguage]);

                count++;
            }

            configSb.Append("};");

            #endregion server-client (LanguageProperties)


            // Registrierung im Page
            resourceCollector.AddScriptBlock("MultiLangHelper.RegisterScriptsInPage", configSb.ToString());
        } // Ende public static void RegisterScriptsInPage(ResourceCollector resourceCollector)

        /// <summary>
        /// Returns true only inside an HTTP request whose application variable sys$cardo3$program
        /// equals CardoMap3 and which is not in preview mode. Outside a request it returns false.
        /// </summary>
        private static bool IsCardoMapNonPreviewMode
        {
            get
            {
                bool isCardoMapNonPreviewMode = false;
                if(System.Web.HttpContext.Current != null)
                {
                    if(System.Web.HttpContext.Current.Application["sys$cardo3$program"]?.ToString() == "CardoMap3")
                    {
                        bool isPreviewMode = false;
                        // A non-empty PreviewMode query value wins over the session, and only "1"
                        // means preview. Without it the session flag CARDOMAP3PREVIEW, which must
                        // hold a bool, decides. If neither is present, the request counts as
                        // non-preview.
                        if(!string.IsNullOrEmpty(System.Web.HttpContext.Current.Request.QueryString["PreviewMode"]))
                        {
                            isPreviewMode = System.Web.HttpContext.Current.Request.QueryString["PreviewMode"] == "1" ? true : false;
                        }
                        else if(System.Web.HttpContext.Current.Session != null && System.Web.HttpContext.Current.Session["CARDOMAP3PREVIEW"] != null)
                        {
                            isPreviewMode = (bool)System.Web.HttpContext.Current.Session["CARDOMAP3PREVIEW"];
                        }
                        isCardoMapNonPreviewMode = !isPreviewMode;
                    }
                }

                return isCardoMapNonPreviewMode;
            }
        }


        /// <summary>
        /// Registriert die Übersetzungsdaten und das Übersetzungsobjekt auf dem Client
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="translations"></param>
        /// <param name="resourceCollector"></param>
        public static void RegisterTranslationsInPage<T>(T translations, ResourceCollector resourceCollector) where T : class
        {
            if(translations == null)
            {
                throw new ArgumentNullException("translations");
            }
            // The client type name both keys the script block and is passed to
            // Translation.register, so two objects of the same type are registered under the same
            // block key.
            var typeName = DORRATRO.Core.Extensions.TypeExtensions.ToJavaScriptTypeName(translations.GetType());

            // Requests the Translation scripts and configuration before the block that calls
            // Translation.register.
            RegisterScriptsInPage(resourceCollector);
            // Both arguments go through the AjaxPro serializer, so the type name arrives as a
            // quoted JavaScript string and the object arrives in its serialized form.
            resourceCollector.AddScriptBlock("DORRATRO.Core.MultiLang.JsTranslationBase." + typeName,
                string.Format(
                    "DORRATRO.Core.Web.MultiLang.Translation.register({0},{1});",
                        AjaxPro.JavaScriptSerializer.Serialize(typeName),
                        AjaxPro.JavaScriptSerializer.Serialize(translations)
                        )
                );
        }

        /// <summary>
        /// Registriert die Übersetzungsdaten und das Übersetzungsobjekt auf dem Client
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="resourceCollector"></param>
        public static void RegisterTranslationsInPage<T>(ResourceCollector resourceCollector) where T : class, new()
        {
            // Registers a freshly constructed instance, so only what T's parameterless constructor
            // sets is sent to the client.
            RegisterTranslationsInPage(new T(), resourceCollector);
        }

        /// <summary>
        /// Registriert die Übersetzungsdaten und das Übersetzungsobjekt auf dem Client
        /// </summary>
        /// <param name="registrator"></param>
        public static void RegisterMultiLangComponentInPage(ISenchaClientScriptRegistrator registrator)
        {
            // The component script is added after the shared MultiLang scripts and configuration.
            RegisterScriptsInPage(registrator.ResourceCollector);
            registrator.ResourceCollector.AddScriptsFromResourceCore("Web/MultiLang/Resources/src/MultiLangComponent.js");
        }
    } // Ende public static class MultiLangHelper
} // Ende namespace DORRATRO.Core.Web.MultiLang
