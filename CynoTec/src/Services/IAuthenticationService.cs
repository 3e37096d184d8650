/*
 * Session contract; callers treat a null ValidateToken result as no token.
 */
namespace CynoTec.Services;

public interface IAuthenticationService
{
    Task<string> ValidateToken();
    Task<bool> IsAuthenticated();
    Task<bool> RefreshSession();
    Task SignOut();
}
