/*
 * Page with no logic beyond loading its XAML-defined layout.
 */
namespace CynoTec.Views;

public partial class ReadPage : ContentPage
{
	public ReadPage()
	{
		InitializeComponent();
	}
}
