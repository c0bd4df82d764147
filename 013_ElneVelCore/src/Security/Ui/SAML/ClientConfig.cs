/*
 * Constructor argument for a SAML provider's client object, serialized to JSON with opt-in members
 * and generated as TypeScript. The setters are internal, so values are filled inside this
 * assembly, as SamlProviderBase.ClientCtorArgument does. accountMgmEndpointUrl is left out of the
 * JSON while null.
 */
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Security.Ui.SAML
{
    [JsonObject(MemberSerialization = MemberSerialization.OptIn)]
    [GenerateTSCode]
    public sealed class ClientConfig
    {
        [JsonProperty("domain")]
        public string Domain { get; internal set; } // z.B. login.microsoftonline.com

        [JsonProperty("client_id")]
        public string ClientId { get; internal set; }

        [JsonProperty("accountMgmEndpointUrl", NullValueHandling = NullValueHandling.Ignore)]
        public string AccountMgmEndpointUrl { get; internal set; }
    }
}
