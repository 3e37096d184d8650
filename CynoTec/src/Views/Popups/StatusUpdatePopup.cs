/*
 * Shows a popup listing the freight statuses from the app's device settings, each drawn as a
 * coloured dot next to its name. The constructor fills the collection synchronously before
 * building the list that binds to it. Tapping a row closes the popup with a dictionary that
 * describes the chosen status, and Cancel closes it with no result.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using CommunityToolkit.Maui.Views;
using CynoTec.Services;
using CynoTec.Models;

namespace CynoTec.Views.Popups
{
    public class StatusUpdatePopup : Popup
    {
        private readonly IDatabaseService _databaseService;
        private ListView _listView;
        private Label _titleLabel;
        private ObservableCollection<StatusModel> _statuses = new ObservableCollection<StatusModel>();

        public StatusUpdatePopup(IDatabaseService databaseService)
        {
            _databaseService = databaseService;
            this.Size = new Size(300, 400);
            this.Color = Colors.White;

            LoadStatusOptions();
            BuildContent();
        }

        private void LoadStatusOptions()
        {
            // If this setting is null the loop throws in the constructor. Duplicate entries give
            // duplicate rows.
            var statuses = App.AppDeviceSettings.ProcessorFreightStatus;

            foreach (var status in statuses)
            {
                // Assign colors based on status keywords
                switch (status)
                {
                    case "Missing":
                        _statuses.Add(new StatusModel(status, status, Colors.Red));
                        break;
                    case "Error":
                        _statuses.Add(new StatusModel(status, status, Colors.DarkRed));
                        break;
                    case "EnRoute":
                        _statuses.Add(new StatusModel(status, status, Colors.Green));
                        break;
                    case "Fisherman Possession":
                        _statuses.Add(new StatusModel(status, status, Colors.Blue));
                        break;
                    case "Storage":
                        _statuses.Add(new StatusModel(status, status, Colors.SaddleBrown));
                        break;
                    case "LabelCreated":
                        _statuses.Add(new StatusModel(status, status, Colors.LightGreen));
                        break;
                    default:
                        _statuses.Add(new StatusModel(status, status, Colors.Grey));
                        break;
                }
            }
        }

        private void BuildContent()
        {
            _titleLabel = new Label
            {
                Text = "Select Status",
                FontSize = 20,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 10, 0, 20)
            };

            _listView = new ListView
            {
                ItemsSource = _statuses,
                HasUnevenRows = true,
                SelectionMode = ListViewSelectionMode.Single,
                SeparatorVisibility = SeparatorVisibility.Default,
                Margin = new Thickness(10),
                ItemTemplate = new DataTemplate(() =>
                {
                    var nameLabel = new Label
                    {
                        FontSize = 16,
                        VerticalOptions = LayoutOptions.Center
                    };
                    nameLabel.SetBinding(Label.TextProperty, "DisplayName");

                    var colorIndicator = new BoxView
                    {
                        WidthRequest = 16,
                        HeightRequest = 16,
                        CornerRadius = 8,
                        VerticalOptions = LayoutOptions.Center,
                        Margin = new Thickness(0, 0, 10, 0),
                        BackgroundColor = Colors.Transparent
                    };
                    colorIndicator.SetBinding(BoxView.ColorProperty, "StatusColor");

                    // The 30-wide first column fits the 16-wide dot plus its 10 right margin,
                    // which is 26.
                    var grid = new Grid
                    {
                        Padding = new Thickness(5),
                        ColumnDefinitions = { 
                            new ColumnDefinition { Width = 30 }, 
                            new ColumnDefinition { Width = GridLength.Star } 
                        }
                    };
                    // The arguments are the view, the column, then the row.
                    grid.Add(colorIndicator, 0, 0);
                    grid.Add(nameLabel, 1, 0);

                    return new ViewCell { View = grid };
                })
            };
            _listView.ItemTapped += OnItemTapped;

            var cancelButton = new Button
            {
                Text = "Cancel",
                BackgroundColor = Colors.LightGray,
                TextColor = Colors.Black,
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(10)
            };
            cancelButton.Clicked += (sender, args) => this.Close();

            var addButton = new Button
            {
                Text = "Add Custom Status",
                BackgroundColor = Colors.LightBlue,
                TextColor = Colors.White,
                HorizontalOptions = LayoutOptions.Fill,
                Margin = new Thickness(10, 0, 10, 10),
                IsVisible = false
            };
            addButton.Clicked += OnAddStatusClicked;

            var layout = new VerticalStackLayout
            {
                Children = { _titleLabel, _listView, addButton, cancelButton }
            };

            this.Content = layout;
        }

        private void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item is StatusModel selectedStatus)
            {
                // Callers read the result through these exact keys, so renaming one breaks them.
                // StatusColor is stored boxed as a Color object.
                var result = new Dictionary<string, object>
                {
                    { "SelectedStatus", selectedStatus.StatusValue },
                    { "DisplayName", selectedStatus.DisplayName },
                    { "StatusColor", selectedStatus.StatusColor }
                };
                this.Close(result);
            }
            if (sender is ListView listView)
            {
                // This runs after Close and clears the row's selection highlight.
                listView.SelectedItem = null;
            }
        }

        private async void OnAddStatusClicked(object sender, EventArgs e)
        {
            await Application.Current.MainPage.DisplayAlert("Add Custom Status", "This feature is not implemented yet.", "OK");
        }
    }
}
