using Xunit;

namespace LiplisEditer.Tests
{
    public class BuildTests
    {
        [Fact]
        public void BorderStyleIsBuilt()
        {
            Assert.Equal(1, (int)Liplis.Control.BorderStyle.Solid);
        }
    }
}
