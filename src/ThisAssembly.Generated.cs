#pragma warning disable 1591

namespace Xamarin
{
    /// <summary>
    /// All values are fixed when the project is built and describe that build, not the machine it
    /// runs on.
    /// </summary>
    internal class ThisAssembly
    {
        /// <summary>
        /// Provides access to the Git commit information for the build
        /// when the project was compiled.
        /// </summary>
        public class Git
        {
            /// <summary>
            /// Gets a value indicating whether the project had uncommitted
            /// changes when it was compiled.
            /// </summary>
            public const bool IsDirty = true;
            /// <summary>
            /// Gets the name of the branch the project was on when it was
            /// compiled.
            /// </summary>
            public const string Branch = "d15-9";
            /// <summary>
            /// Gets the abbreviated commit ID of the code that was compiled.
            /// </summary>
            public const string Commit = "23fa80172";
            /// <summary>
            /// Gets the full commit ID of the code that was compiled.
            /// </summary>
            public const string Sha = "23fa801728cb4ca3d912ee132200665d0cac6791";
            /// <summary>
            /// Gets the number of commits from the last tag to the commit
            /// the code was compiled at.
            /// </summary>
            public const string Commits = "83";
            /// <summary>
            /// Gets the name of the tag for the commit the code was compiled.
            /// If the commit was not tagged, the value of this constant
            /// is the empty string.
            /// </summary>
            public const string Tag = "";
            /// <summary>
            /// Gets the name of the last tag the code was compiled at.
            /// If the code was compiled at a tagged commit, then the
            /// value of this constant will be equal to the value
            /// of the <see cref="Tag"/> constant.
            /// </summary>
            public const string BaseTag = "";

            /// <summary>
            /// Major, Minor and Patch here match VisualStudio Major, Minor and Build: 4, 12 and 3.
            /// </summary>
            public class BaseVersion
            {
                public const string Major = "4";
                public const string Minor = "12";
                public const string Patch = "3";
            }

            /// <summary>
            /// Patch 86 is BaseVersion.Patch 3 plus Commits 83, so Patch rises with every commit
            /// after the base version.
            /// </summary>
            public class SemVer
            {
                public const string Major = "4";
                public const string Minor = "12";
                public const string Patch = "86";
                /// <summary>
                /// An empty Label leaves DashLabel empty as well, which gives the plain version
                /// "4.12.86".
                /// </summary>
                public const string Label = "";
                public const string DashLabel = "";
                /// <summary>
                /// Source names where the base version came from.
                /// </summary>
                public const string Source = "File";
            }
        }
        
        /// <summary>
        /// Provides access to some of the contents of the project file.
        /// </summary>
        public static class Project
        {
            /// <summary>
            /// The root namespace of the project.
            /// </summary>
            public const string RootNamespace = "Xamarin.Apple.Sdk";
            /// <summary>
            /// The assembly name of the project.
            /// </summary>
            public const string AssemblyName = "Xamarin.Apple.Sdk";
            /// <summary>
            /// The project GUID.
            /// </summary>
            public const string ProjectGuid = "{FD80B72C-A027-492E-8A65-E68541806F2D}";
            /// <summary>
            /// An empty value means no suffix is set.
            /// </summary>
            public const string RootSuffix = "";
            /// <summary>
            /// The target framework the project is being built for.
            /// </summary>
            public const string TargetFrameworkVersion = "v4.6";
            /// <summary>
            /// The target framework the project is being built for.
            /// </summary>
            public const string TargetFrameworkIdentifier = ".NETFramework";
            /// <summary>
            /// The target framework moniker the project is being built for.
            /// </summary>
            public const string TargetFrameworkMoniker = ".NETFramework,Version=v4.6";
            /// <summary>
            /// The target platform version the project is being built for.
            /// </summary>
            public const string TargetPlatformVersion = "7.0";
            /// <summary>
            /// The target platform identifier the project is being built for.
            /// </summary>
            public const string TargetPlatformIdentifier = "Windows";
            /// <summary>
            /// The target platform moniker the project is being built for.
            /// </summary>
            public const string TargetPlatformMoniker = "Windows,Version=7.0";
        }
    }
}

#pragma warning restore 1591
