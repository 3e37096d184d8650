/*
 * Builds the freight detail page's notes and attachments section in code as one vertical stack.
 * Each control binds to paths named after FreightDetailViewModel members, resolved against the
 * binding context the page passes down. IsEditing gates the input fields, and HasAttachments
 * switches between the attachment list and a placeholder.
 */
using CynoTec.Models;
using CynoTec.ViewModels;
using CommunityToolkit.Maui.Converters;

namespace CynoTec.Views;

[QueryProperty(nameof(ShippingId), nameof(ShippingId))]
public partial class FreightDetailPage : ContentPage {
    /// <summary>
    /// No binding context is set here, so every binding resolves only once the page's context is
    /// inherited.
    /// </summary>
    private View CreateNotesAndAttachmentsSection() {
        // TextChanges lets the editor grow in height as lines are typed.
        var notesEditor = new Editor { AutoSize = EditorAutoSizeOption.TextChanges };
        // TwoWay writes typed text back to FreightItem.Notes; the next binding turns input off
        // unless IsEditing is true.
        notesEditor.SetBinding(Editor.TextProperty, new Binding("FreightItem.Notes", BindingMode.TwoWay));
        notesEditor.SetBinding(IsEnabledProperty, new Binding(nameof(FreightDetailViewModel.IsEditing)));

        var privateNotesEditor = new Editor { AutoSize = EditorAutoSizeOption.TextChanges };
        privateNotesEditor.SetBinding(Editor.TextProperty, new Binding("FreightItem.PrivateNotes", BindingMode.TwoWay));
        privateNotesEditor.SetBinding(IsEnabledProperty, new Binding(nameof(FreightDetailViewModel.IsEditing)));

        var rfidEntry = new Entry();
        // Uses the same two-way and IsEditing pattern as the notes editors, for the RFID EPC
        // field.
        rfidEntry.SetBinding(Entry.TextProperty, new Binding("FreightItem.RfidEpc", BindingMode.TwoWay));
        rfidEntry.SetBinding(IsEnabledProperty, new Binding(nameof(FreightDetailViewModel.IsEditing)));

        var attachmentsCountLabel = new Label();
        // Shows the raw count with no format string.
        attachmentsCountLabel.SetBinding(Label.TextProperty, new Binding("Attachments.Count"));

        var takePhotoButton = new Button { Text = "Take Photo" };
        takePhotoButton.SetBinding(Button.CommandProperty, new Binding(nameof(FreightDetailViewModel.TakePhotoCommand)));

        var attachmentsView = new CollectionView();
        // The list and the hint label show only when HasAttachments is true.
        attachmentsView.SetBinding(IsVisibleProperty, new Binding(nameof(FreightDetailViewModel.HasAttachments)));
        attachmentsView.SetBinding(ItemsView.ItemsSourceProperty, new Binding(nameof(FreightDetailViewModel.Attachments)));

        var attachmentsHintLabel = new Label();
        attachmentsHintLabel.SetBinding(IsVisibleProperty, new Binding(nameof(FreightDetailViewModel.HasAttachments)));

        var noAttachmentsLabel = new Label { Text = "No attachments" };
        // Inverting HasAttachments shows this placeholder exactly when the list is hidden. For
        // example, false hides the list and shows "No attachments".
        noAttachmentsLabel.SetBinding(IsVisibleProperty, new Binding(nameof(FreightDetailViewModel.HasAttachments), converter: new InvertedBoolConverter()));

        var lastUpdatedLabel = new Label();
        // "{0:g}" uses the current culture's short date and short time, without seconds.
        lastUpdatedLabel.SetBinding(Label.TextProperty, new Binding("FreightItem.LastUpdatedDateLocal", stringFormat: "{0:g}"));

        return new VerticalStackLayout {
            Children = {
                notesEditor,
                privateNotesEditor,
                rfidEntry,
                attachmentsCountLabel,
                takePhotoButton,
                attachmentsView,
                attachmentsHintLabel,
                noAttachmentsLabel,
                lastUpdatedLabel,
            },
        };
    }
}
