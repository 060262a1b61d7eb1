/*
 * Relays volume-change notifications from services to subscribers of INotifyVolumeChanged through
 * one VolumeChanged event, shared by every holder of the same instance.
 */
using System;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using ComponentContractsModels = Component.Contracts.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    internal class NotifyVolumeChangedService : INotifyVolumeChangedService, global::Component.Contracts.INotifyVolumeChanged
    {
        public event EventHandler<ComponentContractsModels.VolumeChangedEventArgs> VolumeChanged;

        public void Notify(object sender, ComponentContractsModels.VolumeChangedEventArgs volumeChangedEventArgs)
        {
            // With no subscribers, the notification is dropped without error.
            if (VolumeChanged != null)
            {
                VolumeChanged(sender, volumeChangedEventArgs);
            }
        }
    }
}
