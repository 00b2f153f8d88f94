/*
 * Declares a Visual Studio package with no code of its own; its attributes alone register it with
 * the shell.
 */
#pragma warning disable 1591

namespace Xamarin.Apple.Sdk {
    [Microsoft.VisualStudio.Shell.PackageRegistrationAttribute(UseManagedResourcesOnly = true)]
    [Microsoft.VisualStudio.Shell.InstalledProductRegistrationAttribute("#110", "#112", Versions.iOS.DisplayName, IconResourceID = 400)]
    [System.Runtime.InteropServices.GuidAttribute("0735d04e-6048-440d-a204-d0d12252bbcc")]
    public sealed class AppleSdkPackage : Microsoft.VisualStudio.Shell.Package
    {
        public AppleSdkPackage()
        {
        }
    }
}
#pragma warning restore 1591
