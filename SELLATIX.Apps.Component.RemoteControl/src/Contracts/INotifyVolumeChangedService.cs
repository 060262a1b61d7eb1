/*
 * Extends INotifyVolumeChanged with a Notify method that takes a sender and
 * VolumeChangedEventArgs, the same shape as a standard event handler.
 */
using Component.Contracts;
using Component.Contracts.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts
{
    internal interface INotifyVolumeChangedService : INotifyVolumeChanged
    {
        void Notify(object sender, VolumeChangedEventArgs volumeChangedEventArgs);
    }
}
