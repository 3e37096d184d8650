// Stand-in for the Cognito sign-in service client: the service side, with users from users.json and sessions, lockouts and sent codes in memory.
using System.Buffers.Text;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Amazon.CognitoIdentityProvider;
using Amazon.CognitoIdentityProvider.Model;

namespace Amazon.Extensions.CognitoAuthentication;

sealed class UserRecord
{
    public string Username { get; set; } = "";
    public string Password { get; set; } = "";
    public Dictionary<string, string> Attributes { get; set; } = [];
    public bool Confirmed { get; set; }
    public bool NewPasswordRequired { get; set; }
    public string? MfaCode { get; set; }
    public string Sub => Attributes.GetValueOrDefault("sub", "");
    internal int Failures;
    internal DateTime LockedUntil, SignedOutAt;
}

static class SignInService
{
    /// <summary>
    /// Read once; new passwords, lockouts and sign-outs stay in memory and end with the process,
    /// while Cognito keeps them in the pool.
    /// </summary>
    static readonly Lazy<List<UserRecord>> Users = new(() => JsonSerializer.Deserialize<List<UserRecord>>(
        File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "users.json")),
        new JsonSerializerOptions(JsonSerializerDefaults.Web) { ReadCommentHandling = JsonCommentHandling.Skip })!);
    static readonly Dictionary<string, (string User, ChallengeNameType Step, DateTime Expires)> Sessions = [];
    static readonly HashSet<string> Secrets = [];
    /// <summary>The last code "sent" to each user, by what it is for and username.</summary>
    static readonly Dictionary<(string What, string User), string> Codes = [];
    static readonly Lock Gate = new();

    /// <summary>Finds a user by username or email, ignoring case.</summary>
    static UserRecord? Find(string? name) => Users.Value.Find(u =>
        string.Equals(u.Username, name, StringComparison.OrdinalIgnoreCase) ||
        string.Equals(u.Attributes.GetValueOrDefault("email"), name, StringComparison.OrdinalIgnoreCase));

    static NotAuthorizedException Refused(string message = "Incorrect username or password.") => new(message);

    internal static string Register(string? secret)
    {
        lock (Gate) Secrets.Add(secret ?? "");
        return secret ?? "";
    }

    internal static AuthFlowResponse SignIn(CognitoUser cu, string? password)
    {
        lock (Gate)
        {
            var u = Find(cu.Username) ?? throw Refused();
            var now = DateTime.UtcNow;
            if (u.LockedUntil > now) throw new TooManyFailedAttemptsException("Password attempts exceeded.");
            if (u.Password != password)
            {
                if (++u.Failures < 5) throw Refused();
                u.Failures = 0;
                u.LockedUntil = now.AddMinutes(15);
                throw new TooManyFailedAttemptsException("Password attempts exceeded.");
            }
            u.Failures = 0;
            if (!u.Confirmed) throw new UserNotConfirmedException("User is not confirmed.");
            return Next(cu, u, u.NewPasswordRequired ? ChallengeNameType.NEW_PASSWORD_REQUIRED : u.MfaCode != null ? ChallengeNameType.SMS_MFA : null);
        }
    }

    internal static AuthFlowResponse NewPassword(CognitoUser cu, string? session, string? newPassword)
    {
        lock (Gate)
        {
            var u = Challenge(cu, session, ChallengeNameType.NEW_PASSWORD_REQUIRED);
            CheckPolicy(newPassword);
            Sessions.Remove(session!);
            u.Password = newPassword;
            u.NewPasswordRequired = false;
            return Next(cu, u, u.MfaCode != null ? ChallengeNameType.SMS_MFA : null);
        }
    }

    internal static AuthFlowResponse Mfa(CognitoUser cu, string? session, string? code)
    {
        lock (Gate)
        {
            var u = Challenge(cu, session, ChallengeNameType.SMS_MFA);
            // Compared with the fixed MfaCode from users.json, where Cognito sends a fresh code by
            // SMS at each sign-in.
            if (code != u.MfaCode) throw Refused("Invalid code or auth state for the user.");
            Sessions.Remove(session!);
            return Next(cu, u, null);
        }
    }

    internal static AuthFlowResponse Refresh(CognitoUser cu, AuthFlowType? flow)
    {
        if (flow != AuthFlowType.REFRESH_TOKEN_AUTH) throw new ArgumentException("AuthFlowType must be REFRESH_TOKEN_AUTH.");
        lock (Gate)
        {
            var u = Check(cu.SessionTokens?.RefreshToken, "refresh", cu.Secret);
            if (u == null || Find(cu.Username) != u) throw Refused("Invalid Refresh Token");
            return Next(cu, u, null, cu.SessionTokens!.RefreshToken);
        }
    }

    internal static GetUserResponse Details(CognitoUser cu)
    {
        lock (Gate)
        {
            var u = Check(cu.SessionTokens?.AccessToken, "access", cu.Secret);
            if (u == null || Find(cu.Username) != u) throw Refused("Invalid Access Token");
            return new() { UserAttributes = [.. u.Attributes.Select(a => new AttributeType { Name = a.Key, Value = a.Value })] };
        }
    }

    internal static void SendCode(CognitoUser cu, string what)
    {
        lock (Gate)
        {
            var u = Find(cu.Username) ?? throw new UserNotFoundException("Username/client id combination not found.");
            var code = RandomNumberGenerator.GetInt32(1_000_000).ToString("D6");
            Codes[(what, u.Username)] = code;
            // The console stands where the user's mail would be.
            Console.WriteLine($"[sign-in service] {what} code {code} for {u.Username} sent to {u.Attributes.GetValueOrDefault("email", "(no email)")}");
        }
    }

    /// <summary>Sets a new password when the code is the last reset code sent to the user; the code is then used up.</summary>
    internal static void ResetPassword(CognitoUser cu, string? code, string? newPassword)
    {
        lock (Gate)
        {
            var u = Find(cu.Username) ?? throw new UserNotFoundException("Username/client id combination not found.");
            var sent = ("password reset", u.Username);
            if (code == null || Codes.GetValueOrDefault(sent) != code)
                throw new CodeMismatchException("Invalid verification code provided, please try again.");
            CheckPolicy(newPassword);
            Codes.Remove(sent);
            u.Password = newPassword!;
            u.Failures = 0;
        }
    }

    static void CheckPolicy(string? password)
    {
        // Only length is checked, where Cognito checks the pool's whole policy, which can also ask
        // for digits, upper and lower case and symbols.
        if (password is not { Length: >= 8 })
            throw new InvalidPasswordException("Password does not conform to policy: Password not long enough.");
    }

    internal static void SignOut(string? accessToken)
    {
        lock (Gate)
        {
            var u = Secrets.Select(s => Check(accessToken, "access", s)).FirstOrDefault(u => u != null) ?? throw Refused("Invalid Access Token");
            u.SignedOutAt = DateTime.UtcNow;
        }
    }

    static UserRecord Challenge(CognitoUser cu, string? session, ChallengeNameType step)
    {
        if (session == null || !Sessions.TryGetValue(session, out var s) || s.Step != step || s.Expires < DateTime.UtcNow || Find(cu.Username) is not { } u || u.Username != s.User)
            throw Refused("Invalid session for the user.");
        return u;
    }

    /// <summary>Opens a challenge session for <paramref name="step"/>, or signs the user in with fresh tokens.</summary>
    static AuthFlowResponse Next(CognitoUser cu, UserRecord u, ChallengeNameType? step, string? keptRefresh = null)
    {
        var now = DateTime.UtcNow;
        cu.Username = u.Username;
        if (step != null)
        {
            var id = Base64Url.EncodeToString(RandomNumberGenerator.GetBytes(24));
            Sessions[id] = (u.Username, step, now.AddMinutes(3));
            return new() { SessionID = id, ChallengeName = step };
        }
        var result = new AuthenticationResultType
        {
            AccessToken = Issue(u, "access", now, TimeSpan.FromHours(1), cu.Secret),
            IdToken = Issue(u, "id", now, TimeSpan.FromHours(1), cu.Secret),
            RefreshToken = keptRefresh == null ? Issue(u, "refresh", now, TimeSpan.FromDays(30), cu.Secret) : null,
        };
        cu.SessionTokens = new(result.IdToken, result.AccessToken, keptRefresh ?? result.RefreshToken, now, now.AddHours(1));
        return new() { AuthenticationResult = result };
    }

    // A token is base64url("username|sub|issued ticks|expiry ticks|kind") + "." + base64url(HMAC-SHA256 keyed with the client secret).
    static string Issue(UserRecord u, string kind, DateTime now, TimeSpan life, string secret)
    {
        // Cognito issues JWTs signed with the pool's RSA key; these are signed with the client
        // secret and are not JWTs.
        var body = Encoding.UTF8.GetBytes($"{u.Username}|{u.Sub}|{now.Ticks}|{(now + life).Ticks}|{kind}");
        return Base64Url.EncodeToString(body) + "." + Base64Url.EncodeToString(HMACSHA256.HashData(Encoding.UTF8.GetBytes(secret), body));
    }

    /// <summary>The user of a well-signed, unexpired, unrevoked token of the given kind, or null.</summary>
    static UserRecord? Check(string? token, string kind, string secret)
    {
        if (token?.Split('.') is not [var b, var s]) return null;
        try
        {
            var body = Base64Url.DecodeFromChars(b);
            if (!CryptographicOperations.FixedTimeEquals(HMACSHA256.HashData(Encoding.UTF8.GetBytes(secret), body), Base64Url.DecodeFromChars(s))) return null;
            var f = Encoding.UTF8.GetString(body).Split('|');
            var u = Users.Value.Find(x => x.Username == f[0]);
            var issued = new DateTime(long.Parse(f[2]), DateTimeKind.Utc);
            return u != null && u.Sub == f[1] && f[4] == kind && issued >= u.SignedOutAt && new DateTime(long.Parse(f[3])) > DateTime.UtcNow ? u : null;
        }
        catch (Exception e) when (e is FormatException or IndexOutOfRangeException) { return null; }
    }
}
