/*
 * Left and right pairing numbers, serialized as "left" and "right" and defaulting to -1.
 */
using Newtonsoft.Json;

namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public class PairingId
    {
        [JsonProperty(propertyName: "left")]
        public int Left { get; set; } = -1;

        [JsonProperty(propertyName: "right")]
        public int Right { get; set; } = -1;

        public bool IsValid()
        {
            // Only Right is checked; the default -1 counts as invalid.
            return Right >= 1 && Right <= 14;
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
