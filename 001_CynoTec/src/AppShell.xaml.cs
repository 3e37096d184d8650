namespace CynoTec;

public partial class AppShell : Shell
{
    public AppShell()
    {
        InitializeComponent();
    }
}
