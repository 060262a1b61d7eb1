/*
 * One member per IFirstFitService start method: fitting, fine tuning, loudness and redo fitting.
 */
namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public enum HiSetUpFeature
    {
        Fitting, FineTuning, AdjustLoudness, RedoFitting
    }
}
