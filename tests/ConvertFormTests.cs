using System.Windows.Forms;
using Xunit;

namespace dornetia.Tests
{
    /// <summary>
    /// Every test that makes a form lives in this class, so xunit never runs two of them at once.
    /// </summary>
    public class ConvertFormTests
    {
        [Fact]
        public void FormOpensWithItsIcon()
        {
            using (var form = new ConvertForm())
            {
                Assert.Equal("Pantone to RGB", form.Text);
                Assert.NotNull(form.Icon);
                Assert.Equal(16, form.Icon.Width);
            }
        }
    }
}
