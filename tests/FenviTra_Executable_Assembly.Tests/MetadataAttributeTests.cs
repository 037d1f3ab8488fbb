/*
 * Reads the Metadata attribute back from the Title property by reflection and checks its title,
 * its required flag, and that read-only reports false when not given.
 */
namespace Metadata
{
    using Xunit;

    public class MetadataAttributeTests
    {
        [Metadata("Page title", isRequired: true)]
        public string Title { get; set; }

        [Fact]
        public void PropertyMetadataIsReadBack()
        {
            // Passing false for inherit limits the lookup to attributes declared on Title itself.
            MetadataAttribute metadata = (MetadataAttribute)typeof(MetadataAttributeTests).GetProperty("Title").GetCustomAttributes(typeof(MetadataAttribute), false)[0];
            Assert.Equal("Page title", metadata.GetTitle());
            Assert.True(metadata.GetIsRequired());
            Assert.False(metadata.GetIsReadOnly());
        }
    }
}
