using Xunit;

namespace LiplisEditer.Tests
{
    public class BuildTests
    {
        [Fact]
        public void ResourceBitmapsLoad()
        {
            Assert.NotNull(LiplisEditer.Properties.Resources.windows);
        }
    }
}
