// Stand-in for what a connected aid tells the hearing-aid setup (part 006) about itself: each ear's model, platform
// and acoustic-link pairing address, and whether a fitting renamed it (then it must be restarted).
using WSA.Foundation.Shared.Abstractions.Models;

namespace Component.HearingAidConnection.Abstractions
{
    public interface IHearingSystemInfo
    {
        bool IsRenamed { get; }

        string ModelId(Side side);

        string PlatformId(Side side);

        byte ArcPairingAddress(Side side);
    }
}

namespace Component.HearingAidConnection.StandIn
{
    public partial class AidSideState
    {
        public string ModelId { get; set; } = "4200101";

        public string PlatformId { get; set; } = "D12";

        /// <summary>241..253: pairing id 1..13 plus 240.</summary>
        public byte ArcPairingAddress { get; set; } = 245;
    }

    public partial class AidState
    {
        public bool IsRenamed { get; set; }
    }

    public partial class StandInHearingAid : Abstractions.IHearingSystemInfo
    {
        public bool IsRenamed => State.IsRenamed;

        public string ModelId(Side side) => State.Sides[side].ModelId;

        public string PlatformId(Side side) => State.Sides[side].PlatformId;

        public byte ArcPairingAddress(Side side) => State.Sides[side].ArcPairingAddress;
    }
}
