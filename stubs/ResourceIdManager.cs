// Stand-in for the .NET for Android runtime's Android.Runtime.ResourceIdManager (Mono.Android),
// which can't run here. Off a device there is no other resource table, so the ids stay as aapt wrote them.
namespace Android.Runtime {

	public static class ResourceIdManager {

		public static void UpdateIdValues ()
		{
		}
	}
}
