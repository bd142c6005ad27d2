// Stand-in for the resource class of the PCLStorage NuGet package, which NuGet here does not serve:
// the app's Resource.UpdateIdValues() sets these ids to its own.
namespace PCLStorage {

    public class Resource {

        public class String {

            public static int ApplicationName;

            public static int Hello;
        }
    }
}
