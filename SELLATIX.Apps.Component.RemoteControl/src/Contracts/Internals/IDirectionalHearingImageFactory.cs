/*
 * Maps a directional-hearing setting, either Slnf or IntelliZoom, to a string image reference.
 */
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IDirectionalHearingImageFactory
    {
        string GetImage(Slnf slnf);
        string GetImage(IntelliZoom intelliZoom);
    }
}
