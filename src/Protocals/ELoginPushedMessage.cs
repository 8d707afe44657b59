/*
 * Two login message codes; the second gets 2 by implicit increment.
 */
using Protocals;

namespace Protocals
{
	public enum ELoginPushedMessage
	{
		eLGEnterGameServer = 1,
		eFLGameServerStatus
	}
}
