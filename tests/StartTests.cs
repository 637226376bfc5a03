using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class StartTests
    {
        [Fact]
        public void WindowOpensOnItsMainPage()
        {
            using (var w = new Window())
            {
                Assert.True(w.Get<Panel>("pmenum").Visible);
                Assert.False(w.Get<Panel>("pmenumic").Visible);
            }
        }
    }
}
