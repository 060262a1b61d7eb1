/*
 * Lists seven backend environment names; values follow declaration order, with Production as zero.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Model
{
    public enum BackendEnvironment
    {
        Production,
        Staging,
        Study,
        Testing,
        Development,        
        Mock,
        Evaluation,
    }
}
