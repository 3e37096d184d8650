/*
 * Tests the sign-in page through the Handheld host. The cases are the start-up welcome, a
 * successful sign-in that stores the session and device settings, refused sign-ins and their
 * dialogs, the forgotten-password flow with a mailed code, and token refresh. Dialogs are answered
 * by title through app.Answer, and app.SignInAgain retries with the given credentials. Checks on
 * SecureStorage are polled with WaitFor because sign-in writes to it asynchronously.
 */
using System.Text.RegularExpressions;
using CynoTec.Services;
using CynoTec.Views;

namespace CynoTec.Tests;

public class SignInTests
{
    [Fact]
    public void Start_shows_the_sign_in_page_with_its_welcome()
    {
        using var app = new Handheld();
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is SignInPage));
        // The welcome dialog appears at start; the other tests answer it before they type or tap.
        app.Answer("Welcome", "Ok");
    }

    [Fact]
    public async Task Sign_in_stores_the_session_and_the_first_device_settings()
    {
        using var app = new Handheld(server: true);
        app.Screen.Check("Save Password", true);
        app.SignIn();
        // WaitFor takes a synchronous predicate, so .Result is read on each poll until the token
        // has been written.
        Assert.True(app.Screen.WaitFor(() => SecureStorage.GetAsync("user_token").Result != null));
        Assert.Equal("operator", await SecureStorage.GetAsync("username"));
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is ScanPage));
        var settings = await app.Service<IDatabaseService>().GetDeviceSettingsAsync(1);
        Assert.Equal("operator", settings.Username);
        // SavePassword reflects the "Save Password" box that was ticked before signing in.
        Assert.True(settings.SavePassword);
    }

    [Fact]
    public void Sign_in_refusals_show_their_messages()
    {
        using var app = new Handheld();
        app.Answer("Welcome", "Ok");
        // Tapping Sign In with empty fields gives an Error dialog.
        app.Screen.Tap("Sign In");
        app.Answer("Error", "Ok");

        app.SignInAgain("operator", "wrong");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Dialogs.Any(d => d.Message == "Authentication Failed")));
        app.Answer("Error", "Ok");

        app.SignInAgain("pending", "Pending#2024");
        // An unconfirmed account gets an "Account not confirmed" question, which is answered Yes.
        app.Answer("Account not confirmed", "Yes");

        app.SignInAgain("newhire", "Temp#2024");
        // A user on a temporary password gets a "Password Reset" prompt; once a new password is
        // entered, sign-in completes and "newhire" is stored as the username.
        app.Answer("Password Reset", "Ok", "NewSecret#2025");
        Assert.True(app.Screen.WaitFor(() => SecureStorage.GetAsync("username").Result == "newhire"));
    }

    [Fact]
    public void Forgot_password_sets_a_new_password_with_the_mailed_code()
    {
        using var app = new Handheld();
        app.Answer("Welcome", "Ok");
        app.Screen.Type("Email/Username", "nobody");
        app.Screen.Tap("Forgot Password");
        // For an unknown user, the reset request fails and the message starts with "Failed to
        // initiate password reset".
        Assert.True(app.Screen.WaitFor(() => app.Screen.Dialogs.Any(d => d.Message!.StartsWith("Failed to initiate password reset"))));
        app.Answer("Forgot Password", "Ok");

        // The sign-in service's mail: the reset code printed on the console.
        var mail = new StringWriter();
        // The original writer is kept so that the finally block restores it even when an assertion
        // fails.
        var console = Console.Out;
        Console.SetOut(mail);
        // Each call runs one reset round: the first prompt gets the code, the second gets the new
        // password, and the call returns the message of the last non-prompt "Forgot Password"
        // dialog. With mailedCode, the round takes the last "reset code N" match from the captured
        // output, so it uses the newest code; otherwise it sends a code that is not numeric.
        string Reset(bool mailedCode, string password)
        {
            app.Screen.Tap("Forgot Password");
            Assert.True(app.Screen.WaitFor(() => app.Screen.Dialogs.Any(d => d.IsPrompt)));
            app.Answer("Forgot Password", "Ok", mailedCode ? Regex.Matches(mail.ToString(), @"reset code (\d+)")[^1].Groups[1].Value : "000000x");
            app.Answer("Forgot Password", "Ok", password);
            Assert.True(app.Screen.WaitFor(() => app.Screen.Dialogs.Any(d => d.Title == "Forgot Password" && !d.IsPrompt)));
            var message = app.Screen.Dialogs.Last(d => d.Title == "Forgot Password").Message!;
            app.Answer("Forgot Password", "Ok");
            return message;
        }
        try
        {
            app.Screen.Type("Email/Username", "dispatcher");
            // The order matters: a wrong code is refused, then a password that breaks the policy
            // is refused, and only then does a valid pair succeed.
            Assert.StartsWith("Invalid verification code", Reset(false, "Dispatch#2026"));
            Assert.StartsWith("Password does not conform to policy", Reset(true, "short"));
            Assert.StartsWith("Your password has been reset", Reset(true, "Dispatch#2026"));
        }
        finally { Console.SetOut(console); }

        // After the reset, the old password fails, and the new one succeeds once an MFA code has
        // been entered.
        app.SignInAgain("dispatcher", "Dispatch#2024");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Dialogs.Any(d => d.Message == "Authentication Failed")));
        app.Answer("Error", "Ok");
        app.SignInAgain("dispatcher", "Dispatch#2026");
        app.Answer("MFA Code", "Ok", "246810");
        Assert.True(app.Screen.WaitFor(() => app.Screen.Page is ScanPage));
    }

    [Fact]
    public async Task An_expired_token_is_refreshed_through_the_sign_in_service()
    {
        using var app = new Handheld();
        app.SignIn();
        Assert.True(app.Screen.WaitFor(() => SecureStorage.GetAsync("user_token").Result != null));
        var old = await SecureStorage.GetAsync("user_token");
        // The expiration is stored as a string of UTC ticks; setting it one minute in the past
        // makes ValidateToken fetch a new token.
        await SecureStorage.SetAsync("user_token_expiration", DateTime.UtcNow.AddMinutes(-1).Ticks.ToString());

        var token = await app.Service<IAuthenticationService>().ValidateToken();

        Assert.NotNull(token);
        Assert.NotEqual(old, token);
        // The new expiration is parsed back from ticks and must lie in the future.
        Assert.True(new DateTime(long.Parse((await SecureStorage.GetAsync("user_token_expiration"))!)) > DateTime.UtcNow);
    }
}
