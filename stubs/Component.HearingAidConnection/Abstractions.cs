// Stand-in for the hearing-aid connection component's contracts (Component.HearingAidConnection.Abstractions):
// the providers that hand out the Bluetooth and the acoustic hearing system and tell when it changes.
using System;

namespace Component.HearingAidConnection.Abstractions
{
    public interface IBleHearingSystemProvider
    {
        event EventHandler<BleHearingSystemChangedEventArgs> BleHearingSystemChanged;

        WSA.Foundation.Bluetooth.Abstractions.IHearingSystem BleHearingSystem { get; }
    }

    public interface IArcHearingSystemProvider
    {
        event EventHandler<ArcHearingSystemChangedEventArgs> ArcHearingSystemChanged;

        WSA.Foundation.Acoustic.Abstractions.IHearingSystem ArcHearingSystem { get; }
    }

    public interface IBluetoothHearingSystemProvider
    {
    }

    /// <summary>A new Bluetooth hearing system; NewHearingSystem is null when the old one is gone.</summary>
    public class BleHearingSystemChangedEventArgs : EventArgs
    {
        public BleHearingSystemChangedEventArgs(WSA.Foundation.Bluetooth.Abstractions.IHearingSystem oldHearingSystem, WSA.Foundation.Bluetooth.Abstractions.IHearingSystem newHearingSystem)
        {
            OldHearingSystem = oldHearingSystem;
            NewHearingSystem = newHearingSystem;
        }

        public WSA.Foundation.Bluetooth.Abstractions.IHearingSystem OldHearingSystem { get; }

        public WSA.Foundation.Bluetooth.Abstractions.IHearingSystem NewHearingSystem { get; }
    }

    /// <summary>Only forwarded by the remote control; nobody reads its systems.</summary>
    public class ArcHearingSystemChangedEventArgs : EventArgs
    {
    }
}
