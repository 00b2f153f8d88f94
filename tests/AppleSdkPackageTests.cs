/*
 * Checks that the package's About registration resolves against its "VSPackage" resources and
 * matches the iOS version constants, and that those constants agree with each other.
 */
using System;
using System.Drawing;
using System.Resources;
using Microsoft.VisualStudio.Shell;
using Xamarin.Apple.Sdk;
using Xunit;

namespace Xamarin.Tests
{
	public class AppleSdkPackageTests
	{
		[Fact]
		public void AboutEntryResolvesFromTheVSPackageResources ()
		{
			var type = typeof (AppleSdkPackage);
			var product = (InstalledProductRegistrationAttribute) Attribute.GetCustomAttribute (type, typeof (InstalledProductRegistrationAttribute));
			var resources = new ResourceManager ("VSPackage", type.Assembly);

			foreach (var id in new [] { product.ProductName, product.ProductDetails }) {
				// Name and details ids may carry a leading '#', which is trimmed so the remaining
				// text is used as the resource key.
				var text = resources.GetString (id.TrimStart ('#'));
				Assert.False (string.IsNullOrEmpty (text), id);
				Assert.DoesNotContain ("#", text);
			}
			// The icon is looked up by its numeric id converted to a string key.
			Assert.IsType<Icon> (resources.GetObject (product.IconResourceID.ToString ()));
			Assert.Equal (Versions.iOS.DisplayName, product.ProductId);
			Assert.IsType<AppleSdkPackage> (Activator.CreateInstance (type));
		}

		[Fact]
		public void DisplayNameIsVersionAndCommitAndVersionIsItsParts ()
		{
			Assert.Equal (Versions.iOS.Version + " (" + Versions.iOS.Commit + ")", Versions.iOS.DisplayName);
			Assert.Equal (Versions.iOS.Version, string.Join (".", Versions.iOS.Major, Versions.iOS.Minor, Versions.iOS.Build, Versions.iOS.Revision));
		}
	}
}
