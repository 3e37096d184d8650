/*
 * Defines the freight record, which serves as both a SQLite row in table FreightItems and a JSON
 * payload, plus small helper types. Values SQLite cannot store directly are flattened:
 * pkg_location maps onto the nullable LocationLat/LocationLng columns, and the attachment list
 * round-trips through the AttachmentsJson text. LastUpdatedDateLocal is an unpersisted view over
 * the UTC LastUpdatedDate. PkgLocation coordinates go through NullableDoubleConverter, so JSON
 * nulls and numeric strings still read as doubles.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace CynoTec.Models;

/// <summary>
/// Represents a deserialized FreightItem from JSON.
/// </summary>
[SQLite.Table("FreightItems")]
public class FreightItem
{
    /// <summary>
    /// LocalId is only the local database key; ShippingID and GUID are indexed separately for
    /// lookups.
    /// </summary>
    [SQLite.PrimaryKey, SQLite.AutoIncrement]
    public int LocalId { get; set; }
    [SQLite.Indexed]
    public string ShippingID { get; set; } = "";
    [SQLite.Indexed]
    public string GUID { get; set; } = "";

    [JsonPropertyName("vesselName")]
    public string VesselName { get; set; } = "";

    [JsonPropertyName("destination")]
    public string Destination { get; set; } = "";

    [JsonPropertyName("userName")]
    public string UserName { get; set; } = "";

    [JsonPropertyName("freightZone")]
    public string FreightZone { get; set; } = "";

    /// <summary>
    /// Kept as the raw long from JSON; nothing here converts it into LastUpdatedDate.
    /// </summary>
    [JsonPropertyName("updatedTime")]
    public long UpdatedTimeUnix { get; set; }

    /// <summary>
    /// Neither stored nor serialized: the getter converts the UTC LastUpdatedDate to local time and
    /// the setter converts back, so only the UTC value is persisted.
    /// </summary>
    [SQLite.Ignore]
    [JsonIgnore]
    public DateTime LastUpdatedDateLocal
    {
        get => LastUpdatedDate.ToLocalTime();
        set => LastUpdatedDate = value.ToUniversalTime();
    }

    public string LastUpdatedUser { get; set; } = "";
    public DateTime LastUpdatedDate { get; set; } = DateTime.UtcNow;
    public string CreatedDate { get; set; } = ""; 
    public string PackageType { get; set; } = "Other";

    [JsonIgnore]
    public bool WebSynced { get; set; } = true;

    [JsonPropertyName("userGUID")]
    public string UserGuid { get; set; } = "";

    [JsonPropertyName("via")]
    public string Via { get; set; } = "";

    /// <summary>
    /// Defaults to "N/A", but RemoveEPC clears it to an empty string rather than to this default.
    /// </summary>
    [SQLite.Indexed]
    public string RfidEpc { get; set; } = "N/A";

    [JsonPropertyName("Label")]
    public string TagLabel { get; set; } = "";

    [JsonPropertyName("shipStatus")]
    public string Status { get; set; } = "LabelCreated";

    [JsonPropertyName("notes")]
    public string Notes { get; set; } = "";

    [JsonPropertyName("privateNotes")]
    public string PrivateNotes { get; set; } = "";

    [JsonPropertyName("processorNotes")]
    public string ProcessorNotes { get; set; } = "";

    [JsonPropertyName("CurrentLocation")]
    public string CurrentLocation { get; set; } = "";

    [JsonPropertyName("tender_id")]
    public string TenderGuid { get; set; } = "";

    public DateTime LastLocationSentUTC { get; set; } = DateTime.MinValue;
    [JsonIgnore]
    public double? LocationLat { get; set; }
    [JsonIgnore]
    public double? LocationLng { get; set; }

    /// <summary>
    /// The getter builds a new PkgLocation on every read, with null coordinates reading as 0, so
    /// edits to the returned object do not reach the item. Setting null clears both columns to
    /// null.
    /// </summary>
    [SQLite.Ignore]
    [JsonPropertyName("pkg_location")]
    public PkgLocation pkg_location
    {
        get => new PkgLocation { Lat = LocationLat ?? 0, Lng = LocationLng ?? 0 };
        set
        {
            LocationLat = value?.Lat;
            LocationLng = value?.Lng;
        }
    }

    [SQLite.Ignore]
    public List<FreightAttachment> Attachments { get; set; } = new();

    /// <summary>
    /// This is the form in which attachments are persisted, since Attachments itself is ignored by
    /// SQLite. The getter reserializes on every read. Null, empty or a JSON "null" all yield an
    /// empty list, while malformed JSON throws from Deserialize.
    /// </summary>
    [JsonIgnore]
    public string AttachmentsJson
    {
        get => JsonSerializer.Serialize(Attachments);
        set => Attachments = !string.IsNullOrEmpty(value)
            ? JsonSerializer.Deserialize<List<FreightAttachment>>(value) ?? new List<FreightAttachment>()
            : new List<FreightAttachment>();
    }

    /// <summary>
    /// Clears the EPC and then persists the whole item through the service, passing both flags as
    /// false.
    /// </summary>
    public async Task RemoveEPC(Services.IFreightService freightService)
	{
		RfidEpc = "";
		await freightService.UpdateFreightAsync(this, false, false);
	}
}

public class PkgLocation
{
    [JsonPropertyName("lat")]
    [JsonConverter(typeof(NullableDoubleConverter))]
    public double Lat { get; set; }

    [JsonPropertyName("lng")]
    [JsonConverter(typeof(NullableDoubleConverter))]
    public double Lng { get; set; }
}

/// <summary>
/// Reads a double that may arrive as null, as a string or as a number. Null becomes 0; "12.5"
/// becomes 12.5 and "abc" becomes 0. Any other token type makes GetDouble throw. Write always emits
/// a plain number.
/// </summary>
public class NullableDoubleConverter : JsonConverter<double>
{
    public override double Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType == JsonTokenType.Null)
        {
            return 0;
        }

        if (reader.TokenType == JsonTokenType.String)
        {
            // Attempt to parse the string as a double
            string? stringValue = reader.GetString();
            // Invariant culture keeps "12.5" parsing as 12.5 on devices whose locale uses a comma
            // as the decimal separator.
            if (double.TryParse(stringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out double doubleValue))
            {
                return doubleValue;
            }
            return 0;
        }

        // If it's already a number token, just read it normally
        return reader.GetDouble();
    }

    public override void Write(Utf8JsonWriter writer, double value, JsonSerializerOptions options)
    {
        writer.WriteNumberValue(value); // Write as a normal double
    }
}

/// <summary>
/// Has no JSON name attributes, so payload keys must match these property names, including the
/// snake_case ones.
/// </summary>
public class TagItem
{

    [SQLite.PrimaryKey, SQLite.AutoIncrement]
    public int LocalId { get; set; }

    public string TagCode { get; set; }
    public string Label { get; set; }
    public int? created_at { get; set; }
    public string epc_code { get; set; }
    public string qr_code { get; set; }
    public string url { get; set; }
}
