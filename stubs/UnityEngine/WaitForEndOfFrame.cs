/*
 * A stand-in for Unity's WaitForEndOfFrame, not the engine: yielding one only asks the stand-in
 * MonoBehaviour for the next frame.
 */
namespace UnityEngine
{
	public class WaitForEndOfFrame
	{
	}
}
