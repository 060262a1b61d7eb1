// Stand-in for the device layer's Bluetooth link (WSA.Foundation.Bluetooth.Abstractions): reads, writes and
// the Changed events each feature raises per side.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Acoustic.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

namespace WSA.Foundation.Bluetooth.Abstractions
{
    /// <summary>The hearing system reached over Bluetooth.</summary>
    public interface IHearingSystem
    {
        IEnumerable<Side> Sides { get; }

        Side MasterSide { get; }

        bool HasSide(Side side);

        string ToString(Side side);

        IBluetoothVolume Volume();

        IBluetoothCrosVolume CrosVolume();

        IBluetoothSoundBalance SoundBalance();

        IBluetoothSlnf Slnf();

        IBluetoothIntelliZoom IntelliZoom();

        IBluetoothProgram Program();

        IDeviceState DeviceState();
    }

    public interface IBluetoothVolume : IAcousticVolume
    {
        event EventHandler<VolumeChangedArgs> Changed;

        Task<IVolume> GetAsync(Side side, CancellationToken cancellationToken);
    }

    public interface IBluetoothCrosVolume : IAcousticCrosVolume
    {
        event EventHandler<CrosVolumeChangedArgs> Changed;

        Task<ICrosVolume> GetAsync(Side side, CancellationToken cancellationToken);
    }

    public interface IBluetoothSoundBalance : IAcousticSoundBalance
    {
        event EventHandler<SoundBalanceChangedArgs> Changed;

        Task<ISoundBalance> GetAsync(Side side, CancellationToken cancellationToken);
    }

    public interface IBluetoothSlnf : IAcousticSlnf
    {
        event EventHandler<SlnfChangedArgs> Changed;

        Task<Slnf> GetAsync(Side side, CancellationToken cancellationToken);
    }

    public interface IBluetoothIntelliZoom : IAcousticIntelliZoom
    {
        event EventHandler<IntelliZoomChangedArgs> Changed;

        Task<IntelliZoom> GetAsync(Side side, CancellationToken cancellationToken);
    }

    public interface IBluetoothProgram : IAcousticProgram
    {
        event EventHandler<ProgramInfoChangedArgs> Changed;

        Task<ProgramId> GetAsync(Side side, CancellationToken cancellationToken);
    }

    public interface IDeviceState
    {
        event EventHandler<ConnectionStatusChangedArgs> ConnectionStatusChanged;

        ConnectionStatus GetConnectionStatus(Side side);
    }
}

namespace WSA.Foundation.Bluetooth.Abstractions.Models
{
    public enum ConnectionStatus
    {
        Disconnected,
        Connecting,
        Connected
    }

    public enum BabyBoomer
    {
        NotifyOn,
        NotifyOff
    }

    public class ModeLimitations
    {
    }

    /// <summary>A value one side of the aid reports.</summary>
    public abstract class SideEventArgs : EventArgs
    {
        protected SideEventArgs(Side side)
        {
            Side = side;
        }

        public Side Side { get; }
    }

    public class ConnectionStatusChangedArgs : SideEventArgs
    {
        public ConnectionStatusChangedArgs(Side side, ConnectionStatus connectionStatus)
            : base(side)
        {
            ConnectionStatus = connectionStatus;
        }

        public ConnectionStatus ConnectionStatus { get; }
    }

    public class ProgramInfoChangedArgs : SideEventArgs
    {
        public ProgramInfoChangedArgs(Side side, ProgramId programId)
            : base(side)
        {
            ProgramId = programId;
        }

        public ProgramId ProgramId { get; }
    }

    public class IntelliZoomChangedArgs : SideEventArgs
    {
        public IntelliZoomChangedArgs(Side side, IntelliZoom position)
            : base(side)
        {
            Position = position;
        }

        public IntelliZoom Position { get; }
    }

    public class SlnfChangedArgs : SideEventArgs
    {
        public SlnfChangedArgs(Side side, Slnf value)
            : base(side)
        {
            Value = value;
        }

        public Slnf Value { get; }
    }

    public class VolumeChangedArgs : SideEventArgs
    {
        public VolumeChangedArgs(Side side, IVolume volume)
            : base(side)
        {
            Volume = volume;
        }

        public IVolume Volume { get; }
    }

    public class CrosVolumeChangedArgs : SideEventArgs
    {
        public CrosVolumeChangedArgs(Side side, ICrosVolume crosVolume)
            : base(side)
        {
            CrosVolume = crosVolume;
        }

        public ICrosVolume CrosVolume { get; }
    }

    public class SoundBalanceChangedArgs : SideEventArgs
    {
        public SoundBalanceChangedArgs(Side side, ISoundBalance soundBalance)
            : base(side)
        {
            SoundBalance = soundBalance;
        }

        public ISoundBalance SoundBalance { get; }
    }

    public class BabyBoomerStateChangedArgs : EventArgs
    {
        public BabyBoomerStateChangedArgs(BabyBoomer value)
        {
            Value = value;
        }

        public BabyBoomer Value { get; }
    }
}
