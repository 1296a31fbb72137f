/*
 * Assigns the source to the out target and always returns true.
 */
namespace Epic.OnlineServices
{
	internal static class Helper
	{
		internal static bool TryMarshalGet<T>(T source, out T target)
		{
			target = source;
			return true;
		}
	}
}
