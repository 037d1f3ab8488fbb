/*
 * Orders page names so that the four known names come first, in the order General, Details,
 * Options, Advanced, matched without regard to case. All other names follow, sorted ordinally
 * ignoring case. The static constructor fills the shared list before any comparison can run.
 */
namespace Ordering
{
    using System;
    using System.Collections.Generic;

    internal class PageNameComparer : IComparer<string>
    {
        private static readonly List<string> pageNames;

        public int Compare(string x, string y)
        {
            int xIndex = pageNames.FindIndex(name => this.IsSameName(name, x));
            int yIndex = pageNames.FindIndex(name => this.IsSameName(name, y));
            // Equal indices mean both names are unknown (-1) or both are the same known name, so a
            // case-insensitive ordinal comparison decides; "General" against "general" gives 0.
            if (xIndex == yIndex)
            {
                return string.Compare(x, y, StringComparison.OrdinalIgnoreCase);
            }

            if (xIndex < 0 || yIndex < 0)
            {
                // The operands are reversed so a known name sorts before an unknown one: "Details"
                // (1) against "Zeta" (-1) gives (-1).CompareTo(1) = -1.
                return yIndex.CompareTo(xIndex);
            }

            // When both names are known, list position decides, so "Options" (2) sorts after
            // "Details" (1).
            return xIndex.CompareTo(yIndex);
        }

        public bool IsSameName(string x, string y)
        {
            return string.Equals(x, y, StringComparison.OrdinalIgnoreCase);
        }

        internal static bool IsDefault()
        {
            return false;
        }

        internal static bool IsEnabled()
        {
            return false;
        }

        internal static bool AreEqual(object x, object y)
        {
            return false;
        }

        internal static void Initialize()
        {
        }

        internal static void Trace(object value)
        {
        }

        internal static object GetNameForCode(int code)
        {
            switch (code)
            {
                case 278:
                    return "General";
                case 284:
                    return "Details";
                case 294:
                    return "Options";
                case 304:
                    return "Advanced";
                default:
                    return null;
            }
        }

        static PageNameComparer()
        {
            Bootstrapper.EnsureInitialized();
            Initialize();
            // The order of this list is the sort order that Compare uses.
            pageNames = new List<string> { GetNameForCode(278) as string, GetNameForCode(284) as string, GetNameForCode(294) as string, GetNameForCode(304) as string };
        }
    }
}
