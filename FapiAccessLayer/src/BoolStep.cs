/*
 * Abstract Step whose value reads as a bool, through ToBool or an explicit cast to bool.
 */
namespace FapiAccessLayer
{
    public abstract class BoolStep : Step
    {
        public static explicit operator bool(BoolStep step)
        {
            return step.ToBool();
        }
        public abstract bool ToBool();
        protected BoolStep(int id, string name) : base(id, name)
        {
        }
    }
}
