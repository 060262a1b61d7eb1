// Stand-in for the device layer's shared abstractions (WSA.Foundation.Shared.Abstractions): sides, programs,
// directional settings and the slider-value types, with the members the remote control calls.
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

namespace WSA.Foundation.Shared.Abstractions
{
}

namespace WSA.Foundation.Shared.Abstractions.Models
{
    public enum Side
    {
        Left,
        Right,
        Unknown,
        Invalid,
        NotSet
    }

    public enum ReceiverSide
    {
        Left,
        Right,
        Both
    }

    /// <summary>The aid's program slots; Universal is program 1.</summary>
    public enum ProgramId
    {
        Universal,
        Program2,
        Program3,
        Program4
    }

    /// <summary>Eleven zoom steps, 0 (360 degrees) to 10 (front focused); Undefined is the raw "no reading" 0xFF.</summary>
    public enum IntelliZoom
    {
        IntelliZoom0 = 0,
        IntelliZoom1 = 1,
        IntelliZoom2 = 2,
        IntelliZoom3 = 3,
        IntelliZoom4 = 4,
        IntelliZoom5 = 5,
        IntelliZoom6 = 6,
        IntelliZoom7 = 7,
        IntelliZoom8 = 8,
        IntelliZoom9 = 9,
        IntelliZoom10 = 10,
        Normal = 0,
        R1 = 1,
        R2 = 2,
        R3 = 3,
        R4 = 4,
        R5 = 5,
        R6 = 6,
        F1 = 7,
        F2 = 8,
        F3 = 9,
        F4 = 10,
        On = 11,
        NotSet = 12,
        Undefined = 0xFF
    }

    /// <summary>Side-look narrow focus; Front and IntelliZoom are the normal (front, zoomable) setting.</summary>
    public enum Slnf
    {
        Normal = 0,
        Front = 0,
        IntelliZoom = 0,
        Left,
        Right,
        Back,
        Auto,
        Disabled,
        Feature_off
    }

    public static class SideExtensions
    {
        public static ReceiverSide ToReceiverSide(this Side side) =>
            side == Side.Left ? ReceiverSide.Left : side == Side.Right ? ReceiverSide.Right : ReceiverSide.Both;

        public static Side ToSide(this ReceiverSide receiverSide) =>
            receiverSide == ReceiverSide.Left ? Side.Left : receiverSide == ReceiverSide.Right ? Side.Right : Side.NotSet;
    }
}

namespace WSA.Foundation.Shared.Abstractions.Contracts
{
    public interface IVolume
    {
        int? SliderValue { get; }
    }

    public interface ISoundBalance
    {
        int? SliderValue { get; }
    }

    public interface ICrosVolume
    {
        int? SliderValue { get; }
    }

    /// <summary>A feature whose support depends on the program.</summary>
    public interface IProgramDependentFeature
    {
        Task<bool> IsSupportedAsync(Side side, ProgramId programId, CancellationToken cancellationToken);
    }

    public interface IVolumeProvider
    {
        IVolume FromSlider(int sliderValue);
    }

    public interface ISoundBalanceProvider
    {
        ISoundBalance FromSlider(int sliderValue);
    }

    public interface ICrosVolumeProvider
    {
        ICrosVolume FromSlider(int sliderValue);
    }
}

namespace WSA.Foundation.Shared.Implementation
{
    /// <summary>A slider position as the device layer hands it around.</summary>
    public class SliderValue : IVolume, ISoundBalance, ICrosVolume
    {
        public SliderValue(int? value)
        {
            Value = value;
        }

        public int? Value { get; }

        int? IVolume.SliderValue => Value;

        int? ISoundBalance.SliderValue => Value;

        int? ICrosVolume.SliderValue => Value;

        public override string ToString() => Value?.ToString() ?? "none";
    }

    public class SliderValueProvider : IVolumeProvider, ISoundBalanceProvider, ICrosVolumeProvider
    {
        IVolume IVolumeProvider.FromSlider(int sliderValue) => new SliderValue(sliderValue);

        ISoundBalance ISoundBalanceProvider.FromSlider(int sliderValue) => new SliderValue(sliderValue);

        ICrosVolume ICrosVolumeProvider.FromSlider(int sliderValue) => new SliderValue(sliderValue);
    }
}
