/*
 * Lists external account kinds, each pinned to an explicit integer from zero to nine.
 */
namespace Epic.OnlineServices.Connect
{
	public enum ExternalAccountType
	{
		Epic  =  0,
		Steam  =  1,
		Psn  =  2,
		Xbl  =  3,
		Discord  =  4,
		Gog  =  5,
		Nintendo  =  6,
		Uplay  =  7,
		Openid  =  8,
		Apple  =  9
	}
}
