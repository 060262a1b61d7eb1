/*
 * Gives access to the connected hearing system over two transports, acoustic and Bluetooth. Each
 * has its own availability flag, system object and change event. It also reports the side layout:
 * binaural or monaural, master and slave side, and the list of sides.
 */
using System;
using System.Collections.Generic;
using Component.HearingAidConnection.Abstractions;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IHearingSystemProvider
    {
        event EventHandler<BleHearingSystemChangedEventArgs> BleHearingSystemChanged;

        event EventHandler<ArcHearingSystemChangedEventArgs> ArcHearingSystemChanged;

        bool AcousticAvailable { get; }

        /// <summary>
        /// Two foundation namespaces each define an IHearingSystem, so both properties spell out
        /// the full type name.
        /// </summary>
        WSA.Foundation.Acoustic.Abstractions.IHearingSystem ArcHearingSystem { get; }

        WSA.Foundation.Bluetooth.Abstractions.IHearingSystem BleHearingSystem { get; }

        bool BluetoothAvailable { get; }

        bool IsBinaural { get; }

        bool IsMonaural { get; }

        Side MasterSide { get; }

        IEnumerable<Side> Sides { get; }

        Side SlaveSide { get; }

        /// <summary>
        /// Per-side check. The overload below takes no side.
        /// </summary>
        bool BluetoothConnected(Side side);

        bool BluetoothConnected();

        bool HasSide(Side side);
    }
}
