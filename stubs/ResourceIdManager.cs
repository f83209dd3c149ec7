// Stand-in for the Android runtime's (Mono.Android) ResourceIdManager, the host's class
// that no registry here serves. On a device UpdateIdValues brings resource ids up to date;
// this table's ids are constants already, so here it has nothing to change.
namespace Android.Runtime {

	public static class ResourceIdManager {

		public static void UpdateIdValues() {
		}
	}
}
