/*
 * Checks that the main window parses the typed code into S.Cod and that each of its three buttons
 * opens its own screen while the main window stays open.
 */
using System.Windows.Forms;
using Xunit;

namespace Privod.Tests
{
    public class StartTests : UI
    {
        [Fact]
        public void MainWindowTakesTheCodeAndOpensEachScreen()
        {
            S main = Show(new S());
            Type(main, "codTextBox", "1234");
            Assert.Equal(1234, S.Cod);

            Press(main, "buttonPrivod");
            Assert.True(Opened<EnergPrivod1>().Visible);
            Press(main, "buttonBelt");
            Assert.True(Opened<FormBelt1>().Visible);
            Press(main, "buttonPoda");
            Assert.True(Opened<Graphics.Poda1>().Visible);
            Assert.True(main.Visible);
        }
    }
}
