/*
 * Declares a single front-end message code whose value is 1.
 */
using Protocals;

namespace Protocals
{
	public enum EFrontEndPushedMessage
	{
		eFGShut = 1
	}
}
