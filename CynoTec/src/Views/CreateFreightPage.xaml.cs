/*
 * Code-behind for a modal page that builds freight from scanned or typed tags. The constructor
 * creates the view model from the caller's data, binds it, and on C72 devices sets the reader
 * power from the app's check-in setting. Barcodes from outside are passed to the view model, and
 * each tag's note editor registers itself in the view model's dictionary and saves its text back
 * when editing ends. Save and Create stop a running scan, send the collected parameters in a
 * "CreateFreightCompleted" message and close the page. Cancel and Back ask for confirmation, then
 * send null in the same message.
 */
using System.Collections.Generic;
using CynoTec.ViewModels;
using BarcodeFormat = ZXing.Net.Maui.BarcodeFormat;
using CynoTec.Services;
using CynoTec.Ext;
using CynoTec.Models;
using Microsoft.Maui.Controls.Xaml;

namespace CynoTec.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CreateFreightPage : ContentPage
    {
        /// <summary>
        /// Assigned only in the constructor, so it stays null if construction throws before the
        /// assignment.
        /// </summary>
        private readonly CreateFreightViewModel _viewModel;
        public CreateFreightViewModel ViewModel => _viewModel;
        
        public CreateFreightPage(
            IDatabaseService databaseService,
            ITenderDatabase tenderDatabase,
            List<TenderItem> tenderItems,
            string lastDestination = null,
            FleetMember member = null,
            string previousTenderGUID = "",
            List<string> tagIDs = null,
            ScanViewModel parentViewModel = null)
        {
            try 
            {
                // Runs before the binding context is set so the XAML controls exist when bindings
                // are applied.
                InitializeComponent();
                _viewModel = new CreateFreightViewModel(
                    databaseService,
                    tenderDatabase,
                    tenderItems,
                    lastDestination,
                    member,
                    previousTenderGUID,
                    tagIDs,
                    parentViewModel);
                
                BindingContext = _viewModel;
                // The returned success flag is ignored, and on non-C72 devices this does nothing.
                SetPowerLevel(App.AppDeviceSettings.FreightCheckInModePower);
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Public entry point for scanner input that arrives from outside the page; parsing is left
        /// to the view model.
        /// </summary>
        public void HandleScannedBarcode(string barcode)
        {
            try 
            {
                _viewModel.HandleScannedBarcode(barcode); 
            }
            catch (Exception) { }
        }
        /// <summary>
        /// set power level of C72 phones
        /// </summary>
        private bool SetPowerLevel(int powerLevel)
        {
            try
            {
                // Other models return false without touching the reader.
                if (DeviceInfo.Model != "C72")
                {
                    return false;
                }

                // Clamps the value to 1–30, so 45 becomes 30 and 0 becomes 1.
                if (powerLevel > 30) 
                {
                    powerLevel = 30;
                }
                else if (powerLevel < 1) 
                {
                    powerLevel = 1;
                }

                return UHFHelper.uhfAPI.SetPower(powerLevel);
            }
            catch (Exception) {
                return false;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // The null-conditional call covers a constructor that failed before the view model was
            // assigned.
            _viewModel?.Cleanup();
        }
        private async void OnSaveClicked(object sender, EventArgs e)
        {
            try 
            {
                // An active scan is stopped first, so no further reads come in while the
                // parameters are collected.
                if (_viewModel.IsScanning) _viewModel.StopScan();
                var parameters = _viewModel.CollectParameters();
                // Listeners get the collected parameters here, while the cancel paths send null
                // with the same message, so a listener must treat null as cancelled.
                MessagingCenter.Send(this, "CreateFreightCompleted", parameters);
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                // On failure the page stays open and the exception text is shown to the user.
                await DisplayAlert("Error", "Could not save freight: " + ex.Message, "OK");
            }
        }

        private void OnAddTagClicked(object sender, EventArgs e)
        {
            try
            {
                var entry = this.FindByName<Entry>("ManualTagEntry");
                if (entry != null && !string.IsNullOrWhiteSpace(entry.Text))
                {
                    // The entry is cleared only after AddTag returns, so a failed add leaves the
                    // typed text in place.
                    string newTag = entry.Text.Trim();
                    _viewModel.AddTag(newTag);
                    entry.Text = string.Empty;
                }
            }
            catch (Exception) { }
        }
        private void OnTagNoteEditorLoaded(object sender, EventArgs e)
        {
            try
            {
                var editor = sender as Editor;
                if (editor != null)
                {
                    // In the tag template each editor's BindingContext is the tag ID string, and
                    // the dictionary lets the view model reach the editor for each tag.
                    if (editor.BindingContext is string tagId)
                    {
                        _viewModel.TagNoteEditors[tagId] = editor;
                        // Only a stored note that is non-empty replaces the editor's text, so an
                        // empty note leaves whatever the editor already shows.
                        if (_viewModel.GetTagNote(tagId, out string existingNote) && !string.IsNullOrEmpty(existingNote))
                        {
                            editor.Text = existingNote;
                        }
                    }
                }
            }
            catch (Exception) { }
        }
        private void OnTagNoteCompleted(object sender, EventArgs e)
        {
            try
            {
                var editor = sender as Editor;
                if (editor != null)
                {
                    if (editor.BindingContext is string tagId)
                    {
                        // Notes are saved when editing completes, not on every keystroke.
                        _viewModel.SaveTagNote(tagId, editor.Text);
                    }
                }
            }
            catch (Exception) { }
        }
        private async void OnCreateClicked(object sender, EventArgs e)
        {
            try
            {
                if (_viewModel.IsScanning) _viewModel.StopScan();
                var parameters = _viewModel.CollectParameters();
                MessagingCenter.Send(this, "CreateFreightCompleted", parameters);
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", "Could not save freight: " + ex.Message, "OK");
            }
        }
        protected override bool OnBackButtonPressed()
        {
            // A dialog can't be awaited in this synchronous override, so it is posted to the main
            // thread. Returning true keeps the page open until the user confirms.
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool result = await DisplayAlert("Exit", "Are you sure you want to exit?", "Yes", "No");
                if (result)
                {
                    _viewModel.StopScan();
                    // The null is cast so the message matches the Dictionary<string, object> type
                    // that subscribers listen for.
                    MessagingCenter.Send(this, "CreateFreightCompleted", (Dictionary<string, object>)null);
                    await Navigation.PopModalAsync();
                }
            });

            return true;
        }

        private async void OnCancelClicked(object sender, EventArgs e)
        {
            try
            {
                // Answering No returns at once and changes nothing.
                bool answer = await DisplayAlert("Cancel", "Are you sure you want to cancel? All changes will be lost.", "Yes", "No");
                if (!answer) return;
                _viewModel.StopScan();
                MessagingCenter.Send(this, "CreateFreightCompleted", (Dictionary<string, object>)null);
                await Navigation.PopModalAsync();
            }
            catch (Exception) { }
        }
        private void ManualTagEntry_OnTextChanged(object sender, TextChangedEventArgs e)
        {
            var entry = sender as Entry;
            if (entry != null)
            {
                string text = entry.Text;
                // Keeps letters, digits and hyphens, then uppercases, so "ab 12_c" becomes
                // "AB12C". Setting Text raises this handler again, but the second pass gives the
                // same string.
                string filtered = new string(text
                    .Where(c => char.IsLetterOrDigit(c) || c == '-')
                    .ToArray());
                entry.Text = filtered.ToUpper();
            }
        }
    }
}
