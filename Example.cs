using UnityEngine;

// The start: plays the host, a player on the platform that the first argument names.
static class Example {
	static void Main(string[] args) {
		Application.platform = System.Enum.Parse<RuntimePlatform>(args[0]);
		ZenvirixCMSBinding.sendMessage(args[1]);
		ZenvirixFlurryBinding.sendMessage(args[1]);
		ZenvirixInAppBinding.sendMessage(args[1]);
		ZenvirixOtherMessagesBinding.sendMessage(args[1]);
	}
}
