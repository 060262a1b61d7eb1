// Stand-in for the maker's app framework: the volume-change notification contract the remote control (007) raises.
using System;

namespace Component.Contracts
{
    public interface INotifyVolumeChanged
    {
        event EventHandler<Models.VolumeChangedEventArgs> VolumeChanged;
    }
}

namespace Component.Contracts.Models
{
    public enum VolumeStatus
    {
        Increased,
        Decreased,
        VolumeUp,
        VolumeDown
    }

    public enum VolumeType
    {
        Vc,
        Cross
    }

    public class VolumeChangedEventArgs : EventArgs
    {
        public int OldValue { get; set; }

        public int NewValue { get; set; }

        public VolumeStatus Action { get; set; }

        public VolumeType VolumeType { get; set; }
    }
}
