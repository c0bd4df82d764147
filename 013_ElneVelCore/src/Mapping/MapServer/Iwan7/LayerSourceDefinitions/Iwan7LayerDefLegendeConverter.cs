/*
 * Turns a layer's legend or selection symbols into the text of a vector style sheet. The public
 * converters build a tree of VectorCssBlock objects under a VectorCss root. Legend kinds fan out
 * into scale-conditioned, single-choice and per-class blocks. AddSymbolToBlock then recursively
 * turns each SymbolType into Point, Line and Polygon geometry attributes, including complex fill
 * patterns. While symbols are added, a GeometryTypesPresent per legend class records which
 * geometry kinds appeared, and InsertMapLegendEntries reads it afterwards to add sample map_legend
 * entries. CreateCss finally walks the block tree and writes every property that carries a CSS
 * name, found by reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text;
using ElneVel.Core.Exceptions;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.CommonTypes;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector;
using Point = ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector.Point;
using DORRATRO.GeoLib;
using DORRATRO.LayerSources;
using DORRATRO.Xml.Auto;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
    /// <summary>
    /// Klasse zum konvertieren von Layer-Legenden in CSS.
    /// </summary>
    public sealed partial class Iwan7LayerDefLegendeConverter
    {
        /// <summary>
        /// Gets the map legend scaling factor.
        /// </summary>
        /// <value>
        /// The map legend scaling factor.
        /// </value>
        public static double MapLegendScalingFactor => 1;

        /// <summary>
        /// Konvertiert ein Iwan6 SelectionSymbol in eine CSS-Darstellung.
        /// </summary>
        /// <param name="selSymbols">Iwan6 Legende.</param>
        /// <returns>CSS rendering legend.</returns>
        public static string ConvertIwan6SelectionLegendToCss(SelectionSymbolType selSymbols)
        {
            // The selection legend puts all three geometry kinds into one normal root block. Each
            // call below names a single target (Line, Point or Polygon), so a symbol yields only
            // the geometry that matches its slot. None of them asks for Text, so font settings of
            // selection symbols are ignored. The GeometryTypesPresent filled here is never turned
            // into legend entries, so the result has no map_legend section.
            VectorCssBlock mainCssBlock = new VectorCssBlock(BlockTypeEnum.Normal);
            VectorCss vectorCss = new VectorCss();
            TextLayerContext textLayerContext = new TextLayerContext();
            GeometryTypesPresent geometryTypesPresent = new GeometryTypesPresent();

            // The root must be attached before CreateCss runs, because CreateCss starts its walk
            // at RootCssBlock and writes no block text for a null root.
            vectorCss.RootCssBlock = mainCssBlock;

            // showInLegend is false for every selection symbol, so each geometry converted here is
            // marked ExcludeFromMapLegend. A pen item on the line slot yields a line only, because
            // the Polygon target is not requested.
            AddSymbolToBlock(selSymbols.LineSelectionSymbol, mainCssBlock, textLayerContext, geometryTypesPresent, false, TargetType.Line);
            // A point selection symbol without a marker but with a pen item cannot be drawn as a
            // marker. It is given a buffer converter instead, which makes AddSymbolToBlock take
            // the geometry-converter path and draw a buffered polygon style in place of a marker.
            if ((selSymbols.PointSelectionSymbol.Marker == null) && (selSymbols.PointSelectionSymbol.Item != null))
            {
                VectorCssBlock pointCssBlock= new VectorCssBlock(BlockTypeEnum.Normal);
                // The converter is assigned to the caller's SelectionSymbolType object, so it
                // stays on that input after the call returns. The distance of 15 reaches
                // BufferDistance and becomes a size of 15 in Unit.Meter.
                selSymbols.PointSelectionSymbol.GeomConverter = new SymbolTypeGeomConverter() { Item = new SymbolTypeGeomConverterBufferConverter() { Distance = 15 } };
                // The point symbol is rendered into a scratch block, not the root, so that only a
                // point-shaped result can be taken over by the loop below.
                AddSymbolToBlock(selSymbols.PointSelectionSymbol, pointCssBlock, textLayerContext, geometryTypesPresent, false, TargetType.Point);
                // Only the first child block is examined, because the loop breaks on its first
                // pass either way. Its geometry attributes are copied to the root only when they
                // are a Point. Otherwise nothing from the scratch block is kept, and the point
                // slot contributes nothing.
                foreach (VectorCssBlock cssBlock in pointCssBlock.ChildCssBlocks)
                {
                    if (!(cssBlock.GeometryAttributes is Point))
                    {
                        break;
                    }
                    mainCssBlock.AddGeometryAttributes(cssBlock.GeometryAttributes);
                    break;
                }
            }
            else
            {
                // A point symbol with a marker, or one with neither marker nor pen item, goes
                // straight into the root block with only the Point target set.
                AddSymbolToBlock(selSymbols.PointSelectionSymbol, mainCssBlock, textLayerContext, geometryTypesPresent, false, TargetType.Point);
            }
            AddSymbolToBlock(selSymbols.PolygonSelectionSymbol, mainCssBlock, textLayerContext, geometryTypesPresent, false, TargetType.Polygon);

            return CreateCss(vectorCss);
        }

        /// <summary>
        /// Konvertiert eine Iwan6 Legende in eine CSS-Darstellung.<br/>
        /// </summary>
        /// <param name="layerDef">Layer-Definition dalvitix einer Iwan6 Legende.</param>
        /// <param name="useLayerScaleLimitsAsCssProperty">Im Metadaten-Dokument der Legende werden die Legenden-Werte dalvitix den min- und max-Maßstabswerten angereichert.</param>
        /// <returns>CSS rendering legend.</returns>
        /// <exception cref="System.NotSupportedException">
        /// Native Legende kann nicht in CSS konvertiert werden.
        /// or
        /// Unbekannter Legendentyp kann nicht in CSS konvertiert werden.
        /// </exception>
        public static string ConvertIwan6LegendToCss(Layer layerDef, bool useLayerScaleLimitsAsCssProperty = false)
        {
            // The layer and its Legend may both be null. Either case, like a legend without an
            // Item, yields an empty string instead of an exception, and no blocks are built.
            object legend = layerDef?.Legend?.Item;
            if (legend == null)
            {
                return string.Empty;
            }

            VectorCss vectorCss = new VectorCss();
            VectorCssBlock mainCssBlock = new VectorCssBlock(BlockTypeEnum.Normal);
            vectorCss.RootCssBlock = mainCssBlock;
            // Layer scale limits become a condition on the root block only when the caller asks
            // for it and the source has driver properties. A limit that is not set leaves that
            // side of the range open.
            if (useLayerScaleLimitsAsCssProperty == true)
            {
                if (layerDef?.Source?.DriverProperties != null)
                {
                    // GetOptionalPropertyValue yields null for a limit that is not set. Unlike
                    // BuildMapScaleCondition, a present value of 0 still counts as set here and is
                    // written into the condition.
                    double? minScale = Iwan7LayerDefConverter.GetOptionalPropertyValue<double>(PropertyType.ScaleDisplayLimitLower, layerDef, null);
                    double? maxScale = Iwan7LayerDefConverter.GetOptionalPropertyValue<double>(PropertyType.ScaleDisplayLimitUpper, layerDef, null);
                    if (minScale != null)
                    {
                        if (maxScale != null)
                        {
                            // InvariantCulture keeps a dot as the decimal separator whatever the
                            // server culture is. Example: lower 500 and upper 25000 give
                            // (mapscale6 >= 500) and (mapscale6 <= 25000).
                            mainCssBlock.Condition = string.Format(CultureInfo.InvariantCulture, "(mapscale6 >= {0}) and (mapscale6 <= {1})", minScale, maxScale);
                        }
                        else
                        {
                            mainCssBlock.Condition = string.Format(CultureInfo.InvariantCulture, "mapscale6 >= {0}", minScale);
                        }
                    }
                    else if (maxScale != null)
                    {
                        mainCssBlock.Condition = string.Format(CultureInfo.InvariantCulture, "mapscale6 <= {0}", maxScale);
                    }
                }
            }

            // The text context must be read from the layer before any symbol is added.
            // AddSymbolToBlock consults CreateOnlyTextProperties, and AddLabelToBlock and
            // InsertMapLegendEntries use its column names.
            TextLayerContext textLayerContext = new TextLayerContext();
            textLayerContext.ReadFromLayerDefinition(layerDef);
            // Dispatch on the runtime legend type. The single, unique-value and range converters
            // each fill the root block and add the legend entries. Native and any other legend
            // kinds throw NotSupportedException before any CSS text is produced.
            if (legend is LegendSingle)
            {
                ConvertSingleLegend(layerDef, legend as LegendSingle, textLayerContext, mainCssBlock, vectorCss);
            }
            else if (legend is _UniqueValueLegendType)
            {
                ConvertUniqueLegend(legend as _UniqueValueLegendType, textLayerContext, mainCssBlock, vectorCss);
            }
            else if (legend is _RangeValueLegendType)
            {
                ConvertRangeLegend(legend as _RangeValueLegendType, textLayerContext, mainCssBlock, vectorCss);
            }
            else if (legend is IwanNativLegendType)
            {
                throw new NotSupportedException("Native Legende kann nicht in CSS konvertiert werden.");
            }
            else
            {
                throw new NotSupportedException("Unbekannter Legendentyp kann nicht in CSS konvertiert werden.");
            }

            return CreateCss(vectorCss);
        }

        /// <summary>
        /// Convert a Single Legend to CSS.
        /// </summary>
        /// <param name="layerDef">Layer definition with legend.</param>
        /// <param name="legend">The legend.</param>
        /// <param name="textLayerContext">The text layer context.</param>
        /// <param name="cssMainBlock">The css main block.</param>
        /// <param name="vectorCss">The vector CSS.</param>
        private static void ConvertSingleLegend(Layer layerDef, LegendSingle legend, TextLayerContext textLayerContext, VectorCssBlock cssMainBlock, VectorCss vectorCss)
        {
            // A single legend has one symbol for all features. The root block is unordered, the
            // symbol gets all four targets, and it is always shown in the legend.
            cssMainBlock.IsOrdered = false;

            GeometryTypesPresent geometryTypesPresent = new GeometryTypesPresent();

            // The flags collected here decide which map_legend entries the next line creates.
            // Example: a symbol with a pen and a brush sets lines and polygons, which gives a line
            // entry and a polygon entry.
            AddSymbolToBlock(legend.Symbol, cssMainBlock, textLayerContext, geometryTypesPresent, true, TargetType.All);

            // No column name is passed, so the sample data of each entry holds only the text-layer
            // keys. The entry label is the source's DescriptionOrTitle.
            InsertMapLegendEntries(layerDef.Source.DescriptionOrTitle, null, null, geometryTypesPresent, textLayerContext, vectorCss);
        }

        /// <summary>
        /// Convert an unique legend to CSS.
        /// </summary>
        /// <param name="legend">The legend.</param>
        /// <param name="textLayerContext">The text layer context.</param>
        /// <param name="cssMainBlock">The css main block.</param>
        /// <param name="vectorCss">The vector CSS.</param>
        private static void ConvertUniqueLegend(_UniqueValueLegendType legend, TextLayerContext textLayerContext, VectorCssBlock cssMainBlock, VectorCss vectorCss)
        {
            // With no entries nothing is added: the root block stays empty and there are no legend
            // entries, yet a style sheet is still produced.
            if (legend.Entry == null)
            {
                return;
            }

            int countOfSymbolLayers = 0;
            // ReadSymbolLayerInfo reports at least one symbol layer. With more than one, the root
            // is ordered, which makes CreateCss write the ordered selector. The IsOrdered value is
            // copied into every block created below, so none of them repeats the selector.
            SymbolLayerInfo[] layerInfo = ReadSymbolLayerInfo(legend.Properties, out countOfSymbolLayers);
            if (countOfSymbolLayers > 1)
            {
                cssMainBlock.IsOrdered = true;
            }
            else
            {
                cssMainBlock.IsOrdered = false;
            }

            int countOfLegendEntries = legend.Entry.Length;
            // The value entries, the null-value entry and the default entry each keep their own
            // geometry flags. The flags accumulate over all symbol layers. Example: an entry whose
            // first layer is a pen and whose second is a marker ends with lines, polygons and
            // points set.
            GeometryTypesPresent defaultGeometryTypesPresent = new GeometryTypesPresent();
            GeometryTypesPresent nullValuesGeometryTypesPresent = new GeometryTypesPresent();
            GeometryTypesPresent[] entriesGeometryTypesPresent = new GeometryTypesPresent[countOfLegendEntries];
            for (int entryIndex = 0; entryIndex < countOfLegendEntries; entryIndex++)
            {
                entriesGeometryTypesPresent[entryIndex] = new GeometryTypesPresent();
            }

            // One pass per symbol layer builds a separate single-choice block, and each entry
            // contributes its symbol at that layer index. Example: two entries and two symbol
            // layers give two single-choice blocks, each with up to two class blocks plus the null
            // and default children.
            for (int symbolLayerIndex = 0; symbolLayerIndex < countOfSymbolLayers; symbolLayerIndex++)
            {
                // Without scale limits the single-choice block hangs directly under the root. With
                // limits it hangs under an extra normal block that carries the scale condition for
                // that layer.
                VectorCssBlock undeterminedCssBlock = cssMainBlock;

                bool showInLegend = true;
                if (layerInfo != null)
                {
                    // Without layer info every layer shows in the legend. With it, ShowInLegend
                    // comes from the info, which stays false for any slot that no symbol layer
                    // filled.
                    showInLegend = layerInfo[symbolLayerIndex].ShowInLegend;

                    string mapScaleCondition = BuildMapScaleCondition(layerInfo[symbolLayerIndex].MinScale, layerInfo[symbolLayerIndex].MaxScale);
                    if (mapScaleCondition != null)
                    {
                        VectorCssBlock mapScaleUndeterminedCssBlock = new VectorCssBlock(BlockTypeEnum.Normal, cssMainBlock.IsOrdered);
                        mapScaleUndeterminedCssBlock.Condition = mapScaleCondition;
                        cssMainBlock.ChildCssBlocks.Add(mapScaleUndeterminedCssBlock);
                        undeterminedCssBlock = mapScaleUndeterminedCssBlock;
                    }
                }

                VectorCssBlock singleChoiceCssBlock = new VectorCssBlock(BlockTypeEnum.SingleChoice, cssMainBlock.IsOrdered);
                undeterminedCssBlock.ChildCssBlocks.Add(singleChoiceCssBlock);

                for (int entryIndex = 0; entryIndex < countOfLegendEntries; entryIndex++)
                {
                    _UniqueValueLegendTypeEntry legendEntry = legend.Entry[entryIndex];
                    // An entry with fewer symbols than the current layer index is skipped for that
                    // layer, as is a symbol that SymbolIsVisible rejects, so no class block is
                    // created for either.
                    if ((legendEntry.Symbol != null) && (symbolLayerIndex < legendEntry.Symbol.Length))
                    {
                        SymbolType legendEntrySymbol = legendEntry.Symbol[symbolLayerIndex];
                        if (SymbolIsVisible(legendEntrySymbol) == true)
                        {
                            VectorCssBlock classCssBlock = new VectorCssBlock(BlockTypeEnum.Normal, cssMainBlock.IsOrdered);
                            // The value is quoted as text whatever its type. Example: column KIND
                            // and value 3 give the condition KIND === "3".
                            classCssBlock.Condition = legend.ColumnName + " === \"" + legendEntry.Value + "\"";
                            singleChoiceCssBlock.ChildCssBlocks.Add(classCssBlock);

                            AddSymbolToBlock(legendEntrySymbol, classCssBlock, textLayerContext, entriesGeometryTypesPresent[entryIndex], showInLegend, TargetType.All);
                        }
                    }
                }

                // The null-value class is added after all value classes, so it is the last
                // conditioned child of the single-choice block. Its condition wraps the column in
                // IsNull.
                if ((legend.NullValuesEntry != null) && (legend.NullValuesEntry.Symbol != null) && (symbolLayerIndex < legend.NullValuesEntry.Symbol.Length))
                {
                    VectorCssBlock nullValuesCssBlock = new VectorCssBlock(BlockTypeEnum.Normal, cssMainBlock.IsOrdered);
                    nullValuesCssBlock.Condition = "IsNull(" + legend.ColumnName + ")";
                    singleChoiceCssBlock.ChildCssBlocks.Add(nullValuesCssBlock);

                    AddSymbolToBlock(legend.NullValuesEntry.Symbol[symbolLayerIndex], nullValuesCssBlock, textLayerContext, nullValuesGeometryTypesPresent, showInLegend, TargetType.All);
                }

                // The default symbol is added to the single-choice block itself, without a
                // condition of its own, after all conditioned children of this layer.
                if ((legend.DefaultEntry != null) && (legend.DefaultEntry.Symbol != null) && (symbolLayerIndex < legend.DefaultEntry.Symbol.Length))
                {
                    AddSymbolToBlock(legend.DefaultEntry.Symbol[symbolLayerIndex], singleChoiceCssBlock, textLayerContext, defaultGeometryTypesPresent, showInLegend, TargetType.All);
                }

                // Wurde im CSS-Block nichts generiert, dann lösche besser die CSS-Blöcke.
                if (singleChoiceCssBlock.ChildCssBlocks.Count == 0)
                {
                    undeterminedCssBlock.ChildCssBlocks.Remove(singleChoiceCssBlock);
                    singleChoiceCssBlock = null;
                }
            }

            // Legend entries are inserted only after all layers are done, since only then do the
            // flags hold every layer's geometries. An entry whose flags are all false adds no
            // map_legend entry.
            for (int entryIndex = 0; entryIndex < countOfLegendEntries; entryIndex++)
            {
                _UniqueValueLegendTypeEntry legendEntry = legend.Entry[entryIndex];
                // The entry's own value is used as the sample for the class column, so the sample
                // satisfies that entry's class condition.
                InsertMapLegendEntries(legendEntry.Label, legend.ColumnName, legendEntry.Value, entriesGeometryTypesPresent[entryIndex], textLayerContext, vectorCss);
            }

            // A null sample value satisfies the IsNull condition of the null-value class. The
            // label is fixed text, not taken from the legend.
            InsertMapLegendEntries("NULL Werte Symbol", legend.ColumnName, null, nullValuesGeometryTypesPresent, textLayerContext, vectorCss);

            // The default entry's sample is a string that states it must never occur as a value in
            // the column, so no value class condition matches it and only the default symbol
            // applies to it.
            InsertMapLegendEntries("Standard Symbol", legend.ColumnName, "Diese Zeichenkette darf niemals als Spaltenwert in der Datenbank vorkommen", defaultGeometryTypesPresent, textLayerContext, vectorCss);
        }

        /// <summary>
        /// Convert a range legend to CSS.
        /// </summary>
        /// <param name="legend">The legend.</param>
        /// <param name="textLayerContext">The text layer context.</param>
        /// <param name="cssMainBlock">The css main block.</param>
        /// <param name="vectorCss">The vector CSS.</param>
        private static void ConvertRangeLegend(_RangeValueLegendType legend, TextLayerContext textLayerContext, VectorCssBlock cssMainBlock, VectorCss vectorCss)
        {
            // Same guard as for unique-value legends: without entries there are no blocks and no
            // legend entries.
            if (legend.Entry == null)
            {
                return;
            }

            int countOfSymbolLayers = 0;
            // Symbol layer handling follows ConvertUniqueLegend: the count is at least one, more
            // than one makes the root ordered, and each layer gets its own optional scale block
            // and single-choice block.
            SymbolLayerInfo[] layerInfo = ReadSymbolLayerInfo(legend.Properties, out countOfSymbolLayers);
            if (countOfSymbolLayers > 1)
            {
                cssMainBlock.IsOrdered = true;
            }
            else
            {
                cssMainBlock.IsOrdered = false;
            }

            int countOfLegendEntries = legend.Entry.Length;
            GeometryTypesPresent defaultGeometryTypesPresent = new GeometryTypesPresent();
            GeometryTypesPresent nullValuesGeometryTypesPresent = new GeometryTypesPresent();
            GeometryTypesPresent[] entriesGeometryTypesPresent = new GeometryTypesPresent[countOfLegendEntries];
            for (int entryIndex = 0; entryIndex < countOfLegendEntries; entryIndex++)
            {
                entriesGeometryTypesPresent[entryIndex] = new GeometryTypesPresent();
            }

            for (int symbolLayerIndex = 0; symbolLayerIndex < countOfSymbolLayers; symbolLayerIndex++)
            {
                VectorCssBlock undeterminedCssBlock = cssMainBlock;

                bool showInLegend = true;
                if (layerInfo != null)
                {
                    showInLegend = layerInfo[symbolLayerIndex].ShowInLegend;

                    string mapScaleCondition = BuildMapScaleCondition(layerInfo[symbolLayerIndex].MinScale, layerInfo[symbolLayerIndex].MaxScale);
                    if (mapScaleCondition != null)
                    {
                        VectorCssBlock mapScaleUndeterminedCssBlock = new VectorCssBlock(BlockTypeEnum.Normal, cssMainBlock.IsOrdered);
                        mapScaleUndeterminedCssBlock.Condition = mapScaleCondition;
                        cssMainBlock.ChildCssBlocks.Add(mapScaleUndeterminedCssBlock);
                        undeterminedCssBlock = mapScaleUndeterminedCssBlock;
                    }
                }

                VectorCssBlock singleChoiceCssBlock = new VectorCssBlock(BlockTypeEnum.SingleChoice, cssMainBlock.IsOrdered);
                undeterminedCssBlock.ChildCssBlocks.Add(singleChoiceCssBlock);

                for (int entryIndex = 0; entryIndex < countOfLegendEntries; entryIndex++)
                {
                    _RangeValueLegendTypeEntry legendEntry = legend.Entry[entryIndex];
                    if ((legendEntry.Symbol != null) && (symbolLayerIndex < legendEntry.Symbol.Length))
                    {
                        SymbolType legendEntrySymbol = legendEntry.Symbol[symbolLayerIndex];
                        if (SymbolIsVisible(legendEntrySymbol) == true)
                        {
                            VectorCssBlock classCssBlock = new VectorCssBlock(BlockTypeEnum.Normal, cssMainBlock.IsOrdered);
                            // The decimal bounds are converted to double and written with
                            // InvariantCulture. Example: column AREA, lower 10 and higher 20 give
                            // (AREA >== 10) and (AREA <== 20).
                            classCssBlock.Condition = string.Format(CultureInfo.InvariantCulture, "({0} >== {1}) and ({0} <== {2})", legend.ColumnName, (double)legendEntry.LowerValue, (double)legendEntry.HigherValue);
                            singleChoiceCssBlock.ChildCssBlocks.Add(classCssBlock);

                            AddSymbolToBlock(legendEntrySymbol, classCssBlock, textLayerContext, entriesGeometryTypesPresent[entryIndex], showInLegend, TargetType.All);
                        }
                    }
                }

                // The null-value and default children are placed as in the unique-value converter:
                // the null class last among the conditioned children, the default symbol
                // unconditioned in the single-choice block.
                if ((legend.NullValuesEntry != null) && (legend.NullValuesEntry.Symbol != null) && (symbolLayerIndex < legend.NullValuesEntry.Symbol.Length))
                {
                    VectorCssBlock nullValuesCssBlock = new VectorCssBlock(BlockTypeEnum.Normal, cssMainBlock.IsOrdered);
                    nullValuesCssBlock.Condition = "IsNull(" + legend.ColumnName + ")";
                    singleChoiceCssBlock.ChildCssBlocks.Add(nullValuesCssBlock);

                    AddSymbolToBlock(legend.NullValuesEntry.Symbol[symbolLayerIndex], nullValuesCssBlock, textLayerContext, nullValuesGeometryTypesPresent, showInLegend, TargetType.All);
                }

                if ((legend.DefaultEntry != null) && (legend.DefaultEntry.Symbol != null) && (symbolLayerIndex < legend.DefaultEntry.Symbol.Length))
                {
                    AddSymbolToBlock(legend.DefaultEntry.Symbol[symbolLayerIndex], singleChoiceCssBlock, textLayerContext, defaultGeometryTypesPresent, showInLegend, TargetType.All);
                }
            }

            // Setting all three 32-bit parts to -1 with the sign bit and scale 0 gives
            // decimal.MinValue, so the first HigherValue always replaces it.
            decimal maxValue = new decimal(-1, -1, -1, true, 0);
            for (int entryIndex = 0; entryIndex < countOfLegendEntries; entryIndex++)
            {
                _RangeValueLegendTypeEntry legendEntry = legend.Entry[entryIndex];
                if (maxValue < legendEntry.HigherValue)
                {
                    maxValue = legendEntry.HigherValue;
                }

                // Each entry's sample is the midpoint of its range, computed in decimal before the
                // cast. Example: 10 to 20 gives 15, which lies inside that entry's class.
                double legendEntryValue = (double)((legendEntry.LowerValue + legendEntry.HigherValue) * 0.5m);
                InsertMapLegendEntries(legendEntry.Label, legend.ColumnName, legendEntryValue, entriesGeometryTypesPresent[entryIndex], textLayerContext, vectorCss);
            }

            InsertMapLegendEntries("NULL Werte Symbol", legend.ColumnName, null, nullValuesGeometryTypesPresent, textLayerContext, vectorCss);

            // The default sample lies one above the highest upper bound, outside every class.
            // Example: a highest upper bound of 20 gives 21. With an empty entry array the sample
            // stays near decimal.MinValue.
            InsertMapLegendEntries("Standard Symbol", legend.ColumnName, (double)maxValue + 1, defaultGeometryTypesPresent, textLayerContext, vectorCss);
        }

        /// <summary>
        /// Build a CSS mapscale condition.
        /// </summary>
        /// <param name="minScale">The min scale.</param>
        /// <param name="maxScale">The max scale.</param>
        /// <returns></returns>
        private static string BuildMapScaleCondition(double minScale, double maxScale)
        {
            // A bound counts as set only when it is greater than zero; 0 or a negative value means
            // no limit on that side. When neither is set, null is returned and the caller adds no
            // scale block. Example: min 1000 and max 0 give mapscale6 >= 1000.
            if (minScale > 0)
            {
                if (maxScale > 0)
                {
                    return string.Format(CultureInfo.InvariantCulture, "(mapscale6 >= {0}) and (mapscale6 <= {1})", minScale, maxScale);
                }
                else
                {
                    return string.Format(CultureInfo.InvariantCulture, "mapscale6 >= {0}", minScale);
                }
            }
            else if (maxScale > 0)
            {
                return string.Format(CultureInfo.InvariantCulture, "mapscale6 <= {0}", maxScale);
            }
            return null;
        }

        /// <summary>
        /// Read the symbol layer info from IClassificationProperties.
        /// </summary>
        /// <param name="properties">The properties.</param>
        /// <param name="countOfSymbolLayers">Result gets the count of symbol layers.</param>
        /// <returns>The symbol layers or null.</returns>
        /// <exception cref="ElneVelException">Der Index eines SymbolLayers ist größer als die Anzahl der SymbolLayer.</exception>
        private static SymbolLayerInfo[] ReadSymbolLayerInfo(IClassificationProperties properties, out int countOfSymbolLayers)
        {
            // Layer info is returned only when the properties hold a non-empty SymbolLayers list
            // whose array length equals its Count. In every other case the result is null and the
            // count is 1, so callers run a single pass over symbol index 0 and show every symbol
            // in the legend.
            SymbolLayerInfo[] result = null;
            if ((properties != null) && (properties.SymbolLayers != null) && (properties.SymbolLayers.Count > 0) && (properties.SymbolLayers.SymbolLayer != null)
                && (properties.SymbolLayers.SymbolLayer.Length == properties.SymbolLayers.Count))
            {
                countOfSymbolLayers = properties.SymbolLayers.Count;
                if (countOfSymbolLayers == 0)
                {
                    countOfSymbolLayers = 1;
                    return null;
                }

                // The result is an array of structs, so slots not addressed by any symbol layer
                // keep MinScale and MaxScale at 0 and ShowInLegend false.
                result = new SymbolLayerInfo[countOfSymbolLayers];

                for (int symbolLayerIndex = 0; symbolLayerIndex < countOfSymbolLayers; symbolLayerIndex++)
                {
                    SymbolLayersTypeSymbolLayer smbLayer = properties.SymbolLayers.SymbolLayer[symbolLayerIndex];
                    // Each layer's own index field, not its position in the array, picks the slot.
                    // Example: layers listed with index 1 then index 0 fill slot 1 first. If two
                    // layers share an index the later one wins and another slot keeps its
                    // defaults. A negative index fails at the array access.
                    int targetIndex = smbLayer.index;
                    if (targetIndex >= countOfSymbolLayers)
                    {
                        throw new ElneVelException("Der Index eines SymbolLayers ist größer als die Anzahl der SymbolLayer.");
                    }

                    result[targetIndex].MinScale = smbLayer.minScale;
                    result[targetIndex].MaxScale = smbLayer.maxScale;
                    result[targetIndex].ShowInLegend = smbLayer.showInLegend;
                }
            }
            else
            {
                countOfSymbolLayers = 1;
            }

            return result;
        }

        /// <summary>
        /// Inserts the <c>MapLegendEntries</c> for the given text layer context and the used geometry types.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <param name="columnName">Name of the column.</param>
        /// <param name="value">The value.</param>
        /// <param name="geometryTypesPresent">Information of the geometry types used.</param>
        /// <param name="textLayerContext">The text context.</param>
        /// <param name="vectorCss">The vector CSS.</param>
        private static void InsertMapLegendEntries(string label, string columnName, object value, GeometryTypesPresent geometryTypesPresent, TextLayerContext textLayerContext, VectorCss vectorCss)
        {
            // Sample data for one legend class: the class column with its sample value first, then
            // the text-layer columns when the class has labels.
            List<KeyValueType> data = new List<KeyValueType>();
            if (columnName != null)
            {
                // Added even when the value is null, which is how the null-value class gets a null
                // sample that meets its IsNull condition.
                data.Add(new KeyValueType { Key = columnName, Value = value });
            }

            // Text-layer columns get fixed sample values: "Text" for the label, 30 for height, 0
            // for rotation and "CC" for alignment. Only columns that the layer defines are added.
            if (geometryTypesPresent.HasText == true)
            {
                if (!string.IsNullOrWhiteSpace(textLayerContext.TextColumnName))
                {
                    data.Add(new KeyValueType { Key = textLayerContext.TextColumnName, Value = "Text" });
                }

                if (!string.IsNullOrWhiteSpace(textLayerContext.TextHeightColumnName))
                {
                    data.Add(new KeyValueType { Key = textLayerContext.TextHeightColumnName, Value = 30 });
                }

                if (!string.IsNullOrWhiteSpace(textLayerContext.TextRotationColumnName))
                {
                    data.Add(new KeyValueType { Key = textLayerContext.TextRotationColumnName, Value = 0 });
                }

                if (!string.IsNullOrWhiteSpace(textLayerContext.TextAlignmentColumnName))
                {
                    data.Add(new KeyValueType { Key = textLayerContext.TextAlignmentColumnName, Value = "CC" });
                }
            }

            // All entries created below share this one array instead of each getting its own copy.
            KeyValueType[] mapLegendData = data.ToArray();
            // Labels are shown on a point entry, so text alone also yields a point entry. Entries
            // are added in the order point, line, polygon. Example: HasLines and HasPolygons, as a
            // pen symbol sets them, give a line entry then a polygon entry with the same label.
            if ((geometryTypesPresent.HasText == true) || (geometryTypesPresent.HasPoints == true))
            {
                // AddMapLegendEntry returns the entry it adds, and that entry is filled
                // afterwards.
                Map_legend legend = vectorCss.AddMapLegendEntry(new Map_legend());
                legend.Label = label;
                legend.ScaleFactor = MapLegendScalingFactor;
                legend.GeometryType = GeometryEnumType.point;
                legend.Data = mapLegendData;
            }

            if (geometryTypesPresent.HasLines == true)
            {
                Map_legend legend = vectorCss.AddMapLegendEntry(new Map_legend());
                legend.Label = label;
                legend.ScaleFactor = MapLegendScalingFactor;
                legend.GeometryType = GeometryEnumType.line;
                legend.Data = mapLegendData;
            }

            if (geometryTypesPresent.HasPolygons == true)
            {
                Map_legend legend = vectorCss.AddMapLegendEntry(new Map_legend());
                legend.Label = label;
                legend.ScaleFactor = MapLegendScalingFactor;
                legend.GeometryType = GeometryEnumType.polygon;
                legend.Data = mapLegendData;
            }
        }

        /// <summary>
        /// Check if a symbol is visible.
        /// </summary>
        /// <param name="symbol">The symbol.</param>
        /// <returns>Return <c>true</c> if symbol is visible; and return <c>false</c> otherwise.</returns>
        private static bool SymbolIsVisible(SymbolType symbol)
        {
            // A symbol is visible as soon as anything in its chain can draw. The next symbol and
            // the alternate scale-range symbol are checked first, recursively, then the symbol's
            // own marker, pen item, brush and font.
            if (symbol == null)
            {
                return false;
            }

            // Example: a symbol with only a scale range whose alternate has a brush counts as
            // visible. A symbol with nothing set and no next or alternate symbol does not.
            if ((symbol.NextSymbol != null) && SymbolIsVisible(symbol.NextSymbol.Symbol))
            {
                return true;
            }

            if ((symbol.ScaleRange != null) && (symbol.ScaleRange.AlternateSymbol != null) && SymbolIsVisible(symbol.ScaleRange.AlternateSymbol.Symbol))
            {
                return true;
            }

            if ((symbol.Marker != null) || (symbol.Item != null) || (symbol.Brush != null) || (symbol.Font != null))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Add symbol to the cssBlock.
        /// </summary>
        /// <param name="symbol">The symbol to add.</param>
        /// <param name="cssBlock">The target css block.</param>
        /// <param name="textLayerContext">The text layer context.</param>
        /// <param name="geometryTypesPresent">Information of the geometry types used.</param>
        /// <param name="showInLegend">Legend display information.</param>
        /// <param name="targetType">Defines for which target the symbol should be set.</param>
        private static void AddSymbolToBlock(SymbolType symbol, VectorCssBlock cssBlock, TextLayerContext textLayerContext, GeometryTypesPresent geometryTypesPresent, bool showInLegend, TargetType targetType)
        {
            // Symbols are added to currentCssBlock, which is the given block unless a scale range
            // moves them into a nested scale block.
            VectorCssBlock currentCssBlock = cssBlock;
            VectorCssBlock scaleCssBlock = null;
            // A scale range wraps the symbol in a single-choice block holding one normal block
            // with the scale condition. The alternate symbol is later added directly to that
            // single-choice block as its unconditioned child. Example: MinScale 0 and MaxScale
            // 5000 give (mapscale6 >= 0) and (mapscale6 <= 5000). Unlike BuildMapScaleCondition,
            // both bounds are always written here.
            if (symbol.ScaleRange != null)
            {
                scaleCssBlock = new VectorCssBlock(BlockTypeEnum.SingleChoice, cssBlock.IsOrdered);
                cssBlock.ChildCssBlocks.Add(scaleCssBlock);
                VectorCssBlock mapScaleCssBlock = new VectorCssBlock(BlockTypeEnum.Normal, cssBlock.IsOrdered);
                mapScaleCssBlock.Condition = string.Format(CultureInfo.InvariantCulture, "(mapscale6 >= {0}) and (mapscale6 <= {1})", symbol.ScaleRange.MinScale, symbol.ScaleRange.MaxScale);
                scaleCssBlock.ChildCssBlocks.Add(mapScaleCssBlock);
                currentCssBlock = mapScaleCssBlock;
            }

            // A geometry converter replaces the whole normal conversion. No marker, pen, brush,
            // font or next symbol of this symbol is used; only the alternate scale-range symbol
            // below is still processed.
            if (symbol.GeomConverter != null)
            {
                AddGeometryConverterToBlock(symbol, currentCssBlock, showInLegend, geometryTypesPresent);
            }
            else
            {
                // Annotation layers skip marker, pen and brush geometries and keep only their
                // labels.
                if (textLayerContext.CreateOnlyTextProperties == false)
                {
                    // A marker counts only when the Point target is requested. The selection
                    // legend relies on this to keep markers out of its line and polygon slots.
                    if ((symbol.Marker != null) && targetType.HasFlag(TargetType.Point))
                    {
                        Point point = ConvertPointSymbol(symbol, showInLegend);
                        if (point != null)
                        {
                            currentCssBlock.AddGeometryAttributes(point);
                            geometryTypesPresent.HasPoints = true;
                        }
                    }

                    // A pen item also outlines polygons. usePenForPolygon lets the polygon branch
                    // run even without a brush, and ConvertPolygonSymbol then takes the pen as the
                    // border line.
                    bool usePenForPolygon = false;
                    if ((symbol.Item is PenSymbolType) || (symbol.Item is PenPatternSymbolType))
                    {
                        usePenForPolygon = true;

                        if (targetType.HasFlag(TargetType.Line))
                        {
                            Line line = ConvertLineSymbol(symbol, showInLegend);
                            if (line != null)
                            {
                                currentCssBlock.AddGeometryAttributes(line);
                                // A converted line also marks polygons as present, because the
                                // same pen outlines polygons. The legend then shows a line entry
                                // and a polygon entry for this class.
                                geometryTypesPresent.HasLines = true;
                                geometryTypesPresent.HasPolygons = true;
                            }
                        }
                    }

                    // A polygon needs a brush or a pen plus the Polygon target. Example: the
                    // selection legend's line slot has a pen but only the Line target, so it gets
                    // no polygon.
                    if ((symbol.Brush != null || true == usePenForPolygon) && targetType.HasFlag(TargetType.Polygon))
                    {
                        Polygon polygon = ConvertPolygonSymbol(symbol, showInLegend);
                        if (polygon != null)
                        {
                            currentCssBlock.AddGeometryAttributes(polygon);
                            geometryTypesPresent.HasPolygons = true;
                        }
                    }
                }

                // Labels are added even for annotation layers, because this check sits outside the
                // CreateOnlyTextProperties branch. HasText is set here whether or not
                // AddLabelToBlock finds a label column.
                if ((symbol.Font != null) && targetType.HasFlag(TargetType.Text))
                {
                    AddLabelToBlock(symbol, currentCssBlock, textLayerContext, showInLegend);
                    geometryTypesPresent.HasText = true;
                }

                // The next symbol is drawn into the same block with the same flags, target and
                // legend setting, so chained symbols stack their geometries in one block.
                if ((symbol.NextSymbol != null) && (symbol.NextSymbol.Symbol != null))
                {
                    AddSymbolToBlock(symbol.NextSymbol.Symbol, currentCssBlock, textLayerContext, geometryTypesPresent, showInLegend, targetType);
                }
            }

            // The alternate symbol goes into scaleCssBlock, which exists whenever ScaleRange is
            // set. It sits beside the scale-conditioned block, not inside it.
            if ((symbol.ScaleRange != null) && (symbol.ScaleRange.AlternateSymbol?.Symbol != null))
            {
                AddSymbolToBlock(symbol.ScaleRange.AlternateSymbol.Symbol, scaleCssBlock, textLayerContext, geometryTypesPresent, showInLegend, targetType);
            }
        }

        /// <summary>
        /// Convert point symbol to CSS.
        /// </summary>
        /// <param name="symbol">The symbol.</param>
        /// <param name="showInLegend">Legend display information.</param>
        /// <returns>The point.</returns>
        private static Point ConvertPointSymbol(SymbolType symbol, bool showInLegend)
        {
            // ConvertPointSymbol always returns a Point. When the marker item is none of the three
            // handled kinds, the point carries only render quality and the legend exclusion.
            Point point = new Point();
            if (!showInLegend)
            {
                point.ExcludeFromMapLegend = new ValueOrExpression<bool?>(true);
            }

            // Feature settings apply to all marker kinds. Alpha comes from AlphaValue when
            // specified, else from the marker alpha, else stays 1. Pixel limits feed both the size
            // bounds and the absolute pixel sizes used for vector markers.
            SymbolFeaturesType features = symbol.Features;
            bool antialiased = false;
            double alpha = 1;
            ValueOrExpression<double?> minPointSize = null;
            ValueOrExpression<double?> maxPointSize = null;
            double minAbsPixel = 0;
            double maxAbsPixel = 0;
            // Render quality is set only when features exist. Without features no quality is
            // written and antialiased stays false, which makes TrueType glyphs aliased.
            if (features != null)
            {
                if ((features.AntialiasSpecified == true) && (features.Antialias == true))
                {
                    antialiased = true;
                    point.RenderQuality = new ValueOrExpression<GeometryRenderQualityEnumType?>(GeometryRenderQualityEnumType.antialiased);
                }
                else
                {
                    point.RenderQuality = new ValueOrExpression<GeometryRenderQualityEnumType?>(GeometryRenderQualityEnumType.aliased);
                }

                if (features.AlphaValueSpecified == true)
                {
                    alpha = features.AlphaValue;
                }
                else if ((features.AlphaValues != null) && (features.AlphaValues.MarkerAlphaValueSpecified == true))
                {
                    alpha = features.AlphaValues.MarkerAlphaValue;
                }

                if (features.SymbolFeatureLimits != null)
                {
                    minPointSize = new ValueOrExpression<double?>(features.SymbolFeatureLimits.MinPixelSize);
                    maxPointSize = new ValueOrExpression<double?>(features.SymbolFeatureLimits.MaxPixelSize);
                    minAbsPixel = features.SymbolFeatureLimits.MinPixelSize;
                    maxAbsPixel = features.SymbolFeatureLimits.MaxPixelSize;
                }
            }

            // A TrueType marker becomes one text glyph per layer, all stacked on the point with
            // the same font, size and centred alignment. The marker's own limits override the
            // feature limits for the glyph height bounds.
            if (symbol.Marker.Item is _TrueTypeMarkerSymbolType)
            {
                _TrueTypeMarkerSymbolType trueTypeMarkerSymbol = symbol.Marker.Item as _TrueTypeMarkerSymbolType;
                ValueOrExpression<TextQualityEnumType?> textQualityEnumType = null;
                if (antialiased)
                {
                    textQualityEnumType = new ValueOrExpression<TextQualityEnumType?>(TextQualityEnumType.antialiased);
                }
                else
                {
                    textQualityEnumType = new ValueOrExpression<TextQualityEnumType?>(TextQualityEnumType.aliased);
                }
                point.ComplexGraphics = new CssPatternGeometryCollection();
                ValueOrExpression<string> fontName = new ValueOrExpression<string>(trueTypeMarkerSymbol.FontName);
                ValueOrExpression<TextFontTypeEnumType?> fontType = new ValueOrExpression<TextFontTypeEnumType?>(TextFontTypeEnumType.symbols);
                // Size conversion follows GetPhysicalSize. Example: 2 mm without a reference scale
                // become 2 / 0.28, about 7.14 pixels.
                ValueOrExpression<PhysicalSizeType> textheight = new ValueOrExpression<PhysicalSizeType>(GetPhysicalSize(trueTypeMarkerSymbol.Size));
                ValueOrExpression<TextHeightMeasurementEnumType?> textHeightMeasurement = new ValueOrExpression<TextHeightMeasurementEnumType?>(TextHeightMeasurementEnumType.windows);
                ValueOrExpression<HorizontalAlignmentEnumType?> textHorizontalAlignment = new ValueOrExpression<HorizontalAlignmentEnumType?>(HorizontalAlignmentEnumType.center);
                ValueOrExpression<VerticalTextAlignmentEnumType?> textVerticalAlignment = new ValueOrExpression<VerticalTextAlignmentEnumType?>(VerticalTextAlignmentEnumType.center);
                ValueOrExpression<double?> textRotation = null;
                if (trueTypeMarkerSymbol.Angle != null)
                {
                    textRotation = new ValueOrExpression<double?>(trueTypeMarkerSymbol.Angle.Value);
                }

                if (trueTypeMarkerSymbol.Limits != null)
                {
                    minPointSize = new ValueOrExpression<double?>(trueTypeMarkerSymbol.Limits.MinPixelSize);
                    maxPointSize = new ValueOrExpression<double?>(trueTypeMarkerSymbol.Limits.MaxPixelSize);
                }

                // Only the first glyph actually emitted carries the marker background, so a layer
                // skipped for a low char code does not use it up.
                bool firstLayer = true;
                foreach (_TrueTypeMarkerSymbolTypeLayer trueTypeMarkerSymbolLayer in trueTypeMarkerSymbol.Layer)
                {
                    if (trueTypeMarkerSymbolLayer.CharCode >= 9) // Umrechnung von Char-Code auf Unicode ist nicht korrekt, wenn die Zahl < 9 ist.
                    {
                        CssPatternGeometryCollection textCollection = point.ComplexGraphics;
                        TextPatternAttributes textAttributes = new TextPatternAttributes()
                        {
                            Text = new ValueOrExpression<string>(char.ConvertFromUtf32((int)trueTypeMarkerSymbolLayer.CharCode)),
                            TextColor = ParseColorString(trueTypeMarkerSymbolLayer.Color, 1),
                            TextFontName = fontName,
                            TextFontType = fontType,
                            TextHeight = textheight,
                            MinTextHeight = minPointSize,
                            MaxTextHeight = maxPointSize,
                            TextHeightMeasurement = textHeightMeasurement,
                            TextQuality = textQualityEnumType,
                            TextHorizontalAlignment = textHorizontalAlignment,
                            TextVerticalAlignment = textVerticalAlignment,
                            TextRotation = textRotation
                        };
                        if (firstLayer)
                        {
                            firstLayer = false;
                            if (!string.IsNullOrWhiteSpace(trueTypeMarkerSymbol.BackgroundColor))
                            {
                                // A background containing the word transparent, in any letter
                                // case, gets a fixed ColorType instead of being parsed. Any other
                                // value goes through ParseColorString at full opacity.
                                if (trueTypeMarkerSymbol.BackgroundColor.ToUpper().Contains("TRANSPARENT"))
                                {
                                    textAttributes.TextBackgroundColor = new ValueOrExpression<ColorType>(new ColorType(0, 0, 0, 1));
                                }
                                else
                                {
                                    textAttributes.TextBackgroundColor = ParseColorString(trueTypeMarkerSymbol.BackgroundColor, 1);
                                }
                            }
                    }

                        textCollection.Add(textAttributes);
                    }
                }
            }
            else if (symbol.Marker.Item is _VectorMarkerSymbolType)
            {
                // A vector marker is drawn only when it has elements and a size; otherwise the
                // point gets no complex graphics.
                _VectorMarkerSymbolType vectorMarkerSymbol = symbol.Marker.Item as _VectorMarkerSymbolType;
                if ((vectorMarkerSymbol.Elements != null) && (vectorMarkerSymbol.Elements.Items != null) && (vectorMarkerSymbol.Elements.Items.Length > 0) && (vectorMarkerSymbol.Size != null))
                {
                    // physicalSize holds the nominal marker size and unit. minAbsPixel and
                    // maxAbsPixel, from the feature limits or the marker's own limits, are pixel
                    // sizes for which the same shape is recomputed as MinPoints and MaxPoints.
                    PhysicalSizeType physicalSize = GetPhysicalSize(vectorMarkerSymbol.Size);
                    if (vectorMarkerSymbol.Limits != null)
                    {
                        minAbsPixel = vectorMarkerSymbol.Limits.MinPixelSize;
                        maxAbsPixel = vectorMarkerSymbol.Limits.MaxPixelSize;
                    }

                    point.ComplexGraphics = new CssPatternGeometryCollection();

                    // Every element shares a 1-pixel round outline in the marker colour and a
                    // solid fill in its background colour, both at the feature alpha.
                    ValueOrExpression<PhysicalSizeType> linePatternWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(1, Unit.Pixel));
                    ValueOrExpression<ColorType> lineColor = ParseColorString(vectorMarkerSymbol.Color, alpha);
                    ValueOrExpression<LineJoinEnumType?> lineJoin = new ValueOrExpression<LineJoinEnumType?>(LineJoinEnumType.round);
                    ValueOrExpression<LineCapEnumType?> lineCap = new ValueOrExpression<LineCapEnumType?>(LineCapEnumType.round);
                    ValueOrExpression<ColorType> fillColor = ParseColorString(vectorMarkerSymbol.BackgroundColor, alpha);
                    ValueOrExpression<FillPatternEnumType?> fillPattern = new ValueOrExpression<FillPatternEnumType?>(FillPatternEnumType.solid);
                    // Only box and circle elements are converted; any other element kind is
                    // skipped.
                    foreach (_baseVectorMarkerElement element in vectorMarkerSymbol.Elements.Items)
                    {
                        if (element is _VectorMarkerElementBox)
                        {
                            _VectorMarkerElementBox box = element as _VectorMarkerElementBox;
                            double absMinX = 0;
                            double absMaxX = 0;
                            double absMinY = 0;
                            double absMaxY = 0;
                            // Example: size 20 and a box from 25 to 75 in x give absolute x from
                            // -5 to 5. y from 0 to 100 gives 10 to -10, because y is flipped.
                            RelativeToAbsoluteBoxValues(box, ref absMinX, ref absMaxX, ref absMinY, ref absMaxY, physicalSize.Value);

                            PhysicalSizePoints[] absPoints = new PhysicalSizePoints[]
                            {
                                new PhysicalSizePoints(new PhysicalSizeType(absMinX, physicalSize.Unit), new PhysicalSizeType(absMinY,physicalSize.Unit)),
                                new PhysicalSizePoints(new PhysicalSizeType(absMaxX, physicalSize.Unit), new PhysicalSizeType(absMinY,physicalSize.Unit)),
                                new PhysicalSizePoints(new PhysicalSizeType(absMaxX, physicalSize.Unit), new PhysicalSizeType(absMaxY,physicalSize.Unit)),
                                new PhysicalSizePoints(new PhysicalSizeType(absMinX, physicalSize.Unit), new PhysicalSizeType(absMaxY,physicalSize.Unit))
                            };

                            double min_absMinX = 0;
                            double min_absMaxX = 0;
                            double min_absMinY = 0;
                            double min_absMaxY = 0;
                            // With a zero pixel limit the matching min or max coordinates stay 0.
                            if (minAbsPixel != 0)
                            {
                                RelativeToAbsoluteBoxValues(box, ref min_absMinX, ref min_absMaxX, ref min_absMinY, ref min_absMaxY, minAbsPixel);
                            }

                            double max_absMinX = 0;
                            double max_absMaxX = 0;
                            double max_absMinY = 0;
                            double max_absMaxY = 0;
                            if (maxAbsPixel != 0)
                            {
                                RelativeToAbsoluteBoxValues(box, ref max_absMinX, ref max_absMaxX, ref max_absMinY, ref max_absMaxY, maxAbsPixel);
                            }

                            // Swapping coordinate by coordinate keeps each min-size value no
                            // greater than the matching max-size value. Example: min pixel 8 and
                            // max pixel 32 for a box edge at x 0 give -4 and -16, swapped to -16
                            // and -4.
                            SwapIfMinGreaterMax(ref min_absMinX, ref max_absMinX);
                            SwapIfMinGreaterMax(ref min_absMinY, ref max_absMinY);
                            SwapIfMinGreaterMax(ref min_absMaxX, ref max_absMaxX);
                            SwapIfMinGreaterMax(ref min_absMaxY, ref max_absMaxY);

                            PixelSizePoints[] min_absPoints = new PixelSizePoints[]
                            {
                                new PixelSizePoints(min_absMinX, min_absMinY),
                                new PixelSizePoints(min_absMaxX, min_absMinY),
                                new PixelSizePoints(min_absMaxX, min_absMaxY),
                                new PixelSizePoints(min_absMinX, min_absMaxY)
                            };

                            PixelSizePoints[] max_absPoints = new PixelSizePoints[]
                            {
                                new PixelSizePoints(max_absMinX, max_absMinY),
                                new PixelSizePoints(max_absMaxX, max_absMinY),
                                new PixelSizePoints(max_absMaxX, max_absMaxY),
                                new PixelSizePoints(max_absMinX, max_absMaxY)
                            };

                            // The box becomes a polygon whose four corners run min-min, max-min,
                            // max-max, min-max at all three sizes.
                            point.ComplexGraphics.Add(new PolygonPatternAttributes()
                            {
                                LineWidth = linePatternWidth,
                                LineColor = lineColor,
                                LineJoin = lineJoin,
                                LineCap = lineCap,
                                FillColor = fillColor,
                                FillPattern = fillPattern,
                                Points = absPoints,
                                MinPoints = min_absPoints,
                                MaxPoints = max_absPoints,
                            });
                        }
                        else if (element is _VectorMarkerElementCircle)
                        {
                            _VectorMarkerElementCircle circle = element as _VectorMarkerElementCircle;
                            double absCenterX = 0;
                            double absCenterY = 0;
                            double absRadius = 0;
                            // Example: size 10, centre 50 and 20 and radius 30 give a centre of 0
                            // and 3 and a radius of 3.
                            RelativeToAbsoluteCircleValues(circle, ref absCenterX, ref absCenterY, ref absRadius, physicalSize.Value);

                            double min_absCenterX = 0;
                            double min_absCenterY = 0;
                            double min_absRadius = 0;
                            if (minAbsPixel != 0)
                            {
                                RelativeToAbsoluteCircleValues(circle, ref min_absCenterX, ref min_absCenterY, ref min_absRadius, minAbsPixel);
                            }

                            double max_absCenterX = 0;
                            double max_absCenterY = 0;
                            double max_absRadius = 0;
                            if (maxAbsPixel != 0)
                            {
                                RelativeToAbsoluteCircleValues(circle, ref max_absCenterX, ref max_absCenterY, ref max_absRadius, maxAbsPixel);
                            }

                            SwapIfMinGreaterMax(ref min_absCenterX, ref max_absCenterX);
                            SwapIfMinGreaterMax(ref min_absCenterY, ref max_absCenterY);
                            SwapIfMinGreaterMax(ref min_absRadius, ref max_absRadius);

                            // Zero values are left unset: a circle centred on the point writes no
                            // PositionX or PositionY, and a zero min or max value writes no limit.
                            point.ComplexGraphics.Add(new CirclePatternAttributes()
                            {
                                LineWidth = linePatternWidth,
                                LineColor = lineColor,
                                FillColor = fillColor,
                                FillPattern = fillPattern,
                                PositionX = absCenterX != 0 ? new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(absCenterX, physicalSize.Unit)) : null,
                                MinPositionX = min_absCenterX != 0 ? new ValueOrExpression<double?>(min_absCenterX) : null,
                                MaxPositionX = max_absCenterX != 0 ? new ValueOrExpression<double?>(max_absCenterX) : null,
                                PositionY = absCenterY != 0 ? new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(absCenterY, physicalSize.Unit)) : null,
                                MinPositionY = min_absCenterY != 0 ? new ValueOrExpression<double?>(min_absCenterY) : null,
                                MaxPositionY = max_absCenterY != 0 ? new ValueOrExpression<double?>(max_absCenterY) : null,
                                Radius = absRadius != 0 ? new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(absRadius, physicalSize.Unit)) : null,
                                MinRadius = min_absRadius != 0 ? new ValueOrExpression<double?>(min_absRadius) : null,
                                MaxRadius = max_absRadius != 0 ? new ValueOrExpression<double?>(max_absRadius) : null
                            });
                        }
                    }
                }
            }
            else if (symbol.Marker.Item is _BitmapMarkerSymbolType)
            {
                // A bitmap marker becomes a square image of the converted size, centred on the
                // point and rotated by its angle when one is given. The marker's limits override
                // the feature limits for the width and height bounds.
                _BitmapMarkerSymbolType bitmapMarkerSymbol = symbol.Marker.Item as _BitmapMarkerSymbolType;
                var physicalSize = GetPhysicalSize(bitmapMarkerSymbol.Size);
                if (bitmapMarkerSymbol.Limits != null)
                {
                    minPointSize = new ValueOrExpression<double?>(bitmapMarkerSymbol.Limits.MinPixelSize);
                    maxPointSize = new ValueOrExpression<double?>(bitmapMarkerSymbol.Limits.MaxPixelSize);
                }

                point.ComplexGraphics = new CssPatternGeometryCollection();
                point.ComplexGraphics.Add(new PixmapPatternAttributes
                {
                    FileName = new ValueOrExpression<string>(bitmapMarkerSymbol.Source),
                    Width = new ValueOrExpression<PhysicalSizeType>(physicalSize),
                    MinWidth = minPointSize,
                    MaxWidth = maxPointSize,
                    Height = new ValueOrExpression<PhysicalSizeType>(physicalSize),
                    MinHeight = minPointSize,
                    MaxHeight = maxPointSize,
                    Rotation = bitmapMarkerSymbol.Angle == null ? null : new ValueOrExpression<double?>(bitmapMarkerSymbol.Angle.Value),
                    HorizontalAlignment = new ValueOrExpression<HorizontalAlignmentEnumType?>(HorizontalAlignmentEnumType.center),
                    VerticalAlignment = new ValueOrExpression<VerticalAlignmentEnumType?>(VerticalAlignmentEnumType.center)
                });
            }

            return point;
        }

        /// <summary>
        /// Convert a line symbol to CSS.
        /// </summary>
        /// <param name="symbol">The symbol.</param>
        /// <param name="showInLegend">Legend display information.</param>
        /// <returns>The line.</returns>
        private static Line ConvertLineSymbol(SymbolType symbol, bool showInLegend)
        {
            // Item is read as a pen symbol. With no LineType the symbol yields no line, and the
            // caller then adds nothing and sets no flags.
            _PenBaseSymbolType penBaseSymbol = symbol.Item;
            if (penBaseSymbol.LineType == null)
            {
                return null;
            }

            Line line = new Line();
            if (!showInLegend)
            {
                line.ExcludeFromMapLegend = new ValueOrExpression<bool?>(true);
            }
            // All plain line settings come from LineAttributes. A pattern pen adds a complex fill
            // pattern on top of them.
            LineAttributes lineAttributes = new LineAttributes();
            lineAttributes.ReadFromSymbol(symbol, false);
            line.RenderQuality = lineAttributes.RenderQuality;
            line.LineWidth = lineAttributes.LineWidth;
            line.LineMinWidth = lineAttributes.LineMinWidth;
            line.LineMaxWidth = lineAttributes.LineMaxWidth;
            line.LineColor = lineAttributes.LineColor;
            line.LineJoin = lineAttributes.LineJoin;
            line.LineCap = lineAttributes.LineCap;
            line.LineDashStyle = lineAttributes.LineDashStyle;
            line.LineDashPattern = lineAttributes.LineDashPattern;
            line.LineOffset = lineAttributes.LineOffset;
            line.LineStartPointGeometryType = lineAttributes.LineStartPointGeometryType;
            line.LineEndPointGeometryType = lineAttributes.LineEndPointGeometryType;
            line.ArrowAngle = lineAttributes.ArrowAngle;
            line.ArrowLength = lineAttributes.ArrowLength;
            line.ArrowMinLength = lineAttributes.ArrowMinLength;
            line.ArrowMaxLength = lineAttributes.ArrowMaxLength;
            line.CircleRadius = lineAttributes.CircleRadius;
            line.CircleMinRadius = lineAttributes.CircleMinRadius;
            line.CircleMaxRadius = lineAttributes.CircleMaxRadius;

            if (penBaseSymbol is PenPatternSymbolType)
            {
                PenPatternSymbolType penPatternSymbol = penBaseSymbol as PenPatternSymbolType;
                // Each guard below returns the line as it is, without a pattern, when the pattern
                // has no size, no elements, no symbols or a fully transparent foreground.
                if (penPatternSymbol.Pattern == null)
                {
                    return line;
                }

                PatternType pattern = penPatternSymbol.Pattern;
                if ((pattern.Width == null) || (pattern.Width.Value == 0) || (pattern.Height == null) || (pattern.Height.Value == 0)
                    || (pattern.Elements == null) || (pattern.Elements.Length == 0) || (pattern.Symbols == null) || (pattern.Symbols.Length == 0))
                {
                    return line;
                }

                if (pattern.AlphaValues != null)
                {
                    if (pattern.AlphaValues.ForegroundAlpha == 0)
                    {
                        return line;
                    }

                    line.ComplexFillPatternOpacity = new ValueOrExpression<double?>(pattern.AlphaValues.ForegroundAlpha);
                }

                // The pattern colour becomes the background of the pattern tiles, at full opacity.
                line.ComplexFillPatternBackgroundColor = ParseColorString(pattern.Color, 1);

                double width;
                double height;
                // With a reference scale the tile size becomes metres: the pattern width times
                // 0.28, over 1000, times the reference scale. Example: width 20 and refScale 500
                // give 500 × 0.0056 = 2.8 metres. Without a reference scale the size stays in
                // pixels.
                if (pattern.refScaleSpecified == true)
                {
                    width = pattern.refScale * (0.28 * pattern.Width.Value / 1000);
                    height = pattern.refScale * (0.28 * pattern.Height.Value / 1000);
                    line.ComplexFillPatternWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(width, Unit.Meter));
                    line.ComplexFillPatternHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(height, Unit.Meter));
                }
                else
                {
                    width = pattern.Width.Value;
                    height = pattern.Height.Value;
                    line.ComplexFillPatternWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(width, Unit.Pixel));
                    line.ComplexFillPatternHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(height, Unit.Pixel));
                }

                // The bounding box repeats the tile width and height as plain numbers in the unit
                // chosen above, and BuildComplexFillPattern receives the same numbers as its tile
                // size.
                line.ComplexFillPatternBboxWidth = new ValueOrExpression<double?>(width);
                line.ComplexFillPatternBboxHeight = new ValueOrExpression<double?>(height);

                if (pattern.Extents != null)
                {
                    line.ComplexFillPatternMinWidth = new ValueOrExpression<double?>(pattern.Extents.XMin);
                    line.ComplexFillPatternMaxWidth = new ValueOrExpression<double?>(pattern.Extents.XMax);
                    line.ComplexFillPatternMinHeight = new ValueOrExpression<double?>(pattern.Extents.YMin);
                    line.ComplexFillPatternMaxHeight = new ValueOrExpression<double?>(pattern.Extents.YMax);
                }

                // Pattern elements are built against the same width and height, so percent
                // coordinates scale to this tile.
                line.ComplexFillPattern = BuildComplexFillPattern(pattern, width, height);
            }
            return line;
        }

        /// <summary>
        /// Add a symbol with a geometry converter to the css block. The only converter, the buffer
        /// converter, draws the buffer of a point, line or polygon at its distance (in map units)
        /// instead of the geometry, filled and outlined as the symbol's polygon.
        /// </summary>
        /// <param name="symbol">The symbol with the converter.</param>
        /// <param name="cssBlock">The css block.</param>
        /// <param name="showInLegend">Legend display information.</param>
        /// <param name="geometryTypesPresent">Information of the geometry types used.</param>
        private static void AddGeometryConverterToBlock(SymbolType symbol, VectorCssBlock cssBlock, bool showInLegend, GeometryTypesPresent geometryTypesPresent)
        {
            // Only the buffer converter is handled; any other converter item throws
            // ElneVelException.
            var buffer = symbol.GeomConverter.Item as SymbolTypeGeomConverterBufferConverter;
            if (buffer == null)
                throw new ElneVelException("Nicht unterstützter Geometriekonverter.");

            // One geometry per kind carries the same buffer distance and a polygon style built
            // from the symbol, so points, lines and polygons all render as buffers. Each
            // ConvertPolygonSymbol call builds a separate Polygon.
            cssBlock.AddGeometryAttributes(new Point { BufferDistance = BufferDistance(buffer), BufferPolygon = ConvertPolygonSymbol(symbol, showInLegend) });
            cssBlock.AddGeometryAttributes(new Line { BufferDistance = BufferDistance(buffer), BufferPolygon = ConvertPolygonSymbol(symbol, showInLegend) });
            cssBlock.AddGeometryAttributes(new Polygon { BufferDistance = BufferDistance(buffer), BufferPolygon = ConvertPolygonSymbol(symbol, showInLegend) });
            // All three flags are set, so the legend gets point, line and polygon entries for this
            // class whatever the symbol's own parts are.
            geometryTypesPresent.HasPoints = true;
            geometryTypesPresent.HasLines = true;
            geometryTypesPresent.HasPolygons = true;
        }

        private static ValueOrExpression<PhysicalSizeType> BufferDistance(SymbolTypeGeomConverterBufferConverter buffer)
        {
            // The converter distance is taken as metres. Example: Distance 15 gives a size of 15
            // in Unit.Meter.
            return new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(buffer.Distance, Unit.Meter));
        }

        /// <summary>
        /// Convert a polygon symbol to CSS.
        /// </summary>
        /// <param name="symbol">The symbol.</param>
        /// <param name="showInLegend">Legend display information.</param>
        /// <returns>The polygon.</returns>
        private static Polygon ConvertPolygonSymbol(SymbolType symbol, bool showInLegend)
        {
            // The fill comes from BrushAttributes and the border from the pen item. The legend
            // exclusion applies to the polygon only, not to its border line.
            Polygon polygon = new Polygon();
            if (!showInLegend)
            {
                polygon.ExcludeFromMapLegend = new ValueOrExpression<bool?>(true);
            }
            BrushAttributes brushAttributes = new BrushAttributes();
            brushAttributes.ReadFromSymbol(symbol, false);
            polygon.RenderQuality = brushAttributes.RenderQuality;
            // Without a complex pattern the simple fill settings are copied. Custom fill width and
            // height both take CustomFillPatternSize, so the custom tile is square.
            if (brushAttributes.ComplexPattern == null)
            {
                polygon.FillColor = brushAttributes.FillColor;
                polygon.BackgroundColor = brushAttributes.BackgroundColor;
                polygon.FillPattern = brushAttributes.FillPattern;
                polygon.DistanceBetweenPatternLines = brushAttributes.DistanceBetweenPatternLines;
                polygon.PatternLinesWidth = brushAttributes.PatternLinesWidth;
                polygon.FillPatternPixmap = brushAttributes.FillPatternPixmap;
                polygon.CustomFillPatternWidth = brushAttributes.CustomFillPatternSize;
                polygon.CustomFillPatternHeight = brushAttributes.CustomFillPatternSize;
                polygon.CustomFillPattern = brushAttributes.CustomFillPattern;
            }
            else
            {
                // With a complex pattern only render quality and the pattern settings are set. If
                // the pattern fails the guards in BuildPolygonComplexFillPattern, the polygon gets
                // no fill settings at all.
                BuildPolygonComplexFillPattern(polygon, brushAttributes.ComplexPattern);
            }

            // A pen outline wins over the default frame. The border is converted with showInLegend
            // true, so the border line itself is never marked ExcludeFromMapLegend.
            if (symbol.Item != null)
            {
                polygon.BorderLine = ConvertLineSymbol(symbol, true);
            }
            else if (brushAttributes.DrawDefaultFrame)
            {
                // Without a pen, a default frame is a 1-pixel round-joined line in the brush's
                // frame colour. Its alpha comes from AlphaValue when specified, else from the pen
                // alpha, else 1.
                SymbolFeaturesType features = symbol.Features;
                double alpha = 1;
                if (features != null)
                {
                    if (features.AlphaValueSpecified == true)
                    {
                        alpha = features.AlphaValue;
                    }
                    else if ((features.AlphaValues != null) && (features.AlphaValues.PenAlphaValueSpecified == true))
                    {
                        alpha = features.AlphaValues.PenAlphaValue;
                    }
                }

                Line borderLine = new Line();
                borderLine.LineWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(1, Unit.Pixel));
                borderLine.LineColor = ParseColorString(symbol.Brush.FrameColor, alpha);
                borderLine.LineJoin = new ValueOrExpression<LineJoinEnumType?>(LineJoinEnumType.round);
                polygon.BorderLine = borderLine;
            }

            return polygon;
        }

        /// <summary>
        /// Add a text label to the css block.
        /// </summary>
        /// <param name="symbol">The symbol.</param>
        /// <param name="cssBlock">The css block.</param>
        /// <param name="textLayerContext">The text layer context.</param>
        /// <param name="showInLegend">Legend display information.</param>
        private static void AddLabelToBlock(SymbolType symbol, VectorCssBlock cssBlock, TextLayerContext textLayerContext, bool showInLegend)
        {
            // Labels need a label column; without one nothing is added to the block.
            if (string.IsNullOrWhiteSpace(textLayerContext.TextColumnName))
            {
                return;
            }

            // Label values are set as expressions naming the layer's columns, not as fixed values.
            ValueOrExpression<string> fields = new ValueOrExpression<string>
            {
                Expression = textLayerContext.TextColumnName
            };

            ValueOrExpression<PhysicalSizeType> textheight = null;
            if (!string.IsNullOrWhiteSpace(textLayerContext.TextHeightColumnName))
            {
                // The height column is wrapped in MeterToPixel, and this expression overrides the
                // symbol's own text height below. Example: a column H gives MeterToPixel(H).
                textheight = new ValueOrExpression<PhysicalSizeType>
                {
                    Expression = "MeterToPixel(" + textLayerContext.TextHeightColumnName + ")"
                };
            }

            ValueOrExpression<string> lineBreakChar = null;
            if (!string.IsNullOrWhiteSpace(textLayerContext.TagChar))
            {
                lineBreakChar = new ValueOrExpression<string>(textLayerContext.TagChar);
            }

            ValueOrExpression<double?> textRotation = null;
            if (!string.IsNullOrWhiteSpace(textLayerContext.TextRotationColumnName))
            {
                textRotation = new ValueOrExpression<double?>
                {
                    Expression = textLayerContext.TextRotationColumnName
                };
            }

            ValueOrExpression<HorizontalAlignmentEnumType?> textHorizontalAlignment = null;
            ValueOrExpression<VerticalTextAlignmentEnumType?> textVerticalAlignment = null;
            // One alignment column drives both axes through ExtractHorizontalTextAlignment and
            // ExtractVerticalTextAlignment. When it is missing, the symbol's own alignment
            // applies.
            if (!string.IsNullOrWhiteSpace(textLayerContext.TextAlignmentColumnName))
            {
                textHorizontalAlignment = new ValueOrExpression<HorizontalAlignmentEnumType?>
                {
                    Expression = "ExtractHorizontalTextAlignment(" + textLayerContext.TextAlignmentColumnName + ")"
                };

                textVerticalAlignment = new ValueOrExpression<VerticalTextAlignmentEnumType?>
                {
                    Expression = "ExtractVerticalTextAlignment(" + textLayerContext.TextAlignmentColumnName + ")"
                };
            }

            // Font, colour, size limits, weight, style and quality come from the symbol; the
            // background colour comes from the layer's text context instead.
            TextAttributes textAttributes = new TextAttributes();
            textAttributes.ReadFromSymbol(symbol);

            // The same label is defined three times, once each for points, lines and polygons.
            // Rotation is set only on the point label, and the polygon label carries no alignment.
            Point point = new Point();
            if (!showInLegend)
            {
                point.ExcludeFromMapLegend = new ValueOrExpression<bool?>(true);
            }
            point.ComplexGraphics = new CssPatternGeometryCollection();
            point.ComplexGraphics.Add(new TextPatternAttributes()
            {
                Text = fields,
                TextLineBreakCharacter = lineBreakChar,
                TextColor = textAttributes.TextColor,
                TextBackgroundColor = textLayerContext.TextBackgroundColor,
                TextFontName = textAttributes.FontName,
                TextFontType = textAttributes.FontType,
                TextHeight = textheight ?? textAttributes.TextHeight,
                MinTextHeight = textAttributes.MinTextHeight,
                MaxTextHeight = textAttributes.MaxTextHeight,
                TextHeightMeasurement = textAttributes.TextHeightMeasurement,
                TextWeight = textAttributes.TextWeight,
                TextStyle = textAttributes.TextStyle,
                TextQuality = textAttributes.TextQuality,
                TextHorizontalAlignment = textHorizontalAlignment ?? textAttributes.TextHorizontalAlignment,
                TextVerticalAlignment = textVerticalAlignment ?? textAttributes.TextVerticalAlignment,
                TextRotation = textRotation
            });

            cssBlock.AddGeometryAttributes(point);

            Line line = new Line();
            if (!showInLegend)
            {
                line.ExcludeFromMapLegend = new ValueOrExpression<bool?>(true);
            }
            LineTextAttributes lineTextAttributes = new LineTextAttributes();
            lineTextAttributes.Text = fields;
            lineTextAttributes.TextLineBreakCharacter = lineBreakChar;
            lineTextAttributes.TextColor = textAttributes.TextColor;
            lineTextAttributes.TextBackgroundColor = textLayerContext.TextBackgroundColor;
            lineTextAttributes.TextFontName = textAttributes.FontName;
            lineTextAttributes.TextFontType = textAttributes.FontType;
            lineTextAttributes.TextHeight = textheight ?? textAttributes.TextHeight;
            lineTextAttributes.MinTextHeight = textAttributes.MinTextHeight;
            lineTextAttributes.MaxTextHeight = textAttributes.MaxTextHeight;
            lineTextAttributes.TextHeightMeasurement = textAttributes.TextHeightMeasurement;
            lineTextAttributes.TextWeight = textAttributes.TextWeight;
            lineTextAttributes.TextStyle = textAttributes.TextStyle;
            lineTextAttributes.TextQuality = textAttributes.TextQuality;
            lineTextAttributes.TextVerticalAlignment = textVerticalAlignment ?? textAttributes.TextVerticalAlignment;
            lineTextAttributes.TextHorizontalAlignment = textHorizontalAlignment ?? textAttributes.TextHorizontalAlignment;
            line.Text = lineTextAttributes;
            cssBlock.AddGeometryAttributes(line);

            Polygon polygon = new Polygon();
            if (!showInLegend)
            {
                polygon.ExcludeFromMapLegend = new ValueOrExpression<bool?>(true);
            }
            PolygonTextAttributes polygonTextAttributes = new PolygonTextAttributes();
            polygonTextAttributes.Text = fields;
            polygonTextAttributes.TextLineBreakCharacter = lineBreakChar;
            polygonTextAttributes.TextColor = textAttributes.TextColor;
            polygonTextAttributes.TextBackgroundColor = textLayerContext.TextBackgroundColor;
            polygonTextAttributes.TextFontName = textAttributes.FontName;
            polygonTextAttributes.TextFontType = textAttributes.FontType;
            polygonTextAttributes.TextHeight = textheight ?? textAttributes.TextHeight;
            polygonTextAttributes.MinTextHeight = textAttributes.MinTextHeight;
            polygonTextAttributes.MaxTextHeight = textAttributes.MaxTextHeight;
            polygonTextAttributes.TextHeightMeasurement = textAttributes.TextHeightMeasurement;
            polygonTextAttributes.TextWeight = textAttributes.TextWeight;
            polygonTextAttributes.TextStyle = textAttributes.TextStyle;
            polygonTextAttributes.TextQuality = textAttributes.TextQuality;
            polygon.Text = polygonTextAttributes;
            cssBlock.AddGeometryAttributes(polygon);
        }

        /// <summary>
        /// Build IwanNative PolygonFillPattern from PatternType.
        /// </summary>
        /// <param name="polygon">The polygon.</param>
        /// <param name="pattern">The pattern.</param>
        private static void BuildPolygonComplexFillPattern(Polygon polygon, PatternType pattern)
        {
            // A pattern without a size, elements or symbols leaves the polygon unchanged.
            if ((pattern.Width == null) || (pattern.Width.Value == 0) || (pattern.Height == null) || (pattern.Height.Value == 0) || (pattern.Elements == null)
                || (pattern.Elements.Length == 0) || (pattern.Symbols == null) || (pattern.Symbols.Length == 0))
            {
                return;
            }

            if (pattern.AlphaValues != null)
            {
                // A fully transparent foreground also leaves the polygon unchanged, because this
                // return comes before the fill pattern is switched to complex.
                if (pattern.AlphaValues.ForegroundAlpha == 0)
                {
                    return;
                }

                polygon.FillPatternTextureOpacity = new ValueOrExpression<double?>(pattern.AlphaValues.ForegroundAlpha);
            }
            // The polygon switches to a complex fill whose background is the pattern colour at
            // full opacity. Sizing follows the same rule as for pattern pens in ConvertLineSymbol.
            polygon.FillPattern = new ValueOrExpression<FillPatternEnumType?>(FillPatternEnumType.complex);
            polygon.BackgroundColor = ParseColorString(pattern.Color, 1);

            double width;
            double height;
            if (pattern.refScaleSpecified == true)
            {
                width = pattern.refScale * (0.28 * pattern.Width.Value / 1000);
                height = pattern.refScale * (0.28 * pattern.Height.Value / 1000);
                polygon.ComplexFillPatternWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(width, Unit.Meter));
                polygon.ComplexFillPatternHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(height, Unit.Meter));
            }
            else
            {
                width = pattern.Width.Value;
                height = pattern.Height.Value;
                polygon.ComplexFillPatternWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(width, Unit.Pixel));
                polygon.ComplexFillPatternHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(height, Unit.Pixel));
            }

            polygon.ComplexFillPatternBboxWidth = new ValueOrExpression<double?>(width);
            polygon.ComplexFillPatternBboxHeight = new ValueOrExpression<double?>(height);

            if (pattern.Extents != null)
            {
                polygon.ComplexFillPatternMinWidth = new ValueOrExpression<double?>(pattern.Extents.XMin);
                polygon.ComplexFillPatternMaxWidth = new ValueOrExpression<double?>(pattern.Extents.XMax);
                polygon.ComplexFillPatternMinHeight = new ValueOrExpression<double?>(pattern.Extents.YMin);
                polygon.ComplexFillPatternMaxHeight = new ValueOrExpression<double?>(pattern.Extents.YMax);
            }

            polygon.ComplexFillPattern = BuildComplexFillPattern(pattern, width, height);
        }

        /// <summary>
        /// Build IwanNative ComplexFillPattern from PatternType.
        /// </summary>
        /// <param name="pattern">Pattern type.</param>
        /// <param name="patternWidth">width of the pattern box.</param>
        /// <param name="patternHeight">height of the pattern box.</param>
        /// <returns>Complex pattern geometry collection.</returns>
        private static CssPatternGeometryCollection BuildComplexFillPattern(PatternType pattern, double patternWidth, double patternHeight)
        {
            CssPatternGeometryCollection complexFillPattern = new CssPatternGeometryCollection();

            // Symbols are looked up by SymbolId. A duplicate id makes Hashtable.Add throw
            // ArgumentException.
            Hashtable symbolCollection = new Hashtable();
            foreach (PatternSymbolTypeSymbol symbol in pattern.Symbols)
            {
                symbolCollection.Add(symbol.SymbolId, symbol);
            }

            // The context is shared by all element builders. PatternHeightMinusOne is the base
            // from which every y coordinate is flipped, and PatternSymbol is reassigned for each
            // element before its builder runs.
            ComplexFillPatternContext context = new ComplexFillPatternContext()
            {
                PatternWidth = patternWidth,
                PatternHeight = patternHeight,
                PatternHeightMinusOne = patternHeight - 1,
                ComplexFillPattern = complexFillPattern
            };

            // Coordinates are percentages unless a target draw unit other than map is given (the
            // legend writer also sends map as percent).
            if ((pattern.TargetDrawUnitSpecified == false) || (pattern.TargetDrawUnit == SizeQualifierType.map))
            {
                context.TargetDrawUnitIsPercent = true;
            }
            else
            {
                context.TargetDrawUnitIsPercent = false;
            }

            // Elements are converted in their listed order, and that order is kept in the
            // resulting collection.
            foreach (_basePatternSymbolElementType element in pattern.Elements)
            {
                // An element naming a missing symbol stops the whole conversion with
                // ElneVelException.
                if (!symbolCollection.ContainsKey(element.SymbolId))
                {
                    throw new ElneVelException("Ein komplexes Muster Element referenziert ein nicht vorhandenes Symbol.");
                }

                PatternSymbolTypeSymbol symbol = symbolCollection[element.SymbolId] as PatternSymbolTypeSymbol;
                context.PatternSymbol = symbol;

                // Each element kind needs a matching symbol part. Lines, arcs and polylines need a
                // pen; boxes, circles and polygons a pen or a brush; markers a marker item; text a
                // font. An element whose symbol lacks that part is skipped without error.
                if (element is PatternElementLineType)
                {
                    if (symbol.Item is PenSymbolType)
                    {
                        BuildComplexFillPatternLineElement(element as PatternElementLineType, context);
                    }
                }
                else if (element is PatternElementBoxType)
                {
                    if ((symbol.Item is PenSymbolType) || (symbol.Brush != null))
                    {
                        BuildComplexFillPatternBoxElement(element as PatternElementBoxType, context);
                    }
                }
                else if (element is PatternElementCircleType)
                {
                    if ((symbol.Item is PenSymbolType) || (symbol.Brush != null))
                    {
                        BuildComplexFillPatternCircleElement(element as PatternElementCircleType, context);
                    }
                }
                else if (element is PatternElementArcType)
                {
                    if (symbol.Item is PenSymbolType)
                    {
                        BuildComplexFillPatternArcElement(element as PatternElementArcType, context);
                    }
                }
                else if (element is PatternElementMarkerType)
                {
                    if ((symbol.Marker != null) && (symbol.Marker.Item != null))
                    {
                        BuildComplexFillPatternPointElement(element as PatternElementMarkerType, context);
                    }
                }
                else if (element is PatternElementPolygonType)
                {
                    if ((symbol.Item is PenSymbolType) || (symbol.Brush != null))
                    {
                        BuildComplexFillPatternPolygonElement(element as PatternElementPolygonType, context);
                    }
                }
                else if (element is PatternElementPolyLineType)
                {
                    if (symbol.Item is PenSymbolType)
                    {
                        BuildComplexFillPatternPolylineElement(element as PatternElementPolyLineType, context);
                    }
                }
                else if (element is PatternElementTextType)
                {
                    if (symbol.Font != null)
                    {
                        BuildComplexFillPatternTextElement(element as PatternElementTextType, context);
                    }
                }
            }

            return complexFillPattern;
        }

        /// <summary>
        /// Builds the complex fill pattern line element.
        /// </summary>
        /// <param name="linePattern">The line pattern.</param>
        /// <param name="context">Information the pattern.</param>
        private static void BuildComplexFillPatternLineElement(PatternElementLineType linePattern, ComplexFillPatternContext context)
        {
            // Percent coordinates scale by the tile width and height, and absolute ones are used
            // as given. Either way the value is written in Unit.Meter.
            double x1;
            double x2;
            double y1;
            double y2;
            if (context.TargetDrawUnitIsPercent)
            {
                x1 = (linePattern.X1 / 100) * context.PatternWidth;
                y1 = (linePattern.Y1 / 100) * context.PatternHeight;
                x2 = (linePattern.X2 / 100) * context.PatternWidth;
                y2 = (linePattern.Y2 / 100) * context.PatternHeight;
            }
            else
            {
                x1 = linePattern.X1;
                y1 = linePattern.Y1;
                x2 = linePattern.X2;
                y2 = linePattern.Y2;
            }
            // y is flipped against the tile height minus one. Example: tile height 20 and Y1 of 50
            // percent give 10, then 19 − 10 = 9. Y1 of 0 gives 19.
            y1 = context.PatternHeightMinusOne - y1;
            y2 = context.PatternHeightMinusOne - y2;

            LineAttributes lineAttributes = new LineAttributes();
            // Only width, colour, cap and dash settings of the pen are passed on to the line; join
            // is not.
            lineAttributes.ReadFromSymbol(context.PatternSymbol, true);

            context.ComplexFillPattern.Add(new LinePatternAttributes()
            {
                LineWidth = lineAttributes.LineWidth,
                LineColor = lineAttributes.LineColor,
                LineCap = lineAttributes.LineCap,
                LineDashStyle = lineAttributes.LineDashStyle,
                LineDashPattern = lineAttributes.LineDashPattern,
                X1 = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(x1, Unit.Meter)),
                Y1 = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(y1, Unit.Meter)),
                X2 = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(x2, Unit.Meter)),
                Y2 = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(y2, Unit.Meter)),
            });
        }

        /// <summary>
        /// Builds the complex fill pattern box element.
        /// </summary>
        /// <param name="boxPattern">The box pattern.</param>
        /// <param name="context">Information the pattern.</param>
        private static void BuildComplexFillPatternBoxElement(PatternElementBoxType boxPattern, ComplexFillPatternContext context)
        {
            // Corners are ordered before the percent conversion. After the y flip, y1 is no longer
            // below y2, but the four corners still form the same rectangle.
            double x1 = boxPattern.X1;
            double x2 = boxPattern.X2;
            double y1 = boxPattern.Y1;
            double y2 = boxPattern.Y2;
            SwapIfMinGreaterMax(ref x1, ref x2);
            SwapIfMinGreaterMax(ref y1, ref y2);
            if (context.TargetDrawUnitIsPercent)
            {
                x1 = (x1 / 100) * context.PatternWidth;
                x2 = (x2 / 100) * context.PatternWidth;
                y1 = (y1 / 100) * context.PatternHeight;
                y2 = (y2 / 100) * context.PatternHeight;
            }
            y1 = context.PatternHeightMinusOne - y1;
            y2 = context.PatternHeightMinusOne - y2;

            // Corners in ring order: x1 y1, x2 y1, x2 y2, x1 y2.
            PhysicalSizePoints[] boxPoints = new PhysicalSizePoints[]
            {
                new PhysicalSizePoints(new PhysicalSizeType(x1, Unit.Meter), new PhysicalSizeType(y1, Unit.Meter)),
                new PhysicalSizePoints(new PhysicalSizeType(x2,Unit.Meter), new PhysicalSizeType(y1, Unit.Meter)),
                new PhysicalSizePoints(new PhysicalSizeType(x2, Unit.Meter), new PhysicalSizeType(y2, Unit.Meter)),
                new PhysicalSizePoints(new PhysicalSizeType(x1, Unit.Meter), new PhysicalSizeType(y2, Unit.Meter))
            };

            BrushAttributes fillAttributes = new BrushAttributes();
            fillAttributes.ReadFromSymbol(context.PatternSymbol, true);

            PolygonPatternAttributes polygon = new PolygonPatternAttributes()
            {
                FillColor = fillAttributes.FillColor,
                BackgroundColor = fillAttributes.BackgroundColor,
                FillPattern = fillAttributes.FillPattern,
                DistanceBetweenPatternLines = fillAttributes.DistanceBetweenPatternLines,
                PatternLinesWidth = fillAttributes.PatternLinesWidth,
                FillPatternPixmap = fillAttributes.FillPatternPixmap,
                CustomFillPatternWidth = fillAttributes.CustomFillPatternSize,
                CustomFillPatternHeight = fillAttributes.CustomFillPatternSize,
                CustomFillPattern = fillAttributes.CustomFillPattern,
                Points = boxPoints,
            };

            // A pen item outlines the box with its own settings. Without one, a 1-pixel
            // round-joined line in the brush's default frame colour is used. Circles and polygons
            // follow the same rule.
            if (context.PatternSymbol.Item != null)
            {
                LineAttributes lineAttributes = new LineAttributes();
                lineAttributes.ReadFromSymbol(context.PatternSymbol, true);
                polygon.LineWidth = lineAttributes.LineWidth;
                polygon.LineColor = lineAttributes.LineColor;
                polygon.LineJoin = lineAttributes.LineJoin;
                polygon.LineCap = lineAttributes.LineCap;
                polygon.LineDashStyle = lineAttributes.LineDashStyle;
                polygon.LineDashPattern = lineAttributes.LineDashPattern;
            }
            else
            {
                polygon.LineWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(1, Unit.Pixel));
                polygon.LineColor = fillAttributes.DefaultFrameColor;
                polygon.LineJoin = new ValueOrExpression<LineJoinEnumType?>(LineJoinEnumType.round);
            }

            context.ComplexFillPattern.Add(polygon);
        }

        /// <summary>
        /// Builds the complex fill pattern circle element.
        /// </summary>
        /// <param name="circlePattern">The circle pattern.</param>
        /// <param name="context">Information the pattern.</param>
        private static void BuildComplexFillPatternCircleElement(PatternElementCircleType circlePattern, ComplexFillPatternContext context)
        {
            double radius;
            double x;
            double y;
            if (context.TargetDrawUnitIsPercent)
            {
                // In percent units the radius is a share of the shorter tile side, so the circle
                // fits in both directions. Example: a tile of 40 by 20 and radius 25 give 5.
                if (context.PatternWidth >= context.PatternHeight)
                {
                    radius = (circlePattern.Radius / 100) * context.PatternHeight;
                }
                else
                {
                    radius = (circlePattern.Radius / 100) * context.PatternWidth;
                }
                x = (circlePattern.X / 100) * context.PatternWidth;
                y = (circlePattern.Y / 100) * context.PatternHeight;
            }
            else
            {
                radius = circlePattern.Radius;
                x = circlePattern.X;
                y = circlePattern.Y;
            }
            y = context.PatternHeightMinusOne - y;

            BrushAttributes fillAttributes = new BrushAttributes();
            fillAttributes.ReadFromSymbol(context.PatternSymbol, true);

            CirclePatternAttributes circle = new CirclePatternAttributes()
            {
                FillColor = fillAttributes.FillColor,
                BackgroundColor = fillAttributes.BackgroundColor,
                FillPattern = fillAttributes.FillPattern,
                DistanceBetweenPatternLines = fillAttributes.DistanceBetweenPatternLines,
                PatternLinesWidth = fillAttributes.PatternLinesWidth,
                FillPatternPixmap = fillAttributes.FillPatternPixmap,
                CustomFillPatternWidth = fillAttributes.CustomFillPatternSize,
                CustomFillPatternHeight = fillAttributes.CustomFillPatternSize,
                CustomFillPattern = fillAttributes.CustomFillPattern,
                Radius = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(radius, Unit.Meter)),
                PositionX = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(x, Unit.Meter)),
                PositionY = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(y, Unit.Meter))
            };

            if (context.PatternSymbol.Item != null)
            {
                LineAttributes lineAttributes = new LineAttributes();
                lineAttributes.ReadFromSymbol(context.PatternSymbol, true);
                circle.LineWidth = lineAttributes.LineWidth;
                circle.LineColor = lineAttributes.LineColor;
                circle.LineJoin = lineAttributes.LineJoin;
                circle.LineCap = lineAttributes.LineCap;
                circle.LineDashStyle = lineAttributes.LineDashStyle;
                circle.LineDashPattern = lineAttributes.LineDashPattern;
            }
            else
            {
                circle.LineWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(1, Unit.Pixel));
                circle.LineColor = fillAttributes.DefaultFrameColor;
                circle.LineJoin = new ValueOrExpression<LineJoinEnumType?>(LineJoinEnumType.round);
            }

            context.ComplexFillPattern.Add(circle);
        }

        /// <summary>
        /// Builds the complex fill pattern arc element.
        /// </summary>
        /// <param name="arcPattern">The arc pattern.</param>
        /// <param name="context">Information the pattern.</param>
        private static void BuildComplexFillPatternArcElement(PatternElementArcType arcPattern, ComplexFillPatternContext context)
        {
            double radius;
            double x;
            double y;
            if (context.TargetDrawUnitIsPercent)
            {
                // An arc's percent radius is always a share of the tile width.
                radius = (arcPattern.Radius / 100) * context.PatternWidth;
                x = (arcPattern.X / 100) * context.PatternWidth;
                y = (arcPattern.Y / 100) * context.PatternHeight;
            }
            else
            {
                radius = arcPattern.Radius;
                x = arcPattern.X;
                y = arcPattern.Y;
            }
            y = context.PatternHeightMinusOne - y;

            LineAttributes lineAttributes = new LineAttributes();
            lineAttributes.ReadFromSymbol(context.PatternSymbol, true);

            // The angles are mirrored: the start is 360 minus Angle1 and the sweep is negated.
            // Example: Angle1 30 and Angle2 90 give start 330 and sweep -90.
            context.ComplexFillPattern.Add(new ArcPatternAttributes()
            {
                LineWidth = lineAttributes.LineWidth,
                LineColor = lineAttributes.LineColor,
                LineCap = lineAttributes.LineCap,
                LineDashStyle = lineAttributes.LineDashStyle,
                LineDashPattern = lineAttributes.LineDashPattern,
                Radius = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(radius, Unit.Meter)),
                StartAngle = new ValueOrExpression<double?>(360 - arcPattern.Angle1),
                SweepAngle = new ValueOrExpression<double?>(-arcPattern.Angle2),
                PositionX = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(x, Unit.Meter)),
                PositionY = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(y, Unit.Meter)),
            });
        }

        /// <summary>
        /// Builds the complex fill pattern point element.
        /// </summary>
        /// <param name="pointPattern">The point pattern.</param>
        /// <param name="context">Information the pattern.</param>
        private static void BuildComplexFillPatternPointElement(PatternElementMarkerType pointPattern, ComplexFillPatternContext context)
        {
            double size;
            double x;
            double y;
            if (context.TargetDrawUnitIsPercent)
            {
                // Marker size in percent is a share of the tile width; x and y mark the marker
                // centre after the y flip.
                size = (pointPattern.Size / 100) * context.PatternWidth;
                x = (pointPattern.X / 100) * context.PatternWidth;
                y = (pointPattern.Y / 100) * context.PatternHeight;
            }
            else
            {
                size = pointPattern.Size;
                x = pointPattern.X;
                y = pointPattern.Y;
            }
            y = context.PatternHeightMinusOne - y;

            // Each TrueType layer becomes one glyph at the marker position, sized in metres by
            // size. The marker background goes only on the first glyph.
            if (context.PatternSymbol.Marker.Item is _TrueTypeMarkerSymbolType)
            {
                _TrueTypeMarkerSymbolType trueTypeMarkerSymbol = context.PatternSymbol.Marker.Item as _TrueTypeMarkerSymbolType;

                ValueOrExpression<TextQualityEnumType?> textQualityEnumType = null;
                // Antialiasing comes from the pattern symbol's features; without features, text is
                // aliased.
                if (context.PatternSymbol.Features != null && (context.PatternSymbol.Features.AntialiasSpecified == true) && (context.PatternSymbol.Features.Antialias == true))
                {
                    textQualityEnumType = new ValueOrExpression<TextQualityEnumType?>(TextQualityEnumType.antialiased);
                }
                else
                {
                    textQualityEnumType = new ValueOrExpression<TextQualityEnumType?>(TextQualityEnumType.aliased);
                }
                ValueOrExpression<string> fontName = new ValueOrExpression<string>(trueTypeMarkerSymbol.FontName);
                ValueOrExpression<TextFontTypeEnumType?> fontType = new ValueOrExpression<TextFontTypeEnumType?>(TextFontTypeEnumType.symbols);
                ValueOrExpression<PhysicalSizeType> textheight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(size, Unit.Meter));
                ValueOrExpression<TextHeightMeasurementEnumType?> textHeightMeasurement = new ValueOrExpression<TextHeightMeasurementEnumType?>(TextHeightMeasurementEnumType.windows);
                ValueOrExpression<HorizontalAlignmentEnumType?> textHorizontalAlignment = new ValueOrExpression<HorizontalAlignmentEnumType?>(HorizontalAlignmentEnumType.center);
                ValueOrExpression<VerticalTextAlignmentEnumType?> textVerticalAlignment = new ValueOrExpression<VerticalTextAlignmentEnumType?>(VerticalTextAlignmentEnumType.center);
                ValueOrExpression<PhysicalSizeType> positionX = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(x, Unit.Meter));
                ValueOrExpression<PhysicalSizeType> positionY = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(y, Unit.Meter));
                ValueOrExpression<double?> textRotation = null;
                if (trueTypeMarkerSymbol.Angle != null)
                {
                    textRotation = new ValueOrExpression<double?>(trueTypeMarkerSymbol.Angle.Value);
                }

                bool firstLayer = true;
                foreach (_TrueTypeMarkerSymbolTypeLayer trueTypeMarkerSymbolLayer in trueTypeMarkerSymbol.Layer)
                {
                    TextPatternAttributes textAttributes = new TextPatternAttributes()
                    {
                        Text = new ValueOrExpression<string>(char.ConvertFromUtf32((int)trueTypeMarkerSymbolLayer.CharCode)),
                        TextColor = ParseColorString(trueTypeMarkerSymbolLayer.Color, 1),
                        TextFontName = fontName,
                        TextFontType = fontType,
                        TextHeight = textheight,
                        TextHeightMeasurement = textHeightMeasurement,
                        TextQuality = textQualityEnumType,
                        TextHorizontalAlignment = textHorizontalAlignment,
                        TextVerticalAlignment = textVerticalAlignment,
                        TextRotation = textRotation,
                        PositionX = positionX,
                        PositionY = positionY
                    };
                    if (firstLayer)
                    {
                        firstLayer = false;
                        if (!string.IsNullOrWhiteSpace(trueTypeMarkerSymbol.BackgroundColor))
                        {
                            if (trueTypeMarkerSymbol.BackgroundColor.ToUpper().Contains("TRANSPARENT"))
                            {
                                textAttributes.TextBackgroundColor = new ValueOrExpression<ColorType>(new ColorType(0, 0, 0, 1));
                            }
                            else
                            {
                                textAttributes.TextBackgroundColor = ParseColorString(trueTypeMarkerSymbol.BackgroundColor, 1);
                            }
                        }
                    }

                    context.ComplexFillPattern.Add(textAttributes);
                }
            }
            else if (context.PatternSymbol.Marker.Item is _VectorMarkerSymbolType)
            {
                _VectorMarkerSymbolType vectorMarkerSymbol = context.PatternSymbol.Marker.Item as _VectorMarkerSymbolType;
                // Vector marker shapes use size as their extent and are placed around x and y.
                // Colours use alpha 1.
                if ((vectorMarkerSymbol.Elements != null) && (vectorMarkerSymbol.Elements.Items != null) && (vectorMarkerSymbol.Elements.Items.Length > 0))
                {
                    ValueOrExpression<PhysicalSizeType> linePatternWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(1, Unit.Pixel));
                    ValueOrExpression<ColorType> lineColor = ParseColorString(vectorMarkerSymbol.Color, 1);
                    ValueOrExpression<LineJoinEnumType?> lineJoin = new ValueOrExpression<LineJoinEnumType?>(LineJoinEnumType.round);
                    ValueOrExpression<LineCapEnumType?> lineCap = new ValueOrExpression<LineCapEnumType?>(LineCapEnumType.round);
                    ValueOrExpression<ColorType> fillColor = ParseColorString(vectorMarkerSymbol.BackgroundColor, 1);
                    ValueOrExpression<FillPatternEnumType?> fillPattern = new ValueOrExpression<FillPatternEnumType?>(FillPatternEnumType.solid);
                    foreach (_baseVectorMarkerElement element in vectorMarkerSymbol.Elements.Items)
                    {
                        if (element is _VectorMarkerElementBox)
                        {
                            _VectorMarkerElementBox box = element as _VectorMarkerElementBox;
                            double absMinX = 0;
                            double absMaxX = 0;
                            double absMinY = 0;
                            double absMaxY = 0;
                            // Box corners are relative to the marker centre, while the polygon's
                            // PositionX and PositionY carry the centre itself.
                            RelativeToAbsoluteBoxValues(box, ref absMinX, ref absMaxX, ref absMinY, ref absMaxY, size);

                            PhysicalSizePoints[] absPoints = new PhysicalSizePoints[]
                            {
                                new PhysicalSizePoints(new PhysicalSizeType(absMinX, Unit.Meter), new PhysicalSizeType(absMinY, Unit.Meter)),
                                new PhysicalSizePoints(new PhysicalSizeType(absMaxX, Unit.Meter), new PhysicalSizeType(absMinY, Unit.Meter)),
                                new PhysicalSizePoints(new PhysicalSizeType(absMaxX, Unit.Meter), new PhysicalSizeType(absMaxY, Unit.Meter)),
                                new PhysicalSizePoints(new PhysicalSizeType(absMinX, Unit.Meter), new PhysicalSizeType(absMaxY, Unit.Meter))
                            };

                            context.ComplexFillPattern.Add(new PolygonPatternAttributes()
                            {
                                LineWidth = linePatternWidth,
                                LineColor = lineColor,
                                LineJoin = lineJoin,
                                LineCap = lineCap,
                                FillColor = fillColor,
                                FillPattern = fillPattern,
                                PositionX = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(x, Unit.Meter)),
                                PositionY = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(y, Unit.Meter)),
                                Points = absPoints,
                            });
                        }
                        else if (element is _VectorMarkerElementCircle)
                        {
                            _VectorMarkerElementCircle circle = element as _VectorMarkerElementCircle;
                            double absCenterX = 0;
                            double absCenterY = 0;
                            double absRadius = 0;
                            // Circle centers are offsets from the marker position x and y. Each
                            // circle element is placed relative to that same position.
                            RelativeToAbsoluteCircleValues(circle, ref absCenterX, ref absCenterY, ref absRadius, size);
                            context.ComplexFillPattern.Add(new CirclePatternAttributes()
                            {
                                LineWidth = linePatternWidth,
                                LineColor = lineColor,
                                FillColor = fillColor,
                                FillPattern = fillPattern,
                                PositionX = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(x + absCenterX, Unit.Meter)),
                                PositionY = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(y + absCenterY, Unit.Meter)),
                                Radius = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(absRadius, Unit.Meter))
                            });
                        }
                    }
                }
            }
            else if (context.PatternSymbol.Marker.Item is _BitmapMarkerSymbolType)
            {
                _BitmapMarkerSymbolType bitmapMarkerSymbol = context.PatternSymbol.Marker.Item as _BitmapMarkerSymbolType;
                // A bitmap marker is a square of size by size metres placed at x and y and centred
                // there.
                ValueOrExpression<PhysicalSizeType> physicalSize = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(size, Unit.Meter));
                context.ComplexFillPattern.Add(new PixmapPatternAttributes
                {
                    FileName = new ValueOrExpression<string>(bitmapMarkerSymbol.Source),
                    Width = physicalSize,
                    Height = physicalSize,
                    Rotation = bitmapMarkerSymbol.Angle == null ? null : new ValueOrExpression<double?>(bitmapMarkerSymbol.Angle.Value),
                    HorizontalAlignment = new ValueOrExpression<HorizontalAlignmentEnumType?>(HorizontalAlignmentEnumType.center),
                    VerticalAlignment = new ValueOrExpression<VerticalAlignmentEnumType?>(VerticalAlignmentEnumType.center),
                    PositionX = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(x, Unit.Meter)),
                    PositionY = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(y, Unit.Meter))
                });
            }
        }

        /// <summary>
        /// Builds the complex fill pattern polygon element.
        /// </summary>
        /// <param name="polygonPattern">The polygon pattern.</param>
        /// <param name="context">Information the pattern.</param>
        private static void BuildComplexFillPatternPolygonElement(PatternElementPolygonType polygonPattern, ComplexFillPatternContext context)
        {
            // Fewer than three points cannot enclose an area, so such polygons are skipped.
            if ((polygonPattern.Point == null) || (polygonPattern.Point.Length < 3))
            {
                return;
            }

            // Each point is converted and flipped like the end points of a line element.
            int countOfPoints = polygonPattern.Point.Length;
            PhysicalSizePoints[] physicalSizePoints = new PhysicalSizePoints[countOfPoints];
            for (int pointIndex = 0; pointIndex < countOfPoints; pointIndex++)
            {
                double x;
                double y;
                if (context.TargetDrawUnitIsPercent)
                {
                    x = (polygonPattern.Point[pointIndex].X / 100) * context.PatternWidth;
                    y = (polygonPattern.Point[pointIndex].Y / 100) * context.PatternHeight;
                }
                else
                {
                    x = polygonPattern.Point[pointIndex].X;
                    y = polygonPattern.Point[pointIndex].Y;
                }
                y = context.PatternHeightMinusOne - y;
                physicalSizePoints[pointIndex] = new PhysicalSizePoints(new PhysicalSizeType(x, Unit.Meter), new PhysicalSizeType(y, Unit.Meter));
            }

            BrushAttributes fillAttributes = new BrushAttributes();
            fillAttributes.ReadFromSymbol(context.PatternSymbol, true);

            PolygonPatternAttributes polygon = new PolygonPatternAttributes()
            {
                FillColor = fillAttributes.FillColor,
                BackgroundColor = fillAttributes.BackgroundColor,
                FillPattern = fillAttributes.FillPattern,
                DistanceBetweenPatternLines = fillAttributes.DistanceBetweenPatternLines,
                PatternLinesWidth = fillAttributes.PatternLinesWidth,
                FillPatternPixmap = fillAttributes.FillPatternPixmap,
                CustomFillPatternWidth = fillAttributes.CustomFillPatternSize,
                CustomFillPatternHeight = fillAttributes.CustomFillPatternSize,
                CustomFillPattern = fillAttributes.CustomFillPattern,
                Points = physicalSizePoints,
            };

            if (context.PatternSymbol.Item != null)
            {
                LineAttributes lineAttributes = new LineAttributes();
                lineAttributes.ReadFromSymbol(context.PatternSymbol, true);
                polygon.LineWidth = lineAttributes.LineWidth;
                polygon.LineColor = lineAttributes.LineColor;
                polygon.LineJoin = lineAttributes.LineJoin;
                polygon.LineCap = lineAttributes.LineCap;
                polygon.LineDashStyle = lineAttributes.LineDashStyle;
                polygon.LineDashPattern = lineAttributes.LineDashPattern;
            }
            else
            {
                polygon.LineWidth = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(1, Unit.Pixel));
                polygon.LineColor = fillAttributes.DefaultFrameColor;
                polygon.LineJoin = new ValueOrExpression<LineJoinEnumType?>(LineJoinEnumType.round);
            }

            context.ComplexFillPattern.Add(polygon);
        }

        /// <summary>
        /// Builds the complex fill pattern polyline element.
        /// </summary>
        /// <param name="polylinePattern">The polyline pattern.</param>
        /// <param name="context">Information the pattern.</param>
        private static void BuildComplexFillPatternPolylineElement(PatternElementPolyLineType polylinePattern, ComplexFillPatternContext context)
        {
            // A polyline needs at least one point; a single point is still written.
            if ((polylinePattern.Point == null) || (polylinePattern.Point.Length == 0))
            {
                return;
            }

            int countOfPoints = polylinePattern.Point.Length;
            PhysicalSizePoints[] physicalSizePoints = new PhysicalSizePoints[countOfPoints];
            for (int pointIndex = 0; pointIndex < countOfPoints; pointIndex++)
            {
                double x;
                double y;
                if (context.TargetDrawUnitIsPercent)
                {
                    x = (polylinePattern.Point[pointIndex].X / 100) * context.PatternWidth;
                    y = (polylinePattern.Point[pointIndex].Y / 100) * context.PatternHeight;
                }
                else
                {
                    x = polylinePattern.Point[pointIndex].X;
                    y = polylinePattern.Point[pointIndex].Y;
                }
                y = context.PatternHeightMinusOne - y;
                physicalSizePoints[pointIndex] = new PhysicalSizePoints(new PhysicalSizeType(x, Unit.Meter), new PhysicalSizeType(y, Unit.Meter));
            }

            LineAttributes lineAttributes = new LineAttributes();
            lineAttributes.ReadFromSymbol(context.PatternSymbol, true);

            context.ComplexFillPattern.Add(new PolylinePatternAttributes()
            {
                LineWidth = lineAttributes.LineWidth,
                LineColor = lineAttributes.LineColor,
                LineJoin = lineAttributes.LineJoin,
                LineCap = lineAttributes.LineCap,
                LineDashStyle = lineAttributes.LineDashStyle,
                LineDashPattern = lineAttributes.LineDashPattern,
                Points = physicalSizePoints,
            });
        }

        /// <summary>
        /// Builds the complex fill pattern text element.
        /// </summary>
        /// <param name="textPattern">The text pattern.</param>
        /// <param name="context">Information the pattern.</param>
        private static void BuildComplexFillPatternTextElement(PatternElementTextType textPattern, ComplexFillPatternContext context)
        {
            // Text size in percent is a share of the tile height. Example: tile height 20 and size
            // 25 give 5.
            double size;
            double x;
            double y;
            if (context.TargetDrawUnitIsPercent)
            {
                size = (textPattern.Size / 100) * context.PatternHeight;
                x = (textPattern.X / 100) * context.PatternWidth;
                y = (textPattern.Y / 100) * context.PatternHeight;
            }
            else
            {
                size = textPattern.Size;
                x = textPattern.X;
                y = textPattern.Y;
            }
            y = context.PatternHeightMinusOne - y;

            TextAttributes textAttributes = new TextAttributes();
            textAttributes.ReadFromSymbol(context.PatternSymbol);

            // Pattern text is centred horizontally and aligned at its top.
            context.ComplexFillPattern.Add(new TextPatternAttributes()
            {
                Text = new ValueOrExpression<string>(textPattern.Text),
                TextColor = textAttributes.TextColor,
                TextFontName = textAttributes.FontName,
                TextFontType = textAttributes.FontType,
                TextHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(size, Unit.Meter)),
                TextHeightMeasurement = textAttributes.TextHeightMeasurement,
                TextWeight = textAttributes.TextWeight,
                TextStyle = textAttributes.TextStyle,
                TextQuality = textAttributes.TextQuality,
                TextHorizontalAlignment = new ValueOrExpression<HorizontalAlignmentEnumType?>(HorizontalAlignmentEnumType.center),
                TextVerticalAlignment = new ValueOrExpression<VerticalTextAlignmentEnumType?>(VerticalTextAlignmentEnumType.top),
                PositionX = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(x, Unit.Meter)),
                PositionY = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(y, Unit.Meter)),
            });
        }

        /// <summary>
        /// Swap the two references if min value is greater than max value.
        /// </summary>
        /// <param name="minValue">Reference of min value.</param>
        /// <param name="maxValue">Reference of max value.</param>
        private static void SwapIfMinGreaterMax(ref double minValue, ref double maxValue)
        {
            if (minValue > maxValue)
            {
                double temp = minValue;
                minValue = maxValue;
                maxValue = temp;
            }
        }

        /// <summary>
        /// Converts CircleType to absolute values.
        /// </summary>
        /// <param name="circle">The circle.</param>
        /// <param name="centerX">Reference which gets the absolute center x coordinate.</param>
        /// <param name="centerY">Reference which gets the absolute center y coordinate.</param>
        /// <param name="radius">Reference which gets the absolute radius.</param>
        /// <param name="size">The size.</param>
        private static void RelativeToAbsoluteCircleValues(_VectorMarkerElementCircle circle, ref double centerX, ref double centerY, ref double radius, double size)
        {
            // Percent values from 0 to 100 map onto a square of the given size centred on the
            // point. x runs from −size/2 to size/2, and y is flipped so that 0 percent lies at
            // +size/2.
            double halfSize = 0.5 * size;
            centerX = ((circle.CenterX / 100) * size) - halfSize;
            centerY = halfSize - ((circle.CenterY / 100) * size);
            radius = (circle.Radius / 100) * size;
        }

        /// <summary>
        /// Converts BoxType to absolute values.
        /// </summary>
        /// <param name="box">The box.</param>
        /// <param name="minX">Reference which gets the absolute min x coordinate.</param>
        /// <param name="maxX">Reference which gets the absolute max x coordinate.</param>
        /// <param name="minY">Reference which gets the absolute min y coordinate.</param>
        /// <param name="maxY">Reference which gets the absolute max y coordinate.</param>
        /// <param name="size">The size.</param>
        private static void RelativeToAbsoluteBoxValues(_VectorMarkerElementBox box, ref double minX, ref double maxX, ref double minY, ref double maxY, double size)
        {
            // Corners are ordered before conversion, so for a positive size minY ends up at or
            // above maxY after the flip. Example: size 20, Y1 0 and Y2 100 give minY 10 and maxY
            // −10.
            if (box.X1 <= box.X2)
            {
                minX = box.X1;
                maxX = box.X2;
            }
            else
            {
                minX = box.X2;
                maxX = box.X1;
            }

            if (box.Y1 <= box.Y2)
            {
                minY = box.Y1;
                maxY = box.Y2;
            }
            else
            {
                minY = box.Y2;
                maxY = box.Y1;
            }

            double halfSize = 0.5 * size;
            minX = ((minX / 100) * size) - halfSize;
            maxX = ((maxX / 100) * size) - halfSize;
            minY = halfSize - ((minY / 100) * size);
            maxY = halfSize - ((maxY / 100) * size);
        }

        /// <summary>
        /// Parse the color string and return a specified CSS ColorType.
        /// </summary>
        /// <param name="colorString">The color string.</param>
        /// <param name="alpha">The alpha.</param>
        /// <returns><c>null</c> if transparent or error occurs; and color type otherwise.</returns>
        public static ValueOrExpression<ColorType> ParseColorString(string colorString, double alpha)
        {
            // Null or whitespace gives white at the requested alpha. The word transparent, trimmed
            // and in any letter case, gives null, so no colour property is written. Anything else
            // is parsed by Helper.ParseColorValue, and only its R, G and B are kept, with alpha
            // from the argument.
            ColorType color = null;
            if (!string.IsNullOrWhiteSpace(colorString))
            {
                if (string.Equals(colorString.Trim(), "transparent", StringComparison.CurrentCultureIgnoreCase))
                {
                    return null;
                }

                System.Drawing.Color netColor = Helper.ParseColorValue(colorString);
                color = new ColorType(netColor.R, netColor.G, netColor.B, alpha);
            }
            else
            {
                color = new ColorType(255, 255, 255, alpha);
            }

            return new ValueOrExpression<ColorType>(color);
        }

        /// <summary>
        /// Get physical size.
        /// </summary>
        /// <param name="physicalSize">Size of the physical.</param>
        /// <returns>The physical size type.</returns>
        /// <exception cref="ElneVelException">
        /// Nicht unterstützte Einheit.
        /// </exception>
        private static PhysicalSizeType GetPhysicalSize(SymbolSizeType physicalSize)
        {
            // A missing size becomes 0 metres.
            if (physicalSize == null)
            {
                return new PhysicalSizeType(0, Unit.Meter);
            }
            else if (physicalSize.unitSpecified == true)
            {
                switch (physicalSize.unit)
                {
                    // px stays in pixels and map units become metres.
                    case SizeQualifierType.px:
                        return new PhysicalSizeType(physicalSize.Value, Unit.Pixel);

                    case SizeQualifierType.map:
                        return new PhysicalSizeType(physicalSize.Value, Unit.Meter);

                    case SizeQualifierType.mm:
                        // Millimetres become meters at the reference scale, otherwise pixels at 0.28 mm
                        // per pixel, as line widths and font sizes do.
                        if (physicalSize.refScaleSpecified)
                        {
                            return new PhysicalSizeType(physicalSize.refScale * (physicalSize.Value / 1000.0), Unit.Meter);
                        }
                        // Example: 2 mm give 2 / 0.28, about 7.14 pixels. With a reference scale
                        // of 1000 they give 1000 × 0.002 = 2 metres.
                        return new PhysicalSizeType(physicalSize.Value / 0.28, Unit.Pixel);

                    case SizeQualifierType.pt:
                        // Points use the same 0.28 divisor as millimetres without a reference
                        // scale.
                        return new PhysicalSizeType(physicalSize.Value / 0.28, Unit.Pixel);

                    default:
                        throw new ElneVelException("Nicht unterstützte Einheit.");
                }
            }

            // A size without a unit is taken as metres.
            return new PhysicalSizeType(physicalSize.Value, Unit.Meter);
        }

        /// <summary>
        /// Creates the CSS.
        /// </summary>
        /// <param name="css">The CSS.</param>
        /// <returns>The style sheet content.</returns>
        public static string CreateCss(VectorCss css)
        {
            // A null style sheet yields an empty string.
            if (css == null)
            {
                return string.Empty;
            }

            StringBuilder cssCode = new StringBuilder();
            // The block tree is written from indent 0 with no parent ordering, so an ordered or
            // unordered root writes ordered or unordered.
            CreateCss(css.RootCssBlock, cssCode, 0, null);

            cssCode.AppendLine();
            // Legend entries go into one map_legend block after the block tree. Each entry gets
            // its own nested block, named by its Id when set, with its properties at two tabs and
            // a blank line between entries.
            if (css.Legend.Count > 0)
            {
                cssCode.AppendLine("map_legend {");
                bool firstLegendEntry = true;
                foreach (Map_legend mapLegendKey in css.Legend)
                {
                    if (firstLegendEntry == true)
                    {
                        firstLegendEntry = false;
                    }
                    else
                    {
                        cssCode.AppendLine();
                    }

                    if (!string.IsNullOrWhiteSpace(mapLegendKey.Id))
                    {
                        cssCode.AppendLine("\t" + mapLegendKey.Id + " {");
                    }
                    else
                    {
                        cssCode.AppendLine("\t{");
                    }

                    CreatePropertyCss(mapLegendKey, cssCode, 2);

                    cssCode.AppendLine("\t}");
                }
                cssCode.AppendLine("}");
            }

            return cssCode.ToString();
        }

        /// <summary>
        /// Create CSS from VectorCssBlock and children.
        /// </summary>
        /// <param name="cssBlock">CSS Block.</param>
        /// <param name="cssCode">CSS Code.</param>
        /// <param name="indent">Indentation Level.</param>
        /// <param name="parentIsOrdered">Parents IsOrdered property.</param>
        private static void CreateCss(VectorCssBlock cssBlock, StringBuilder cssCode, int indent, bool? parentIsOrdered)
        {
            if (cssBlock == null)
            {
                return;
            }

            // The block's first line starts at its indent. A single-choice or multi-choice block
            // opens its wrapper there and repeats the indent for the selector line.
            cssCode.Append('\t', indent);

            string closeBlockText = null;

            if (cssBlock.BlockType == BlockTypeEnum.SingleChoice)
            {
                cssCode.AppendLine("single-choice {");
                // The wrapper brace is closed on the same line as the selector's brace. Example: a
                // single-choice block at indent 1 with a condition closes with one tab followed by
                // }}.
                closeBlockText = new string('\t', Math.Max(indent - 1, 0)) + "}";
                cssCode.Append('\t', indent);
            }
            else if (cssBlock.BlockType == BlockTypeEnum.MultiChoice)
            {
                cssCode.AppendLine("multi-choice {");
                closeBlockText = new string('\t', Math.Max(indent - 1, 0)) + "}";
                cssCode.Append('\t', indent);
            }

            string selector = null;

            // An ordering selector is written only where the ordering changes; a child with the
            // same IsOrdered as its parent gets none. Example: an ordered root writes ordered, and
            // its ordered children write no ordering selector.
            if ((parentIsOrdered == null || parentIsOrdered == false) && cssBlock.IsOrdered == true)
            {
                selector = "ordered";
            }
            else if ((parentIsOrdered == null || parentIsOrdered == true) && cssBlock.IsOrdered == false)
            {
                selector = "unordered";
            }

            // Selector parts join with ::, and the condition follows in brackets after a space.
            // Example: an unordered root with a scale condition writes unordered [mapscale6 >=
            // 500].
            if (cssBlock.GeometryAttributes != null)
            {
                if (selector == null)
                {
                    selector = cssBlock.GeometryAttributes.ObjectName;
                }
                else
                {
                    selector = selector + "::" + cssBlock.GeometryAttributes.ObjectName;
                }
            }

            if (!string.IsNullOrWhiteSpace(cssBlock.BlockId))
            {
                if (selector == null)
                {
                    selector = cssBlock.BlockId;
                }
                else
                {
                    selector = selector + "::" + cssBlock.BlockId;
                }
            }

            if (!string.IsNullOrWhiteSpace(cssBlock.Condition))
            {
                if (selector == null)
                {
                    selector = "[" + cssBlock.Condition + "]";
                }
                else
                {
                    selector = selector + " [" + cssBlock.Condition + "]";
                }
            }

            // A block without any selector writes no braces, yet its content is still written one
            // indent deeper.
            if (selector != null)
            {
                cssCode.Append(selector);
                cssCode.AppendLine(" {");
                closeBlockText += "}";
            }

            // Geometry attributes take precedence: a block that has them writes only its
            // properties, and its child blocks are not written.
            if (cssBlock.GeometryAttributes != null || cssBlock.ChildCssBlocks.Count != 0)
            {
                if (cssBlock.GeometryAttributes != null)
                {
                    CreatePropertyCss(cssBlock.GeometryAttributes, cssCode, indent + 1);
                }
                else
                {
                    // Children receive this block's IsOrdered as their parent ordering, which
                    // decides their own ordering selector.
                    CreateBlockMemberCss(cssBlock, cssCode, indent + 1, cssBlock.IsOrdered);
                }
            }

            cssCode.Append('\t', indent);
            if (closeBlockText != null)
            {
                cssCode.AppendLine(closeBlockText);
            }
        }

        /// <summary>
        /// Create CSS for each VectorCssBlock child.
        /// </summary>
        /// <param name="cssBlock">CSS Block.</param>
        /// <param name="cssCode">CSS Code.</param>
        /// <param name="indent">Indentation Level.</param>
        /// <param name="parentIsOrdered">Parents IsOrdered property.</param>
        private static void CreateBlockMemberCss(VectorCssBlock cssBlock, StringBuilder cssCode, int indent, bool? parentIsOrdered)
        {
            // A settings block is written only when AllowQueryOptimization has a value, and it is
            // followed by a blank line.
            if (cssBlock.Settings != null)
            {
                bool? allowQueryOptimization = cssBlock.Settings.AllowQueryOptimization;
                if (allowQueryOptimization != null)
                {
                    cssCode.Append('\t', indent);
                    cssCode.AppendLine("settings {");
                    cssCode.Append('\t', indent + 1);
                    allowQueryOptimization = cssBlock.Settings.AllowQueryOptimization;
                    if (allowQueryOptimization == true)
                    {
                        cssCode.AppendLine("allow-query-optimization: true;");
                    }
                    else
                    {
                        allowQueryOptimization = cssBlock.Settings.AllowQueryOptimization;
                        if (allowQueryOptimization == false)
                        {
                            cssCode.AppendLine("allow-query-optimization: false;");
                        }
                    }

                    cssCode.Append('\t', indent);
                    cssCode.AppendLine("}\r\n");
                }
            }

            bool firstChild = true;
            // Children are written at the same indent, separated by an empty line.
            foreach (VectorCssBlock block in cssBlock.ChildCssBlocks)
            {
                if (firstChild == true)
                {
                    firstChild = false;
                }
                else
                {
                    cssCode.AppendLine();
                }

                CreateCss(block, cssCode, indent, parentIsOrdered);
            }
        }

        /// <summary>
        /// Create properties CSS from object (usually geometry).
        /// </summary>
        /// <param name="pros">The properties.</param>
        /// <param name="obj">The object.</param>
        /// <param name="cssCode">CSS Code.</param>
        /// <param name="indent">Indentation Level.</param>
        private static void CreateCssPropertiesFromCollection(IEnumerable<PropertyInfo> pros, object obj, StringBuilder cssCode, int indent)
        {
            foreach (var pro in pros)
            {
                bool isCssNameInPropertyEmpty;

                // TryGetCssName gives the CSS name. When the name flag is empty, the property
                // holds a group whose public properties are written at the same indent as if they
                // belonged to this object. A null name skips the property.
                string propCssName = CssPropertyNameAttribute.TryGetCssName(pro, out isCssNameInPropertyEmpty);
                if (isCssNameInPropertyEmpty == true)
                {
                    // Inner Sets
                    object currentValue = pro.GetValue(obj);
                    if (currentValue != null)
                    {
                        CreateCssPropertiesFromCollection(currentValue.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty), currentValue, cssCode, indent);
                    }
                }
                else if (propCssName != null)
                {
                    object currentValue = pro.GetValue(obj);
                    if (currentValue != null)
                    {
                        // Null values and empty key-value arrays are skipped, so a legend entry
                        // without sample data writes no data property.
                        if ((currentValue as KeyValueType[])?.Length == 0)
                        {
                            continue;
                        }

                        cssCode.Append('\t', indent);
                        // A pattern collection writes its name and a colon, then each pattern as
                        // ObjectName, with ::Id when set, and its own braced properties one level
                        // deeper. Patterns are separated by commas, and the list ends with a
                        // semicolon.
                        if (currentValue is CssPatternGeometryCollection propertyCollection)
                        {
                            if (propertyCollection.Count > 0)
                            {
                                cssCode.AppendLine(propCssName + ":");
                                indent++;
                                bool firstValue = true;
                                foreach (ICssPatternGeometry colValue in propertyCollection)
                                {
                                    if (firstValue)
                                    {
                                        firstValue = false;
                                    }
                                    else
                                    {
                                        cssCode.AppendLine(",");
                                    }

                                    string symbolizer = colValue.ObjectName;
                                    if (!string.IsNullOrWhiteSpace(colValue.Id))
                                    {
                                        symbolizer += "::" + colValue.Id;
                                    }

                                    cssCode.Append('\t', indent);
                                    cssCode.AppendLine(symbolizer + " {");
                                    CreatePropertyCss(colValue, cssCode, indent + 1);
                                    cssCode.Append('\t', indent);
                                    cssCode.Append("}");
                                }

                                cssCode.AppendLine(";");
                                indent--;
                            }
                        }
                        else
                        {
                            // A nested container is written as a braced block followed by a
                            // semicolon.
                            if (currentValue is ICssPropertyContainer propertyContainer)
                            {
                                cssCode.AppendLine(propCssName + ":");
                                cssCode.Append('\t', indent);
                                cssCode.AppendLine("{");
                                CreatePropertyCss(propertyContainer, cssCode, indent + 1);
                                cssCode.Append('\t', indent);
                                cssCode.AppendLine("};");
                            }
                            else
                            {
                                // Empty renderable values are dropped, and the indent tabs already
                                // written for them are removed again.
                                if ((currentValue is ICssRenderable renderable) && renderable.IsEmpty())
                                {
                                    cssCode.Remove(cssCode.Length - indent, indent);
                                    continue;
                                }

                                // Any other value becomes one name: value; line, with the value
                                // text from CssConvert.CssValueFromObject.
                                cssCode.AppendLine(propCssName + ": " + CssConvert.CssValueFromObject(currentValue) + ";");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create properties CSS from object (usually geometry).
        /// </summary>
        /// <param name="cssPropertyContainer">The CSS property container.</param>
        /// <param name="cssCode">CSS Code.</param>
        /// <param name="indent">Indentation Level.</param>
        private static void CreatePropertyCss(ICssPropertyContainer cssPropertyContainer, StringBuilder cssCode, int indent)
        {
            // Entry point for writing any container: its public instance properties are read by
            // reflection and written one by one.
            CreateCssPropertiesFromCollection(cssPropertyContainer.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty), cssPropertyContainer, cssCode, indent);
        }

        /// <summary>
        /// Available symbol layer informations.
        /// </summary>
        private struct SymbolLayerInfo
        {
            /// <summary>
            /// Scale bounds follow the rule of BuildMapScaleCondition: a value above 0 is a limit,
            /// and 0 means no limit.
            /// </summary>
            public double MinScale { get; set; }

            public double MaxScale { get; set; }

            public bool ShowInLegend { get; set; }
        }

        /// <summary>
        /// Properties for the dynamic text layer.
        /// </summary>
        private class TextLayerContext
        {
            /// <summary>
            /// True for annotation driver types; AddSymbolToBlock then creates labels only.
            /// </summary>
            public bool CreateOnlyTextProperties { get; set; }

            /// <summary>
            /// Column names for the label text, height, rotation and alignment. Each stays null
            /// when the layer does not define the matching property.
            /// </summary>
            public string TextColumnName { get; set; }

            public string TextHeightColumnName { get; set; }

            public string TextRotationColumnName { get; set; }

            public string TextAlignmentColumnName { get; set; }

            /// <summary>
            /// Line break character passed to every label that AddLabelToBlock builds.
            /// </summary>
            public string TagChar { get; set; }

            /// <summary>
            /// Applied as the background of every label; null when the layer sets no colour.
            /// </summary>
            public ValueOrExpression<ColorType> TextBackgroundColor { get; set; }

            public void ReadFromLayerDefinition(Layer layerDef)
            {
                // The annotation driver types produce only label properties, no point, line or polygon
                // symbols.
                if (layerDef?.Source?.DriverType != null
                    && (layerDef.Source.DriverType == DriverType.ANNO_SIMPLE
                        || layerDef.Source.DriverType == DriverType.ANNO_EXTENDED
                        || layerDef.Source.DriverType == DriverType.POSTGRES_ANNO
                        || layerDef.Source.DriverType == DriverType.SDO_ANNO_XY
                        || layerDef.Source.DriverType == DriverType.SDO_ANNO_GEOM))
                {
                    this.CreateOnlyTextProperties = true;
                }
                else
                {
                    this.CreateOnlyTextProperties = false;
                }

                // TryFindProperty may find nothing, in which case the null-conditional access
                // leaves the value null.
                this.TextColumnName = LayerSourceHelper.TryFindProperty(PropertyType.LabelFields, layerDef)?.Value;
                this.TextHeightColumnName = LayerSourceHelper.TryFindProperty(PropertyType.SizeExpr, layerDef)?.Value;
                this.TextRotationColumnName = LayerSourceHelper.TryFindProperty(PropertyType.AngleExpr, layerDef)?.Value;
                this.TextAlignmentColumnName = LayerSourceHelper.TryFindProperty(PropertyType.PositioningExpr, layerDef)?.Value;
                this.TagChar = LayerSourceHelper.TryFindProperty(PropertyType.GlyphBreakChar, layerDef)?.Value;
                string color = LayerSourceHelper.TryFindProperty(PropertyType.ColorAndOpacity, layerDef)?.Value;
                if (!string.IsNullOrWhiteSpace(color))
                {
                    // The 7-character OPAQUE: prefix is stripped before parsing. A value that is
                    // only the prefix sets no background.
                    if (color.StartsWith("OPAQUE:"))
                    {
                        color = color.Remove(0, 7);
                    }

                    if (!string.IsNullOrWhiteSpace(color))
                    {
                        this.TextBackgroundColor = Iwan7LayerDefLegendeConverter.ParseColorString(color, 1);
                    }
                }
            }
        }

        /// <summary>
        /// Information which geometry types are used by the layer source style (legend).
        /// </summary>
        private class GeometryTypesPresent
        {
            /// <summary>
            /// Gets or sets a value indicating whether the layer has points.
            /// </summary>
            /// <value>
            ///   <c>true</c> if the layer has points; otherwise, <c>false</c>.
            /// </value>
            public bool HasPoints { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether the layer has lines.
            /// </summary>
            /// <value>
            ///   <c>true</c> if the layer has lines; otherwise, <c>false</c>.
            /// </value>
            public bool HasLines { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether the layer has polygons.
            /// </summary>
            /// <value>
            ///   <c>true</c> if the layer has polygons; otherwise, <c>false</c>.
            /// </value>
            public bool HasPolygons { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether the layer has labels.
            /// </summary>
            /// <value>
            ///   <c>true</c> if the layer has labels; otherwise, <c>false</c>.
            /// </value>
            public bool HasText { get; set; }
        }

        /// <summary>
        /// Targets for consideration.
        /// </summary>
        [Flags]
        private enum TargetType
        {
            /// <summary>
            /// Bit flags 1, 2, 4 and 8, which All combines into 15. AddSymbolToBlock tests them
            /// with HasFlag.
            /// </summary>
            Line = 1 << 0,
            Polygon = 1 << 1,
            Text = 1 << 2,
            Point = 1 << 3,
            All = Line | Polygon | Text | Point
        }

        /// <summary>
        /// Defined for the complex fill pattern building.
        /// </summary>
        private class ComplexFillPatternContext
        {
            /// <summary>
            /// Gets or sets the width of the pattern.
            /// </summary>
            /// <value>
            /// The width of the pattern.
            /// </value>
            public double PatternWidth { get; set; }

            /// <summary>
            /// Gets or sets the height of the pattern.
            /// </summary>
            /// <value>
            /// The height of the pattern.
            /// </value>
            public double PatternHeight { get; set; }

            /// <summary>
            /// Gets or sets the <c> PatternHeight - 1</c>.
            /// </summary>
            /// <value>
            /// The pattern height minus one.
            /// </value>
            public double PatternHeightMinusOne { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether [target draw unit is percent].
            /// </summary>
            /// <value>
            /// <c>true</c> if [target draw unit is percent]; otherwise, <c>false</c>.
            /// </value>
            public bool TargetDrawUnitIsPercent { get; set; }

            /// <summary>
            /// Gets or sets the pattern symbol.
            /// </summary>
            /// <value>
            /// The pattern symbol.
            /// </value>
            public SymbolType PatternSymbol { get; set; }

            /// <summary>
            /// Gets or sets the complex fill pattern.
            /// </summary>
            /// <value>
            /// The complex fill pattern.
            /// </value>
            public CssPatternGeometryCollection ComplexFillPattern { get; set; }
        }
    }
}
