using Microsoft.Maui.Controls;

namespace CynoTec.Views;

public partial class FreightListPage : ContentPage
{
}
