/*
 * Code-behind for the write page; it only builds the layout declared in its XAML.
 */
namespace CynoTec.Views;

public partial class WritePage : ContentPage
{
	public WritePage()
	{
		InitializeComponent();
	}
}
