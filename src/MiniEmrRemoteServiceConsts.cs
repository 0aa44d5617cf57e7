/*
 * Holds the module's remote service name and a lower-camel module name as constants.
 */
namespace Melteria.MiniEmr;

public class MiniEmrRemoteServiceConsts
{
    public const string RemoteServiceName = "MiniEmr";
    public const string ModuleName = "miniEmr";
}
