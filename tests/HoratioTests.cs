/*
 * Checks start-up and launch: the id update must copy the app's string ids into both libraries,
 * launch must set MainActivity's content view, and each resource id field must name something
 * under the output's Resources folder.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace horatio {

    public class HoratioTests {

        [Fact]
        public void StartHandsAppStringIdsToLibraries() {
            // UpdateIdValues scans only assemblies already loaded and runs its scan once per
            // process, so the app assembly must be loaded before it.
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
            // Launch calls OnCreate with a null bundle, whose SetContentView call stores this id.
            Assert.Equal(0x7f030000, activity.ContentView);
        }

        [Fact]
        public void EveryIdNamesAShippedResource() {
            var resources = Path.Combine(AppContext.BaseDirectory, "Resources");
            var layout = File.ReadAllText(Path.Combine(resources, "layout", "Main.axml"));
            var strings = File.ReadAllText(Path.Combine(resources, "values", "Strings.xml"));
            // Matching is a plain substring search on the file text.
            foreach (var field in typeof(Resource.Id).GetFields())
                Assert.Contains($"\"@+id/{field.Name}\"", layout);
            foreach (var field in typeof(Resource.String).GetFields())
                Assert.Contains($"name=\"{field.Name}\"", strings);
            foreach (var field in typeof(Resource.Drawable).GetFields())
                Assert.True(File.Exists(Path.Combine(resources, "drawable", field.Name + ".png")), field.Name);
        }
    }
}
