/*
 * Holds source-control facts about the build as public constants, nested by commit, base tag and a
 * derived semantic version; warning 1591 is disabled so these undocumented public members raise no
 * missing-comment warnings.
 */
#pragma warning disable 1591

internal class ThisAssembly
{
    public ThisAssembly()
    {
    }
    public class Git
    {
        public const bool IsDirty = false;
        public const string IsDirtyString = "false";
        public const string Branch = "remotes/cylario/release/rel2a";
        public const string Commit = "ffe01984";
        public const string Sha = "ffe019841cca0dd1d38bde3db653b461e7c2264b";
        public const string Commits = "68";
        /// <summary>
        /// Tag joins BaseTag, the commit count and the short commit with a g prefix: v3.3.0, 68,
        /// ffe01984.
        /// </summary>
        public const string Tag = "v3.3.0-68-gffe01984";
        public const string BaseTag = "v3.3.0";
        public Git()
        {
        }
        public class BaseVersion
        {
            public const string Major = "3";
            public const string Minor = "3";
            public const string Patch = "0";
            public BaseVersion()
            {
            }
        }
        public class SemVer
        {
            public const string Major = "3";
            public const string Minor = "3";
            /// <summary>
            /// Patch takes the commit count since BaseTag (68) instead of the base patch 0, giving
            /// 3.3.68.
            /// </summary>
            public const string Patch = "68";
            public const string Label = "";
            public const string DashLabel = "";
            public const string Source = "Tag";
            public SemVer()
            {
            }
        }
    }
}
