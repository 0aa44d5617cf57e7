/*
 * Stand-in for the shared package's result wrappers, which can't be had: the app-service
 * interfaces name ResultDto and ResultDto<T> as return types, and nothing here calls a member.
 */
namespace Melteria.Shared.Common;

public class ResultDto
{

}

public class ResultDto<T>
{

}
