/*
 * Builds a horizontal icon-and-text control whose child image and label follow the control's own
 * bindable properties, and turns a tap anywhere on the row into a call of the bound command.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace DRALADEX.Navigation.Controls
{
    /// <summary>
    /// An icon followed by a text; a tap runs SelectedCommand with the text as parameter.
    /// </summary>
    public class ImageLabel : StackLayout
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(ImageLabel));

        public static readonly BindableProperty ImageSourceProperty =
            BindableProperty.Create(nameof(ImageSource), typeof(ImageSource), typeof(ImageLabel));

        /// <summary>
        /// Color.Default leaves the label at the platform's default text colour until TextColor is
        /// set.
        /// </summary>
        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(ImageLabel), Color.Default);

        public static readonly BindableProperty SelectedCommandProperty =
            BindableProperty.Create(nameof(SelectedCommand), typeof(ICommand), typeof(ImageLabel));

        public ImageLabel()
        {
            Orientation = StackOrientation.Horizontal;
            var image = new Image { VerticalOptions = LayoutOptions.Center };
            // Each binding uses the control itself as its source, so the children track the
            // ImageLabel's properties whatever BindingContext they inherit from the page.
            image.SetBinding(Image.SourceProperty, new Binding(nameof(ImageSource), source: this));
            var label = new Label { VerticalOptions = LayoutOptions.Center };
            label.SetBinding(Label.TextProperty, new Binding(nameof(Text), source: this));
            label.SetBinding(Label.TextColorProperty, new Binding(nameof(TextColor), source: this));
            Children.Add(image);
            Children.Add(label);
            // The recognizer sits on the StackLayout, so a tap on either the icon or the text
            // triggers it.
            GestureRecognizers.Add(new TapGestureRecognizer
            {
                Command = new Command(() =>
                {
                    // A null SelectedCommand, or one whose CanExecute rejects the current Text,
                    // makes the tap do nothing. CanExecute and Execute both receive the same Text
                    // value.
                    if (SelectedCommand?.CanExecute(Text) == true)
                    {
                        SelectedCommand.Execute(Text);
                    }
                })
            });
        }

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        public ImageSource ImageSource
        {
            get => (ImageSource)GetValue(ImageSourceProperty);
            set => SetValue(ImageSourceProperty, value);
        }

        public Color TextColor
        {
            get => (Color)GetValue(TextColorProperty);
            set => SetValue(TextColorProperty, value);
        }

        public ICommand SelectedCommand
        {
            get => (ICommand)GetValue(SelectedCommandProperty);
            set => SetValue(SelectedCommandProperty, value);
        }
    }
}
