using LiplisEditer.MainSystem;
using Xunit;
using static LiplisEditer.Tests.EditorHarness;

namespace LiplisEditer.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void OpensTheProjectGivenOnTheCommandLine()
        {
            sta(() =>
            {
                string file = newProject("Lili");
                using (NoralisEditor editor = openEditor(file))
                {
                    Assert.True(editor.flgProjectOpen);
                    Assert.Equal("NoralisEditor Lili", editor.Text);
                }
            });
        }
    }
}
