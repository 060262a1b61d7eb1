// Stand-in for the device layer's acoustic link (WSA.Foundation.Acoustic.Abstractions): write-mostly, no events.
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

namespace WSA.Foundation.Acoustic.Abstractions
{
    /// <summary>The hearing system reached over the acoustic (ARC) link.</summary>
    public interface IHearingSystem
    {
        IEnumerable<Side> Sides { get; }

        Side MasterSide { get; }

        bool HasSide(Side side);

        IAcousticVolume Volume();

        IAcousticCrosVolume CrosVolume();

        IAcousticSoundBalance SoundBalance();

        IAcousticSlnf Slnf();

        IAcousticIntelliZoom IntelliZoom();

        IAcousticProgram Program();
    }

    public interface IAcousticVolume
    {
        Task<int> GetMaximalPositionAsync(Side side, CancellationToken cancellationToken);

        Task<bool> IsSupportedAsync(Side side, ProgramId programId, CancellationToken cancellationToken);

        Task<bool> WriteAsync(IVolume volume, CancellationToken cancellationToken, ReceiverSide receiverSide);
    }

    public interface IAcousticCrosVolume
    {
        Task<bool> IsCrosAsync(Side side);

        Task<bool> IsBiCrosAsync(Side side);

        Task<int> GetMaximalPositionAsync(Side side, CancellationToken cancellationToken);

        Task<bool> IsSupportedAsync(Side side, ProgramId programId, CancellationToken cancellationToken);

        Task<bool> WriteAsync(ICrosVolume crosVolume, CancellationToken cancellationToken, ReceiverSide receiverSide);
    }

    public interface IAcousticSoundBalance : IProgramDependentFeature
    {
        Task<int> GetMaximalPositionAsync(Side side, CancellationToken cancellationToken);

        Task<bool> WriteAsync(ISoundBalance soundBalance, CancellationToken cancellationToken, ReceiverSide receiverSide);
    }

    public interface IAcousticSlnf : IProgramDependentFeature
    {
        Task<bool> WriteAsync(Slnf slnf, CancellationToken cancellationToken, ReceiverSide receiverSide);
    }

    public interface IAcousticIntelliZoom
    {
        Task<bool> IsSupportedAsync(Side side, ProgramId programId, CancellationToken cancellationToken);

        Task<bool> WriteAsync(IntelliZoom intelliZoom, CancellationToken cancellationToken, ReceiverSide receiverSide);
    }

    public interface IAcousticProgram
    {
        Task<bool> WriteAsync(ProgramId programId, CancellationToken cancellationToken, ReceiverSide receiverSide);
    }
}
