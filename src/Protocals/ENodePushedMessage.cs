/*
 * Node message codes start at 1000 and increment implicitly up to 1004.
 */
using Protocals;

namespace Protocals
{
	public enum ENodePushedMessage
	{
		eNCAvatarReceived = 1000,
		eNGPvpResult,
		eNGAddPropToBag,
		eNGAvatarCombatState,
		eNGAvatarCount
	}
}
