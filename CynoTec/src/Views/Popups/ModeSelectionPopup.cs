/*
 * Shows a popup with one button for each string in the supplied array. Tapping a button closes the
 * popup with that string as its result, and Cancel closes it with no result.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using CommunityToolkit.Maui.Views;

namespace CynoTec.Views.Popups
{
    public class ModeSelectionPopup : Popup
    {
        private readonly string[] _modes;

        public ModeSelectionPopup(string[] modes)
        {
            // The array is read only once, by BuildContent, so it must be assigned before that
            // call, and later changes to it do not change the buttons.
            _modes = modes;
            this.Size = new Size(300, 400);
            this.Color = Colors.White;

            BuildContent();
        }

        private void BuildContent()
        {
            var titleLabel = new Label
            {
                Text = "Select Mode",
                FontSize = 20,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 10, 0, 20)
            };

            var buttonStack = new VerticalStackLayout
            {
                Spacing = 10,
                Margin = new Thickness(20)
            };

            // An empty array leaves only the Cancel button, and a null array throws here during
            // construction.
            foreach (var mode in _modes)
            {
                var button = new Button
                {
                    Text = mode,
                    HorizontalOptions = LayoutOptions.Fill
                };
                // Each loop pass captures its own mode, so every button closes with its own
                // label's string.
                button.Clicked += (sender, args) => this.Close(mode);
                buttonStack.Add(button);
            }

            var cancelButton = new Button
            {
                Text = "Cancel",
                BackgroundColor = Colors.LightGray,
                TextColor = Colors.Black,
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(20, 10, 20, 20)
            };
            cancelButton.Clicked += (sender, args) => this.Close();

            var layout = new VerticalStackLayout
            {
                Children = { titleLabel, buttonStack, cancelButton }
            };

            this.Content = layout;
        }
    }
}
