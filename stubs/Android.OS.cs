// Stand-in for Xamarin.Android's Android.OS.Bundle, the saved state that an activity gets.
namespace Android.OS {

    /// <summary>
    /// Holds nothing, unlike Android's key-value Bundle.
    /// </summary>
    public class Bundle {
    }
}
