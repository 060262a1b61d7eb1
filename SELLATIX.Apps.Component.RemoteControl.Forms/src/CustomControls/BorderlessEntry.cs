/*
 * Entry subclass that adds no behaviour; its constructor is empty.
 */
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls
{
    class BorderlessEntry : Entry
    {
        public BorderlessEntry()
        {
        }
    }
}
