/*
 * Gathers the scripts and stylesheets of a dynamic resource load as DynamicItem entries. Each list
 * is presented to AjaxPro and Newtonsoft as the nested array built by ConvertItemList. Code inside
 * the assembly creates the result and appends items in order. Reading either serialization
 * property rebuilds the array from the current list each time.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Web.Res.Base;
using Newtonsoft.Json;

namespace DORRATRO.Core.Web.Res.AxTypes
{
    /// <summary>
    /// Result of a dynamic resource load; the raw lists are not serialized, only the grouped arrays
    /// below (by AjaxPro and by Newtonsoft, as iajax.ashx answers).
    /// </summary>
    [AjaxNoTypeUsage]
    public sealed class AxODynamicResult
    {
        /// <summary>
        /// Appending order matters, because ConvertItemList groups consecutive entries and so
        /// decides how files and blocks are split.
        /// </summary>
        [AjaxNonSerializable, JsonIgnore]
        public readonly List<DynamicItem> JavaScripts;

        [AjaxNonSerializable, JsonIgnore]
        public readonly List<DynamicItem> StyleSheets;

        internal AxODynamicResult()
        {
            this.JavaScripts = new List<DynamicItem>();
            this.StyleSheets = new List<DynamicItem>();
        }

        [AjaxNoTypeUsage]
        public sealed class DynamicItem
        {
            [System.Obsolete("Nur für Serialisierung", true)]
            public DynamicItem()
            {
            }

            /// <summary>
            /// A key is always required. A file entry also needs a non-blank URL, while a block
            /// entry may carry empty or null text.
            /// </summary>
            public DynamicItem(string key, string urlOrBlock, bool isBlock)
            {
                if (string.IsNullOrEmpty(key))
                {
                    throw new System.ArgumentNullException("key");
                }

                if (!isBlock && string.IsNullOrWhiteSpace(urlOrBlock))
                {
                    throw new System.ArgumentNullException("urlOrBlock");
                }

                this.Key = key;
                this.UrlOrBlock = urlOrBlock;
                this.IsBlock = isBlock;
            }

            public string Key { get; set; }
            public string UrlOrBlock { get; set; }
            public bool IsBlock { get; set; }
        } // Ende sealed class DynamicItem

        /// <summary>
        /// The converter writes the AjaxPro array as raw JSON, so Newtonsoft emits the text AjaxPro
        /// produces for it.
        /// </summary>
        [AjaxProperty("javaScripts"), JsonProperty("javaScripts"), JsonConverter(typeof(JavaScriptValueConverter))]
        public AjaxPro.JavaScriptArray JavaScriptsForSerialisation
        {
            get
            {
                return ConvertItemList(this.JavaScripts);
            }
        }

        [AjaxProperty("styleSheets"), JsonProperty("styleSheets"), JsonConverter(typeof(JavaScriptValueConverter))]
        public AjaxPro.JavaScriptArray StyleSheetsForSerialisation
        {
            get
            {
                return ConvertItemList(this.StyleSheets);
            }
        }

        /// <summary>
        /// Returns an array of groups, each made of four arrays: file URLs, file keys, block texts
        /// and block keys, with URLs and their keys paired by index. A new group begins only when a
        /// file follows a block, so within a group all files precede all blocks in input order. For
        /// example, file F1, block B1, block B2 and file F2 yield
        /// [[[F1],[k1],[B1,B2],[kB1,kB2]],[[F2],[k2],[],[]]], and an empty list yields one group of
        /// four empty arrays.
        /// </summary>
        private static JavaScriptArray ConvertItemList(List<DynamicItem> items)
        {
            JavaScriptArray outerArr = new AjaxPro.JavaScriptArray();

            JavaScriptArray combinedResult = new AjaxPro.JavaScriptArray();
            JavaScriptArray itemsArr = new AjaxPro.JavaScriptArray();
            JavaScriptArray keyArr = new AjaxPro.JavaScriptArray();
            JavaScriptArray blcArr = new AjaxPro.JavaScriptArray();
            JavaScriptArray blcKyeArr = new AjaxPro.JavaScriptArray();


            bool previousItemIsBlock = false;

            combinedResult.Add(itemsArr);
            combinedResult.Add(keyArr);
            combinedResult.Add(blcArr);
            combinedResult.Add(blcKyeArr);


            foreach (DynamicItem item in items)
            {
                // A file after a block closes the current group and starts a fresh one with four
                // new inner arrays.
                if (previousItemIsBlock && !item.IsBlock)
                {
                    // Das vorige Element war ein Block
                    // Das aktuelle ist aber kein Block,
                    // Daher werden einzelne Dateien und Blöcke in getrennten Containern
                    // zurückgegeben
                    outerArr.Add(combinedResult);
                    combinedResult = new AjaxPro.JavaScriptArray();
                    combinedResult.Add(itemsArr = new AjaxPro.JavaScriptArray());
                    combinedResult.Add(keyArr = new AjaxPro.JavaScriptArray());
                    combinedResult.Add(blcArr = new AjaxPro.JavaScriptArray());
                    combinedResult.Add(blcKyeArr = new AjaxPro.JavaScriptArray());
                }

                // The assignment records this item's kind for the check on the next iteration.
                if ((previousItemIsBlock = item.IsBlock))
                {
                    blcKyeArr.Add(new AjaxPro.JavaScriptString(item.Key));
                    blcArr.Add(new AjaxPro.JavaScriptString(item.UrlOrBlock));
                }
                else
                {
                    keyArr.Add(new AjaxPro.JavaScriptString(item.Key));
                    itemsArr.Add(new AjaxPro.JavaScriptString(item.UrlOrBlock));
                }
            } // Ende foreach (DynamicItem item in items)

            // The last group is always added, even when it is empty.
            outerArr.Add(combinedResult);
            return outerArr;
        }

        /// <summary>
        /// Writes an AjaxPro value for Newtonsoft as the JSON text AjaxPro gives it.
        /// </summary>
        private sealed class JavaScriptValueConverter : JsonConverter
        {
            /// <summary>
            /// CanConvert accepts any AjaxPro value implementing IJavaScriptObject, and WriteJson
            /// emits its Value text unchanged. ReadJson throws, so the converter serves writing
            /// only.
            /// </summary>
            public override bool CanConvert(System.Type objectType) { return typeof(IJavaScriptObject).IsAssignableFrom(objectType); }
            public override object ReadJson(JsonReader reader, System.Type objectType, object existingValue, JsonSerializer serializer) { throw new System.NotSupportedException(); }
            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) { writer.WriteRawValue(((IJavaScriptObject)value).Value); }
        }
    } // Ende public sealed class AxODynamicResult
} // Ende namespace DORRATRO.Core.Web.Res.AxTypes
