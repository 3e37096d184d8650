/*
 * Represents a tender as both a SQLite row and a JSON object. The packages list is ignored by
 * SQLite and persisted through the PackagesJson text column. Because PackagesJson has no
 * JsonIgnore, JSON output contains both the list and its serialized text.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace CynoTec.Models;

public class TenderItem
{
    [SQLite.PrimaryKey, SQLite.AutoIncrement]
    public int LocalId { get; set; }

    [JsonPropertyName("lng")]
    public double Lng { get; set; }

    [JsonPropertyName("UserGUID")]
    public string UserGuid { get; set; } = "";

    [JsonPropertyName("GUID")]
    public string Guid { get; set; } = "";

    [JsonPropertyName("icon")]
    public string Icon { get; set; } = "";

    [JsonPropertyName("status")]
    public string Status { get; set; } = "";

    [SQLite.Ignore]
    [JsonPropertyName("packages")]
    public List<string> packages { get; set; } = new List<string>();

    [JsonPropertyName("name")]
    public string Name { get; set; } = "";

    [JsonPropertyName("imageURL")]
    public string ImageUrl { get; set; } = "";

    [JsonPropertyName("lat")]
    public double Lat { get; set; }

    [JsonPropertyName("publicLocation")]
    public bool PublicLocation { get; set; }

    /// <summary>
    /// The JSON key is "msi" even though the property is named Mmsi.
    /// </summary>
    [JsonPropertyName("msi")]
    public string Mmsi { get; set; } = "";

    [JsonPropertyName("notes")]
    public string Notes { get; set; } = "";

    [JsonPropertyName("description")]
    public string Description { get; set; } = "";

    /// <summary>
    /// Nullable, so a missing capacity stays distinct from 0.
    /// </summary>
    [JsonPropertyName("capacity")]
    public int? Capacity { get; set; }

    [JsonPropertyName("acceptsFreight")]
    public bool AcceptsFreight { get; set; } = true;

    /// <summary>
    /// The getter reserializes packages on every read. A null value is treated as "[]", and a JSON
    /// "null" also gives an empty list, while malformed text throws.
    /// </summary>
    [SQLite.Column("PackagesJson")]
    public string PackagesJson
    {
        get => JsonSerializer.Serialize(packages);
        set => packages = JsonSerializer.Deserialize<List<string>>(value ?? "[]") ?? new List<string>();
    }
}
