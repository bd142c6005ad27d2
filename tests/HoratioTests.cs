using System.Reflection;
using Xunit;

namespace horatio {

    public class HoratioTests {

        [Fact]
        public void StartHandsAppStringIdsToLibraries() {
            Assembly.Load("horatio");
            Android.Runtime.ResourceIdManager.UpdateIdValues();
            Assert.Equal(new[] { 0x7f040001, 0x7f040000, 0x7f040001, 0x7f040000 }, new[] {
                PCLCrypto.Resource.String.ApplicationName, PCLCrypto.Resource.String.Hello,
                PCLStorage.Resource.String.ApplicationName, PCLStorage.Resource.String.Hello });
        }

        [Fact]
        public void LaunchShowsLayoutMain() {
            var activity = new MainActivity();
            activity.Launch();
            Assert.Equal(0x7f030000, activity.ContentView);
        }
    }
}
