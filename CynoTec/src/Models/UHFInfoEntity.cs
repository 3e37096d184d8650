namespace CynoTec.Models;

/// <summary>
/// One tag row of UHFAdapter's list. The adapter only holds and hands out these rows, so the
/// class has no members of its own yet.
/// </summary>
public class UHFInfoEntity
{
}
