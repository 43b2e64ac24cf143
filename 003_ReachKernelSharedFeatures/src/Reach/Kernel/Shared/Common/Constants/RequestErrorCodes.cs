/*
 * Holds the error code "Request.EditClash", written as Request, a dot, then a name.
 */
namespace Reach.Kernel.Shared.Common.Constants;

public static class RequestErrorCodes
{
    public const string EditClash = "Request.EditClash";
}
