/*
 * Builds the visual for one photo chip: a light gray rounded frame holding the item's display name
 * and a remove button, with the item as the chip's binding context.
 */
using CynoTec.Models;
using CynoTec.ViewModels;
using Microsoft.Maui.Graphics.Platform;
using Microsoft.Maui.Platform;
namespace CynoTec.Views;
public partial class CreateFreightPage : ContentPage
{
	private sealed class PhotoItemTemplate
	{
		/// <summary>
		/// Creates new controls on every call, so no two chips share views.
		/// </summary>
		internal object LoadDataTemplate()
		{
			var nameLabel = new Label
			{
				FontSize = 14d,
				VerticalOptions = LayoutOptions.Center
			};
			nameLabel.SetBinding(Label.TextProperty, new Binding(nameof(PhotoItem.DisplayName)));

			var removeButton = new Button
			{
				Text = "✕",
				BackgroundColor = Colors.Transparent,
				TextColor = Colors.Black,
				FontSize = 16d,
				WidthRequest = 30d,
				HeightRequest = 30d,
				Padding = new Thickness(0d),
				VerticalOptions = LayoutOptions.Center
			};
			// The chip's own context is the photo item, so the command is looked up on the nearest
			// ancestor whose context is a CreateFreightViewModel.
			removeButton.SetBinding(Button.CommandProperty, new Binding("RemovePhotoCommand",
				source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(CreateFreightViewModel))));
			// Binding to "." passes the item itself, telling the command which photo to remove.
			removeButton.SetBinding(Button.CommandParameterProperty, new Binding("."));

			var row = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Spacing = 5d
			};
			row.Children.Add(nameLabel);
			row.Children.Add(removeButton);

			return new Frame
			{
				BackgroundColor = Colors.LightGray,
				CornerRadius = 5f,
				Padding = new Thickness(10d, 5d),
				Margin = new Thickness(0d, 0d, 5d, 5d),
				HasShadow = false,
				Content = row
			};
		}
	}
}
