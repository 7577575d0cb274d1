// Stand-in for the Android runtime's ResourceIdManager (Mono.Android), which does not run here.
namespace Android.Runtime {
    public static class ResourceIdManager {
        public static int Updates;

        public static void UpdateIdValues() {
            Updates++;
        }
    }
}
