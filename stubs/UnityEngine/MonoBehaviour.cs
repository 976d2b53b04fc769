/*
 * A stand-in for Unity's MonoBehaviour, not the engine: StartCoroutine runs the routine to its end
 * on the calling thread, each MoveNext standing for one frame. Whatever the routine yields only
 * means "next frame".
 */
using System.Collections;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext())
			{
			}
		}
	}
}
