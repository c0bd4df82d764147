/*
 * Layout definitions for reactive forms, serialized with Newtonsoft.Json and marked for TypeScript
 * generation so server and client share the same shapes. FieldItemDefaults holds optional field
 * defaults, and ContainerDefinition groups nested layout elements. The two extended entity
 * definitions refer to a form field by entity id and override its title, description and UI.
 * ReactionDefinition pairs a reaction kind with an expression.
 */
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ElneVel.Core.ReactiveForm.LayoutDef
{
    /// <summary>
    /// Every property here is nullable and ignores nulls, so only the defaults that are set appear
    /// in the JSON.
    /// </summary>
    [GenerateTSCode, TSMakeClassesNullable]
    public sealed class FieldItemDefaults
    {
        /// <summary>
        /// Stored as a number in C# but typed in TypeScript as the client enum named in the
        /// attribute, so the numbers must match that enum's values.
        /// </summary>
        [JsonProperty("align", NullValueHandling = NullValueHandling.Ignore)]
        [TsCodeTypeName("ElneVel.Core.Kiss.Ui.Form.ELabelAlign | null", true)]
        public int? Align { get; set; }

        [JsonProperty("labelVisiblity", NullValueHandling = NullValueHandling.Ignore)]
        [TsCodeTypeName("ElneVel.Core.Kiss.Ui.Form.ELabelVisibility | null", true)]
        public int? LabelVisiblity { get; set; }

        [JsonProperty("validationErrorAsMessage", NullValueHandling = NullValueHandling.Ignore)]
        public bool? ValidationErrorAsMessage { get; set; }

        [JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public int? Width { get; set; }

        [JsonProperty("collectionType", NullValueHandling = NullValueHandling.Ignore)]
        [TsCodeTypeName("ElneVel.Core.ReactiveForm.TCollectionType", true)]
        public string CollectionType { get; set; }

        [JsonProperty("lookupArrayDefaultUi", NullValueHandling = NullValueHandling.Ignore)]
        [TsCodeTypeName("ElneVel.Core.ReactiveForm.TLookupUi", true)]
        public string LookupArrayDefaultUi { get; set; }

        [JsonProperty("lookupDefaultUi", NullValueHandling = NullValueHandling.Ignore)]
        [TsCodeTypeName("ElneVel.Core.ReactiveForm.TLookupUi", true)]
        public string LookupDefaultUi { get; set; }

        [JsonProperty("createClearButtonTrigger", NullValueHandling = NullValueHandling.Ignore)]
        public bool? CreateClearButtonTrigger { get; set; }

        [JsonProperty("enableAddRemoveForComplexNonOptional", NullValueHandling = NullValueHandling.Ignore)]
        public bool? EnableAddRemoveForComplexNonOptional { get; set; }

        [JsonProperty("makeTriggerFieldFocusable ", NullValueHandling = NullValueHandling.Ignore)]
        public bool? MakeTriggerFieldFocusable { get; set; }

        /// <summary>
        /// A free-form JSON object, serialized as given.
        /// </summary>
        [JsonProperty("_generatorTypeHint", NullValueHandling = NullValueHandling.Ignore)]
        public JObject GeneratorTypeHint { get; set; }
    }

    [GenerateTSCode]
    public sealed class ContainerDefinition : IAnyLayoutElement, IElementWithReactions, ILayoutContainer
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// These allowed values are enforced only by the TypeScript type; C# accepts any string,
        /// and because nulls are not ignored here, a null is written as null.
        /// </summary>
        [JsonProperty("type")]
        [TsCodeTypeName("\"FieldGroup\" | \"Panel\"| null", true)]
        public string ContainerType { get; set; }

        [JsonProperty("layoutType")]
        [TsCodeTypeName("\"vbox\" | \"hbox\" | \"fit\" | \"layout\" | null", true)]
        public string LayoutType { get; set; }

        [JsonProperty("configJson")]
        public JObject ConfigJson { get; set; }


        /// <summary>
        /// Has no JsonProperty, so its JSON name and null handling follow the serializer's defaults
        /// for this class rather than the short names used elsewhere.
        /// </summary>
        public ReactionDefinition[] Reactions { get; set; }
        [NotTSNullable]
        [JsonProperty("member")]
        public List<IAnyLayoutElement> Member { get; set; }
    }

    [GenerateTSCode]
    public sealed class ExtendedComplexEntityDefinition : ExtendedEntityDefinitionBase
    {
        [JsonProperty("flex")]
        public int? Flex { get; set; }
    }
    
    [GenerateTSCode]
    public sealed class ExtendedEntityDefinition : ExtendedEntityDefinitionBase
    {
        /// <summary>
        /// Raw JSON config for the field, serialized as given.
        /// </summary>
        [JsonProperty("fieldConfigJSON")] public JObject FieldConfigJson
        {
            get;
            set;
        }
    }

    [GenerateTSCode]
    public abstract class ExtendedEntityDefinitionBase : IAnyLayoutElement, IElementWithReactions
    {
        [NotTSNullable]
        [JsonProperty("entityId")]
        public string EntityId { get; set; }

        [JsonProperty("titleOverride")]
        public string TitleOverride { get; set; }

        /// <summary>
        /// NoTitle and NoDesc are omitted when null, while the override strings are written even
        /// when null.
        /// </summary>
        [JsonProperty("noTitle", NullValueHandling = NullValueHandling.Ignore)]
        public bool? NoTitle { get; set; }

        [JsonProperty("descOverride")]
        public string DescriptionOverride { get; set; }

        [JsonProperty("noDesc", NullValueHandling = NullValueHandling.Ignore)]
        public bool? NoDesc { get; set; }


        public ReactionDefinition[] Reactions { get; set; }


        [JsonProperty("collectionType", NullValueHandling = NullValueHandling.Ignore)]
        [TsCodeTypeName("ElneVel.Core.ReactiveForm.TCollectionType", true)]
        public string CollectionType { get; set; }

        [JsonProperty("lookupUI", NullValueHandling = NullValueHandling.Ignore)]
        [TsCodeTypeName("ElneVel.Core.ReactiveForm.TLookupUi", true)]
        public string LookupUI { get; set; }

        /// <summary>
        /// A string here, unlike the JObject hint in FieldItemDefaults.
        /// </summary>
        [JsonProperty("_generatorTypeHint", NullValueHandling = NullValueHandling.Ignore)]
        public string GeneratorTypeHint { get; set; }

        [JsonProperty("fieldItemConfigJSON")]
        public JObject FieldItemConfig { get; set; }
    }

    [GenerateTSCode, TSMakeClassesNullable]
    [JsonObject(MemberSerialization.OptIn)]
    public sealed class ReactionDefinition
    {
        [JsonProperty("reaction")]
        public ReactionKind Kind { get; set; }

        [JsonProperty("expression")]
        public string Expression { get; set; }
    }
}
