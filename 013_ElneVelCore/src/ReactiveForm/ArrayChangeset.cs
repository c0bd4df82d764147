/*
 * Data shapes that describe changes to an array member of a form. They are serialized with
 * Newtonsoft.Json under short JSON names and marked for TypeScript generation, so the client
 * shares the same shapes.
 */
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace ElneVel.Core.ReactiveForm
{
	[GenerateTSCode]
	public sealed class ArrayChangesetRecord
	{
        public ArrayChangesetRecord() { }

		[JsonProperty("kind")]
        public ArrayMemberChangeTypes Kind { get; set; }

        /// <summary>
        /// Typed object so it can hold either a string or a number, which matches the string|number
        /// TypeScript type; a null id is left out of the JSON.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        [TsCodeTypeName("string|number", true)]
        public object ElementId { get; set; }

        [JsonProperty("v", NullValueHandling = NullValueHandling.Ignore)]
        public JToken Value { get; set; }
	}

    [GenerateTSCode]
	public sealed class ArrayChangesetResult
	{
		/// <summary>
		/// The setters are internal, so only this assembly fills a result; any member left null is
		/// omitted from the JSON.
		/// </summary>
		[JsonProperty("$deletedIds", NullValueHandling = NullValueHandling.Ignore)]
        [TsCodeTypeName("(string|number)[]", true)]
        public object[] DeletedIds { get; internal set; }

		[JsonProperty("$length", NullValueHandling = NullValueHandling.Ignore)]
        public int? TotalCount { get; internal set; }

		/// <summary>
		/// Keys are array positions, each mapped to the record for that index.
		/// </summary>
		[JsonProperty("$mbr", NullValueHandling = NullValueHandling.Ignore)]
        public Dictionary<int, ArrayChangesetRecord> ModifiedMemberByIndex { get; internal set; }

        public ArrayChangesetResult() { }
	}
}
