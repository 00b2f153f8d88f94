/*
 * String version constants, split into their parts, for iOS and for VisualStudio.
 */
namespace Xamarin  
 {
 
	 public class Versions
	 {
		 public Versions ()
		 {

		 }

		 public class iOS
		{
			public iOS ()
			{
			}

			/// <summary>
			/// AppleSdkPackage's product registration reads this; being const, it is fixed into
			/// that attribute at compile time.
			/// </summary>
			public const string DisplayName = "12.4.0.64 (9c8d8e0)";

			public const string Version = "12.4.0.64";

			public const string Major = "12";

			public const string Minor = "4";

			public const string Build = "0";

			public const string Revision = "64";

			public const string Commit = "9c8d8e0";
		}
		public class VisualStudio
		{
			public const string Major = "4";

			public const string Minor = "12";

			public const string Build = "3";

			public const string Revision = "83";

			public const string Commit = "23fa80172";
		}
		 
	 }
 }
