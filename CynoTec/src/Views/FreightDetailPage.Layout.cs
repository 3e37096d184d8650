/*
 * Builds the freight detail page in code and binds its controls by property path.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;

namespace CynoTec.Views
{
	public partial class FreightDetailPage : ContentPage
	{
		/// <summary>
		/// Application resources must hold FieldLabelStyle and InverseBoolConverter, or the lookups
		/// throw.
		/// </summary>
		private void InitializeComponent()
		{
			var recipientConverter = new CynoTec.Converters.RecipientConverter();
			var booleanConverter = new CynoTec.Converters.BooleanConverter();
			var resources = new ResourceDictionary();
			Resources = resources;
			resources.Add("RecipientConverter", recipientConverter);
			resources.Add("BooleanConverter", booleanConverter);
			Title = "Freight Details";

			var fieldLabelStyle = (Style)Application.Current.Resources["FieldLabelStyle"];

			var mainLayout = new VerticalStackLayout { Padding = new Thickness(20d) };

			// Status banner
			var statusFrame = new Frame { Padding = new Thickness(10d), Margin = new Thickness(0d, 0d, 0d, 10d) };
			statusFrame.SetBinding(VisualElement.BackgroundColorProperty, "StatusColor");
			var statusLabel = new Label
			{
				TextColor = Colors.White,
				HorizontalOptions = LayoutOptions.Center,
				FontAttributes = FontAttributes.Bold
			};
			statusLabel.SetBinding(Label.TextProperty, "FreightItem.Status");
			statusFrame.Content = statusLabel;
			mainLayout.Children.Add(statusFrame);

			// Edit / map buttons
			var topButtons = new HorizontalStackLayout { HorizontalOptions = LayoutOptions.Center };
			var editButton = new Button();
			editButton.SetBinding(Button.TextProperty, "EditButtonText");
			editButton.SetBinding(Button.CommandProperty, "ToggleEditCommand");
			editButton.WidthRequest = 130d;
			editButton.SetValue(VisualElement.HeightProperty, 50d);
			editButton.HorizontalOptions = LayoutOptions.Center;
			editButton.Margin = new Thickness(10d);
			topButtons.Children.Add(editButton);

			var mapButton = new Button { Text = "Map" };
			mapButton.SetBinding(Button.CommandProperty, "ViewLocationCommand");
			mapButton.WidthRequest = 130d;
			mapButton.SetValue(VisualElement.HeightProperty, 50d);
			mapButton.HorizontalOptions = LayoutOptions.Center;
			mapButton.Margin = new Thickness(10d);
			topButtons.Children.Add(mapButton);
			mainLayout.Children.Add(topButtons);

			// Save / recipient buttons
			var editButtons = new HorizontalStackLayout
			{
				Margin = new Thickness(0d, 5d, 0d, 5d),
				HorizontalOptions = LayoutOptions.Center
			};
			var saveButton = new Button { Text = "Save" };
			saveButton.SetBinding(Button.CommandProperty, "SaveCommand");
			saveButton.SetBinding(VisualElement.IsVisibleProperty, "IsEditing");
			saveButton.BackgroundColor = Colors.Green;
			saveButton.SetValue(VisualElement.HeightProperty, 50d);
			saveButton.HorizontalOptions = LayoutOptions.Center;
			saveButton.WidthRequest = 130d;
			saveButton.Margin = new Thickness(10d);
			editButtons.Children.Add(saveButton);

			var recipientButton = new Button { Text = "Set Recipient" };
			recipientButton.SetBinding(Button.CommandProperty, "AssignRecipientCommand");
			recipientButton.SetBinding(VisualElement.IsVisibleProperty, "IsEditing");
			recipientButton.WidthRequest = 130d;
			recipientButton.SetValue(VisualElement.HeightProperty, 50d);
			recipientButton.HorizontalOptions = LayoutOptions.Center;
			recipientButton.Margin = new Thickness(10d);
			editButtons.Children.Add(recipientButton);
			mainLayout.Children.Add(editButtons);

			// Detail fields
			var fieldsLayout = new StackLayout();

			var syncFrame = new Frame { BackgroundColor = Colors.Gray, CornerRadius = 45f };
			syncFrame.SetBinding(VisualElement.IsVisibleProperty, new Binding("FreightItem.WebSynced", converter: booleanConverter));
			syncFrame.Content = new Label
			{
				Text = "Not Syncronized",
				TextColor = Colors.Red,
				HorizontalOptions = LayoutOptions.Center
			};
			fieldsLayout.Children.Add(syncFrame);

			fieldsLayout.Children.Add(new Label { Text = "Shipping ID:", Style = fieldLabelStyle });
			var shippingIdLabel = new Label { FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label)) };
			shippingIdLabel.SetBinding(Label.TextProperty, "FreightItem.ShippingID");
			fieldsLayout.Children.Add(shippingIdLabel);

			fieldsLayout.Children.Add(new Label { Text = "Recipient Vessel:", Style = fieldLabelStyle });
			var vesselEntry = new Entry();
			vesselEntry.SetBinding(Entry.TextProperty, "FreightItem.VesselName");
			vesselEntry.IsEnabled = false;
			fieldsLayout.Children.Add(vesselEntry);

			var tenderGrid = new Grid
			{
				ColumnDefinitions = new ColumnDefinitionCollection(
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Auto)),
				Margin = new Thickness(0d, 5d, 0d, 5d)
			};
			var tenderInfo = new VerticalStackLayout();
			Grid.SetColumn(tenderInfo, 0);
			tenderInfo.Children.Add(new Label { Text = "Assigned Tender:", Style = fieldLabelStyle });
			var tenderNameLabel = new Label();
			tenderNameLabel.SetBinding(Label.TextProperty, "TenderName");
			tenderInfo.Children.Add(tenderNameLabel);
			tenderGrid.Children.Add(tenderInfo);

			var assignTenderButton = new Button { Text = "Assign Tender" };
			assignTenderButton.SetBinding(Button.CommandProperty, "AssignTenderCommand");
			assignTenderButton.SetBinding(VisualElement.IsVisibleProperty, "IsEditing");
			Grid.SetColumn(assignTenderButton, 1);
			assignTenderButton.HorizontalOptions = LayoutOptions.End;
			assignTenderButton.VerticalOptions = LayoutOptions.Center;
			tenderGrid.Children.Add(assignTenderButton);
			fieldsLayout.Children.Add(tenderGrid);

			fieldsLayout.Children.Add(new Label { Text = "Type:", Style = fieldLabelStyle });
			var typePicker = new Picker();
			typePicker.SetBinding(Picker.ItemsSourceProperty, "TypeOptions");
			typePicker.SetBinding(Picker.SelectedItemProperty, "FreightItem.PackageType");
			typePicker.SetBinding(VisualElement.IsEnabledProperty, "IsEditing");
			fieldsLayout.Children.Add(typePicker);

			var viaLayout = new StackLayout();
			viaLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("AppSettings.DisableViaField", converter: booleanConverter));
			viaLayout.Children.Add(new Label { Text = "Via:", Style = fieldLabelStyle });
			var viaEntry = new Entry();
			viaEntry.SetBinding(Entry.TextProperty, "FreightItem.Via");
			viaEntry.SetBinding(VisualElement.IsEnabledProperty, "IsEditing");
			viaLayout.Children.Add(viaEntry);
			fieldsLayout.Children.Add(viaLayout);

			var destinationLayout = new StackLayout();
			destinationLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("AppSettings.DisableDestinationField", converter: booleanConverter));
			destinationLayout.Children.Add(new Label { Text = "Destination:", Style = fieldLabelStyle });
			var destinationEntry = new Entry();
			destinationEntry.SetBinding(Entry.TextProperty, "FreightItem.Destination");
			destinationEntry.SetBinding(VisualElement.IsEnabledProperty, "IsEditing");
			destinationLayout.Children.Add(destinationEntry);
			fieldsLayout.Children.Add(destinationLayout);

			fieldsLayout.Children.Add(new Label { Text = "Status:", Style = fieldLabelStyle });
			var statusPicker = new Picker();
			statusPicker.SetBinding(Picker.ItemsSourceProperty, "StatusOptions");
			statusPicker.SetBinding(Picker.SelectedItemProperty, "FreightItem.Status");
			statusPicker.SetBinding(VisualElement.IsEnabledProperty, "IsEditing");
			fieldsLayout.Children.Add(statusPicker);

			fieldsLayout.Children.Add(new Label { Text = "Processor Notes:", Style = fieldLabelStyle });
			var processorNotesEditor = new Editor();
			processorNotesEditor.SetBinding(Editor.TextProperty, "FreightItem.ProcessorNotes");
			processorNotesEditor.SetBinding(VisualElement.IsEnabledProperty, "IsEditing");
			processorNotesEditor.AutoSize = EditorAutoSizeOption.TextChanges;
			fieldsLayout.Children.Add(processorNotesEditor);

			fieldsLayout.Children.Add(new Label { Text = "Public Notes:", Style = fieldLabelStyle });
			var notesEditor = new Editor();
			notesEditor.SetBinding(Editor.TextProperty, "FreightItem.Notes");
			notesEditor.SetBinding(VisualElement.IsEnabledProperty, "IsEditing");
			notesEditor.AutoSize = EditorAutoSizeOption.TextChanges;
			fieldsLayout.Children.Add(notesEditor);

			fieldsLayout.Children.Add(new Label { Text = "Private Notes:", Style = fieldLabelStyle });
			var privateNotesEditor = new Editor();
			privateNotesEditor.SetBinding(Editor.TextProperty, "FreightItem.PrivateNotes");
			privateNotesEditor.SetBinding(VisualElement.IsEnabledProperty, "IsEditing");
			privateNotesEditor.AutoSize = EditorAutoSizeOption.TextChanges;
			fieldsLayout.Children.Add(privateNotesEditor);

			fieldsLayout.Children.Add(new Label { Text = "RFID/Tag:", Style = fieldLabelStyle });
			var rfidEntry = new Entry();
			rfidEntry.SetBinding(Entry.TextProperty, "FreightItem.RfidEpc");
			rfidEntry.TextChanged += InputView_OnTextChanged;
			rfidEntry.SetBinding(VisualElement.IsEnabledProperty, "IsEditing");
			fieldsLayout.Children.Add(rfidEntry);
			mainLayout.Children.Add(fieldsLayout);

			// Photos
			var photosFrame = new Frame
			{
				Padding = new Thickness(15d),
				Margin = new Thickness(0d, 0d, 0d, 20d),
				BorderColor = new Color(0.8784314f, 0.8784314f, 0.8784314f, 1f),
				CornerRadius = 10f
			};
			var photosLayout = new VerticalStackLayout { Spacing = 10d };

			var photosHeader = new Grid
			{
				ColumnDefinitions = new ColumnDefinitionCollection(
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(GridLength.Auto),
					new ColumnDefinition(GridLength.Star),
					new ColumnDefinition(GridLength.Auto))
			};
			var photosTitle = new Label
			{
				Text = "Photos",
				FontSize = 18d,
				FontAttributes = FontAttributes.Bold,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(photosTitle, 0);
			photosHeader.Children.Add(photosTitle);

			var photoCountLabel = new Label();
			photoCountLabel.SetBinding(Label.TextProperty, new Binding("Attachments.Count", stringFormat: "({0})"));
			photoCountLabel.FontSize = 14d;
			photoCountLabel.TextColor = Colors.Gray;
			photoCountLabel.Margin = new Thickness(5d, 0d, 0d, 0d);
			photoCountLabel.VerticalOptions = LayoutOptions.Center;
			Grid.SetColumn(photoCountLabel, 1);
			photosHeader.Children.Add(photoCountLabel);

			var spacer = new BoxView { BackgroundColor = Colors.Transparent };
			Grid.SetColumn(spacer, 2);
			photosHeader.Children.Add(spacer);

			var takePhotoButton = new Button { Text = "Take Photo" };
			takePhotoButton.SetBinding(Button.CommandProperty, "TakePhotoCommand");
			takePhotoButton.HeightRequest = 35d;
			takePhotoButton.WidthRequest = 120d;
			Grid.SetColumn(takePhotoButton, 3);
			takePhotoButton.HorizontalOptions = LayoutOptions.End;
			photosHeader.Children.Add(takePhotoButton);
			photosLayout.Children.Add(photosHeader);

			var photosScroll = new ScrollView { Orientation = ScrollOrientation.Horizontal };
			photosScroll.SetBinding(VisualElement.IsVisibleProperty, "HasAttachments");
			var photosFlex = new FlexLayout();
			photosFlex.SetBinding(BindableLayout.ItemsSourceProperty, "Attachments");
			photosFlex.Wrap = FlexWrap.NoWrap;
			photosFlex.JustifyContent = FlexJustify.Start;
			photosFlex.AlignItems = FlexAlignItems.Center;
			var photoTemplate = CreateAttachmentTemplate();
			BindableLayout.SetItemTemplate(photosFlex, photoTemplate);
			photosScroll.Content = photosFlex;
			photosLayout.Children.Add(photosScroll);

			var tapHintLabel = new Label
			{
				Text = "Tap an image to view in full screen",
				FontSize = 12d,
				TextColor = Colors.Gray,
				HorizontalOptions = LayoutOptions.Center
			};
			tapHintLabel.SetBinding(VisualElement.IsVisibleProperty, "HasAttachments");
			photosLayout.Children.Add(tapHintLabel);

			var noPhotosLabel = new Label
			{
				Text = "No photos have been added yet",
				FontSize = 14d,
				TextColor = Colors.Gray,
				HorizontalOptions = LayoutOptions.Center
			};
			var inverseBoolConverter = (IValueConverter)Application.Current.Resources["InverseBoolConverter"];
			noPhotosLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasAttachments", converter: inverseBoolConverter));
			noPhotosLabel.Margin = new Thickness(0d, 10d, 0d, 0d);
			photosLayout.Children.Add(noPhotosLabel);

			photosFrame.Content = photosLayout;
			mainLayout.Children.Add(photosFrame);

			// Last updated
			mainLayout.Children.Add(new Label
			{
				Text = "Last Updated:",
				Style = fieldLabelStyle,
				HorizontalOptions = LayoutOptions.Center
			});
			var lastUpdatedLabel = new Label();
			lastUpdatedLabel.SetBinding(Label.TextProperty, new Binding("FreightItem.LastUpdatedDateLocal", stringFormat: "{0:g}"));
			lastUpdatedLabel.HorizontalOptions = LayoutOptions.Center;
			mainLayout.Children.Add(lastUpdatedLabel);

			var pageScroll = new ScrollView { Content = mainLayout };
			Content = pageScroll;
		}
	}
}
