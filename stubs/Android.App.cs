// Stand-ins for Xamarin.Android's Android.App.ActivityAttribute and Android.App.Activity:
// Launch() does what the device does when it launches the activity.
namespace Android.App {

    [global::System.AttributeUsage(global::System.AttributeTargets.Class)]
    public class ActivityAttribute : global::System.Attribute {

        public string Label { get; set; }

        public bool MainLauncher { get; set; }

        public string Icon { get; set; }
    }

    public class Activity {

        public int ContentView { get; private set; }

        protected virtual void OnCreate(global::Android.OS.Bundle savedInstanceState) {
        }

        public void SetContentView(int layoutResID) {
            // This only stores the id, while Android inflates the layout.
            ContentView = layoutResID;
        }

        public void Launch() {
            OnCreate(null);
        }
    }
}
