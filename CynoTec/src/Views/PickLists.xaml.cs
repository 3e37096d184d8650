/*
 * Reloads pick lists from the database service whenever the page appears, and opens
 * PickListDetailPage with the tapped list passed under the "PickListItem" key.
 */
namespace CynoTec.Views;

using CynoTec.Models;
using CynoTec.Services;

public partial class PickLists : ContentPage
{
	private readonly IDatabaseService _databaseService;

	public PickLists(IDatabaseService databaseService)
	{
		InitializeComponent();
		_databaseService = databaseService;
	}

	protected override async void OnAppearing()
	{
		base.OnAppearing();
		PickListsView.ItemsSource = await _databaseService.GetPickListsAsync();
	}

	private async void OnPickListSelected(object sender, SelectionChangedEventArgs e)
	{
		if (e.CurrentSelection.FirstOrDefault() is not PickList list) return;
		// Clearing the selection lets the same list be tapped again; the empty selection event
		// this raises returns at the check above.
		PickListsView.SelectedItem = null;
		await Shell.Current.GoToAsync(nameof(PickListDetailPage), new Dictionary<string, object> { ["PickListItem"] = list });
	}
}
