namespace Ordering
{
    using System.Collections.Generic;

    internal class PageNameComparer : IComparer<string>
    {
        private static readonly List<string> pageNames;

        public int Compare(string x, string y)
        {
            return 0;
        }

        public bool IsSameName(string x, string y)
        {
            return false;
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
            return null;
        }

        static PageNameComparer()
        {
            Bootstrapper.aoa();
            Initialize();
            pageNames = new List<string> { GetNameForCode(278) as string, GetNameForCode(284) as string, GetNameForCode(294) as string, GetNameForCode(304) as string };
        }
    }
}
