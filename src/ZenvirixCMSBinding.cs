/*
 * Hands an app signature string to statically linked native iOS code.
 */
using UnityEngine;

public partial class ZenvirixCMSBinding : MonoBehaviour {		
	
	public static void sendMessage(string appSignature) {
		// Other platforms skip the call silently.
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_sendMessage(appSignature);
		}
	}
	[DllImport("__Internal")] private static extern void _sendMessage(string appSignature);
}
