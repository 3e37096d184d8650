/*
 * Contract for getting AWS credentials and an async check returning a bool.
 */
using Amazon.Runtime;

namespace CynoTec.Services;

public interface IAWSService
{
    AWSCredentials GetCredentials();
    Task<bool> CheckVersionInfoAsync();
}
