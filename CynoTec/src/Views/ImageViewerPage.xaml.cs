/*
 * Lets the user zoom the image with a pinch and drag it with a pan once it is zoomed in. The scale
 * and offset fields carry state from one gesture to the next.
 */
using Microsoft.Maui.Graphics;

namespace CynoTec.Views
{
    public partial class ImageViewerPage : ContentPage
    {
        /// <summary>
        /// For example, if the image is at scale 2 and a pinch reports a factor of 1.5, the new
        /// scale is 3, since the factor is multiplied onto the scale saved when the pinch started.
        /// </summary>
        double currentScale = 1, startScale = 1;
        double xOffset = 0, yOffset = 0;
        public ImageViewerPage(ViewModels.ImageViewerViewModel viewModel)
        {
            InitializeComponent();
            this.BindingContext = viewModel;
        }
       
        void OnPinchUpdated(object sender, PinchGestureUpdatedEventArgs e)
        {
            if (e.Status == GestureStatus.Started)
            {
                // Store the current scale
                startScale = currentScale;
            }

            if (e.Status == GestureStatus.Running)
            {
                // Calculate the new scale
                currentScale = Math.Max(1, startScale * e.Scale);

                // Apply scale and translation
                MainImage.Scale = currentScale;
                MainImage.TranslationX = xOffset;
                MainImage.TranslationY = yOffset;
            }
        }
        void OnPanUpdated(object? sender, PanUpdatedEventArgs e)
        {
            // At scale 1, dragging does not move the image.
            if (currentScale > 1 && e.StatusType == GestureStatus.Running)
            {
                // Apply translation relative to the offset at the start of the pan
                MainImage.TranslationX = xOffset + e.TotalX;
                MainImage.TranslationY = yOffset + e.TotalY;
            }
            else if (e.StatusType == GestureStatus.Completed)
            {
                // Remember where the pan ended
                xOffset = MainImage.TranslationX;
                yOffset = MainImage.TranslationY;
            }
        }
    }
}
