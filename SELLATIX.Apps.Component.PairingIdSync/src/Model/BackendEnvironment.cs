/*
 * Environment names, spelled as the keys of the brand URL tables.
 */
namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public enum BackendEnvironment
    {
        Production, Staging, Study, Testing, Development, Mock, Evaluation
    }
}
