using CynoTec.Models;

namespace CynoTec.Services
{
    public partial class DatabaseService
    {
        public Task<List<PickList>> GetPickListsAsync()
        {
            return _database.Table<PickList>().ToListAsync();
        }

        /// <summary>
        /// Upserts by PickListId: a stored list with the same id lends its LocalId, so the row is
        /// replaced instead of a second one being added.
        /// </summary>
        public async Task SavePickListAsync(PickList pickList)
        {
            var existing = await _database.Table<PickList>().Where(p => p.PickListId == pickList.PickListId).FirstOrDefaultAsync();
            pickList.LocalId = existing?.LocalId ?? 0;
            if (pickList.LocalId == 0)
                await _database.InsertAsync(pickList);
            else
                await _database.UpdateAsync(pickList);
        }
    }
}
