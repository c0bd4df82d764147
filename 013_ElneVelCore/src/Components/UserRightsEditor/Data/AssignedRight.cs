using Newtonsoft.Json;

namespace ElneVel.Core.Components.UserRightsEditor.Data.AssignedRight
{
    /// <summary>The rights the client saves for a user object.</summary>
    public sealed class InAssignedRight
    {
        [JsonProperty("userObjectId")]
        public int UserObjectId { get; set; }

        [JsonProperty("flagsAllowed")]
        public long FlagsAllowed { get; set; }

        [JsonProperty("flagsDenied")]
        public long FlagsDenied { get; set; }
    }

    /// <summary>
    /// The rights of a user object: those defined here and those inherited from the parents; an
    /// inherited allowed flag that is also denied by inheritance counts as not allowed.
    /// </summary>
    public sealed class OutAssignedRight
    {
        private long _inheritedFlagsAllowed;

        public OutAssignedRight(int userObjectId)
        {
            UserObjectId = userObjectId;
        }

        [JsonProperty("userObjectId")]
        public int UserObjectId { get; private set; }

        [JsonProperty("flagsAllowed")]
        public long FlagsAllowed { get; private set; }

        [JsonProperty("flagsDenied")]
        public long FlagsDenied { get; private set; }

        [JsonProperty("inheritedFlagsAllowed")]
        public long InheritedFlagsAllowed => _inheritedFlagsAllowed & ~InheritedFlagsDenied;

        [JsonProperty("inheritedFlagsDenied")]
        public long InheritedFlagsDenied { get; private set; }

        public void AddDefinedFlags(long? flagsAllowed, long? flagsDenied)
        {
            if (flagsAllowed.HasValue)
                FlagsAllowed |= flagsAllowed.Value;
            if (flagsDenied.HasValue)
                FlagsDenied |= flagsDenied.Value;
        }

        public void AddInheritedFlags(long? flagsAllowed, long? flagsDenied)
        {
            if (flagsAllowed.HasValue)
                _inheritedFlagsAllowed |= flagsAllowed.Value;
            if (flagsDenied.HasValue)
                InheritedFlagsDenied |= flagsDenied.Value;
        }
    }
}
