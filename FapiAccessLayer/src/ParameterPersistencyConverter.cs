/*
 * Maps a ParameterPersistency to the Workmode that FapiRequestBuilder uses to close slots:
 * ReadOnly, StoreOnly, ActivateOnly and StoreAndActivate become ReadOnly, Store, Activate and
 * StoreAndActivate.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer
{
    internal static class ParameterPersistencyConverter
    {
        internal static Workmode ToWorkMode(this ParameterPersistency parameterPersistency)
        {
            switch (parameterPersistency)
            {
                case ParameterPersistency.ReadOnly:
                    return Workmode.ReadOnly;

                case ParameterPersistency.StoreOnly:
                    return Workmode.Store;

                case ParameterPersistency.ActivateOnly:
                    return Workmode.Activate;

                case ParameterPersistency.StoreAndActivate:
                    return Workmode.StoreAndActivate;

                // Any other value, such as an integer cast to the enum, throws here, and the
                // exception surfaces from FapiRequestBuilder.Serialize.
                default:
                    throw new System.ArgumentOutOfRangeException(nameof(parameterPersistency), parameterPersistency, null);
            }
        }
    }
}
