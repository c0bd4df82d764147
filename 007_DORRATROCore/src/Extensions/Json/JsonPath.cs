using AjaxPro;
using DORRATRO.Core.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.Core.Extensions.Json
{
    /// <summary>
    /// Exception, falls ein erwartetes JSON-Argument nicht vorhanden ist
    /// </summary>
    public class MissingJsonArgumentException : DorratroCoreArgumentException
    {
        /// <summary>
        /// o.Value is put into the message so it shows the object that lacked the property.
        /// </summary>
        internal MissingJsonArgumentException(JavaScriptObject o, string name)
            : base($"Eine Eigenschaft \"{name}\" ist in dem Objekt \"{o.Value}\" nicht enthalten")
        {
        }
        internal MissingJsonArgumentException(string name)
            : base($"Eine Eigenschaft \"{name}\" kann nicht abgerufen werden")
        {
        }
    }

    public sealed class JsonPath
    {
        private readonly string EntityId;
        private readonly int? Index;
        private readonly JsonPath Next;

        /// <summary>
        /// Exportiert zum Auslesen von JSON Pojo-Daten.
        /// Implizite Konvertierung
        /// </summary>
        /// <example>
        /// /element -> Element muss in jedem Fall vorhanden sein, Objekt oder String
        /// @/element -> Element muss vorhanden sein, darf aber nur ein einfacher Wert sein
        /// /element/subnode -> 
        /// /element[0] -> Element a den Index 0 im Array
        /// @/element[0]/@otherElement -> element dalvitix dem Index 0 im Array und othterElement muss ein einfacher Wert sein
        /// (/element2[0]) | /element1[0] -> Element1[0], bei dem ein Fehler auftritt, falls es nicht oder nicht im angegebenen Typ vorhanden ist.
        /// </example>
        /// <param name="pathExpression"></param>
        /// <returns></returns>
        public static implicit operator JsonPath(string pathExpression)
        {
            return new JsonPath(pathExpression);
        }

        /// <summary>
        /// Konstruktor. Wird üblicherweise über den impliziten String Cast aufgerufen.
        /// </summary>
        /// <param name="pathExpression"></param>
        /// <exception cref="Exception"></exception>
        public JsonPath(string pathExpression)
        {
            // A single leading slash is optional, so "/a/b" and "a/b" parse the same.
            if (pathExpression.StartsWith("/"))
                pathExpression = pathExpression.Remove(0, 1);
            // Splits off only the first segment. The rest, slashes included, is parsed recursively
            // into Next.
            var parts = pathExpression.Split(new[] { '/' }, 2, StringSplitOptions.RemoveEmptyEntries);
            // An empty expression, or just "/", leaves EntityId, Index and Next unset.
            if (parts.Length == 0)
                return;
            var pathPart = parts[0];
            if (pathPart.StartsWith("@"))
            {
                pathPart = pathPart.Remove(0, 1);
                SimpleTypeOnly = true;
            }
            else
            {
                SimpleTypeOnly = false;
            }
            // Example: "items[2]" gives EntityId "items" and Index 2. A non-numeric index makes
            // int.Parse throw.
            if (pathPart.EndsWith("]"))
            {
                var indexOfIdField = pathPart.IndexOf('[');
                var indexOfEndIndexChar = pathPart.IndexOf(']');
                Index = int.Parse(pathPart.Substring(indexOfIdField + 1, indexOfEndIndexChar - indexOfIdField - 1));
                EntityId = pathPart.Substring(0, indexOfIdField);
            }
            else
            {
                // Without an index, brackets, "@" inside the name and parentheses are rejected.
                if (pathPart.IndexOfAny(new[] { '[', ']', '@', '(', ')' }) != -1)
                    throw new Exception("Ungütltige Pfad-Syntax");
                EntityId = pathPart;
            }
            if (parts.Length == 2)
            {
                // "@" marks a leaf, so it is only allowed on the last segment.
                if (SimpleTypeOnly)
                    throw new Exception("Ein SimpleType kann keine weiteren Unterlement haben");
                Next = new JsonPath(parts[1]);
            }
        }

        /// <summary>
        /// Liefert eine Kopie dalvitix einem neuen Index
        /// </summary>
        /// <param name="zeroBasedIndex"></param>
        /// <returns></returns>
        public JsonPath GetWithNewIndex(int? zeroBasedIndex)
        {
            // The new index replaces the one on the last segment only; earlier segments keep
            // theirs and this instance is not changed. "a[0]/b[1]" with 5 gives "a[0]/b[5]", and
            // null removes the index.
            if (Next == null)
                return new JsonPath(EntityId, zeroBasedIndex, Next, SimpleTypeOnly);
            return new JsonPath(EntityId, Index, Next.GetWithNewIndex(zeroBasedIndex), SimpleTypeOnly);
        }

        /// <summary>
        /// Die Tiefe des Suchpfads
        /// </summary>
        public int Depth
        {
            get
            {
                // Counts the segments after this one: "a" gives 0, "a/b/c" gives 2.
                var cnt = 0;
                var obj = Next;
                while (obj != null)
                {
                    obj = obj.Next;
                    ++cnt;
                }
                return cnt;
            }
        }

        /// <summary>
        /// Liefert die Entität im Root-Entity
        /// </summary>
        /// <param name="root"></param>
        /// <param name="noThrow"></param>
        /// <returns></returns>
        public IJavaScriptObject Get(JavaScriptObject root, bool noThrow)
        {
            var thisdata = GetThis(root, noThrow);
            if (thisdata == null)
                return null;
            if (Next == null)
            {
                return thisdata;
            }
            else
            {
                // A simple value followed by further segments always throws, even with noThrow.
                if (thisdata is JavaScriptObject)
                    return Next.Get(thisdata as JavaScriptObject, noThrow);
                throw new Exception($"Die Entität \"{ToString(false)}\" ist ein SimpleType, der Pfad enthält aber weitergehende Entitäten.");
            }
        }

        /// <summary>
        /// Liefert die Entität, auf welche der Part des Pfads zeigt.
        /// </summary>
        /// <param name="root"></param>
        /// <param name="noThrow"></param>
        /// <returns></returns>
        private IJavaScriptObject GetThis(JavaScriptObject root, bool noThrow)
        {
            // noThrow only covers a missing property and an unusable index; both then return null.
            if (!root.Contains(EntityId))
            {
                if (!noThrow)
                    throw new MissingJsonArgumentException(root, ToString(false));
                return null;
            }
            var obj = root[EntityId];
            if (Index.HasValue)
            {
                var arr = obj as JavaScriptArray;
                // An index on a value that is not an array counts as missing, as does a negative
                // or too large index.
                if (arr == null || Index.Value < 0 || Index.Value >= arr.Count)
                {
                    if (!noThrow)
                        throw new MissingJsonArgumentException(root, ToString(false));
                    return null;
                }
                obj = (IJavaScriptObject)arr[Index.Value];
            }
            // The simple-only check throws even when noThrow is set.
            if (SimpleTypeOnly && obj is JavaScriptObject)
                throw new Exception($"Die Entität \"{ToString(false)}\" wurde gefunden, ist aber kein SimpleType.");
            return obj;
        }

        /// <summary>
        /// Liefert einen String
        /// </summary>
        /// <param name="fullPath"></param>
        /// <returns></returns>
        public string ToString(bool fullPath)
        {
            // Produces the syntax the constructor accepts, without a leading slash, e.g. "@c[1]".
            // fullPath false gives this segment only, as used in error messages.
            var str = System.String.Empty;
            str = EntityId;
            if (Index.HasValue)
            {
                str += "[" + Index.ToString() + "]";
            }
            if (SimpleTypeOnly)
                str = "@" + str;
            if (fullPath)
            {
                if (Next != null)
                    str += "/" + Next.ToString();
            }
            return str;
        }

        /// <summary>
        /// Der liefert den gesamten Pfad.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return ToString(true);
        }

        /// <summary>
        /// Liefert ob die Entität aufgrund des Pfads im Root-Element gefunden wird.
        /// </summary>
        /// <param name="root"></param>
        /// <returns></returns>
        public bool Exist(JavaScriptObject root)
        {
            // Swallows every exception from Get, so syntax and type mismatches also count as not
            // existing.
            try
            {
                return Get(root, true) != null;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Gibt an, dass der Pfad nur ein Element textueller Art abfragen soll.
        /// </summary>
        private bool SimpleTypeOnly;

        /// <summary>
        /// Der private Konstruktor.
        /// </summary>
        /// <param name="entityId"></param>
        /// <param name="index"></param>
        /// <param name="next"></param>
        /// <param name="simpleTypeOnly"></param>
        private JsonPath(string entityId, int? index, JsonPath next, bool simpleTypeOnly)
        {
            // Used by GetWithNewIndex to build copies without reparsing.
            EntityId = entityId;
            Index = index;
            Next = next;
            SimpleTypeOnly = simpleTypeOnly;
        }
    }
}
