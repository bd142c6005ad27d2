// Does the device's part: starts the runtime and launches horatio's launcher activity.
Android.Runtime.ResourceIdManager.UpdateIdValues();
var activity = new horatio.MainActivity();
activity.Launch();
System.Console.WriteLine($"layout 0x{activity.ContentView:x}");
// These read 0 unless the earlier UpdateIdValues call found horatio's Resource among the loaded
// assemblies.
System.Console.WriteLine($"PCLCrypto: ApplicationName 0x{PCLCrypto.Resource.String.ApplicationName:x}, Hello 0x{PCLCrypto.Resource.String.Hello:x}");
System.Console.WriteLine($"PCLStorage: ApplicationName 0x{PCLStorage.Resource.String.ApplicationName:x}, Hello 0x{PCLStorage.Resource.String.Hello:x}");
