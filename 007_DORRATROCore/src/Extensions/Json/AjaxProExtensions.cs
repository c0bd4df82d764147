using AjaxPro;
using DORRATRO.Core.Exceptions;
using System;
using System.Collections;
using System.Collections.Generic;

namespace DORRATRO.Core.Extensions.Json
{
    /// <summary>
    /// Extension-Methoden für AjaxPro und seine Collection-Types
    /// </summary>
    public static class AjaxProExtensions
    {
        /// <summary>
        /// Liefert einen Objektpfad/-wert
        /// </summary>
        /// <example>
        /// /element -> Element muss in jedem Fall vorhanden sein, Objekt oder String
        /// @/element -> Element muss vorhanden sein, darf aber nur ein einfacher Wert sein
        /// /element/subnode -> 
        /// /element[0] -> Element a den Index 0 im Array
        /// @/element[0]/@otherElement -> element dalvitix dem Index 0 im Array und othterElement muss ein einfacher Wert sein
        /// (/element2[0]) | /element1[0] -> Element1[0], bei dem ein Fehler auftritt, falls es nicht oder nicht im angegebenen Typ vorhanden ist.
        /// </example>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static IJavaScriptObject GetObjectValue(this IJavaScriptObject col, string name)
        {
            // Only a JavaScriptObject can hold named entries. Null, arrays and simple values all
            // end in MissingJsonArgumentException, as does a path that does not resolve.
            if (col is JavaScriptObject)
            {
                // The string is parsed into a JsonPath on every call through the implicit
                // conversion, so malformed syntax throws before any lookup. noThrow false makes a
                // missing entry or an out-of-range index throw instead of returning null.
                return ((JsonPath)name).Get(col as JavaScriptObject, false);
            }
            throw new MissingJsonArgumentException(name);
        }

        /// <summary>
        /// Liefert einen Objektpfad/-wert
        /// </summary>
        /// <example>
        /// siehe GetObjectValue
        /// </example>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static IJavaScriptObject GetOptionalObjectValue(this IJavaScriptObject col, string name)
        {
            // Unlike GetObjectValue, a non-object input gives null instead of an exception.
            if (col is JavaScriptObject)
            {
                // noThrow true turns only a missing entry or an unusable index into null. Syntax
                // errors, an "@" segment holding an object, and descending into a simple value
                // still throw.
                return ((JsonPath)name).Get(col as JavaScriptObject, true);
            }
            return null;
        }

        /// <summary>
        /// Liefert den Pfad/Wert eines Objekts
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="simpleValue"></param>
        /// <param name="complexValue"></param>
        public static void ForEach(this IJavaScriptObject obj, Action<string, int?, IJavaScriptObject> simpleValue, Action<string, int?, JavaScriptObject> complexValue)
        {
            // Declared before it is assigned so the lambda can call itself for nested arrays.
            Action<string, int?, IJavaScriptObject> fn = null;
            fn = (key, index, val) =>
            {
                // Arrays are flattened recursively. Every element goes through the same dispatch
                // with the key of the enclosing property and its position within its own array.
                // For {"a":[1,[2,3]]}, simpleValue gets ("a",0,1), ("a",0,2) and ("a",1,3).
                if (val is JavaScriptArray)
                {
                    int i = 0;
                    foreach (var entry in (val as JavaScriptArray) as ArrayList)
                    {
                        // Elements that are not IJavaScriptObject arrive as null and go to
                        // simpleValue.
                        fn(key, i, entry as IJavaScriptObject);
                        ++i;
                    }
                }
                else if (val is JavaScriptObject)
                {
                    // Nested objects are handed over as a whole and are not descended into.
                    complexValue(key, index, val as JavaScriptObject);
                }
                else
                {
                    // Also receives null values, since null matches neither type test.
                    simpleValue(key, index, val);
                }
            };
            // Only the first level of the object is enumerated. The index stays null for values
            // that are not array elements.
            if (obj is JavaScriptObject)
            {
                var col = obj as JavaScriptObject;
                foreach (var key in col.Keys)
                {
                    var val = col[key];
                    fn(key, null, val);
                }
            }
            else
            {
                // A root that is not an object (an array, a simple value or null) is dispatched
                // with a null key.
                fn(null, null, obj);
            }
        }

        /// <summary>
        /// Liefert den Pfad/Wert eines Objekts
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="simpleValue"></param>
        /// <param name="complexValue"></param>
        /// <param name="arrayValue"></param>
        public static void ForEach(this IJavaScriptObject obj, Action<string, IJavaScriptObject> simpleValue, Action<string, JavaScriptObject> complexValue, Action<string, IList<IJavaScriptObject>> arrayValue)
        {
            Action<string, int?, IJavaScriptObject> fn = null;
            fn = (key, index, val) =>
            {
                // This overload does not flatten. The whole array goes to arrayValue once, and
                // nested arrays stay in the list as JavaScriptArray items.
                if (val is JavaScriptArray)
                {
                    var items = new List<IJavaScriptObject>();
                    foreach (var entry in (val as JavaScriptArray) as ArrayList)
                    {
                        items.Add(entry as IJavaScriptObject);
                    }
                    arrayValue(key, items);
                }
                else if (val is JavaScriptObject)
                {
                    complexValue(key, val as JavaScriptObject);
                }
                else
                {
                    simpleValue(key, val);
                }
            };
            if (obj is JavaScriptObject)
            {
                var col = obj as JavaScriptObject;
                foreach (var key in col.Keys)
                {
                    var val = col[key];
                    fn(key, null, val);
                }
            }
            else
            {
                fn(null, null, obj);
            }
        }

        /// <summary>
        /// Liefert einen der Werte eines Objekts, falls es sich um ein Array handelt über alle Items des Arrays, handelt es sich um ein Objekt, wird nur ein Objekt geliefert.
        /// </summary>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <param name="optional"></param>
        /// <returns></returns>
        public static IEnumerable<IJavaScriptObject> GetObjectValues(this JavaScriptObject col, string name, bool optional = false)
        {
            // A null name means the collection itself. With optional set, a missing entry yields
            // an empty sequence instead of throwing.
            var v = name == null 
                ? col
                : optional 
                    ? col.GetOptionalObjectValue(name) 
                    : col.GetObjectValue(name);
            // Because this is an iterator, the lookup and any exception it raises happen on the
            // first MoveNext, not at the call.
            if (v != null)
            {
                // Only one array level is expanded; nested arrays are yielded as single items.
                if (v is JavaScriptArray)
                {
                    foreach (var m in (v as JavaScriptArray) as ArrayList)
                    {
                        yield return m as IJavaScriptObject;
                    }
                }
                else
                {
                    yield return v;
                }
            }
        }

        /// <summary>
        /// Liefert die Objekte des Arrays
        /// </summary>
        /// <param name="array"></param>
        /// <returns></returns>
        public static IEnumerable<IJavaScriptObject> GetObjectValues(this JavaScriptArray array)
        {
            // A null array gives an empty sequence.
            if (array != null)
            {
                // The typed foreach casts each element, so an element that is not an
                // IJavaScriptObject throws InvalidCastException. The other overload yields null
                // for such an element.
                foreach (IJavaScriptObject m in array as ArrayList)
                {
                    yield return m;
                }
            }
        }

        /// <summary>
        /// Liefert einen Wert dees Objekts
        /// </summary>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetValue(this JavaScriptObject col, string name)
        {
            // Throws for a missing entry; converting the found value is left to the AjaxPro
            // deserializer.
            return JavaScriptDeserializer.Deserialize<string>(GetObjectValue(col, name));
        }

        /// <summary>
        /// Liefert einen Wert eines Objekts, falls der nicht definiert ist, wird der Default-Wert verwendet
        /// </summary>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <param name="def"></param>
        /// <returns></returns>
        public static int? GetOptionalIntValue(this JavaScriptObject col, string name, int? def)
        {
            // Same behaviour as GetIntValue(col, name, defaultValue). def is returned only when
            // the entry is missing, not when it fails to convert.
            var v = col.GetOptionalObjectValue(name);
            if (v == null)
                return def;
            // Numbers use the explicit JavaScriptNumber conversion; any other value goes through
            // the deserializer.
            if (v is JavaScriptNumber)
                return (int)(v as JavaScriptNumber);
            return JavaScriptDeserializer.Deserialize<int>(v);
        }

        /// <summary>
        /// Liefert einen Wert eines Objekts als String, falls der Wert nicht definiert ist, wird Null geliefert.
        /// </summary>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetOptionalStringValue(this JavaScriptObject col, string name)
        {
            // A missing entry gives null, while syntax and type mismatches in the path still
            // throw.
            var v = col.GetOptionalObjectValue(name);
            if (v == null)
                return null;
            return JavaScriptDeserializer.Deserialize<string>(v);
        }

        /// <summary>
        /// Liefert den Integer-Wert eines Objekts
        /// </summary>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static int GetIntValue(this JavaScriptObject col, string name)
        {
            var v = col.GetObjectValue(name);
            if (v is JavaScriptNumber)
                return (int)(v as JavaScriptNumber);
            return JavaScriptDeserializer.Deserialize<int>(v);
        }

        /// <summary>
        /// Liefert einen Integer-Wert eines Objekts, ist der Wert nicht vorhanden, wird ein Default-Wert verwendet.
        /// </summary>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static int? GetIntValue(this JavaScriptObject col, string name, int? defaultValue)
        {
            var v = col.GetOptionalObjectValue(name);
            if (v == null)
                return defaultValue;
            if (v is JavaScriptNumber)
                return (int)(v as JavaScriptNumber);
            return JavaScriptDeserializer.Deserialize<int>(v);
        }

        /// <summary>
        /// Liefert den Integer-Wert eines Objekts
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static int GetIntValue(this IJavaScriptObject obj)
        {
            if (obj is JavaScriptNumber)
                return (int)(obj as JavaScriptNumber);
            return JavaScriptDeserializer.Deserialize<int>(obj);
        }

        /// <summary>
        /// liefert den String-Wert eines Objekts
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string GetStringValue(this IJavaScriptObject obj)
        {
            // A null object yields null instead of reaching the deserializer.
            if (obj == null)
                return null;
            if (obj is JavaScriptString)
                return (string)(obj as JavaScriptString);
            return JavaScriptDeserializer.Deserialize<string>(obj);
        }

        /// <summary>
        /// Liefert den String-Wert eines Objekts
        /// </summary>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string GetStringValue(this JavaScriptObject col, string name)
        {
            // Non-string values fall back to ToString() rather than the deserializer, unlike
            // GetStringValue(obj).
            var v = col.GetObjectValue(name);
            if (v is JavaScriptString)
                return (string)(v as JavaScriptString);
            return v.ToString();
        }

        /// <summary>
        /// Liefert den Bool-Wert eines Objekts
        /// </summary>
        /// <param name="col"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool GetBoolValue(this JavaScriptObject col, string name)
        {
            // Booleans are converted directly; other value types go through the deserializer.
            var v = col.GetObjectValue(name);
            if (v is JavaScriptBoolean)
                return (bool)(v as JavaScriptBoolean);
            return JavaScriptDeserializer.Deserialize<bool>(v);
        }

        /// <summary>
        /// Liefert den Bool-Wert eines Objekts
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static bool GetBoolValue(this IJavaScriptObject obj)
        {
            if (obj is JavaScriptBoolean)
                return (bool)(obj as JavaScriptBoolean);
            return JavaScriptDeserializer.Deserialize<bool>(obj);
        }
    }
}
