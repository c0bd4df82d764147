/*
 * Turns a layer query (record query, optional filter expression, optional offset) into JSON by
 * appending to a StringBuilder. Iwan7QueryConverter writes the outer object: the limit and column
 * list from the query's output hint, an optional structured filter, the offset and the filter
 * expression. It hands the structured filter to Iwan7FilterConverter, which walks the comparison
 * tree recursively and writes and/or groups, single-column comparisons, geometry comparisons and
 * raw JSON fragments. The query writer ends each field with a comma, and the outermost method
 * strips the last one before closing the object. Features the format lacks, such as aggregates,
 * distinct or row-id columns, raise NotSupportedException.
 */
namespace ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes
{

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using DORRATRO.GeoLib;
    using DORRATRO.Mg.iXRH;
    using ElneVel.GeoLib.Net;

    /// <summary>
    /// Input to Iwan7QueryConverter. All three parts are optional, and the converter writes nothing
    /// when none of them is set.
    /// </summary>
    public sealed class Iwan7LayerQueryType
    {

        public QueryTypeWithOutputHint_Type Query { get; set; } = default!;

        public string? FilterExpression { get; set; }

        public ulong? Offset { get; set; }
    }


    internal sealed class Iwan7QueryConverter
    {

        /// <summary>
        /// Writes the whole query as one JSON object into target, or into a new builder when target
        /// is null, and returns that builder. If the filter expression is blank and both Query and
        /// Offset are null, nothing is appended. Example: a query with limit 10 and offset 5 gives
        /// {"limit":10,"offset":5}.
        /// </summary>
        public StringBuilder ConvertToJson(Iwan7LayerQueryType q, StringBuilder target)
        {

            target = target ?? new StringBuilder();

            if (!string.IsNullOrWhiteSpace(q.FilterExpression) || q.Query is not null || q.Offset is not null)
            {

                // A missing Query is replaced by an empty one on q itself, so the field writer
                // below can run unconditionally. The caller's object keeps this new instance.
                q.Query ??= new QueryTypeWithOutputHint_Type();

                target.Append("{");
                // Appends the limit, columns and filter fields, each followed by a comma.
                ConvertToJson(q.Query, target);

                if (q.Offset is { } off)
                {
                    target.Append($"\"offset\":{off},");
                }

                // The filter expression is written as a plain JSON string and is not parsed. It is
                // the last field and carries no trailing comma.
                if (!string.IsNullOrWhiteSpace(q.FilterExpression))
                {
                    target.Append("\"filterExpression\":");
                    Iwan7FilterConverter.ToJson(q.FilterExpression, target);
                }

                // Removes the comma left by the last field. When no field was written, the last
                // character is the opening brace, which stays, so the result is {}.
                if (target[target.Length - 1] == ',')
                {
                    target.Length--;
                }

                target.Append("}");

            }

            return target;

        }

        /// <summary>
        /// Writes the fields taken from a record query, each ending with a comma for the caller to
        /// trim. Aggregate, compute and distinct requests throw NotSupportedException.
        /// </summary>
        private StringBuilder ConvertToJson(QueryTypeWithOutputHint_Type q, StringBuilder target)
        {

            target = target ?? new StringBuilder();

            if (q.Aggregate is not null || q.Compute is not null)
            {
                throw new NotSupportedException("Aggregate und Computer ist in der Iwan7 Query nicht verbaut, verwende GeoSQL.");
            }

            if (q.Return?.Item is Query_OutputHintRecords r)
            {

                if (r.distinct)
                {
                    throw new NotSupportedException("Distinct ist in der Iwan7 Query nicht verbaut, verwende GeoSQL.");
                }

                // The limit is only sent when it was explicitly specified; otherwise the key is
                // left out.
                if (r.LimitSpecified)
                {
                    target.Append($"\"limit\":{r.Limit},");
                }

                // All-columns and pseudo-columns-only hints write no columns key. Only an explicit
                // column list produces one, and any other item type throws.
                if (r.Item is not Query_OutputHintRecordsAllColumns and not Query_OutputHintRecordsOnlyPseudoColumns)
                {

                    if (r.Item is Query_OutputHintRecordsColumns c && c.Col is not null)
                    {
                        target.Append("\"columns\":[");
                        var firstRun = true;
                        // Column names are written as escaped JSON strings separated by commas,
                        // e.g. ["a","b"].
                        foreach (string? s in c.Col.Select(c => c.Value))
                        {
                            if (firstRun)
                            {
                                firstRun = false;
                            }
                            else
                            {
                                target.Append(",");
                            }
                            Iwan7FilterConverter.ToJson(s, target);
                        }

                        target.Append("],");
                    }
                    else if (r.Item is not null)
                    {
                        throw new NotSupportedException($"{r.Item.GetType().Name} ist in der Iwan7 Query nicht vorhanden.");
                    }
                }

            }
            else if (q.Return?.Item is not null)
            {
                // A return hint of any kind other than records is rejected when it is set.
                throw new NotSupportedException($"{q.Return?.Item.GetType().Name} ist in der Iwan7 Query nicht vorhanden.");
            }


            // The filter tree goes inside a filter object. Iwan7FilterConverter writes only its
            // members, so the surrounding braces are added here; if the tree turns out empty they
            // stay as {}.
            if (q.Filter?.Item is not null)
            {
                Iwan7FilterConverter fconv = new();
                target.Append("\"filter\":{");
                fconv.ConvertToJson(q.Filter.Item!, target);
                target.Append("},");
            }

            return target;
        }


    }

    /// <summary>
    /// Writes a comparison tree as JSON members. It keeps no state between calls, so one instance
    /// can convert any number of filters.
    /// </summary>
    internal sealed class Iwan7FilterConverter
    {

        /// <summary>
        /// Folds the compare behaviours and the negation into one comma-joined string. For example,
        /// behaviours A and B with negate give "A,B,Negate"; with neither, "Default" is written.
        /// </summary>
        private void ToJson(CompareBehaviorType[]? behaviors, bool negate, StringBuilder target)
        {

            List<string> behavList = new();
            if (behaviors != null)
            {
                behavList.AddRange(behaviors!.Select(b => b.ToString()));
            }

            if (negate)
            {
                behavList.Add("Negate");
            }

            if (behavList.Count == 0)
            {
                behavList.Add("Default");
            }

            ToJson(string.Join(",", behavList), target);
        }

        /// <summary>
        /// Writes a single filter value. Dates go out as UTC XML time text, geometries as EWKT
        /// strings and booleans as JSON literals; anything else is formatted with the invariant
        /// culture so decimals use a dot.
        /// </summary>
        private void ToJson(object? value, StringBuilder target)
        {

            if (value is null)
            {
                _ = target.Append("null");
                return;
            }

            if (value is string s)
            {
                ToJson(s, target);
                return;
            }

            if (value is DateTime dt)
            {
                ToJson(XmlConvert.ToString(dt, XmlDateTimeSerializationMode.Utc), target);
                return;
            }

            if (value is ElneVel.GeoLib.Net.Geometry geom)
            {
                ToJson(geom.ExtendedWellknownText, target);
                return;
            }

            if (value is DORRATRO.GeoLib.Geometry geom2)
            {
                ToJson(geom2.OgcEWkt, target);
                return;
            }

            if (value is bool b)
            {
                _ = target.Append(b ? "true" : "false");
                return;
            }

            _ = target.AppendFormat(CultureInfo.InvariantCulture, "{0}", value);
        }

        /// <summary>
        /// Writes s as a JSON string in double quotes. Quotes and backslashes are escaped with a
        /// backslash, CR and LF become \r and \n, and all other characters are copied as they are.
        /// Example: a"b becomes "a\"b".
        /// </summary>
        internal static void ToJson(string s, StringBuilder target)
        {

            _ = target.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"':
                    case '\\':
                        // Quote and backslash only get the escape prefix here and then fall
                        // through to the append below. CR and LF use continue to skip that append.
                        _ = target.Append('\\');
                        break;
                    case '\r':
                        _ = target.Append("\\r");
                        continue;
                    case '\n':
                        _ = target.Append("\\n");
                        continue;
                }

                _ = target.Append(c);
            }

            _ = target.Append('"');

        }

        /// <summary>
        /// Writes each child as its own braced object, separated by commas, which gives the
        /// elements of an and/or array. A null or empty array writes nothing.
        /// </summary>
        private void Convert(ComparisonBaseType[]? childs, StringBuilder target)
        {
            if (childs is not { Length: > 0 })
            {
                return;
            }

            var first = true;
            foreach (ComparisonBaseType cc in childs)
            {
                if (!first)
                {
                    _ = target.Append(',');
                }

                _ = target.Append("{");
                ConvertToJson(cc, target);
                _ = target.Append("}");
                first = false;
            }
        }

        /// <summary>
        /// Recursively writes one comparison node as JSON members without outer braces. A null node
        /// writes nothing, and an unknown node type throws NotSupportedException.
        /// </summary>
        public void ConvertToJson(ComparisonBaseType? comp, StringBuilder target)
        {

            if (comp is null)
            {
                return;
            }

            // Null children are dropped first. With none left, nothing is written. With exactly
            // one left, that child replaces the group, so an and/or with one member is written as
            // the member itself. Otherwise the filtered array is stored back into combo.Items,
            // which changes the caller's object.
            if (comp is CombinedComparisonBaseType combo)
            {
                ComparisonBaseType[]? childs = combo.Items?.Where(it => it is not null).ToArray();
                if (childs is not { Length: > 0 })
                {
                    return;
                }

                if (childs.Length == 1)
                {
                    comp = childs[0];
                }
                else
                {
                    combo.Items = childs;
                }
            }

            // negateExpression selects the notAnd key instead of and; the or branch below does the
            // same with notOr.
            if (comp is CombinedComparisonAndType cand)
            {
                if (cand.negateExpression)
                {
                    _ = target.Append("\"notAnd\":[");
                }
                else
                {
                    _ = target.Append("\"and\":[");
                }

                Convert(cand.Items, target);
                _ = target.Append("]");
            }
            else if (comp is CombinedComparisonOrType cor)
            {

                if (cor.negateExpression)
                {
                    _ = target.Append("\"notOr\":[");
                }
                else
                {
                    _ = target.Append("\"or\":[");
                }

                Convert(cor.Items, target);
                _ = target.Append("]");
            }
            else if (comp is Iwan7RawJsonComparisonType raw)
            {
                // Raw JSON is spliced in as members of the enclosing object: surrounding
                // whitespace and the leading and trailing braces are stripped, e.g. {"x":1}
                // becomes "x":1.
                _ = target.Append(raw.JSON.Trim().TrimStart('{').TrimEnd('}'));
            }
            else if (comp is SingleComparisonType single)
            {

                _ = target.Append("\"where\":{");

                _ = target.Append("\"column\":");
                // Only a named column is supported; a row-id column or any other item throws.
                if (single.Item is ColumnName_Type ccc)
                {
                    ToJson(ccc.Value, target);
                }
                else
                {
                    throw new NotSupportedException("RowIdColumn wird z.Z. nicht unterstützt.");
                }

                // The behavior key is written only when there is at least one compare behaviour or
                // a negation.
                if (single.compareBehavior is { Length: > 0 } || single.negateExpression)
                {
                    _ = target.Append(",\"behavior\":");
                    ToJson(single.compareBehavior, single.negateExpression, target);
                }
                _ = target.Append(",\"is\":");
                // The comparison operator is sent as the name of the enum member, in a JSON
                // string.
                ToJson(single.Is.ToString(), target);

                // Values are optional. Each one is written by the object overload, so strings,
                // dates, geometries and booleans each get their own JSON form.
                if (single.Item1 is Value_Type vt && vt.Items is not null && vt.Items.Length != 0)
                {
                    _ = target.Append(",\"values\":[");
                    var isFirst = true;
                    foreach (object? item in vt.Items!)
                    {
                        if (isFirst)
                        {
                            isFirst = false;
                        }
                        else
                        {
                            _ = target.Append(',');
                        }

                        ToJson(item, target);
                    }

                    _ = target.Append("]");
                }

                _ = target.Append("}");

            }
            else if (comp is SingleGeomComparisonType geom)
            {

                _ = target.Append("\"whereGeom\":{");

                _ = target.Append("\"column\":");
                ToJson(geom.ColumnName, target);

                // Geometry comparisons carry only the negation, so behavior is written as "Negate"
                // when it is set.
                if (geom.negateExpression)
                {
                    _ = target.Append(",\"behavior\":");
                    ToJson(null, true, target);
                }

                _ = target.Append(",\"is\":");
                ToJson(geom.Is.ToString(), target);

                if (geom.Items is not null && geom.Items.Length != 0)
                {
                    _ = target.Append(",\"values\":[");
                    var isFirst = true;
                    foreach (object item in geom.Items!)
                    {
                        if (isFirst)
                        {
                            isFirst = false;
                        }
                        else
                        {
                            _ = target.Append(',');
                        }

                        // String values are parsed as geometry text and reduced to their basic
                        // geometry type, then written as OGC EWKT. The using declaration disposes
                        // the geometry once it has been written.
                        if (item is string)
                        {
                            using DORRATRO.GeoLib.Geometry g = new();
                            _ = g.TryParse(item.ToString()!);
                            g.ConvertContentToBasicGeometryType();
                            ToJson((object)g, target);
                        }
                        else
                        {
                            ToJson(item, target);
                        }

                    }

                    _ = target.Append("]");
                }

                _ = target.Append("}");
            }
            else
            {
                throw new NotSupportedException("Der Typ des Filters ist unbekannt.");
            }
        }
    }

}
