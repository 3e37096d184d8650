/*
 * Models a pick list that is stored as one SQLite row, with its packages held as JSON text in
 * PackagesJson. Packages deserializes that text lazily on first read and caches the list, and
 * assigning Packages reserializes it. Editing package entries or the cached list in place does not
 * update PackagesJson; only assigning Packages again does. Assigning PackagesJson after the cache
 * is filled is not seen by Packages.
 */
using CynoTec.Services;
using CommunityToolkit.Mvvm.ComponentModel;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace CynoTec.Models;

public partial class PickList : ObservableObject
{
    /// <summary>
    /// Cache behind Packages; it stays null until the first read or assignment.
    /// </summary>
    private List<PickListPackage> packages;

    [SQLite.PrimaryKey, SQLite.AutoIncrement]
    public int LocalId { get; set; }
    /// <summary>
    /// The property: target places the JSON name on the property that ObservableProperty generates.
    /// </summary>
    [property: JsonPropertyName("ProcessorGUID")] [ObservableProperty] private string processorGUID = string.Empty;
    [property: JsonPropertyName("pickListId")] [ObservableProperty] private string pickListId = string.Empty;
    [property: JsonPropertyName("name")] [ObservableProperty] private string name = string.Empty;
    [property: JsonPropertyName("notes")] [ObservableProperty] private string notes = string.Empty;
    [property: JsonPropertyName("destination")] [ObservableProperty] private string destination = string.Empty;
    [property: JsonPropertyName("createdBy")] [ObservableProperty] private string createdBy = string.Empty;
    /// <summary>
    /// Defaults to device local time, not UTC.
    /// </summary>
    [JsonPropertyName("createdDateTime")] public DateTime CreatedDate { get; set; } = DateTime.Now;
    [property: JsonPropertyName("status")] [ObservableProperty] private string status = "active";
    [JsonPropertyName("lastModified")] public DateTime? LastModified { get; set; }
    [JsonPropertyName("tender_id")] public string Tender_id { get; set; } = string.Empty;
    /// <summary>
    /// Not stored; only Tender_id persists.
    /// </summary>
    [SQLite.Ignore] public TenderItem? Tender { get; set; }
    [SQLite.Column("PackagesJson")] public string PackagesJson { get; set; } = string.Empty;
    [SQLite.Ignore]
    [JsonPropertyName("packages")]
    public List<PickListPackage> Packages
    {
        get
        {
            try
            {
                // Returns the cached list even if PackagesJson has changed since it was filled.
                if (packages != null)
                    return packages;

                if (string.IsNullOrEmpty(PackagesJson))
                {
                    packages = new List<PickListPackage>();
                    return packages;
                }

                // Deserialize packages from PackagesJson
                var options = new JsonSerializerOptions
                {
                    PropertyNameCaseInsensitive = true
                };
                // Case-insensitive matching lets keys such as "shippingid" bind as well.
                packages = JsonSerializer.Deserialize<List<PickListPackage>>(PackagesJson, options) ?? new List<PickListPackage>();
                // The Status setter only replaces null, so an empty status from JSON is normalised
                // to "pending" here.
                foreach (var pkg in packages)
                {
                    if (string.IsNullOrEmpty(pkg.Status))
                    {
                        pkg.Status = "pending";
                    }
                }
                return packages;
            }
            catch (Exception ex)
            {
                // Malformed JSON caches an empty list and leaves PackagesJson as it was.
                packages = new List<PickListPackage>(); 
                return packages;
            }
        }
        set
        {
            packages = value;
            try
            {
                PackagesJson = JsonSerializer.Serialize(value);
            }
            catch (Exception ex)
            {
                PackagesJson = "[]";
            }
            // Raised by hand because this property is not source-generated.
            OnPropertyChanged(nameof(Packages));
        }
    }

    public bool WebSynced { get; set; } = true;
}

/// <summary>
/// Each setter raises change notifications through SetProperty so that bound views update.
/// </summary>
public class PickListPackage : ObservableObject
{
    private string _shippingId = string.Empty;
    private string _packageType = string.Empty;
    private string _destination = string.Empty;
    private string _notes = string.Empty;
    private string _status = "pending"; // Initialize with default value
    private string _vesselName = string.Empty;

    [JsonPropertyName("ShippingID")]
    public string ShippingId
    {
        get => _shippingId;
        set => SetProperty(ref _shippingId, value);
    }

    [JsonPropertyName("PackageType")]
    public string PackageType
    {
        get => _packageType;
        set => SetProperty(ref _packageType, value);
    }

    [JsonPropertyName("destination")]
    public string Destination
    {
        get => _destination;
        set => SetProperty(ref _destination, value);
    }

    [JsonPropertyName("notes")]
    public string Notes
    {
        get => _notes;
        set => SetProperty(ref _notes, value);
    }

    [JsonPropertyName("status")]
    public string Status
    {
        get => _status;
        // A null assignment, including a JSON null, stores "pending".
        set => SetProperty(ref _status, value ?? "pending"); // Fallback to "pending" if null
    }

    [JsonPropertyName("vesselName")]
    public string VesselName
    {
        get => _vesselName;
        set => SetProperty(ref _vesselName, value);
    }

    public override string ToString()
    {
        return $"Package - ShippingId: {ShippingId}, Type: {PackageType}, Status: {Status}, Destination: {Destination}, Notes: {Notes}, Vessel: {VesselName}";
    }
}
