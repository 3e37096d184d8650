/*
 * Builds the freight form in code, binding each control to a CreateFreightViewModel member inside
 * one scrollable column.
 */
using CynoTec.Services;
using CynoTec.ViewModels;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Storage;
using CynoTec.Models;
using CommunityToolkit.Maui.Converters;
using Syncfusion.Maui.Inputs;

namespace CynoTec.Views;

public partial class CreateFreightPage : ContentPage
{
    public CreateFreightPage()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The bindings resolve only once BindingContext holds a CreateFreightViewModel.
    /// </summary>
    private void InitializeComponent()
    {
        var scanEntry = new Entry();
        scanEntry.SetBinding(Entry.TextProperty, static (CreateFreightViewModel vm) => vm.ScanText);

        var toggleScanButton = new Button();
        toggleScanButton.SetBinding(Button.CommandProperty, static (CreateFreightViewModel vm) => vm.ToggleScanCommand);

        var tagsInput = new SfAutocomplete { SelectionMode = ComboBoxSelectionMode.Multiple };
        tagsInput.SetBinding(SfAutocomplete.ItemsSourceProperty, static (CreateFreightViewModel vm) => vm.TagsList);
        tagsInput.SetBinding(SfAutocomplete.SelectedItemsProperty, static (CreateFreightViewModel vm) => vm.TagsList);

        var recipientLabel = new Label();
        recipientLabel.SetBinding(Label.TextProperty, static (CreateFreightViewModel vm) => vm.RecipientMember);

        var selectFleetMemberButton = new Button();
        selectFleetMemberButton.SetBinding(Button.CommandProperty, static (CreateFreightViewModel vm) => vm.SelectFleetMemberCommand);

        var clearFleetMemberButton = new Button();
        clearFleetMemberButton.SetBinding(Button.CommandProperty, static (CreateFreightViewModel vm) => vm.ClearFleetMemberCommand);

        var destinationInput = new SfAutocomplete();
        destinationInput.SetBinding(SfAutocomplete.ItemsSourceProperty, static (CreateFreightViewModel vm) => vm.DestinationSuggestions);
        destinationInput.SetBinding(SfAutocomplete.TextProperty, static (CreateFreightViewModel vm) => vm.Destination);
        destinationInput.SetBinding(VisualElement.IsEnabledProperty, static (CreateFreightViewModel vm) => vm.AppSettings.DisableDestinationField,
            converter: new InvertedBoolConverter());

        var viaEntry = new Entry();
        viaEntry.SetBinding(Entry.TextProperty, static (CreateFreightViewModel vm) => vm.Via);
        viaEntry.SetBinding(VisualElement.IsEnabledProperty, static (CreateFreightViewModel vm) => vm.AppSettings.DisableDestinationField,
            converter: new InvertedBoolConverter());

        var tenderPicker = new Picker();
        tenderPicker.SetBinding(Picker.ItemsSourceProperty, static (CreateFreightViewModel vm) => vm.Tenders);
        tenderPicker.SetBinding(Picker.SelectedItemProperty, static (CreateFreightViewModel vm) => vm.SelectedTender);

        var clearTenderButton = new Button();
        clearTenderButton.SetBinding(Button.CommandProperty, static (CreateFreightViewModel vm) => vm.ClearTenderCommand);

        var packageTypePicker = new Picker();
        packageTypePicker.SetBinding(Picker.ItemsSourceProperty, static (CreateFreightViewModel vm) => vm.PackageTypeOptions);
        packageTypePicker.SetBinding(Picker.SelectedItemProperty, static (CreateFreightViewModel vm) => vm.PackageType);

        var packageStatusPicker = new Picker();
        packageStatusPicker.SetBinding(Picker.ItemsSourceProperty, static (CreateFreightViewModel vm) => vm.PackageStatusOptions);
        packageStatusPicker.SetBinding(Picker.SelectedItemProperty, static (CreateFreightViewModel vm) => vm.PackageStatus);

        var processorNotesEditor = new Editor();
        processorNotesEditor.SetBinding(Editor.TextProperty, static (CreateFreightViewModel vm) => vm.ProcessorNotes);

        var publicNotesEditor = new Editor();
        publicNotesEditor.SetBinding(Editor.TextProperty, static (CreateFreightViewModel vm) => vm.PublicNotes);

        var photosView = new CollectionView();
        photosView.SetBinding(ItemsView.ItemsSourceProperty, static (CreateFreightViewModel vm) => vm.Photos);

        var addPhotoButton = new Button();
        addPhotoButton.SetBinding(Button.CommandProperty, static (CreateFreightViewModel vm) => vm.AddPhotoCommand);

        var selectPhotoButton = new Button();
        selectPhotoButton.SetBinding(Button.CommandProperty, static (CreateFreightViewModel vm) => vm.SelectPhotoCommand);

        Content = new ScrollView
        {
            Content = new VerticalStackLayout
            {
                scanEntry,
                toggleScanButton,
                tagsInput,
                recipientLabel,
                selectFleetMemberButton,
                clearFleetMemberButton,
                destinationInput,
                viaEntry,
                tenderPicker,
                clearTenderButton,
                packageTypePicker,
                packageStatusPicker,
                processorNotesEditor,
                publicNotesEditor,
                photosView,
                addPhotoButton,
                selectPhotoButton
            }
        };
    }
}
