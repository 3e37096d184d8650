/*
 * Modal page for bulk-editing freight rows that builds a view model from the database services,
 * tender items and selected rows, binds to it, and closes on Update or Cancel. Both buttons
 * broadcast "BulkEditCompleted" before popping the modal stack: Update sends the view model's
 * parameter dictionary and Cancel sends null, so subscribers tell the two apart by the payload.
 */
using CynoTec.ViewModels;
using System;
using System.Collections.Generic;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.Logging;
using CynoTec.Services;
using CynoTec.Models;

namespace CynoTec.Views
{
    public partial class BulkEditFreightPage : ContentPage
    {
        public BulkEditFreightViewModel ViewModel => _viewModel;
        private readonly BulkEditFreightViewModel _viewModel;

        public BulkEditFreightPage(IDatabaseService databaseService, ITenderDatabase tenderDatabase, List<TenderItem> tenderItems, List<FreightDisplayItem> selectedItems)
        {
            try
            {
                InitializeComponent();

                // Create the view model
                _viewModel = new BulkEditFreightViewModel(databaseService, tenderDatabase, tenderItems, selectedItems);

                // Set binding context
                BindingContext = _viewModel;
            }
            catch (Exception)
            {
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        private async void OnUpdateClicked(object sender, EventArgs e)
        {
            try
            {
                // Get the parameters for the update
                var updateParams = _viewModel.CollectUpdateParameters();

                // Send a message with the update parameters
                MessagingCenter.Send(this, "BulkEditCompleted", updateParams);

                // Close the dialog
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", "Could not update freight items: " + ex.Message, "OK");
            }
        }

        private async void OnCancelClicked(object sender, EventArgs e)
        {
            try
            {
                // Send a message with null to indicate the dialog was cancelled
                MessagingCenter.Send(this, "BulkEditCompleted", (Dictionary<string, object>)null);

                // Close the dialog
                await Navigation.PopModalAsync();
            }
            catch (Exception)
            {
            }
        }
    }
}
