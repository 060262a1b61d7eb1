// Stand-in for a connected pair of hearing aids: both ears, reached over Bluetooth and over the acoustic link.
// It keeps its settings per side in memory, answers reads from them, and raises the Bluetooth Changed events
// when a setting changes, whether the app wrote it or the aid itself changed it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Acoustic.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;
using WSA.Foundation.Shared.Implementation;
using Acoustic = WSA.Foundation.Acoustic.Abstractions;
using Bluetooth = WSA.Foundation.Bluetooth.Abstractions;

namespace Component.HearingAidConnection.StandIn
{
    public enum Fitting
    {
        Normal,
        Cros,
        BiCros
    }

    /// <summary>The settings one ear's hearing aid holds.</summary>
    public partial class AidSideState
    {
        public ConnectionStatus Connection { get; set; } = ConnectionStatus.Connected;

        public ProgramId Program { get; set; } = ProgramId.Universal;

        public int Volume { get; set; } = 10;

        public int MaxVolume { get; set; } = 16;

        public int CrosLevel { get; set; } = 6;

        public int MaxCrosLevel { get; set; } = 16;

        public int SoundBalance { get; set; } = 7;

        public int MaxSoundBalance { get; set; } = 14;

        public Slnf Slnf { get; set; } = Slnf.Front;

        public IntelliZoom IntelliZoom { get; set; } = IntelliZoom.IntelliZoom5;
    }

    /// <summary>What the aid is: its ears, its fitting and which feature it offers in which program.</summary>
    public partial class AidState
    {
        public Dictionary<Side, AidSideState> Sides { get; } = new Dictionary<Side, AidSideState>
        {
            [Side.Left] = new AidSideState(),
            [Side.Right] = new AidSideState(),
        };

        public Side MasterSide { get; set; } = Side.Left;

        public Fitting Fitting { get; set; }

        /// <summary>Features the aid lacks: "Slnf" in every program, "IntelliZoom@Universal" in one.</summary>
        public HashSet<string> Unsupported { get; } = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public bool IsSupported(string feature, ProgramId programId) =>
            !Unsupported.Contains(feature) && !Unsupported.Contains(feature + "@" + programId);
    }

    public partial class StandInHearingAid : Bluetooth.IHearingSystem, Acoustic.IHearingSystem
    {
        private readonly VolumeFeature _volume;
        private readonly CrosVolumeFeature _crosVolume;
        private readonly SoundBalanceFeature _soundBalance;
        private readonly SlnfFeature _slnf;
        private readonly IntelliZoomFeature _intelliZoom;
        private readonly ProgramFeature _program;
        private readonly DeviceState _deviceState;

        public StandInHearingAid(AidState state)
        {
            State = state;
            _volume = new VolumeFeature(this);
            _crosVolume = new CrosVolumeFeature(this);
            _soundBalance = new SoundBalanceFeature(this);
            _slnf = new SlnfFeature(this);
            _intelliZoom = new IntelliZoomFeature(this);
            _program = new ProgramFeature(this);
            _deviceState = new DeviceState(this);
        }

        public AidState State { get; }

        public IEnumerable<Side> Sides => State.Sides.Keys.ToList();

        public Side MasterSide => State.MasterSide;

        public bool HasSide(Side side) => State.Sides.ContainsKey(side);

        public string ToString(Side side) => side + " hearing aid";

        IBluetoothVolume Bluetooth.IHearingSystem.Volume() => _volume;

        IBluetoothCrosVolume Bluetooth.IHearingSystem.CrosVolume() => _crosVolume;

        IBluetoothSoundBalance Bluetooth.IHearingSystem.SoundBalance() => _soundBalance;

        IBluetoothSlnf Bluetooth.IHearingSystem.Slnf() => _slnf;

        IBluetoothIntelliZoom Bluetooth.IHearingSystem.IntelliZoom() => _intelliZoom;

        IBluetoothProgram Bluetooth.IHearingSystem.Program() => _program;

        IDeviceState Bluetooth.IHearingSystem.DeviceState() => _deviceState;

        IAcousticVolume Acoustic.IHearingSystem.Volume() => _volume;

        IAcousticCrosVolume Acoustic.IHearingSystem.CrosVolume() => _crosVolume;

        IAcousticSoundBalance Acoustic.IHearingSystem.SoundBalance() => _soundBalance;

        IAcousticSlnf Acoustic.IHearingSystem.Slnf() => _slnf;

        IAcousticIntelliZoom Acoustic.IHearingSystem.IntelliZoom() => _intelliZoom;

        IAcousticProgram Acoustic.IHearingSystem.Program() => _program;

        /// <summary>
        /// A change made on the aid itself (its buttons, a fitting software): "volume", "cros", "balance", "slnf",
        /// "zoom" or "program" takes a new value on the given sides, and each connected side reports it.
        /// </summary>
        public void Change(string setting, IEnumerable<Side> sides, string value)
        {
            foreach (var side in sides)
            {
                switch (setting.ToLowerInvariant())
                {
                    case "volume":
                        _volume.Set(side, int.Parse(value));
                        break;
                    case "cros":
                        _crosVolume.Set(side, int.Parse(value));
                        break;
                    case "balance":
                        _soundBalance.Set(side, int.Parse(value));
                        break;
                    case "slnf":
                        _slnf.Set(side, Enum.Parse<Slnf>(value, true));
                        break;
                    case "zoom":
                        _intelliZoom.Set(side, (IntelliZoom)int.Parse(value));
                        break;
                    case "program":
                        _program.Set(side, Enum.Parse<ProgramId>(value, true));
                        break;
                    default:
                        throw new ArgumentException("The aid has no setting " + setting);
                }
            }
        }

        /// <summary>The Bluetooth link of every side goes down, or comes up again.</summary>
        public void Connect(bool connected) => _deviceState.Connect(connected);

        private bool IsConnected(Side side) => State.Sides[side].Connection == ConnectionStatus.Connected;

        /// <summary>One setting of every side: reads, writes (to one side or both) and the Changed event.</summary>
        private abstract class Feature<TValue, TArgs>
        {
            private readonly string _name;
            private readonly Func<AidSideState, TValue> _get;
            private readonly Action<AidSideState, TValue> _set;
            private readonly Func<Side, TValue, TArgs> _args;

            protected Feature(StandInHearingAid aid, string name, Func<AidSideState, TValue> get, Action<AidSideState, TValue> set, Func<Side, TValue, TArgs> args)
            {
                Aid = aid;
                _name = name;
                _get = get;
                _set = set;
                _args = args;
            }

            public event EventHandler<TArgs> Changed;

            protected StandInHearingAid Aid { get; }

            public virtual Task<bool> IsSupportedAsync(Side side, ProgramId programId, CancellationToken cancellationToken) =>
                Task.FromResult(Aid.State.IsSupported(_name, programId));

            public void Set(Side side, TValue value)
            {
                _set(Aid.State.Sides[side], value);
                if (Aid.IsConnected(side))
                {
                    Changed?.Invoke(Aid, _args(side, value));
                }
            }

            protected TValue Read(Side side) => _get(Aid.State.Sides[side]);

            protected AidSideState SideState(Side side) => Aid.State.Sides[side];

            /// <summary>Both sides, or the one side.</summary>
            protected Task<bool> Write(TValue value, ReceiverSide receiverSide)
            {
                foreach (var side in receiverSide == ReceiverSide.Both ? Aid.Sides : new[] { receiverSide.ToSide() })
                {
                    Set(side, value);
                }

                return Task.FromResult(true);
            }
        }

        private class VolumeFeature : Feature<int, VolumeChangedArgs>, IBluetoothVolume
        {
            public VolumeFeature(StandInHearingAid aid)
                : base(aid, "Volume", s => s.Volume, (s, v) => s.Volume = v, (side, v) => new VolumeChangedArgs(side, new SliderValue(v)))
            {
            }

            public Task<IVolume> GetAsync(Side side, CancellationToken cancellationToken) => Task.FromResult<IVolume>(new SliderValue(Read(side)));

            public Task<int> GetMaximalPositionAsync(Side side, CancellationToken cancellationToken) => Task.FromResult(SideState(side).MaxVolume);

            public Task<bool> WriteAsync(IVolume volume, CancellationToken cancellationToken, ReceiverSide receiverSide) =>
                Write(volume.SliderValue ?? 0, receiverSide);
        }

        private class CrosVolumeFeature : Feature<int, CrosVolumeChangedArgs>, IBluetoothCrosVolume
        {
            public CrosVolumeFeature(StandInHearingAid aid)
                : base(aid, "CrosVolume", s => s.CrosLevel, (s, v) => s.CrosLevel = v, (side, v) => new CrosVolumeChangedArgs(side, new SliderValue(v)))
            {
            }

            public Task<bool> IsCrosAsync(Side side) => Task.FromResult(Aid.State.Fitting == Fitting.Cros);

            public Task<bool> IsBiCrosAsync(Side side) => Task.FromResult(Aid.State.Fitting == Fitting.BiCros);

            public override Task<bool> IsSupportedAsync(Side side, ProgramId programId, CancellationToken cancellationToken) =>
                Task.FromResult(Aid.State.Fitting != Fitting.Normal && Aid.State.IsSupported("CrosVolume", programId));

            public Task<ICrosVolume> GetAsync(Side side, CancellationToken cancellationToken) => Task.FromResult<ICrosVolume>(new SliderValue(Read(side)));

            public Task<int> GetMaximalPositionAsync(Side side, CancellationToken cancellationToken) => Task.FromResult(SideState(side).MaxCrosLevel);

            public Task<bool> WriteAsync(ICrosVolume crosVolume, CancellationToken cancellationToken, ReceiverSide receiverSide) =>
                Write(crosVolume.SliderValue ?? 0, receiverSide);
        }

        private class SoundBalanceFeature : Feature<int, SoundBalanceChangedArgs>, IBluetoothSoundBalance
        {
            public SoundBalanceFeature(StandInHearingAid aid)
                : base(aid, "SoundBalance", s => s.SoundBalance, (s, v) => s.SoundBalance = v, (side, v) => new SoundBalanceChangedArgs(side, new SliderValue(v)))
            {
            }

            public Task<ISoundBalance> GetAsync(Side side, CancellationToken cancellationToken) => Task.FromResult<ISoundBalance>(new SliderValue(Read(side)));

            public Task<int> GetMaximalPositionAsync(Side side, CancellationToken cancellationToken) => Task.FromResult(SideState(side).MaxSoundBalance);

            public Task<bool> WriteAsync(ISoundBalance soundBalance, CancellationToken cancellationToken, ReceiverSide receiverSide) =>
                Write(soundBalance.SliderValue ?? 0, receiverSide);
        }

        private class SlnfFeature : Feature<Slnf, SlnfChangedArgs>, IBluetoothSlnf
        {
            public SlnfFeature(StandInHearingAid aid)
                : base(aid, "Slnf", s => s.Slnf, (s, v) => s.Slnf = v, (side, v) => new SlnfChangedArgs(side, v))
            {
            }

            public Task<Slnf> GetAsync(Side side, CancellationToken cancellationToken) => Task.FromResult(Read(side));

            public Task<bool> WriteAsync(Slnf slnf, CancellationToken cancellationToken, ReceiverSide receiverSide) => Write(slnf, receiverSide);
        }

        private class IntelliZoomFeature : Feature<IntelliZoom, IntelliZoomChangedArgs>, IBluetoothIntelliZoom
        {
            public IntelliZoomFeature(StandInHearingAid aid)
                : base(aid, "IntelliZoom", s => s.IntelliZoom, (s, v) => s.IntelliZoom = v, (side, v) => new IntelliZoomChangedArgs(side, v))
            {
            }

            public Task<IntelliZoom> GetAsync(Side side, CancellationToken cancellationToken) => Task.FromResult(Read(side));

            public Task<bool> WriteAsync(IntelliZoom intelliZoom, CancellationToken cancellationToken, ReceiverSide receiverSide) => Write(intelliZoom, receiverSide);
        }

        private class ProgramFeature : Feature<ProgramId, ProgramInfoChangedArgs>, IBluetoothProgram
        {
            public ProgramFeature(StandInHearingAid aid)
                : base(aid, "Program", s => s.Program, (s, v) => s.Program = v, (side, v) => new ProgramInfoChangedArgs(side, v))
            {
            }

            public Task<ProgramId> GetAsync(Side side, CancellationToken cancellationToken) => Task.FromResult(Read(side));

            public Task<bool> WriteAsync(ProgramId programId, CancellationToken cancellationToken, ReceiverSide receiverSide) => Write(programId, receiverSide);
        }

        private class DeviceState : IDeviceState
        {
            private readonly StandInHearingAid _aid;

            public DeviceState(StandInHearingAid aid)
            {
                _aid = aid;
            }

            public event EventHandler<ConnectionStatusChangedArgs> ConnectionStatusChanged;

            public ConnectionStatus GetConnectionStatus(Side side) =>
                _aid.HasSide(side) ? _aid.State.Sides[side].Connection : ConnectionStatus.Disconnected;

            public void Connect(bool connected)
            {
                foreach (var side in _aid.Sides)
                {
                    foreach (var status in connected ? new[] { ConnectionStatus.Connecting, ConnectionStatus.Connected } : new[] { ConnectionStatus.Disconnected })
                    {
                        _aid.State.Sides[side].Connection = status;
                        ConnectionStatusChanged?.Invoke(_aid, new ConnectionStatusChangedArgs(side, status));
                    }
                }
            }
        }
    }

    /// <summary>Hands out the one stand-in aid on both links; null when the phone has no aid.</summary>
    public class StandInHearingSystemProvider : Abstractions.IBleHearingSystemProvider, Abstractions.IArcHearingSystemProvider
    {
        private readonly StandInHearingAid _aid;

        public StandInHearingSystemProvider(StandInHearingAid aid)
        {
            _aid = aid;
        }

        public event EventHandler<Abstractions.BleHearingSystemChangedEventArgs> BleHearingSystemChanged;

        public event EventHandler<Abstractions.ArcHearingSystemChangedEventArgs> ArcHearingSystemChanged;

        public Bluetooth.IHearingSystem BleHearingSystem => _aid;

        public Acoustic.IHearingSystem ArcHearingSystem => _aid;
    }
}
