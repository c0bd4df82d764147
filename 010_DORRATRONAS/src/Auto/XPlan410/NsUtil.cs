/*
 * Builds and caches a lookup table that maps an XML namespace URI and an element's local name to
 * the runtime type handle of the generated class for that element. The table has five namespace
 * entries: GML 3.2, XML Schema, gco, XPlanGML 4.1 and XLink. It is built once, on the first read
 * of the single public property, and kept in a private static field. Later reads return that same
 * dictionary instance. A caller resolves an element in two steps: look up its namespace URI, then
 * look up its local name in the inner map, then turn the handle into a Type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using System.Xml.Schema;

namespace DORRATRO.NAS.Auto.XPlan410
{
    /// <summary>
    /// Static holder for the namespace table, so it is never instantiated. All of its state is the
    /// one cached field, and the one property is the only way to reach it.
    /// </summary>
    public static class NsUtil
    {
        #region NsDic

        /// <summary>
        /// Cache for the finished table. It is null until the first successful read of the property
        /// and is only assigned there. Once set, it keeps the same instance, because nothing in the
        /// shown code clears or replaces it.
        /// </summary>
        private static Dictionary<string, Dictionary<string, RuntimeTypeHandle>> __ntetct;
        /// <summary>
        /// Outer key is the namespace URI and inner key is the element's local name, both compared
        /// exactly and case-sensitively by the default string comparer. The value is a
        /// RuntimeTypeHandle, which Type.GetTypeFromHandle turns back into a Type. For example,
        /// looking up the XPlanGML 4.1 URI and then "BP_Plan" yields the handle of BP_PlanType. A
        /// name missing from an inner map makes the indexer throw KeyNotFoundException, so callers
        /// expecting unknown elements should use TryGetValue.
        /// </summary>
        public static Dictionary<string, Dictionary<string, RuntimeTypeHandle>> NamespaceToElementToClassTypes
        {
            // Lazy getter: it does all the building work on the first call and only a field read
            // after that.
            get
            {
                // This check is the only thing that separates the build path from the cached path.
                // If any Add below throws, the exception propagates, the field stays null, and the
                // next read starts the build over from scratch.
                if (__ntetct == null)
                {
                    // The table is filled in this local variable and only stored in the field at
                    // the very end. A failed build therefore never leaves a half-filled table in
                    // the cache.
                    var result = new Dictionary<string, Dictionary<string, RuntimeTypeHandle>>();
                    // One variable is reused for every namespace. Each block assigns it a fresh
                    // dictionary before adding entries, so no two namespaces share an inner map
                    // and entries cannot leak from one namespace into the next. The initial null
                    // is never read.
                    Dictionary<string, RuntimeTypeHandle> map = null;


                    // GML 3.2 entries. Keys are element local names exactly as they appear in XML,
                    // so "pos" matches but "Pos" does not.
                    map = new Dictionary<string, RuntimeTypeHandle>();
                    // The key names the element, and the value is the class for its content, here
                    // the abstract geometry class rather than a concrete geometry.
                    map.Add("AbstractGeometry", typeof(opengis.gml.v3_2.AbstractGeometryType).TypeHandle);
                    // Lowercase member keys such as pointMember, surfaceMember and curveMember map
                    // to the property wrapper classes (PointPropertyType and so on), not to the
                    // geometry classes themselves.
                    map.Add("pointMember", typeof(opengis.gml.v3_2.PointPropertyType).TypeHandle);
                    map.Add("surfaceMember", typeof(opengis.gml.v3_2.SurfacePropertyType).TypeHandle);
                    map.Add("curveMember", typeof(opengis.gml.v3_2.CurvePropertyType).TypeHandle);
                    // The key and the class name differ here ("identifier" maps to
                    // CodeWithAuthorityType), so a class name cannot be built from the element
                    // name by appending "Type". The table has to be consulted.
                    map.Add("identifier", typeof(opengis.gml.v3_2.CodeWithAuthorityType).TypeHandle);
                    map.Add("boundedBy", typeof(opengis.gml.v3_2.BoundingShapeType).TypeHandle);
                    map.Add("descriptionReference", typeof(opengis.gml.v3_2.ReferenceType).TypeHandle);
                    // "name" maps to CodeType, which is a different class from the one used for
                    // "identifier" above.
                    map.Add("name", typeof(opengis.gml.v3_2.CodeType).TypeHandle);
                    map.Add("Envelope", typeof(opengis.gml.v3_2.EnvelopeType).TypeHandle);
                    // "pos" and "posList" are separate keys with separate classes
                    // (DirectPositionType versus DirectPositionListType). Neither one falls back
                    // to the other.
                    map.Add("pos", typeof(opengis.gml.v3_2.DirectPositionType).TypeHandle);
                    map.Add("featureMember", typeof(opengis.gml.v3_2.FeaturePropertyType).TypeHandle);
                    // The lowercase container key "patches" and the capitalised patch key
                    // "PolygonPatch" are distinct entries. A lookup must use the exact element
                    // that occurs.
                    map.Add("patches", typeof(opengis.gml.v3_2.SurfacePatchArrayPropertyType).TypeHandle);
                    map.Add("PolygonPatch", typeof(opengis.gml.v3_2.PolygonPatchType).TypeHandle);
                    // "exterior" maps to the abstract ring property class. The concrete rings
                    // LinearRing and Ring have their own entries further down.
                    map.Add("exterior", typeof(opengis.gml.v3_2.AbstractRingPropertyType).TypeHandle);
                    map.Add("solidMember", typeof(opengis.gml.v3_2.SolidPropertyType).TypeHandle);
                    map.Add("posList", typeof(opengis.gml.v3_2.DirectPositionListType).TypeHandle);
                    // The "segments" container and each curve segment element (LineStringSegment,
                    // CubicSpline, Arc, ArcString, Circle) below are separate keys, each with its
                    // own class.
                    map.Add("segments", typeof(opengis.gml.v3_2.CurveSegmentArrayPropertyType).TypeHandle);
                    map.Add("LineStringSegment", typeof(opengis.gml.v3_2.LineStringSegmentType).TypeHandle);
                    map.Add("CubicSpline", typeof(opengis.gml.v3_2.CubicSplineType).TypeHandle);
                    map.Add("Arc", typeof(opengis.gml.v3_2.ArcType).TypeHandle);
                    map.Add("ArcString", typeof(opengis.gml.v3_2.ArcStringType).TypeHandle);
                    map.Add("Circle", typeof(opengis.gml.v3_2.CircleType).TypeHandle);
                    // LinearRing and Ring are separate keys with separate classes.
                    map.Add("LinearRing", typeof(opengis.gml.v3_2.LinearRingType).TypeHandle);
                    map.Add("Ring", typeof(opengis.gml.v3_2.RingType).TypeHandle);
                    // Worked case: inner map lookup of "MultiPointCoverage" returns the handle of
                    // DiscreteCoverageType. No class whose name contains MultiPointCoverage is
                    // involved, so the element name alone does not reveal the target class.
                    map.Add("MultiPointCoverage", typeof(opengis.gml.v3_2.DiscreteCoverageType).TypeHandle);
                    map.Add("domainSet", typeof(opengis.gml.v3_2.DomainSetType).TypeHandle);
                    map.Add("rangeSet", typeof(opengis.gml.v3_2.RangeSetType).TypeHandle);
                    // DataBlock and File (two lines below) are capitalised element keys that map
                    // to their own Type classes in the same GML namespace.
                    map.Add("DataBlock", typeof(opengis.gml.v3_2.DataBlockType).TypeHandle);
                    // "rangeParameters" maps to the general AssociationRoleType, not to a class
                    // named after the element.
                    map.Add("rangeParameters", typeof(opengis.gml.v3_2.AssociationRoleType).TypeHandle);
                    map.Add("File", typeof(opengis.gml.v3_2.FileType).TypeHandle);
                    map.Add("coverageFunction", typeof(opengis.gml.v3_2.CoverageFunctionType).TypeHandle);
                    // Another renamed pair: the key "CoverageMappingRule" maps to MappingRuleType,
                    // so the key and the class do not share a full name.
                    map.Add("CoverageMappingRule", typeof(opengis.gml.v3_2.MappingRuleType).TypeHandle);
                    map.Add("GridFunction", typeof(opengis.gml.v3_2.GridFunctionType).TypeHandle);
                    // Files the finished GML map under the GML 3.2 namespace URI. Dictionary.Add
                    // throws ArgumentException if the same URI is added twice, which would abort
                    // the whole build.
                    result.Add(@"http://www.opengis.net/gml/3.2", map);

                    map = new Dictionary<string, RuntimeTypeHandle>();
                    // The only entry in this namespace. It maps an element name with an XP_ suffix
                    // to System.String. The same name is absent from the XPlanGML map, so looking
                    // it up under the XPlanGML URI finds nothing.
                    map.Add("_GenericApplicationPropertyOfXP_BegruendungAbschnitt", typeof(string).TypeHandle);
                    // Files the one-entry map under the XML Schema namespace URI.
                    result.Add(@"http://www.w3.org/2001/XMLSchema", map);

                    // Empty map for the gco namespace. The outer lookup for this URI succeeds, but
                    // every inner lookup misses: TryGetValue returns false and the indexer throws
                    // KeyNotFoundException.
                    map = new Dictionary<string, RuntimeTypeHandle>();
                    // Files the empty map under the gco namespace URI.
                    result.Add(@"http://www.isotc211.org/2005/gco", map);

                    // XPlanGML 4.1 entries. Every key here is an element name, and every value is
                    // the class of the same name with a "Type" suffix. Entries are grouped by
                    // prefix in the order XP_, BP_, FP_, RP_, LP_, SO_, followed by one unprefixed
                    // entry.
                    map = new Dictionary<string, RuntimeTypeHandle>();
                    // XP_ entries come first; the BP_, FP_, RP_, LP_ and SO_ groups follow.
                    map.Add("XP_BegruendungAbschnitt", typeof(xplanung.de.xplangml.v4_1.XP_BegruendungAbschnittType).TypeHandle);
                    map.Add("XP_ExterneReferenz", typeof(xplanung.de.xplangml.v4_1.XP_ExterneReferenzType).TypeHandle);
                    map.Add("XP_DatumAttribut", typeof(xplanung.de.xplangml.v4_1.XP_DatumAttributType).TypeHandle);
                    map.Add("XP_DoubleAttribut", typeof(xplanung.de.xplangml.v4_1.XP_DoubleAttributType).TypeHandle);
                    map.Add("XP_Gemeinde", typeof(xplanung.de.xplangml.v4_1.XP_GemeindeType).TypeHandle);
                    map.Add("XP_Hoehenangabe", typeof(xplanung.de.xplangml.v4_1.XP_HoehenangabeType).TypeHandle);
                    map.Add("XP_IntegerAttribut", typeof(xplanung.de.xplangml.v4_1.XP_IntegerAttributType).TypeHandle);
                    map.Add("XP_VerbundenerPlan", typeof(xplanung.de.xplangml.v4_1.XP_VerbundenerPlanType).TypeHandle);
                    map.Add("XP_VerfahrensMerkmal", typeof(xplanung.de.xplangml.v4_1.XP_VerfahrensMerkmalType).TypeHandle);
                    map.Add("XP_Plangeber", typeof(xplanung.de.xplangml.v4_1.XP_PlangeberType).TypeHandle);
                    map.Add("XP_SPEMassnahmenDaten", typeof(xplanung.de.xplangml.v4_1.XP_SPEMassnahmenDatenType).TypeHandle);
                    map.Add("XP_StringAttribut", typeof(xplanung.de.xplangml.v4_1.XP_StringAttributType).TypeHandle);
                    map.Add("XP_TextAbschnitt", typeof(xplanung.de.xplangml.v4_1.XP_TextAbschnittType).TypeHandle);
                    map.Add("XP_URLAttribut", typeof(xplanung.de.xplangml.v4_1.XP_URLAttributType).TypeHandle);
                    map.Add("XP_FPO", typeof(xplanung.de.xplangml.v4_1.XP_FPOType).TypeHandle);
                    map.Add("XP_LPO", typeof(xplanung.de.xplangml.v4_1.XP_LPOType).TypeHandle);
                    map.Add("XP_LTO", typeof(xplanung.de.xplangml.v4_1.XP_LTOType).TypeHandle);
                    map.Add("XP_Nutzungsschablone", typeof(xplanung.de.xplangml.v4_1.XP_NutzungsschabloneType).TypeHandle);
                    map.Add("XP_PTO", typeof(xplanung.de.xplangml.v4_1.XP_PTOType).TypeHandle);
                    map.Add("XP_PPO", typeof(xplanung.de.xplangml.v4_1.XP_PPOType).TypeHandle);
                    map.Add("XP_Praesentationsobjekt", typeof(xplanung.de.xplangml.v4_1.XP_PraesentationsobjektType).TypeHandle);
                    map.Add("XP_RasterplanBasis", typeof(xplanung.de.xplangml.v4_1.XP_RasterplanBasisType).TypeHandle);
                    // Start of the BP_ group. Keys keep their mixed case exactly, for example
                    // "BP_BauGrenze" with a capital G.
                    map.Add("BP_Bereich", typeof(xplanung.de.xplangml.v4_1.BP_BereichType).TypeHandle);
                    map.Add("BP_WirksamkeitBedingung", typeof(xplanung.de.xplangml.v4_1.BP_WirksamkeitBedingungType).TypeHandle);
                    map.Add("BP_Plan", typeof(xplanung.de.xplangml.v4_1.BP_PlanType).TypeHandle);
                    map.Add("BP_TextAbschnitt", typeof(xplanung.de.xplangml.v4_1.BP_TextAbschnittType).TypeHandle);
                    map.Add("BP_AbgrabungsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_AbgrabungsFlaecheType).TypeHandle);
                    map.Add("BP_AufschuettungsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_AufschuettungsFlaecheType).TypeHandle);
                    map.Add("BP_BodenschaetzeFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_BodenschaetzeFlaecheType).TypeHandle);
                    map.Add("BP_RekultivierungsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_RekultivierungsFlaecheType).TypeHandle);
                    map.Add("BP_AbstandsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_AbstandsFlaecheType).TypeHandle);
                    map.Add("BP_Baugebiet", typeof(xplanung.de.xplangml.v4_1.BP_BaugebietType).TypeHandle);
                    map.Add("BP_BaugebietsTeilFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_BaugebietsTeilFlaecheType).TypeHandle);
                    map.Add("BP_BauGrenze", typeof(xplanung.de.xplangml.v4_1.BP_BauGrenzeType).TypeHandle);
                    map.Add("BP_BauLinie", typeof(xplanung.de.xplangml.v4_1.BP_BauLinieType).TypeHandle);
                    map.Add("BP_BesondererNutzungszweckFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_BesondererNutzungszweckFlaecheType).TypeHandle);
                    map.Add("BP_FirstRichtungsLinie", typeof(xplanung.de.xplangml.v4_1.BP_FirstRichtungsLinieType).TypeHandle);
                    map.Add("BP_FoerderungsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_FoerderungsFlaecheType).TypeHandle);
                    map.Add("BP_GebaeudeFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_GebaeudeFlaecheType).TypeHandle);
                    map.Add("BP_GemeinschaftsanlagenFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_GemeinschaftsanlagenFlaecheType).TypeHandle);
                    map.Add("BP_GemeinschaftsanlagenZuordnung", typeof(xplanung.de.xplangml.v4_1.BP_GemeinschaftsanlagenZuordnungType).TypeHandle);
                    map.Add("BP_NebenanlagenAusschlussFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_NebenanlagenAusschlussFlaecheType).TypeHandle);
                    map.Add("BP_NebenanlagenFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_NebenanlagenFlaecheType).TypeHandle);
                    map.Add("BP_PersGruppenBestimmteFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_PersGruppenBestimmteFlaecheType).TypeHandle);
                    map.Add("BP_RegelungVergnuegungsstaetten", typeof(xplanung.de.xplangml.v4_1.BP_RegelungVergnuegungsstaettenType).TypeHandle);
                    map.Add("BP_SpezielleBauweise", typeof(xplanung.de.xplangml.v4_1.BP_SpezielleBauweiseType).TypeHandle);
                    map.Add("BP_UeberbaubareGrundstuecksFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_UeberbaubareGrundstuecksFlaecheType).TypeHandle);
                    map.Add("BP_DenkmalschutzEinzelanlage", typeof(xplanung.de.xplangml.v4_1.BP_DenkmalschutzEinzelanlageType).TypeHandle);
                    map.Add("BP_DenkmalschutzEnsembleFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_DenkmalschutzEnsembleFlaecheType).TypeHandle);
                    map.Add("BP_ErhaltungsBereichFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_ErhaltungsBereichFlaecheType).TypeHandle);
                    map.Add("BP_GemeinbedarfsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_GemeinbedarfsFlaecheType).TypeHandle);
                    map.Add("BP_SpielSportanlagenFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_SpielSportanlagenFlaecheType).TypeHandle);
                    map.Add("BP_GruenFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_GruenFlaecheType).TypeHandle);
                    map.Add("BP_KleintierhaltungFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_KleintierhaltungFlaecheType).TypeHandle);
                    map.Add("BP_Landwirtschaft", typeof(xplanung.de.xplangml.v4_1.BP_LandwirtschaftType).TypeHandle);
                    map.Add("BP_WaldFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_WaldFlaecheType).TypeHandle);
                    map.Add("BP_AnpflanzungBindungErhaltung", typeof(xplanung.de.xplangml.v4_1.BP_AnpflanzungBindungErhaltungType).TypeHandle);
                    map.Add("BP_AusgleichsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_AusgleichsFlaecheType).TypeHandle);
                    map.Add("BP_AusgleichsMassnahme", typeof(xplanung.de.xplangml.v4_1.BP_AusgleichsMassnahmeType).TypeHandle);
                    map.Add("BP_EingriffsBereich", typeof(xplanung.de.xplangml.v4_1.BP_EingriffsBereichType).TypeHandle);
                    map.Add("BP_Schutzgebiet", typeof(xplanung.de.xplangml.v4_1.BP_SchutzgebietType).TypeHandle);
                    map.Add("BP_SchutzPflegeEntwicklungsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_SchutzPflegeEntwicklungsFlaecheType).TypeHandle);
                    map.Add("BP_SchutzPflegeEntwicklungsMassnahme", typeof(xplanung.de.xplangml.v4_1.BP_SchutzPflegeEntwicklungsMassnahmeType).TypeHandle);
                    map.Add("BP_RasterplanAenderung", typeof(xplanung.de.xplangml.v4_1.BP_RasterplanAenderungType).TypeHandle);
                    map.Add("BP_AbstandsMass", typeof(xplanung.de.xplangml.v4_1.BP_AbstandsMassType).TypeHandle);
                    map.Add("BP_FestsetzungNachLandesrecht", typeof(xplanung.de.xplangml.v4_1.BP_FestsetzungNachLandesrechtType).TypeHandle);
                    map.Add("BP_FreiFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_FreiFlaecheType).TypeHandle);
                    map.Add("BP_GenerischesObjekt", typeof(xplanung.de.xplangml.v4_1.BP_GenerischesObjektType).TypeHandle);
                    map.Add("BP_HoehenMass", typeof(xplanung.de.xplangml.v4_1.BP_HoehenMassType).TypeHandle);
                    map.Add("BP_KennzeichnungsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_KennzeichnungsFlaecheType).TypeHandle);
                    map.Add("BP_NutzungsartenGrenze", typeof(xplanung.de.xplangml.v4_1.BP_NutzungsartenGrenzeType).TypeHandle);
                    map.Add("BP_TextlicheFestsetzungsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_TextlicheFestsetzungsFlaecheType).TypeHandle);
                    map.Add("BP_UnverbindlicheVormerkung", typeof(xplanung.de.xplangml.v4_1.BP_UnverbindlicheVormerkungType).TypeHandle);
                    map.Add("BP_Veraenderungssperre", typeof(xplanung.de.xplangml.v4_1.BP_VeraenderungssperreType).TypeHandle);
                    map.Add("BP_Wegerecht", typeof(xplanung.de.xplangml.v4_1.BP_WegerechtType).TypeHandle);
                    map.Add("BP_ErneuerbareEnergieFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_ErneuerbareEnergieFlaecheType).TypeHandle);
                    map.Add("BP_Immissionsschutz", typeof(xplanung.de.xplangml.v4_1.BP_ImmissionsschutzType).TypeHandle);
                    map.Add("BP_LuftreinhalteFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_LuftreinhalteFlaecheType).TypeHandle);
                    map.Add("BP_VerEntsorgung", typeof(xplanung.de.xplangml.v4_1.BP_VerEntsorgungType).TypeHandle);
                    map.Add("BP_BereichOhneEinAusfahrtLinie", typeof(xplanung.de.xplangml.v4_1.BP_BereichOhneEinAusfahrtLinieType).TypeHandle);
                    map.Add("BP_EinfahrtPunkt", typeof(xplanung.de.xplangml.v4_1.BP_EinfahrtPunktType).TypeHandle);
                    map.Add("BP_EinfahrtsbereichLinie", typeof(xplanung.de.xplangml.v4_1.BP_EinfahrtsbereichLinieType).TypeHandle);
                    map.Add("BP_StrassenbegrenzungsLinie", typeof(xplanung.de.xplangml.v4_1.BP_StrassenbegrenzungsLinieType).TypeHandle);
                    map.Add("BP_Strassenkoerper", typeof(xplanung.de.xplangml.v4_1.BP_StrassenkoerperType).TypeHandle);
                    map.Add("BP_StrassenVerkehrsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_StrassenVerkehrsFlaecheType).TypeHandle);
                    map.Add("BP_VerkehrsflaecheBesondererZweckbestimmung", typeof(xplanung.de.xplangml.v4_1.BP_VerkehrsflaecheBesondererZweckbestimmungType).TypeHandle);
                    map.Add("BP_GewaesserFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_GewaesserFlaecheType).TypeHandle);
                    map.Add("BP_WasserwirtschaftsFlaeche", typeof(xplanung.de.xplangml.v4_1.BP_WasserwirtschaftsFlaecheType).TypeHandle);
                    // Start of the FP_ group. Some FP_ names appear both with and without a
                    // "Flaeche" suffix (FP_Abgrabung and FP_AbgrabungsFlaeche), and each form is
                    // its own key with its own class.
                    map.Add("FP_Bereich", typeof(xplanung.de.xplangml.v4_1.FP_BereichType).TypeHandle);
                    map.Add("FP_Plan", typeof(xplanung.de.xplangml.v4_1.FP_PlanType).TypeHandle);
                    map.Add("FP_TextAbschnitt", typeof(xplanung.de.xplangml.v4_1.FP_TextAbschnittType).TypeHandle);
                    map.Add("FP_Abgrabung", typeof(xplanung.de.xplangml.v4_1.FP_AbgrabungType).TypeHandle);
                    map.Add("FP_AbgrabungsFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_AbgrabungsFlaecheType).TypeHandle);
                    map.Add("FP_Aufschuettung", typeof(xplanung.de.xplangml.v4_1.FP_AufschuettungType).TypeHandle);
                    map.Add("FP_AufschuettungsFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_AufschuettungsFlaecheType).TypeHandle);
                    map.Add("FP_Bodenschaetze", typeof(xplanung.de.xplangml.v4_1.FP_BodenschaetzeType).TypeHandle);
                    map.Add("FP_BodenschaetzeFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_BodenschaetzeFlaecheType).TypeHandle);
                    map.Add("FP_BebauungsFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_BebauungsFlaecheType).TypeHandle);
                    map.Add("FP_KeineZentrAbwasserBeseitigungFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_KeineZentrAbwasserBeseitigungFlaecheType).TypeHandle);
                    map.Add("FP_AnpassungKlimawandel", typeof(xplanung.de.xplangml.v4_1.FP_AnpassungKlimawandelType).TypeHandle);
                    map.Add("FP_Gemeinbedarf", typeof(xplanung.de.xplangml.v4_1.FP_GemeinbedarfType).TypeHandle);
                    map.Add("FP_SpielSportanlage", typeof(xplanung.de.xplangml.v4_1.FP_SpielSportanlageType).TypeHandle);
                    map.Add("FP_Gruen", typeof(xplanung.de.xplangml.v4_1.FP_GruenType).TypeHandle);
                    map.Add("FP_LandwirtschaftsFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_LandwirtschaftsFlaecheType).TypeHandle);
                    map.Add("FP_WaldFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_WaldFlaecheType).TypeHandle);
                    map.Add("FP_AusgleichsFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_AusgleichsFlaecheType).TypeHandle);
                    map.Add("FP_SchutzPflegeEntwicklung", typeof(xplanung.de.xplangml.v4_1.FP_SchutzPflegeEntwicklungType).TypeHandle);
                    map.Add("FP_RasterplanAenderung", typeof(xplanung.de.xplangml.v4_1.FP_RasterplanAenderungType).TypeHandle);
                    map.Add("FP_GenerischesObjekt", typeof(xplanung.de.xplangml.v4_1.FP_GenerischesObjektType).TypeHandle);
                    map.Add("FP_Kennzeichnung", typeof(xplanung.de.xplangml.v4_1.FP_KennzeichnungType).TypeHandle);
                    map.Add("FP_NutzungsbeschraenkungsFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_NutzungsbeschraenkungsFlaecheType).TypeHandle);
                    map.Add("FP_PrivilegiertesVorhaben", typeof(xplanung.de.xplangml.v4_1.FP_PrivilegiertesVorhabenType).TypeHandle);
                    map.Add("FP_TextlicheDarstellungsFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_TextlicheDarstellungsFlaecheType).TypeHandle);
                    map.Add("FP_UnverbindlicheVormerkung", typeof(xplanung.de.xplangml.v4_1.FP_UnverbindlicheVormerkungType).TypeHandle);
                    map.Add("FP_VorbehalteFlaeche", typeof(xplanung.de.xplangml.v4_1.FP_VorbehalteFlaecheType).TypeHandle);
                    map.Add("FP_VerEntsorgung", typeof(xplanung.de.xplangml.v4_1.FP_VerEntsorgungType).TypeHandle);
                    map.Add("FP_ZentralerVersorgungsbereich", typeof(xplanung.de.xplangml.v4_1.FP_ZentralerVersorgungsbereichType).TypeHandle);
                    map.Add("FP_Strassenverkehr", typeof(xplanung.de.xplangml.v4_1.FP_StrassenverkehrType).TypeHandle);
                    map.Add("FP_Gewaesser", typeof(xplanung.de.xplangml.v4_1.FP_GewaesserType).TypeHandle);
                    map.Add("FP_Wasserwirtschaft", typeof(xplanung.de.xplangml.v4_1.FP_WasserwirtschaftType).TypeHandle);
                    // Start of the RP_ group.
                    map.Add("RP_Bereich", typeof(xplanung.de.xplangml.v4_1.RP_BereichType).TypeHandle);
                    map.Add("RP_RasterplanAenderung", typeof(xplanung.de.xplangml.v4_1.RP_RasterplanAenderungType).TypeHandle);
                    map.Add("RP_Plan", typeof(xplanung.de.xplangml.v4_1.RP_PlanType).TypeHandle);
                    map.Add("RP_TextAbschnitt", typeof(xplanung.de.xplangml.v4_1.RP_TextAbschnittType).TypeHandle);
                    map.Add("RP_Bodenschutz", typeof(xplanung.de.xplangml.v4_1.RP_BodenschutzType).TypeHandle);
                    map.Add("RP_Forstwirtschaft", typeof(xplanung.de.xplangml.v4_1.RP_ForstwirtschaftType).TypeHandle);
                    map.Add("RP_FreizeitErholung", typeof(xplanung.de.xplangml.v4_1.RP_FreizeitErholungType).TypeHandle);
                    map.Add("RP_Gewaesser", typeof(xplanung.de.xplangml.v4_1.RP_GewaesserType).TypeHandle);
                    map.Add("RP_GruenzugGruenzaesur", typeof(xplanung.de.xplangml.v4_1.RP_GruenzugGruenzaesurType).TypeHandle);
                    map.Add("RP_Klimaschutz", typeof(xplanung.de.xplangml.v4_1.RP_KlimaschutzType).TypeHandle);
                    map.Add("RP_KulturellesSachgut", typeof(xplanung.de.xplangml.v4_1.RP_KulturellesSachgutType).TypeHandle);
                    map.Add("RP_Landwirtschaft", typeof(xplanung.de.xplangml.v4_1.RP_LandwirtschaftType).TypeHandle);
                    map.Add("RP_NaturLandschaft", typeof(xplanung.de.xplangml.v4_1.RP_NaturLandschaftType).TypeHandle);
                    map.Add("RP_NaturschutzrechtlichesSchutzgebiet", typeof(xplanung.de.xplangml.v4_1.RP_NaturschutzrechtlichesSchutzgebietType).TypeHandle);
                    map.Add("RP_Rohstoffsicherung", typeof(xplanung.de.xplangml.v4_1.RP_RohstoffsicherungType).TypeHandle);
                    map.Add("RP_SonstigerFreiraumstruktur", typeof(xplanung.de.xplangml.v4_1.RP_SonstigerFreiraumstrukturType).TypeHandle);
                    map.Add("RP_VorbHochwasserschutz", typeof(xplanung.de.xplangml.v4_1.RP_VorbHochwasserschutzType).TypeHandle);
                    map.Add("RP_Wasserschutz", typeof(xplanung.de.xplangml.v4_1.RP_WasserschutzType).TypeHandle);
                    map.Add("RP_Windenergienutzung", typeof(xplanung.de.xplangml.v4_1.RP_WindenergienutzungType).TypeHandle);
                    map.Add("RP_Energieversorgung", typeof(xplanung.de.xplangml.v4_1.RP_EnergieversorgungType).TypeHandle);
                    map.Add("RP_Entsorgung", typeof(xplanung.de.xplangml.v4_1.RP_EntsorgungType).TypeHandle);
                    map.Add("RP_Kommunikation", typeof(xplanung.de.xplangml.v4_1.RP_KommunikationType).TypeHandle);
                    map.Add("RP_Laermschutzbereich", typeof(xplanung.de.xplangml.v4_1.RP_LaermschutzbereichType).TypeHandle);
                    map.Add("RP_SonstigeInfrastruktur", typeof(xplanung.de.xplangml.v4_1.RP_SonstigeInfrastrukturType).TypeHandle);
                    map.Add("RP_SozialeInfrastruktur", typeof(xplanung.de.xplangml.v4_1.RP_SozialeInfrastrukturType).TypeHandle);
                    map.Add("RP_Verkehr", typeof(xplanung.de.xplangml.v4_1.RP_VerkehrType).TypeHandle);
                    map.Add("RP_Wasserwirtschaft", typeof(xplanung.de.xplangml.v4_1.RP_WasserwirtschaftType).TypeHandle);
                    map.Add("RP_Achse", typeof(xplanung.de.xplangml.v4_1.RP_AchseType).TypeHandle);
                    map.Add("RP_GemeindeFunktionSiedlungsentwicklung", typeof(xplanung.de.xplangml.v4_1.RP_GemeindeFunktionSiedlungsentwicklungType).TypeHandle);
                    map.Add("RP_Raumkategorie", typeof(xplanung.de.xplangml.v4_1.RP_RaumkategorieType).TypeHandle);
                    map.Add("RP_SonstigeSiedlungsstruktur", typeof(xplanung.de.xplangml.v4_1.RP_SonstigeSiedlungsstrukturType).TypeHandle);
                    map.Add("RP_Sperrgebiet", typeof(xplanung.de.xplangml.v4_1.RP_SperrgebietType).TypeHandle);
                    map.Add("RP_ZentralerOrt", typeof(xplanung.de.xplangml.v4_1.RP_ZentralerOrtType).TypeHandle);
                    map.Add("RP_GenerischesObjekt", typeof(xplanung.de.xplangml.v4_1.RP_GenerischesObjektType).TypeHandle);
                    map.Add("RP_Grenze", typeof(xplanung.de.xplangml.v4_1.RP_GrenzeType).TypeHandle);
                    // Start of the LP_ group.
                    map.Add("LP_Bereich", typeof(xplanung.de.xplangml.v4_1.LP_BereichType).TypeHandle);
                    map.Add("LP_RasterplanAenderung", typeof(xplanung.de.xplangml.v4_1.LP_RasterplanAenderungType).TypeHandle);
                    map.Add("LP_Plan", typeof(xplanung.de.xplangml.v4_1.LP_PlanType).TypeHandle);
                    map.Add("LP_TextAbschnitt", typeof(xplanung.de.xplangml.v4_1.LP_TextAbschnittType).TypeHandle);
                    map.Add("LP_AllgGruenflaeche", typeof(xplanung.de.xplangml.v4_1.LP_AllgGruenflaecheType).TypeHandle);
                    map.Add("LP_ErholungFreizeit", typeof(xplanung.de.xplangml.v4_1.LP_ErholungFreizeitType).TypeHandle);
                    map.Add("LP_AnpflanzungBindungErhaltung", typeof(xplanung.de.xplangml.v4_1.LP_AnpflanzungBindungErhaltungType).TypeHandle);
                    map.Add("LP_Ausgleich", typeof(xplanung.de.xplangml.v4_1.LP_AusgleichType).TypeHandle);
                    map.Add("LP_NutzungserfordernisRegelung", typeof(xplanung.de.xplangml.v4_1.LP_NutzungserfordernisRegelungType).TypeHandle);
                    map.Add("LP_SchutzPflegeEntwicklung", typeof(xplanung.de.xplangml.v4_1.LP_SchutzPflegeEntwicklungType).TypeHandle);
                    map.Add("LP_Zwischennutzung", typeof(xplanung.de.xplangml.v4_1.LP_ZwischennutzungType).TypeHandle);
                    map.Add("LP_Biotopverbundflaeche", typeof(xplanung.de.xplangml.v4_1.LP_BiotopverbundflaecheType).TypeHandle);
                    map.Add("LP_Bodenschutzrecht", typeof(xplanung.de.xplangml.v4_1.LP_BodenschutzrechtType).TypeHandle);
                    map.Add("LP_Denkmalschutzrecht", typeof(xplanung.de.xplangml.v4_1.LP_DenkmalschutzrechtType).TypeHandle);
                    map.Add("LP_Forstrecht", typeof(xplanung.de.xplangml.v4_1.LP_ForstrechtType).TypeHandle);
                    map.Add("LP_SchutzobjektBundesrecht", typeof(xplanung.de.xplangml.v4_1.LP_SchutzobjektBundesrechtType).TypeHandle);
                    map.Add("LP_SchutzobjektInternatRecht", typeof(xplanung.de.xplangml.v4_1.LP_SchutzobjektInternatRechtType).TypeHandle);
                    map.Add("LP_SonstigesRecht", typeof(xplanung.de.xplangml.v4_1.LP_SonstigesRechtType).TypeHandle);
                    map.Add("LP_WasserrechtGemeingebrEinschraenkungNaturschutz", typeof(xplanung.de.xplangml.v4_1.LP_WasserrechtGemeingebrEinschraenkungNaturschutzType).TypeHandle);
                    map.Add("LP_WasserrechtSchutzgebiet", typeof(xplanung.de.xplangml.v4_1.LP_WasserrechtSchutzgebietType).TypeHandle);
                    map.Add("LP_WasserrechtSonstige", typeof(xplanung.de.xplangml.v4_1.LP_WasserrechtSonstigeType).TypeHandle);
                    map.Add("LP_WasserrechtWirtschaftAbflussHochwSchutz", typeof(xplanung.de.xplangml.v4_1.LP_WasserrechtWirtschaftAbflussHochwSchutzType).TypeHandle);
                    map.Add("LP_Abgrenzung", typeof(xplanung.de.xplangml.v4_1.LP_AbgrenzungType).TypeHandle);
                    map.Add("LP_GenerischesObjekt", typeof(xplanung.de.xplangml.v4_1.LP_GenerischesObjektType).TypeHandle);
                    map.Add("LP_Landschaftsbild", typeof(xplanung.de.xplangml.v4_1.LP_LandschaftsbildType).TypeHandle);
                    map.Add("LP_NutzungsAusschluss", typeof(xplanung.de.xplangml.v4_1.LP_NutzungsAusschlussType).TypeHandle);
                    map.Add("LP_PlanerischeVertiefung", typeof(xplanung.de.xplangml.v4_1.LP_PlanerischeVertiefungType).TypeHandle);
                    // The key and the class are both written "Abgrenzuung". Because comparison is
                    // exact, a lookup must use that same spelling.
                    map.Add("LP_SonstigeAbgrenzuung", typeof(xplanung.de.xplangml.v4_1.LP_SonstigeAbgrenzuungType).TypeHandle);
                    map.Add("LP_TextlicheFestsetzungsFlaeche", typeof(xplanung.de.xplangml.v4_1.LP_TextlicheFestsetzungsFlaecheType).TypeHandle);
                    map.Add("LP_ZuBegruenendeGrundstueckflaeche", typeof(xplanung.de.xplangml.v4_1.LP_ZuBegruenendeGrundstueckflaecheType).TypeHandle);
                    // Start of the SO_ group.
                    map.Add("SO_Bereich", typeof(xplanung.de.xplangml.v4_1.SO_BereichType).TypeHandle);
                    map.Add("SO_Objekt", typeof(xplanung.de.xplangml.v4_1.SO_ObjektType).TypeHandle);
                    map.Add("SO_Linienobjekt", typeof(xplanung.de.xplangml.v4_1.SO_LinienobjektType).TypeHandle);
                    map.Add("SO_Plan", typeof(xplanung.de.xplangml.v4_1.SO_PlanType).TypeHandle);
                    map.Add("SO_TextAbschnitt", typeof(xplanung.de.xplangml.v4_1.SO_TextAbschnittType).TypeHandle);
                    map.Add("SO_Bodenschutzrecht", typeof(xplanung.de.xplangml.v4_1.SO_BodenschutzrechtType).TypeHandle);
                    map.Add("SO_Denkmalschutzrecht", typeof(xplanung.de.xplangml.v4_1.SO_DenkmalschutzrechtType).TypeHandle);
                    map.Add("SO_Forstrecht", typeof(xplanung.de.xplangml.v4_1.SO_ForstrechtType).TypeHandle);
                    map.Add("SO_Luftverkehrsrecht", typeof(xplanung.de.xplangml.v4_1.SO_LuftverkehrsrechtType).TypeHandle);
                    map.Add("SO_Schienenverkehrsrecht", typeof(xplanung.de.xplangml.v4_1.SO_SchienenverkehrsrechtType).TypeHandle);
                    map.Add("SO_SonstigesRecht", typeof(xplanung.de.xplangml.v4_1.SO_SonstigesRechtType).TypeHandle);
                    map.Add("SO_Strassenverkehrsrecht", typeof(xplanung.de.xplangml.v4_1.SO_StrassenverkehrsrechtType).TypeHandle);
                    map.Add("SO_Wasserrecht", typeof(xplanung.de.xplangml.v4_1.SO_WasserrechtType).TypeHandle);
                    map.Add("SO_RasterplanAenderung", typeof(xplanung.de.xplangml.v4_1.SO_RasterplanAenderungType).TypeHandle);
                    map.Add("SO_SchutzgebietNaturschutzrecht", typeof(xplanung.de.xplangml.v4_1.SO_SchutzgebietNaturschutzrechtType).TypeHandle);
                    map.Add("SO_SchutzgebietSonstigesRecht", typeof(xplanung.de.xplangml.v4_1.SO_SchutzgebietSonstigesRechtType).TypeHandle);
                    map.Add("SO_SchutzgebietWasserrecht", typeof(xplanung.de.xplangml.v4_1.SO_SchutzgebietWasserrechtType).TypeHandle);
                    map.Add("SO_Gebiet", typeof(xplanung.de.xplangml.v4_1.SO_GebietType).TypeHandle);
                    map.Add("SO_Grenze", typeof(xplanung.de.xplangml.v4_1.SO_GrenzeType).TypeHandle);
                    // The only XPlanGML key without a prefix. It maps to XPlanAuszugType.
                    map.Add("XPlanAuszug", typeof(xplanung.de.xplangml.v4_1.XPlanAuszugType).TypeHandle);
                    // Files the XPlanGML map under the XPlanGML 4.1 namespace URI.
                    result.Add(@"http://www.xplanung.de/xplangml/4/1", map);

                    // XLink entries. Keys are lowercase element names and the classes live in the
                    // w3.org.v1999.xlink namespace.
                    map = new Dictionary<string, RuntimeTypeHandle>();
                    // "title" maps to titleEltType, so the class name is not simply the element
                    // name plus "Type", unlike the other three XLink entries.
                    map.Add("title", typeof(w3.org.v1999.xlink.titleEltType).TypeHandle);
                    map.Add("resource", typeof(w3.org.v1999.xlink.resourceType).TypeHandle);
                    map.Add("locator", typeof(w3.org.v1999.xlink.locatorType).TypeHandle);
                    map.Add("arc", typeof(w3.org.v1999.xlink.arcType).TypeHandle);
                    // Files the XLink map. This is the last of the five namespaces added to the
                    // table.
                    result.Add(@"http://www.w3.org/1999/xlink", map);

                    // Reached only after every Add above has succeeded, so the cached value is
                    // always the complete table. If any Add threw, this line is skipped and the
                    // next read rebuilds the table.
                    __ntetct = result;
                }
                // Hands out the cached instance itself rather than a copy. A caller that adds or
                // removes entries changes what every later caller sees.
                return __ntetct;
            }
        }

        #endregion NsDic
    }
}
