// Stand-in for the Cognito sign-in service client: the user pool, the user and its sign-in flows.
using Amazon.CognitoIdentity;
using Amazon.CognitoIdentityProvider;
using Amazon.CognitoIdentityProvider.Model;

namespace Amazon.Extensions.CognitoAuthentication;

public class CognitoUserPool
{
    public CognitoUserPool(string poolID, string clientID, AmazonCognitoIdentityProviderClient provider, string? clientSecret = null) { }
}

public class CognitoUser
{
    internal readonly string Secret;

    public CognitoUser(string userID, string clientID, CognitoUserPool pool, AmazonCognitoIdentityProviderClient provider, string? clientSecret = null)
    {
        UserID = Username = userID;
        Secret = SignInService.Register(clientSecret);
    }

    /// <summary>The name the user was created with.</summary>
    public string UserID { get; }

    /// <summary>The pool's username; after sign-in it is the stored name, even when the user signed in by email.</summary>
    public string Username { get; internal set; }

    public CognitoUserSession? SessionTokens { get; set; }

    public Task<AuthFlowResponse> StartWithSrpAuthAsync(InitiateSrpAuthRequest request) => Task.Run(() => SignInService.SignIn(this, request.Password));

    public Task<AuthFlowResponse> RespondToNewPasswordRequiredAsync(RespondToNewPasswordRequiredRequest request) => Task.Run(() => SignInService.NewPassword(this, request.SessionID, request.NewPassword));

    public Task<AuthFlowResponse> RespondToSmsMfaAuthAsync(RespondToSmsMfaRequest request) => Task.Run(() => SignInService.Mfa(this, request.SessionID, request.MfaCode));

    /// <summary>Issues new access and id tokens for the refresh token in <see cref="SessionTokens"/>.</summary>
    public Task<AuthFlowResponse> StartWithRefreshTokenAuthAsync(InitiateRefreshTokenAuthRequest request) => Task.Run(() => SignInService.Refresh(this, request.AuthFlowType));

    public Task<GetUserResponse> GetUserDetailsAsync() => Task.Run(() => SignInService.Details(this));

    public Task ResendConfirmationCodeAsync() => Task.Run(() => SignInService.SendCode(this, "confirmation"));

    /// <summary>Sends a password reset code to the user's email; an unknown user gets <see cref="UserNotFoundException"/>.</summary>
    public Task ForgotPasswordAsync() => Task.Run(() => SignInService.SendCode(this, "password reset"));

    /// <summary>Sets a new password with the reset code last sent to the user.</summary>
    public Task ConfirmForgotPasswordAsync(string confirmationCode, string newPassword) => Task.Run(() => SignInService.ResetPassword(this, confirmationCode, newPassword));

    public CognitoAWSCredentials GetCognitoAWSCredentials(string identityPoolID, RegionEndpoint region) => new(identityPoolID, region);
}

public class CognitoUserSession(string? idToken, string? accessToken, string? refreshToken, DateTime issuedTime, DateTime expirationTime)
{
    public string? IdToken { get; } = idToken;
    public string? AccessToken { get; } = accessToken;
    public string? RefreshToken { get; } = refreshToken;
    public DateTime IssuedTime { get; } = issuedTime;
    public DateTime ExpirationTime { get; } = expirationTime;
}

public class AuthFlowResponse
{
    public string? SessionID { get; init; }
    public ChallengeNameType? ChallengeName { get; init; }
    public AuthenticationResultType? AuthenticationResult { get; init; }
}

public class InitiateSrpAuthRequest
{
    public string? Password { get; set; }
}

public class InitiateRefreshTokenAuthRequest
{
    public AuthFlowType? AuthFlowType { get; set; }
}

public class RespondToNewPasswordRequiredRequest
{
    public string? SessionID { get; set; }
    public string? NewPassword { get; set; }
}

public class RespondToSmsMfaRequest
{
    public string? SessionID { get; set; }
    public string? MfaCode { get; set; }
}
