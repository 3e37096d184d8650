/*
 * Maps the device settings row for sqlite-net. The scalar properties are columns, while the four
 * string lists are ignored and stored through the matching Json properties. Their getters
 * serialize the list on each read and their setters parse it back, so loading a row refills the
 * lists.
 */
using System.Text.Json;

namespace CynoTec.Models;

/// <summary>
/// The device's settings, one row (LocalId 1) in the DeviceSettings table. The processor's option
/// lists are kept as JSON text columns, as FreightItem.AttachmentsJson does it.
/// </summary>
public class DeviceSettings
{
    [SQLite.PrimaryKey, SQLite.AutoIncrement]
    public int LocalId { get; set; }

    public string Username { get; set; } = "";
    public string UserSub { get; set; } = "";
    public string Email { get; set; } = "";
    public bool SavePassword { get; set; }

    public bool EnableAudio { get; set; }
    public bool GoToScanPageAfterFreightCreation { get; set; }
    public bool DisableViaField { get; set; }
    public bool DisableDestinationField { get; set; }
    public int ScanModePower { get; set; }
    public int FreightCheckInModePower { get; set; }
    public int FreightTenderTransferModePower { get; set; }
    public DateTime LastConnectionAttempt { get; set; }
    public string? LastScanMode { get; set; }

    public string ProcessorName { get; set; } = "";
    public string ProcessorGuid { get; set; } = "";
    public string ProcessorPrepend { get; set; } = "";
    public bool ProcessorEnabled { get; set; }

    /// <summary>
    /// These start empty. A list set to null serializes as the text null, which FromJson reads back
    /// as an empty list.
    /// </summary>
    [SQLite.Ignore] public List<string> ProcessorFreightTypes { get; set; } = new();
    [SQLite.Ignore] public List<string> ProcessorFreightStatus { get; set; } = new();
    [SQLite.Ignore] public List<string> ProcessorZoneOptions { get; set; } = new();
    [SQLite.Ignore] public List<string> DestinationSuggestions { get; set; } = new();

    /// <summary>
    /// For example, a list of Box and Pallet is stored as ["Box","Pallet"].
    /// </summary>
    public string ProcessorFreightTypesJson { get => JsonSerializer.Serialize(ProcessorFreightTypes); set => ProcessorFreightTypes = FromJson(value); }
    public string ProcessorFreightStatusJson { get => JsonSerializer.Serialize(ProcessorFreightStatus); set => ProcessorFreightStatus = FromJson(value); }
    public string ProcessorZoneOptionsJson { get => JsonSerializer.Serialize(ProcessorZoneOptions); set => ProcessorZoneOptions = FromJson(value); }
    public string DestinationSuggestionsJson { get => JsonSerializer.Serialize(DestinationSuggestions); set => DestinationSuggestions = FromJson(value); }

    /// <summary>
    /// Null or empty text gives an empty list, as does the JSON literal null. Text that is not a
    /// JSON string array, such as [1], throws JsonException.
    /// </summary>
    private static List<string> FromJson(string value) =>
        !string.IsNullOrEmpty(value) ? JsonSerializer.Deserialize<List<string>>(value) ?? new() : new();
}
