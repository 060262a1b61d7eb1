/*
 * Adds a bindable boolean JustifyText flag, false by default, to the Xamarin.Forms label; this
 * class only stores the value.
 */
namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.CustomControls
{
    using Xamarin.Forms;

    public class JustifiedLabel : Label
    {
        /// <summary>
        /// Bindings to this property are two-way by default.
        /// </summary>
        public static readonly BindableProperty JustifyTextProperty =
            BindableProperty.Create(nameof(JustifyText), typeof(bool), typeof(JustifiedLabel), false, BindingMode.TwoWay);

        public bool JustifyText
        {
            get { return (bool)this.GetValue(JustifyTextProperty); }
            set { this.SetValue(JustifyTextProperty, value); }
        }
    }
}
