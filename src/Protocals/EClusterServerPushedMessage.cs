/*
 * Declares one cluster-server message code, 2000, which sits above the low ranges used by the
 * other message enums.
 */
using Protocals;

namespace Protocals
{
	public enum EClusterServerPushedMessage
	{
		eCsGNewPvpServer = 2000
	}
}
