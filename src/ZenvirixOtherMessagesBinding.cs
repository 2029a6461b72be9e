/*
 * Passes an app signature to native _sendMessageOther; non-iOS platforms get a no-op.
 */
using UnityEngine;

public partial class ZenvirixOtherMessagesBinding : MonoBehaviour {	
	
	public static void sendMessage(string appSignature) {
		if (Application.platform == RuntimePlatform.IPhonePlayer) {
			_sendMessageOther(appSignature);
		}
	}
	
	/// <summary>
	/// The method name must match the exported native symbol.
	/// </summary>
	[DllImport("__Internal")] private static extern void _sendMessageOther(string appSignature);
}
