/*
 * Drives ConvertForm the way a user would: each test types a colour code into pantoneTextBox, then
 * reads the eleven output boxes and the swatch panel. The boxes are read straight after Text is
 * set, so the form must fill them during that assignment. One test calls the static RGB2CMYK
 * directly.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace dornetia.Tests
{
    /// <summary>
    /// Every test that makes a form lives in this class, so xunit never runs two of them at once.
    /// </summary>
    public class ConvertFormTests
    {
        /// <summary>
        /// This order fixes the field order of the comma-joined expected strings: RGB, hex, four
        /// CMYK values, then three further values.
        /// </summary>
        private static readonly string[] OutputBoxes =
        {
            "rTextBox", "gTextBox", "bTextBox", "hexTextBox",
            "cTextBox", "mTextBox", "yTextBox", "kTextBox",
            "yTextBox1", "uTextBox", "kTextBox1"
        };

        private static Control Find(Form form, string name)
        {
            // Searches nested child controls too and takes the first match, so a missing name
            // throws.
            return form.Controls.Find(name, true)[0];
        }

        private static string[] Type(Form form, string text)
        {
            Find(form, "pantoneTextBox").Text = text;
            string[] shown = new string[OutputBoxes.Length];
            for (int i = 0; i < OutputBoxes.Length; i++)
                shown[i] = Find(form, OutputBoxes[i]).Text;
            return shown;
        }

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

        // One row for each lookup: table 1, table 2, table 3 by name, table 3 by code.
        [Theory]
        [InlineData("pms 100 c", "246,235,97,#F6EB61,0.0000,0.0447,0.6057,0.0353,207,66,143")]
        [InlineData("15-4101 TPX", "174,178,181,#AEB2B5,0.0387,0.0166,0.0000,0.2902,168,130,126")]
        [InlineData("Cloud Cream", "230,221,197,#E6DDC5,0.0000,0.0391,0.1435,0.0980,206,116,134")]
        [InlineData("14-4811 TPX", "123,196,196,#7BC4C4,0.3724,0.0000,0.0000,0.2314,166,139,96")]
        public void TypedCodeShowsItsValuesAndSwatch(string typed, string expected)
        {
            using (var form = new ConvertForm())
            {
                string[] shown = Type(form, typed);
                // For pms 100 c, RGB 246,235,97 expects k = 1 − 246/255 = 0.0353 and m = (246 −
                // 235)/246 = 0.0447.
                Assert.Equal(expected, string.Join(",", shown));
                Color swatch = Find(form, "colorPanel").BackColor;
                // Field 3 of the expected string is the hex, so the swatch colour must match the
                // hex box.
                Assert.Equal(expected.Split(',')[3], ColorTranslator.ToHtml(swatch));
            }
        }

        [Fact]
        public void UnknownCodeClearsEveryBox()
        {
            using (var form = new ConvertForm())
            {
                // Typing a known code first shows that old values get cleared, rather than never
                // having been set.
                Type(form, "100 C");
                string[] shown = Type(form, "999 Z");
                Assert.All(shown, text => Assert.Equal("", text));
                // An unmatched code sets the swatch back to the form's own background.
                Assert.Equal(form.BackColor, Find(form, "colorPanel").BackColor);
            }
        }

        [Fact]
        public void BlackGivesOnlyKey()
        {
            double c, m, y, k;
            ConvertForm.RGB2CMYK(0, 0, 0, out c, out m, out y, out k);
            // Pure black expects all the ink in key, with cyan, magenta and yellow at zero.
            Assert.Equal(new[] { 0.0, 0.0, 0.0, 1.0 }, new[] { c, m, y, k });
        }
    }
}
