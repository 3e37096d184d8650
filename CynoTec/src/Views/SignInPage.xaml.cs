/*
 * Code-behind for the sign-in screen: it passes the entered credentials to the view model, moves
 * to the scan page when sign-in succeeds, and runs a reset-code flow for forgotten passwords. The
 * view model given to the constructor is also the binding context, so its Username, Password,
 * IsBusy and BusyText are the state that all handlers read and set. While IsBusy is true, the
 * cancel and forgot-password handlers do nothing, and a separate flag stops repeated sign-in taps.
 */
using CynoTec.ViewModels;

namespace CynoTec.Views;

public partial class SignInPage : ContentPage
{
    private readonly SignInViewModel _viewModel;
    /// <summary>
    /// Set before the first await of a sign-in, so a second tap while the request is pending
    /// returns at once; it is cleared in finally.
    /// </summary>
    private bool _isProcessingSignIn;

    public SignInPage(SignInViewModel viewModel)
    {
        InitializeComponent();
        _viewModel = viewModel;
        BindingContext = viewModel;

    }

    /// <summary>
    /// Runs each time the page appears, so the welcome alert shows again after returning to this
    /// page, not only the first time.
    /// </summary>
    protected override void OnAppearing()
    {
        base.OnAppearing();
        DisplayAlert("Welcome", "This app is currently only for processor users only. Fleet access is coming soon. Please sign in using a managed processor user to start using the Jalberel Fleet Scanner app.\n\nIf you don't have an account, please check platform-info.example for platform information and reach out to support@scanner-help.example to request access.", "Ok");
    }

    private async void SignIn_Button_Clicked(object sender, EventArgs e)
    {
        if (_isProcessingSignIn)
            return;

        try
        {
            if (string.IsNullOrEmpty(_viewModel.Username) || string.IsNullOrEmpty(_viewModel.Password))
            {
                await DisplayAlert("Error", "Username and password field cannot be empty.\n\nPlease fill in your username and password.", "Ok");
            }
            else
            {
                _isProcessingSignIn = true;
                _viewModel.IsBusy = true;
                _viewModel.BusyText = "Signing in...";

                // A false result leaves the user on this page with no message from this handler;
                // finally still clears the busy state.
                var signInResult = await _viewModel.SignInAsync();

                if (signInResult)
                {
                    // The "///" prefix is an absolute Shell route, which replaces the navigation
                    // stack instead of pushing onto it.
                    await Shell.Current.GoToAsync("///ScanPage");
                }
            }
        }
        catch (Exception)
        {
            // Any exception from sign-in or from navigation ends here with the same generic
            // message.
            await DisplayAlert("Error", "Sign in failed. Please try again.", "Ok");
        }
        finally
        {
            _viewModel.IsBusy = false;
            _isProcessingSignIn = false;
        }
    }

    private async void CancelButton_Clicked(object sender, EventArgs e)
    {
        if (_viewModel.IsBusy) return;
        await Shell.Current.GoToAsync("..");
    }

    private async void ForgotPW_Clicked(object sender, EventArgs e)
    {
        if (_viewModel.IsBusy) return;

        if (string.IsNullOrEmpty(_viewModel.Username))
        {
            await DisplayAlert("Error", "Username field cannot be empty.\n\nPlease fill in your username or email to initiate a forgot password request.", "Ok");
        }
        else
        {
            try
            {
                _viewModel.IsBusy = true;
                _viewModel.BusyText = "Processing request...";

                var forgotPassword = await _viewModel.ForgotPassword();

                if (forgotPassword)
                {
                    _viewModel.IsBusy = false;
                    // This prompt collects the reset code; a cancelled or empty entry ends the
                    // flow without a message.
                    var result = await DisplayPromptAsync("Forgot Password", "Check your email for your reset code.\n\nIf you don't receive your code in a few minutes please check your spam folder.", "Ok", "Cancel");
                    if (!string.IsNullOrEmpty(result))
                    {
                        var newPassword = await DisplayPromptAsync("Forgot Password", "Please enter a new password that is at least 8 characters long.", "Ok", "Cancel");
                        if (string.IsNullOrEmpty(newPassword))
                        {
                            return;
                        }

                        _viewModel.IsBusy = true;
                        var error = await _viewModel.ConfirmForgotPassword(result, newPassword);
                        _viewModel.IsBusy = false;
                        // A null result means the reset succeeded; otherwise the returned text is
                        // shown as the message.
                        await DisplayAlert("Forgot Password", error ?? "Your password has been reset. Please sign in with your new password.", "Ok");
                    }
                }
                else
                {
                    await DisplayAlert("Forgot Password", "Failed to initiate password reset. Please try again later.", "Ok");
                }
            }
            finally
            {
                // Also runs on the early return when the new-password prompt is dismissed, and
                // when a view model call throws.
                _viewModel.IsBusy = false;
            }
        }
    }
}
