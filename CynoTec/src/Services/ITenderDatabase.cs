/*
 * Tender access; DatabaseService implements it over its TenderItem table.
 */
using CynoTec.Models;

namespace CynoTec.Services;

public interface ITenderDatabase
{
    Task<List<TenderItem>> GetAllTendersAsync();
    Task<TenderItem?> GetTenderAsync(string guid);
    Task DownloadTendersAsync();
}
