/*
 * Routes an app signature to native _sendMessageFlurry, only in the iOS player.
 */
using UnityEngine;

public partial class ZenvirixFlurryBinding : MonoBehaviour {	
	
	public static void sendMessage(string appSignature) {
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_sendMessageFlurry(appSignature);
		}
	}
	/// <summary>
	/// Resolved from the app binary itself, not a separate library.
	/// </summary>
	[DllImport("__Internal")] private static extern void _sendMessageFlurry(string appSignature);
}
