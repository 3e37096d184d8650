using CynoTec.Services;

namespace CynoTec.Ext
{
    public static class TagExt
    {
        /// <summary>
        /// The EPC of the tag a scanned code names (its tag code, QR code or EPC): the local tag
        /// catalogue first, then the server's; null when neither knows it.
        /// </summary>
        public static async Task<string> GetTagEpcAsync(this IDatabaseService databaseService, IFreightService freightService, string code)
        {
            var epc = (await databaseService.GetAllTagsAsync())?.FirstOrDefault(t => t.TagCode == code || t.qr_code == code || t.epc_code == code)?.epc_code;
            if (string.IsNullOrEmpty(epc))
                (await freightService.GetTagByCodeAsync(code))?.TryGetValue("epc_code", out epc);
            return string.IsNullOrEmpty(epc) ? null : epc;
        }
    }
}
