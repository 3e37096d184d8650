/*
 * Builds the data template for one attachment thumbnail: the item's image, with its file path
 * produced by a converter looked up by resource key, sits in a rounded, clipped 180 by 180 frame.
 * Tapping the image or the corner delete button runs a command on the page's
 * FreightDetailViewModel, with the attachment item itself as the parameter. FindResource supplies
 * the converter, searching the page's resources before the application's.
 */
using CynoTec.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CynoTec.Views
{
    public partial class FreightDetailPage : ContentPage
    {
        private DataTemplate CreateAttachmentTemplate()
        {
            // The factory runs once for each realized item, so every item gets its own controls
            // and bindings, and the converter lookup repeats each time.
            return new DataTemplate(() =>
            {
                // If the key is not found, or the resource is not an IValueConverter, the cast
                // yields null and the binding uses the item without conversion.
                var filePathConverter = FindResource("AttachmentToFilePathConverter") as IValueConverter;

                var imageSource = new FileImageSource();
                imageSource.SetBinding(FileImageSource.FileProperty, new Binding(".", converter: filePathConverter));

                var image = new Image
                {
                    Aspect = Aspect.AspectFill,
                    Source = imageSource
                };

                var deleteButton = new Button
                {
                    Text = "×",
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.End,
                    BackgroundColor = new Color(0f, 0f, 0f, 0.5019608f),
                    Padding = new Thickness(0),
                    FontSize = 18,
                    TextColor = Colors.White,
                    CornerRadius = 15,
                    HeightRequest = 30,
                    WidthRequest = 30,
                    Margin = new Thickness(0, 5, 5, 0)
                };
                // The command lives on the page's view model, not on the attachment, so the
                // binding climbs to the first ancestor whose BindingContext is a
                // FreightDetailViewModel.
                deleteButton.SetBinding(Button.CommandProperty, new Binding("DeleteAttachmentCommand",
                    source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(FreightDetailViewModel))));
                deleteButton.SetBinding(Button.CommandParameterProperty, new Binding("."));

                var openImageTap = new TapGestureRecognizer();
                openImageTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("OpenImageCommand",
                    source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(FreightDetailViewModel))));
                openImageTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));

                // This transparent frame carries the open-image recognizer, so taps on the picture
                // reach it rather than the image beneath.
                var tapOverlay = new Frame
                {
                    BackgroundColor = Colors.Transparent,
                    HasShadow = false
                };
                tapOverlay.GestureRecognizers.Add(openImageTap);

                // All three children share the single cell, and later ones draw above earlier
                // ones, so the transparent overlay lies over the image to catch the open tap and
                // the delete button lies over the overlay to take its own tap.
                var grid = new Grid();
                grid.Children.Add(image);
                grid.Children.Add(tapOverlay);
                grid.Children.Add(deleteButton);

                // Clipping with corner radius 8 keeps the AspectFill image, which may overflow the
                // square, inside the rounded corners.
                return new Frame
                {
                    Padding = new Thickness(0),
                    HeightRequest = 180,
                    WidthRequest = 180,
                    Margin = new Thickness(0, 0, 10, 0),
                    CornerRadius = 8,
                    IsClippedToBounds = true,
                    BorderColor = Colors.LightGray,
                    Content = grid
                };
            });
        }

        private object FindResource(string key)
        {
            // A page resource wins over an application resource with the same key, and null means
            // neither has it.
            if (Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
