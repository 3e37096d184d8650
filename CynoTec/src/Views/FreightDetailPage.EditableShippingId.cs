/*
 * Builds the freight detail screen, whose controls bind by property path to the
 * FreightDetailViewModel passed into the constructor. The constructor sets that view model as
 * BindingContext. BuildDetailSection creates controls with no source of their own, so once they
 * are placed in the page they inherit it and resolve paths such as FreightItem.Status against it.
 * Most input controls are switched on by the view model's IsEditing flag, and commands handle edit
 * toggling, saving and assigning recipients or tenders.
 */
using CynoTec.ViewModels;

namespace CynoTec.Views;

[QueryProperty("ShippingId", "ShippingId")]
public partial class FreightDetailPage : ContentPage
{
      public FreightDetailPage(FreightDetailViewModel viewModel)
      {
            // Assigned before InitializeComponent so that bindings set up while the markup loads
            // already find the view model in place instead of a null context.
            this.BindingContext = viewModel;
            
            InitializeComponent();
      }

      private View BuildDetailSection()
      {
            // Text and colour come from separate paths, so the view model's StatusColor sets the
            // colour independently of FreightItem.Status.
            var statusLabel = new Label();
            statusLabel.SetBinding(Label.TextColorProperty, "StatusColor");
            statusLabel.SetBinding(Label.TextProperty, "FreightItem.Status");

            var editButton = new Button();
            editButton.SetBinding(Button.TextProperty, "EditButtonText");
            editButton.SetBinding(Button.CommandProperty, "ToggleEditCommand");

            var viewLocationButton = new Button();
            viewLocationButton.SetBinding(Button.CommandProperty, "ViewLocationCommand");

            var saveButton = new Button();
            saveButton.SetBinding(Button.CommandProperty, "SaveCommand");

            var assignRecipientButton = new Button();
            assignRecipientButton.SetBinding(Button.IsEnabledProperty, "IsEditing");
            assignRecipientButton.SetBinding(Button.CommandProperty, "AssignRecipientCommand");

            // This field is editable only when IsEditing is true and FreightItem.WebSynced is
            // false. Once the item is synced, the ID stays visible but read-only even in edit
            // mode.
            var shippingIdEntry = new Entry();
            shippingIdEntry.SetBinding(Entry.IsEnabledProperty, "IsEditing");
            shippingIdEntry.SetBinding(Entry.IsReadOnlyProperty, "FreightItem.WebSynced");
            // Entry text and picker selection bind two-way by default, so edits write straight
            // into FreightItem before SaveCommand runs.
            shippingIdEntry.SetBinding(Entry.TextProperty, "FreightItem.ShippingID");

            var vesselNameLabel = new Label();
            vesselNameLabel.SetBinding(Label.TextProperty, "FreightItem.VesselName");

            // Unlike the fields around it, the tender name and its assign button have no IsEditing
            // binding, so they stay usable outside edit mode.
            var tenderNameEntry = new Entry();
            tenderNameEntry.SetBinding(Entry.TextProperty, "TenderName");

            var assignTenderButton = new Button();
            assignTenderButton.SetBinding(Button.CommandProperty, "AssignTenderCommand");

            var packageTypePicker = new Picker();
            packageTypePicker.SetBinding(Picker.IsEnabledProperty, "IsEditing");
            packageTypePicker.SetBinding(Picker.ItemsSourceProperty, "TypeOptions");
            packageTypePicker.SetBinding(Picker.SelectedItemProperty, "FreightItem.PackageType");

            var viaEntry = new Entry();
            viaEntry.SetBinding(Entry.IsEnabledProperty, "IsEditing");
            // Read-only here follows app-wide settings rather than the item, so a setting can lock
            // Via even while editing. Destination works the same way below.
            viaEntry.SetBinding(Entry.IsReadOnlyProperty, "AppSettings.DisableViaField");
            viaEntry.SetBinding(Entry.TextProperty, "FreightItem.Via");

            var destinationEntry = new Entry();
            destinationEntry.SetBinding(Entry.IsEnabledProperty, "IsEditing");
            destinationEntry.SetBinding(Entry.IsReadOnlyProperty, "AppSettings.DisableDestinationField");
            destinationEntry.SetBinding(Entry.TextProperty, "FreightItem.Destination");

            var statusPicker = new Picker();
            statusPicker.SetBinding(Picker.IsEnabledProperty, "IsEditing");
            statusPicker.SetBinding(Picker.ItemsSourceProperty, "StatusOptions");
            // Shares FreightItem.Status with the label at the top, so a new selection can also
            // show up there when the item raises change notifications.
            statusPicker.SetBinding(Picker.SelectedItemProperty, "FreightItem.Status");

            var processorNotesEditor = new Editor();
            processorNotesEditor.SetBinding(Editor.IsEnabledProperty, "IsEditing");
            processorNotesEditor.SetBinding(Editor.TextProperty, "FreightItem.ProcessorNotes");

            var notesEditor = new Editor();
            notesEditor.SetBinding(Editor.IsEnabledProperty, "IsEditing");
            notesEditor.SetBinding(Editor.TextProperty, "FreightItem.Notes");

            // Children stack top to bottom in the listed order, so moving an entry here moves it
            // on screen.
            return new VerticalStackLayout
            {
                  Children =
                  {
                        statusLabel,
                        editButton,
                        viewLocationButton,
                        saveButton,
                        assignRecipientButton,
                        shippingIdEntry,
                        vesselNameLabel,
                        tenderNameEntry,
                        assignTenderButton,
                        packageTypePicker,
                        viaEntry,
                        destinationEntry,
                        statusPicker,
                        processorNotesEditor,
                        notesEditor
                  }
            };
      }
}
