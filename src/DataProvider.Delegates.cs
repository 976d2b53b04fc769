/*
 * Delays a loading-finished callback by a fixed run of frames, and declares the delegate shapes
 * for finishing, logging and reading text. ReadFileAsync is a Unity coroutine, so it only runs
 * when passed to StartCoroutine on an active MonoBehaviour. Each WaitForEndOfFrame suspends it
 * until the end of the current frame. Only after the last wait does it invoke readFinishDelegate.
 * DataParser reports its conversion errors through DataProvider.Instance.Log with a format string
 * and arguments.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security;
using UnityEngine;

namespace Shark
{
	public partial class DataProvider
	{
		/// <summary>
		/// Signature for readFinishDelegate: no arguments and no result, invoked once when
		/// ReadFileAsync completes.
		/// </summary>
		public delegate void ReadFinishDelegate();

		/// <summary>
		/// Reads nothing itself and only waits: it yields 69 WaitForEndOfFrame steps in a row, so
		/// the callback fires at the end of about the 69th frame after start, a little over a
		/// second at 60 fps. If the coroutine is stopped or its MonoBehaviour disabled before then,
		/// the callback never runs.
		/// </summary>
		public IEnumerator ReadFileAsync()
		{
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			yield return new WaitForEndOfFrame();
			// readFinishDelegate must be assigned by this point, because invoking a null delegate
			// throws NullReferenceException, and that exception ends the coroutine.
			readFinishDelegate();
		}

		/// <summary>
		/// Matches the format-plus-arguments calls DataParser makes, such as Log("... {0} ...",
		/// typeof(T), tableName, rowId, col, message).
		/// </summary>
		public delegate void LogDelegate(string format, params object[] p);

		/// <summary>
		/// Shape for a reader that maps a relative path string to a string of text.
		/// </summary>
		public delegate string ReadAllTextDelegate(string relative_path);
	}
}
