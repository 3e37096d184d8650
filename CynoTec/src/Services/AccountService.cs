/*
 * Declares an empty account service with only a parameterless constructor.
 */
namespace CynoTec.Services;

public class AccountService
{
    public AccountService() { }
}
