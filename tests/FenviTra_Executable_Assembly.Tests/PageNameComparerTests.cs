/*
 * Tests PageNameComparer two ways: by running the assembly's entry point and capturing its console
 * output, and by calling the comparer directly for case-insensitive name matching.
 */
namespace Ordering
{
    using System;
    using System.IO;
    using Xunit;

    public class PageNameComparerTests
    {
        [Fact]
        public void StartPrintsNamesInPageOrder()
        {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // The split array is wrapped in an object array so that Invoke passes it as the single
            // args parameter.
            typeof(PageNameComparer).Assembly.EntryPoint.Invoke(null, new object[] { "Zeta advanced General beta Options".Split(' ') });
            // ReplaceLineEndings turns the platform newline that WriteLine emits into "\n", so the
            // expected string matches on any platform.
            Assert.Equal("General\nOptions\nadvanced\nbeta\nZeta\n", output.ToString().ReplaceLineEndings("\n"));
        }

        [Fact]
        public void PageNamesMatchIgnoringCase()
        {
            PageNameComparer comparer = new PageNameComparer();
            Assert.True(comparer.IsSameName("options", "Options"));
            Assert.False(comparer.IsSameName("Options", "Details"));
            Assert.Equal(0, comparer.Compare("options", "Options"));
        }
    }
}
