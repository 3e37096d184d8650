namespace CynoTec.Models;

/// <summary>
/// A fleet member (a vessel and its contact) that freight can be addressed to. Downloaded from the
/// server's getFleetMembers action and kept in the FleetMember table.
/// </summary>
public class FleetMember
{
    [SQLite.PrimaryKey, SQLite.AutoIncrement]
    public int LocalId { get; set; }
    [SQLite.Indexed]
    public string MemberGuid { get; set; } = "";
    public string Vessel { get; set; } = "";
    public string Name { get; set; } = "";
}

/// <summary>
/// The projection of a FleetMember that SelectFleetMemberPopUp lists and searches.
/// </summary>
public class SmallFleetMember
{
    public int LocalId { get; set; }
    public string Guid { get; set; } = "";
    public string Vessel { get; set; } = "";
    public string Name { get; set; } = "";

    public override string ToString() => string.IsNullOrEmpty(Name) ? Vessel : $"{Vessel} ({Name})";
}
