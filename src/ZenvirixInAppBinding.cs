/*
 * Forwards an app signature to native _sendMessageInApp on iOS.
 */
using UnityEngine;

public partial class ZenvirixInAppBinding : MonoBehaviour {		
	
	public static void sendMessage(string appSignature) {
		// Elsewhere the call returns with no effect.
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_sendMessageInApp(appSignature);
		}
	}
	[DllImport("__Internal")] private static extern void _sendMessageInApp(string appSignature);
}
