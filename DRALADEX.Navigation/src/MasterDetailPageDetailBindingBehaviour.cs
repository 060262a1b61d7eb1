/*
 * Attaching copies the page's BindingContext and follows its later changes, so bindings set on
 * Detail and ContainingMasterDetailPage resolve against the page's view model. Both
 * property-changed handlers end in UpdateDetail.
 */
using Xamarin.Forms;

namespace DRALADEX.Navigation.MainDrawer
{
    /// <summary>
    /// Hands the bound Detail to the drawer page's DetailDrawerPage whenever either changes.
    /// Behaviours do not inherit a BindingContext, so this one takes the page's.
    /// </summary>
    public class MasterDetailPageDetailBindingBehaviour : Behavior<FlyoutPage>
    {
        public static readonly BindableProperty DetailProperty =
            BindableProperty.Create(nameof(Detail), typeof(object), typeof(MasterDetailPageDetailBindingBehaviour),
                propertyChanged: (bindable, oldValue, newValue) => ((MasterDetailPageDetailBindingBehaviour)bindable).UpdateDetail());

        /// <summary>
        /// Both properties call UpdateDetail, so whichever of the two is set last completes the
        /// handoff.
        /// </summary>
        public static readonly BindableProperty ContainingMasterDetailPageProperty =
            BindableProperty.Create(nameof(ContainingMasterDetailPage), typeof(MainDrawerPage), typeof(MasterDetailPageDetailBindingBehaviour),
                propertyChanged: (bindable, oldValue, newValue) => ((MasterDetailPageDetailBindingBehaviour)bindable).UpdateDetail());

        public object Detail
        {
            get => GetValue(DetailProperty);
            set => SetValue(DetailProperty, value);
        }

        public MainDrawerPage ContainingMasterDetailPage
        {
            get => (MainDrawerPage)GetValue(ContainingMasterDetailPageProperty);
            set => SetValue(ContainingMasterDetailPageProperty, value);
        }

        protected override void OnAttachedTo(FlyoutPage bindable)
        {
            base.OnAttachedTo(bindable);
            BindingContext = bindable.BindingContext;
            // The subscription keeps the behaviour's context in step when the page's view model is
            // replaced after attaching.
            bindable.BindingContextChanged += OnPageBindingContextChanged;
        }

        protected override void OnDetachingFrom(FlyoutPage bindable)
        {
            // Unsubscribing stops the page from calling into a behaviour that is no longer
            // attached.
            bindable.BindingContextChanged -= OnPageBindingContextChanged;
            base.OnDetachingFrom(bindable);
        }

        private void OnPageBindingContextChanged(object sender, System.EventArgs e)
        {
            BindingContext = ((BindableObject)sender).BindingContext;
        }

        private void UpdateDetail()
        {
            // Nothing happens until the containing page is set. A Detail that is null or not a
            // Page sets DetailDrawerPage to null.
            if (ContainingMasterDetailPage != null)
            {
                ContainingMasterDetailPage.DetailDrawerPage = Detail as Page;
            }
        }
    }
}
