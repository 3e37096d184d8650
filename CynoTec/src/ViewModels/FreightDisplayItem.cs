/*
 * Wraps a Models.FreightItem as a bindable row. The constructor copies the freight's fields into
 * properties that raise change notifications through ObservableObject. Equality and hashing depend
 * only on RfidEpc and GUID, so two rows for the same tag and record count as one item.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using System;

namespace CynoTec.ViewModels
{
    public class FreightDisplayItem : ObservableObject, IEquatable<FreightDisplayItem>
    {
        private string shippingID;
        private string vesselName;
        private string destination;
        private string status;
        private DateTime? lastUpdatedDate;
        private string rfidEpc;
        private string guid;
        private string publicNotes;
        private string processorNotes;
        private bool _isSelected;
        /// <summary>
        /// Backing fields are declared further down: Selected starts true, Rssi starts as the text
        /// "0" and ScanCount starts at 1. SetProperty raises PropertyChanged only when the new
        /// value differs.
        /// </summary>
        public bool Selected { get => selected; set => SetProperty(ref selected, value); }
        public string Rssi { get => rssi; set => SetProperty(ref rssi, value); }
        public int ScanCount { get => scanCount; set => SetProperty(ref scanCount, value); }

        public string ShippingID { get => shippingID; set => SetProperty(ref shippingID, value); }
        public string VesselName { get => vesselName; set => SetProperty(ref vesselName, value); }
        public string Destination { get => destination; set => SetProperty(ref destination, value); }
        public string Status { get => status; set => SetProperty(ref status, value); }
        public DateTime? LastUpdatedDate { get => lastUpdatedDate; set => SetProperty(ref lastUpdatedDate, value); }
        public string RfidEpc { get => rfidEpc; set => SetProperty(ref rfidEpc, value); }
        public string GUID { get => guid; set => SetProperty(ref guid, value); }
        private bool selected = true;
        private string rssi = "0";
        private int scanCount = 1;

        public FreightDisplayItem(Models.FreightItem freight)
        {
            // Fails before any field is assigned, so a half-filled row is never built.
            if (freight == null)
                throw new ArgumentNullException(nameof(freight));
            ShippingID = freight.ShippingID;
            VesselName = freight.VesselName;
            Destination = freight.Destination;
            Status = freight.Status;
            // The display date comes from the local-time value, and PublicNotes comes from
            // freight.Notes.
            LastUpdatedDate = freight.LastUpdatedDateLocal;
            RfidEpc = freight.RfidEpc;
            GUID = freight.GUID;
            PublicNotes = freight.Notes;
            ProcessorNotes= freight.ProcessorNotes;
        }
        /// <summary>
        /// This flag is separate from Selected and starts false. It raises PropertyChanged only on
        /// a real change, as SetProperty would.
        /// </summary>
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (_isSelected != value)
                {
                    _isSelected = value;
                    OnPropertyChanged(nameof(IsSelected));
                }
            }
        }
        public string PublicNotes { get => publicNotes; set => SetProperty(ref publicNotes, value); }
        public string ProcessorNotes { get => processorNotes; set => SetProperty(ref processorNotes, value); }

        public bool Equals(FreightDisplayItem other)
        {
            if (other is null)
                return false;
            // Two rows whose RfidEpc and GUID are both null are equal.
            return RfidEpc == other.RfidEpc && GUID == other.GUID;
        }

        public override bool Equals(object obj) => Equals(obj as FreightDisplayItem);
        /// <summary>
        /// Uses the same two fields as Equals. Changing either one while the row is in a hash-based
        /// collection leaves it under a stale hash.
        /// </summary>
        public override int GetHashCode() => HashCode.Combine(RfidEpc, GUID);
    }
}
