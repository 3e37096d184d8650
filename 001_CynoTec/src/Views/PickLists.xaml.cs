namespace CynoTec.Views;

public partial class PickLists : ContentPage
{
	public PickLists()
	{
		// Loads the XAML layout, which only shows a single placeholder label.
		InitializeComponent();
	}
}
