// Stands in for Visual Studio, the host, which can't run here: it reads the package's registration,
// resolves its About entry from the package's "VSPackage" resources and creates the package, as
// Visual Studio does for Help > About; then it reads the version constants as another assembly would.
using System;
using System.Drawing;
using System.Resources;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell;
using Xamarin;
using Xamarin.Apple.Sdk;

static class Program
{
    static void Main ()
    {
        var type = typeof (AppleSdkPackage);
        var registration = (PackageRegistrationAttribute) Attribute.GetCustomAttribute (type, typeof (PackageRegistrationAttribute));
        var product = (InstalledProductRegistrationAttribute) Attribute.GetCustomAttribute (type, typeof (InstalledProductRegistrationAttribute));
        var guid = (GuidAttribute) Attribute.GetCustomAttribute (type, typeof (GuidAttribute));
        var resources = new ResourceManager ("VSPackage", type.Assembly);
        var icon = (Icon) resources.GetObject (product.IconResourceID.ToString ());
        var package = Activator.CreateInstance (type);

        Console.WriteLine ("Managed resources only: {0}", registration.UseManagedResourcesOnly);
        Console.WriteLine ("Name:        {0}", resources.GetString (product.ProductName.Substring (1)));
        Console.WriteLine ("Version:     {0}", product.ProductId);
        Console.WriteLine ("Description: {0}", resources.GetString (product.ProductDetails.Substring (1)));
        Console.WriteLine ("Icon:        {0}x{1}", icon.Width, icon.Height);
        Console.WriteLine ("Guid:        {0}", guid.Value);
        Console.WriteLine ("Package:     {0}", package.GetType ().FullName);
        Console.WriteLine ();
        Console.WriteLine ("iOS:           {0} (commit {1}), shown as {2}", Versions.iOS.Version, Versions.iOS.Commit, Versions.iOS.DisplayName);
        Console.WriteLine ("Visual Studio: {0}.{1}.{2}.{3} (commit {4})", Versions.VisualStudio.Major, Versions.VisualStudio.Minor,
            Versions.VisualStudio.Build, Versions.VisualStudio.Revision, Versions.VisualStudio.Commit);
    }
}
