/*
 * Builds the view for one tag chip: a light gray rounded frame holding a row with the tag text and
 * a ✕ button. The chip's binding context is the tag string itself, while the button takes its
 * command from an ancestor CreateFreightViewModel.
 */
using CynoTec.ViewModels;
using System.Linq.Expressions;
using Microsoft.Maui.Graphics;

namespace CynoTec.Views
{
    public partial class CreateFreightPage : ContentPage
    {
        private object LoadDataTemplate() {
            var templateFrame = new Frame
            {
                BackgroundColor = Colors.LightGray,
                CornerRadius = 5,
                Padding = new Thickness(10, 5),
                Margin = new Thickness(0, 0, 5, 5),
                HasShadow = false
            };

            var stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 5
            };

            var label = new Label
            {
                FontSize = 14,
                VerticalOptions = LayoutOptions.Center,
            };
            // The lambda returns its input, so the label binds to the binding context itself,
            // which must be a string.
            label.SetBinding(Label.TextProperty, (string a) => a, mode: BindingMode.OneWay);

            stackLayout.Children.Add(label);

            var removeTagBtn = new Button
            {
                Text = "✕",
                BackgroundColor = Colors.Transparent,
                TextColor = Colors.Black,
                FontSize = 16,
                WidthRequest = 30,
                HeightRequest = 30,
                Padding = 0,
                VerticalOptions = LayoutOptions.Center,
            };
            // The chip's own context is only the tag string, so the command is found on the
            // nearest ancestor whose binding context is CreateFreightViewModel.
            removeTagBtn.SetBinding(Button.CommandProperty, new Binding("RemoveTagCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(CreateFreightViewModel))));
            // Passes the tag string as the parameter, telling RemoveTagCommand which tag to
            // remove.
            removeTagBtn.SetBinding(Button.CommandParameterProperty, (string a) => a, mode: BindingMode.OneWay);
            stackLayout.Children.Add(removeTagBtn);

            templateFrame.Content = stackLayout;

            return templateFrame;
        }
    }
}
