/*
 * User summary for the client, serialized to JSON with opt-in members and also generated as
 * TypeScript. The constructor copies the display name and login name from an identified user.
 * AuthProviderId is not set there and is left out of the JSON while null.
 */
using IApplicationUser = DORRATRO.Core.Security.IIdentifiedUser;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using System.Security.Principal;

namespace ElneVel.Core.Security
{
	[GenerateTSCode]
	[JsonObject(MemberSerialization.OptIn)]
	public class ClientUserInfo
	{
		[JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
		public string DisplayName { get; set; }

		[NotTSNullable]
		[JsonProperty("loginId")]
		public string LoginId { get; set; }

        [JsonProperty("authProviderId", NullValueHandling = NullValueHandling.Ignore)]
        public string AuthProviderId { get; set; }

		public ClientUserInfo(IApplicationUser user)
		{
			this.DisplayName = user.DisplayName;
			this.LoginId = user.Name;
		}

	}
}
