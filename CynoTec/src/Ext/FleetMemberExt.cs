using CommunityToolkit.Maui.Views;
using CynoTec.Models;
using CynoTec.Services;

namespace CynoTec.Ext
{
    public static class FleetMemberExt
    {
        /// <summary>
        /// Lets the user choose a fleet member in SelectFleetMemberPopUp and loads the full member;
        /// a cancelled popup throws, and the callers catch it as no choice made.
        /// </summary>
        public static async Task<FleetMember> PickFleetMemberAsync(this IDatabaseService databaseService)
        {
            App.SmallFleetMembersList ??= (await databaseService.GetFleetMembersAsync())
                .Select(m => new SmallFleetMember { Guid = m.MemberGuid, LocalId = m.LocalId, Vessel = m.Vessel, Name = m.Name })
                .ToList();
            var result = await Shell.Current.CurrentPage.ShowPopupAsync(new SelectFleetMemberPopUp(databaseService, App.SmallFleetMembersList)) as Dictionary<string, SmallFleetMember>;
            return await databaseService.GetFleetMemberByGUIDAsync(result["SelectedFleetMember"].Guid);
        }
    }
}
