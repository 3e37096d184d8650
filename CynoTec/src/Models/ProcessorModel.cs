/*
 * Plain data shapes for processor configuration: lists of option values plus a nested Settings
 * object of feature flags. Neither class carries JSON attributes, so payload keys must match these
 * names as written or under whatever serializer options the caller uses.
 */
using System;
using System.Collections.Generic;

namespace CynoTec.Models;

public class ProcessorModel
{
    public Settings settings { get; set; }
    public List<string> PackageTypeOptions { get; set; }
    public string GUID { get; set; }
    public string Description { get; set; }
    public List<string> TenderStatusOptions { get; set; }
    public DateTime updated_at { get; set; }
    /// <summary>
    /// Elements are untyped objects, unlike the string lists around it.
    /// </summary>
    public List<object> TenderGuidsList { get; set; }
    public List<string> group_permissions { get; set; }
    public List<string> FreightStatusOptions { get; set; }
    public List<string> TGUIDs { get; set; }
    public string GroupName { get; set; }
    /// <summary>
    /// This is independent of Settings.freightVisibility; the two values are not linked.
    /// </summary>
    public bool freightVisibility { get; set; }
    public List<string> ZoneOptions { get; set; }
    public List<string> DestinationSuggestions { get; set; }
}

public class Settings
{
    public bool allowFreightUserCreation { get; set; }
    public bool allowOneTimeFreightRecipient { get; set; }
    public bool allowTenderFleetVisibility { get; set; }
    public bool allowTenderStatusCreation { get; set; }
    public bool allowZones { get; set; }
    public bool freightRecipientUpdatesAllowed { get; set; }
    public bool freightVisibility { get; set; }
    public string processorPrepend { get; set; }
    public bool DisableViaField { get; set; } 
    public bool DisableDestinationField { get; set; }
}
