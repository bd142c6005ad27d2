/*
 * Declares the app's launcher activity, which on creation shows the Main layout as its content.
 */
using Android.App;
using Android.OS;

namespace horatio {

    [Activity(Label = "horatio", MainLauncher = true, Icon = "@drawable/HoratioIcon")]
    public class MainActivity : Activity {

        protected override void OnCreate(Bundle bundle) {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.Main);
        }
    }
}
