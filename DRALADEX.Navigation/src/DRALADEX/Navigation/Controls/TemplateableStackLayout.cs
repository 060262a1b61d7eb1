/*
 * Exposes Items and ItemTemplate as ordinary bindable properties and forwards each new value to
 * the BindableLayout attached properties, which build the child views.
 */
using System.Collections;
using Xamarin.Forms;

namespace DRALADEX.Navigation.Controls
{
    /// <summary>
    /// A StackLayout that shows one ItemTemplate view per entry of Items.
    /// </summary>
    public class TemplateableStackLayout : StackLayout
    {
        /// <summary>
        /// Each change handler passes on only its own new value, null included, and leaves the
        /// other property untouched.
        /// </summary>
        public static readonly BindableProperty ItemsProperty =
            BindableProperty.Create(nameof(Items), typeof(IEnumerable), typeof(TemplateableStackLayout),
                propertyChanged: (bindable, oldValue, newValue) => BindableLayout.SetItemsSource(bindable, (IEnumerable)newValue));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(TemplateableStackLayout),
                propertyChanged: (bindable, oldValue, newValue) => BindableLayout.SetItemTemplate(bindable, (DataTemplate)newValue));

        public IEnumerable Items
        {
            get => (IEnumerable)GetValue(ItemsProperty);
            set => SetValue(ItemsProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }
    }
}
