/*
 * Combines the Bluetooth and acoustic hearing system providers behind one view. Every query
 * prefers the Bluetooth system when it exists and falls back to the acoustic one; with neither, it
 * gets Side.Unknown, an empty list or false. The properties read the providers on each access, so
 * answers follow the current connection and nothing is cached. The change events of both providers
 * are subscribed in the constructor and raised again with this object as the sender.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Helpers
{
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;

    using System;
    using System.Collections.Generic;
    using System.Linq;

    using WSA.Foundation.Bluetooth.Abstractions;
    using WSA.Foundation.Shared.Abstractions.Models;

    using BluetoothConnectionStatus = WSA.Foundation.Bluetooth.Abstractions.Models.ConnectionStatus;
    using IAcousticHearingSystem = WSA.Foundation.Acoustic.Abstractions.IHearingSystem;
    using IArcHearingSystemProvider = global::Component.HearingAidConnection.Abstractions.IArcHearingSystemProvider;
    using IBleHearingSystemProvider = global::Component.HearingAidConnection.Abstractions.IBleHearingSystemProvider;
    using IBluetoothHearingSystemProvider = global::Component.HearingAidConnection.Abstractions.IBluetoothHearingSystemProvider;
    using ArcHearingSystemChangedEventArgs = global::Component.HearingAidConnection.Abstractions.ArcHearingSystemChangedEventArgs;
    using BleHearingSystemChangedEventArgs = global::Component.HearingAidConnection.Abstractions.BleHearingSystemChangedEventArgs;

    using IBluetoothHearingSystem = WSA.Foundation.Bluetooth.Abstractions.IHearingSystem;

    /// <summary>
    /// <see cref="IHearingSystemProvider" />
    /// </summary>
    internal class HearingSystemProvider : IHearingSystemProvider
    {
        private readonly IArcHearingSystemProvider _arcHearingSystemProvider;

        private readonly IBleHearingSystemProvider _bleHearingSystemProvider;

        public event EventHandler<BleHearingSystemChangedEventArgs> BleHearingSystemChanged;

        public event EventHandler<ArcHearingSystemChangedEventArgs> ArcHearingSystemChanged;

        /// <summary>
        /// Queries the provider on every access, so it turns false as soon as the acoustic system
        /// goes away.
        /// </summary>
        public bool AcousticAvailable => ArcHearingSystem != null;

        public IAcousticHearingSystem ArcHearingSystem => _arcHearingSystemProvider.ArcHearingSystem;

        public IBluetoothHearingSystem BleHearingSystem => _bleHearingSystemProvider.BleHearingSystem;

        public bool BluetoothAvailable => BleHearingSystem != null;

        /// <summary>
        /// The Bluetooth system decides even when an acoustic one exists. For example, Bluetooth
        /// with one side and acoustic with two gives false. With no system, or any side count other
        /// than 2, the result is false.
        /// </summary>
        public bool IsBinaural =>
            BluetoothAvailable
                ? BleHearingSystem.Sides.Count() == 2
                : AcousticAvailable && ArcHearingSystem.Sides.Count() == 2;

        /// <summary>
        /// Mirrors IsBinaural with a count of 1. When no system exists, both properties are false.
        /// </summary>
        public bool IsMonaural =>
            BluetoothAvailable
                ? BleHearingSystem.Sides.Count() == 1
                : AcousticAvailable && ArcHearingSystem.Sides.Count() == 1;

        /// <summary>
        /// Uses the Bluetooth master side first, then the acoustic one, and gives Side.Unknown when
        /// neither system exists.
        /// </summary>
        public Side MasterSide =>
            BluetoothAvailable
                ? BleHearingSystem.MasterSide
                : AcousticAvailable
                    ? ArcHearingSystem.MasterSide
                    : Side.Unknown;

        /// <summary>
        /// Returns a new empty list instead of null when neither system exists, so callers can
        /// enumerate or call Any() without a null check.
        /// </summary>
        public IEnumerable<Side> Sides
            => BluetoothAvailable
                ? BleHearingSystem.Sides
                : AcousticAvailable
                    ? ArcHearingSystem.Sides
                    : new List<Side>();

        public Side SlaveSide
        {
            get
            {
                // This check comes first, so a one-sided system never gets an opposite side
                // computed.
                if (IsMonaural)
                {
                    return Side.Unknown;
                }

                if (BluetoothAvailable)
                {
                    // Left maps to Right, and every other master value maps to Left. For example,
                    // a binaural system whose master is Unknown yields Left.
                    return BleHearingSystem.MasterSide == Side.Left ? Side.Right : Side.Left;
                }

                if (AcousticAvailable)
                {
                    return ArcHearingSystem.MasterSide == Side.Left ? Side.Right : Side.Left;
                }

                // Reached only when neither system exists, because IsMonaural was false and both
                // availability checks failed.
                return Side.Unknown;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HearingSystemProvider"/> class.
        /// </summary>
        /// <param name="arcHearingSystemProvider">The arc hearing system provider.</param>
        /// <param name="bleHearingSystemProvider">The ble hearing system provider.</param>
        public HearingSystemProvider(IArcHearingSystemProvider arcHearingSystemProvider, IBleHearingSystemProvider bleHearingSystemProvider)
        {
            _arcHearingSystemProvider = arcHearingSystemProvider;
            // Subscribing at construction forwards acoustic changes to listeners of this provider
            // from the moment it exists.
            _arcHearingSystemProvider.ArcHearingSystemChanged += OnArcHearingSystemChanged;
            _bleHearingSystemProvider = bleHearingSystemProvider;
            _bleHearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;
        }

        private void OnBleHearingSystemChanged(object sender, BleHearingSystemChangedEventArgs e)
        {
            // The null-conditional invoke does nothing when no one has subscribed.
            BleHearingSystemChanged?.Invoke(this, e);
        }

        private void OnArcHearingSystemChanged(object sender, ArcHearingSystemChangedEventArgs e)
        {
            ArcHearingSystemChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Bluetooths the connected.
        /// </summary>
        /// <param name="side">The side.</param>
        /// <returns><c>true</c> if connected; otherwise false</returns>
        public bool BluetoothConnected(Side side)
        {
            // The && short-circuits: the Bluetooth system is not touched when it is null, and
            // Side.Unknown returns false without querying the device state.
            return BluetoothAvailable
                && side != Side.Unknown
                && BleHearingSystem.DeviceState().GetConnectionStatus(side) == BluetoothConnectionStatus.Connected;
        }

        /// <summary>
        /// Bluetooths the connected.
        /// </summary>
        /// <returns><c>true</c> if connected; otherwise false</returns>
        public bool BluetoothConnected()
        {
            // Requires every listed side to be Connected. All() returns true on an empty sequence,
            // so a Bluetooth system that lists no sides counts as connected. DeviceState() is
            // called again for each side.
            return BluetoothAvailable && BleHearingSystem.Sides.All(side => BleHearingSystem.DeviceState().GetConnectionStatus(side) == BluetoothConnectionStatus.Connected);
        }

        /// <summary>
        /// Whethers the system has user defined side or not.
        /// </summary>
        /// <param name="side">The side.</param>
        /// <returns><c>true</c> if there is a user defined side; otherwise false</returns>
        public bool HasSide(Side side)
        {
            // Only Bluetooth is asked when it exists. Without it, the acoustic system is asked,
            // and with neither the result is false.
            return BluetoothAvailable ? BleHearingSystem.HasSide(side) : AcousticAvailable && ArcHearingSystem.HasSide(side);
        }
    }
}
