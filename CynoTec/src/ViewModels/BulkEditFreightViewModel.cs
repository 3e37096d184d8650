/*
 * Holds the state of a bulk edit popup for a set of freight items and turns it into a string-keyed
 * dictionary for the caller. Eight toggles choose which fields change, and paired properties hold
 * the new values. The constructor fills the package type and status choices from
 * App.AppDeviceSettings and keeps only tenders that accept freight. SelectFleetMember builds a
 * trimmed fleet list in App.SmallFleetMembersList once, then reuses it for a picker popup. A
 * PropertyChanged handler keeps ShowNoteOptions in step with the two note toggles, and
 * CollectUpdateParameters adds the note mode only when either toggle is on.
 */
using CynoTec.Models;
using CynoTec.Services;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace CynoTec.ViewModels
{
    /// <summary>
    /// ViewModel for BulkEditFreightPopUp. Manages bulk freight updates with toggles for each field.
    /// </summary>
    public partial class BulkEditFreightViewModel : ObservableObject
    {
        private readonly IDatabaseService _databaseService;
        private readonly ITenderDatabase _tenderDatabase;
        /// <summary>
        /// Holds the list passed in, or an empty one; it is returned unchanged under
        /// "SelectedItems", and its count feeds SelectedItemsText.
        /// </summary>
        private readonly List<FreightDisplayItem> _selectedItems;

        /// <summary>
        /// Each Update* toggle decides whether its matching value is written by
        /// CollectUpdateParameters; values of fields that are switched off stay in place but are
        /// not sent.
        /// </summary>
        [ObservableProperty] private bool updateRecipient;
        [ObservableProperty] private bool updateDestination;
        [ObservableProperty] private bool updateVia;
        [ObservableProperty] private bool updateTender;
        [ObservableProperty] private bool updatePackageType;
        [ObservableProperty] private bool updatePackageStatus;
        [ObservableProperty] private bool updateProcessorNotes;
        [ObservableProperty] private bool updatePublicNotes;

        [ObservableProperty] private string? destination = string.Empty;
        [ObservableProperty] private string? via = string.Empty;
        [ObservableProperty] private FleetMember? recipientMember;
        [ObservableProperty] private TenderItem? selectedTender;
        [ObservableProperty] private string? packageType = string.Empty;
        [ObservableProperty] private string? packageStatus = string.Empty;
        [ObservableProperty] private string? processorNotes = string.Empty;
        [ObservableProperty] private string? publicNotes = string.Empty;

        [ObservableProperty] private ObservableCollection<string>? packageTypeOptions = new ObservableCollection<string>();
        [ObservableProperty] private ObservableCollection<string>? packageStatusOptions = new ObservableCollection<string>();
        [ObservableProperty] private ObservableCollection<TenderItem> tenders = new ObservableCollection<TenderItem>();
        /// <summary>
        /// Read once from device settings when the object is built, falling back to an empty list
        /// when the setting is null.
        /// </summary>
        [ObservableProperty] private List<string> destinationSuggestions = App.AppDeviceSettings.DestinationSuggestions ?? new List<string>();

        // Note update mode options
        [ObservableProperty] private ObservableCollection<string> noteUpdateModes = new ObservableCollection<string>
        {
            "Replace",
            "Append",
            "Prepend"
        };
        /// <summary>
        /// Defaults to "Replace", the first entry of NoteUpdateModes, and is passed on as a plain
        /// string.
        /// </summary>
        [ObservableProperty] private string selectedNoteUpdateMode = "Replace";

        public DeviceSettings AppSettings => App.AppDeviceSettings;

        [ObservableProperty] private string selectedItemsText = string.Empty;
        [ObservableProperty] private bool showNoteOptions = false;

        public BulkEditFreightViewModel(
            IDatabaseService databaseService,
            ITenderDatabase tenderDatabase,
            List<TenderItem>? tenderItems,
            List<FreightDisplayItem>? selectedItems)
        {
            _databaseService = databaseService;
            _tenderDatabase = tenderDatabase;
            _selectedItems = selectedItems ?? new List<FreightDisplayItem>();

            // Example: one item gives "Updating 1 freight item", and three give "Updating 3
            // freight items".
            SelectedItemsText = $"Updating {_selectedItems.Count} freight item{(_selectedItems.Count != 1 ? "s" : "")}";

            // Load options from settings
            foreach (var type in App.AppDeviceSettings.ProcessorFreightTypes)
            {
                PackageTypeOptions.Add(type);
            }

            foreach (var status in App.AppDeviceSettings.ProcessorFreightStatus)
            {
                PackageStatusOptions.Add(status);
            }

            // Set defaults to first items
            if (PackageTypeOptions.Count > 0)
                PackageType = PackageTypeOptions[0];
            // Pre-selecting the first type and status means that turning on either toggle sends a
            // configured option rather than an empty string; with no options configured, both
            // values stay empty.
            if (PackageStatusOptions.Count > 0)
                PackageStatus = PackageStatusOptions[0];

            // Load tenders
            if (tenderItems is not null)
            {
                foreach (var tenderItem in tenderItems)
                {
                    // Tenders that do not accept freight are dropped, so the picker offers only
                    // freight-capable ones; a null tender list leaves Tenders empty.
                    if (tenderItem.AcceptsFreight)
                    {
                        Tenders.Add(tenderItem);
                    }
                }
            }

            // Subscribe to property changed to manage ShowNoteOptions
            PropertyChanged += (s, e) =>
            {
                // The handler runs for every property change raised by this object, including the
                // generated toggle setters, so ShowNoteOptions stays true while either note toggle
                // is on.
                if (e.PropertyName == nameof(UpdateProcessorNotes) || e.PropertyName == nameof(UpdatePublicNotes))
                {
                    ShowNoteOptions = UpdateProcessorNotes || UpdatePublicNotes;
                }
            };
        }

        [RelayCommand]
        public async Task SelectFleetMember()
        {
            try
            {
                // The trimmed list is stored on App, so later calls reuse it without another
                // database query; it is built again only if it is set back to null.
                if (App.SmallFleetMembersList is null)
                {
                    App.SmallFleetMembersList = (await _databaseService.GetFleetMembersAsync())
                        .Select(m => new SmallFleetMember
                        {
                            Guid = m.MemberGuid,
                            LocalId = m.LocalId,
                            Vessel = m.Vessel,
                            Name = m.Name
                        })
                        .ToList();
                }

                var popup = new SelectFleetMemberPopUp(_databaseService, App.SmallFleetMembersList);
                // The popup result is cast to a dictionary and read by the "SelectedFleetMember"
                // key, and the full member record is then loaded again by its Guid.
                var fleetMemberResult = await Shell.Current.CurrentPage.ShowPopupAsync(popup) as Dictionary<string, SmallFleetMember>;
                // Any exception in the lookup, the popup or the reload is caught below and
                // ignored, so RecipientMember keeps its earlier value whenever no member is
                // obtained.
                RecipientMember = await _databaseService
                    .GetFleetMemberByGUIDAsync(fleetMemberResult["SelectedFleetMember"].Guid);
            }
            catch (Exception)
            {
            }
        }

        [RelayCommand]
        public void ClearFleetMember()
        {
            // After clearing, CollectUpdateParameters with UpdateRecipient on sends only the flag
            // and no recipient keys.
            RecipientMember = null;
        }

        [RelayCommand]
        public void ClearTender()
        {
            // With UpdateTender on, a cleared tender is sent as an empty TenderGuid.
            SelectedTender = null;
        }

        /// <summary>
        /// Builds a Dictionary containing only the fields that should be updated (based on toggle states).
        /// </summary>
        public Dictionary<string, object> CollectUpdateParameters()
        {
            // Every Update* flag is always written as a bool, so the consumer can tell a field
            // that is switched off from a field that is set to empty.
            var updates = new Dictionary<string, object>();

            updates["SelectedItems"] = _selectedItems;

            // Recipient
            updates["UpdateRecipient"] = UpdateRecipient;
            // Recipient keys are added only when the toggle is on and a member is chosen; a toggle
            // that is on with no member gives just UpdateRecipient = true.
            if (UpdateRecipient && RecipientMember is not null)
            {
                // Provide several naming variants so downstream code which expects different keys still works
                updates["FleetMember"] = RecipientMember;
                updates["Recipient"] = RecipientMember.MemberGuid;
                updates["RecipientVessel"] = RecipientMember.Vessel;
                updates["RecipientGuid"] = RecipientMember.MemberGuid;
            }

            // Destination
            updates["UpdateDestination"] = UpdateDestination;
            if (UpdateDestination)
            {
                // A null value becomes an empty string, so each value sent is a non-null string;
                // the sections below follow the same pattern.
                updates["Destination"] = Destination ?? string.Empty;
            }

            // Via
            updates["UpdateVia"] = UpdateVia;
            if (UpdateVia)
            {
                updates["Via"] = Via ?? string.Empty;
            }

            // Tender
            updates["UpdateTender"] = UpdateTender;
            if (UpdateTender)
            {
                // Example: with the toggle on and no tender selected, the result holds TenderGuid
                // = "".
                updates["TenderGuid"] = SelectedTender?.Guid ?? string.Empty;
            }

            // Package Type
            updates["UpdatePackageType"] = UpdatePackageType;
            if (UpdatePackageType)
            {
                // Provide both 'PackageType' and 'Type' keys to be robust
                updates["PackageType"] = PackageType ?? string.Empty;
                updates["Type"] = PackageType ?? string.Empty;
            }

            // Package Status
            updates["UpdatePackageStatus"] = UpdatePackageStatus;
            if (UpdatePackageStatus)
            {
                // Status is sent under the single key "Status", while the type above goes under
                // two keys.
                updates["Status"] = PackageStatus ?? string.Empty;
            }

            // Processor Notes
            updates["UpdateProcessorNotes"] = UpdateProcessorNotes;
            if (UpdateProcessorNotes)
            {
                updates["ProcessorNotes"] = ProcessorNotes ?? string.Empty;
            }

            // Public Notes
            updates["UpdatePublicNotes"] = UpdatePublicNotes;
            if (UpdatePublicNotes)
            {
                updates["PublicNotes"] = PublicNotes ?? string.Empty;
            }

            // Add note update mode (for processor/public notes) - ALWAYS include when at least one notes field is selected
            if (UpdateProcessorNotes || UpdatePublicNotes)
            {
                // Example: with UpdatePublicNotes true, UpdateProcessorNotes false and the mode
                // "Append", the result holds PublicNotes, UpdateProcessorNotes = false and
                // NoteUpdateMode = "Append"; one mode covers both note fields.
                updates["NoteUpdateMode"] = SelectedNoteUpdateMode;
            }

            // Each call builds a new dictionary, but "SelectedItems" points to the same list
            // instance held by this object.
            return updates;
        }
    }
}
