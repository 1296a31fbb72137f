/*
 * Status codes that calls return; two values are defined here.
 */
namespace Epic.OnlineServices
{
	public enum Result
	{
		Success  =  0,
		LimitExceeded  =  22
	}
}
