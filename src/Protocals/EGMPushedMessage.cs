/*
 * Lists five GM message codes, each given an explicit value from 1 to 5.
 */
using Protocals;

namespace Protocals
{
	public enum EGMPushedMessage
	{
        eLoginError = 1,
        eSearchPlayer = 2,
        eAvatarOrder = 3,
        eAvatarList = 4,
        eRecoverAvatar = 5
	}
}
