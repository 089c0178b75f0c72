/*
 * Sets the current size to 1, then runs Module1's static constructor again through reflection to
 * check that it resets the current size to WINDOW_WIDTH by WINDOW_HEIGHT, lastX_right to half that
 * width, and the saved scales to scale and VERT_SCALE.
 */
using Xunit;

namespace Legenda.Tests
{
    public class ModuleStartTests
    {
        [Fact]
        public void ModuleStartSetsTheViewGlobalsFromTheConfiguredSize()
        {
            Module1.CURRENT_WINDOW_WIDTH = 1;
            Module1.CURRENT_WINDOW_HEIGHT = 1;
            typeof(Module1).TypeInitializer.Invoke(null, null);

            Assert.Equal(Module1.WINDOW_WIDTH, Module1.CURRENT_WINDOW_WIDTH);
            Assert.Equal(Module1.WINDOW_HEIGHT, Module1.CURRENT_WINDOW_HEIGHT);
            Assert.Equal(Module1.WINDOW_WIDTH / 2f, Module1.lastX_right);
            Assert.Equal(Module1.scale, Module1.saved_scale);
            Assert.Equal(Module1.VERT_SCALE, Module1.saved_VERT_SCALE);
        }
    }
}
