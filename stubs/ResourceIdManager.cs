// Stand-in for Xamarin.Android's Android.Runtime.ResourceIdManager: at start the runtime calls it,
// and its first call runs the app's Resource.UpdateIdValues(), which hands the app's ids to its libraries.
namespace Android.Runtime {

    public static class ResourceIdManager {

        static bool idValuesUpdated;

        public static void UpdateIdValues() {
            if (idValuesUpdated)
                return;
            idValuesUpdated = true;
            // Unlike Xamarin, this matches Resource by assembly name, not by designer attribute.
            foreach (var assembly in global::System.AppDomain.CurrentDomain.GetAssemblies())
                assembly.GetType(assembly.GetName().Name + ".Resource")?.GetMethod("UpdateIdValues")?.Invoke(null, null);
        }
    }
}
