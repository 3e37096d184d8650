// Stand-in for the Cognito sign-in service client: the provider client, its constants, models and exceptions, and the identity-pool credentials.
using Amazon.CognitoIdentityProvider.Model;
using Amazon.Extensions.CognitoAuthentication;
using Amazon.Runtime;

namespace Amazon.CognitoIdentityProvider
{
    public class AmazonCognitoIdentityProviderClient
    {
        public AmazonCognitoIdentityProviderClient(AWSCredentials credentials, RegionEndpoint region) { }

        /// <summary>Revokes every token of the access token's user issued before now.</summary>
        public Task GlobalSignOutAsync(GlobalSignOutRequest request) => Task.Run(() => SignInService.SignOut(request.AccessToken));
    }

    public class ChallengeNameType(string value) : ConstantClass(value)
    {
        public static readonly ChallengeNameType NEW_PASSWORD_REQUIRED = new("NEW_PASSWORD_REQUIRED"), SMS_MFA = new("SMS_MFA");
    }

    public class AuthFlowType(string value) : ConstantClass(value)
    {
        public static readonly AuthFlowType REFRESH_TOKEN_AUTH = new("REFRESH_TOKEN_AUTH");
    }
}

namespace Amazon.CognitoIdentityProvider.Model
{
    public class AttributeType
    {
        public string Name { get; set; } = "";
        public string Value { get; set; } = "";
    }

    public class GetUserResponse
    {
        public List<AttributeType> UserAttributes { get; set; } = [];
    }

    public class GlobalSignOutRequest
    {
        public string? AccessToken { get; set; }
    }

    public class AuthenticationResultType
    {
        public string AccessToken { get; set; } = "";
        public string IdToken { get; set; } = "";
        /// <summary>Null on a refresh, as the service keeps the refresh token it was given.</summary>
        public string? RefreshToken { get; set; }
    }

    public class AmazonCognitoIdentityProviderException(string message) : AmazonServiceException(message);
    public class NotAuthorizedException(string message) : AmazonCognitoIdentityProviderException(message);
    public class UserNotConfirmedException(string message) : AmazonCognitoIdentityProviderException(message);
    public class TooManyFailedAttemptsException(string message) : AmazonCognitoIdentityProviderException(message);
    public class UserNotFoundException(string message) : AmazonCognitoIdentityProviderException(message);
    public class CodeMismatchException(string message) : AmazonCognitoIdentityProviderException(message);
    public class InvalidPasswordException(string message) : AmazonCognitoIdentityProviderException(message);
}

namespace Amazon.CognitoIdentity
{
    public class CognitoAWSCredentials : AWSCredentials
    {
        public CognitoAWSCredentials(string identityPoolId, RegionEndpoint region) { }

        // No identity service here: fixed stand-in keys, no session token.
        public override ImmutableCredentials GetCredentials() => new("STANDINACCESSKEY", "stand-in-secret-key", null);
    }
}
