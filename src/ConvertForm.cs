/*
 * Looks up a typed colour name or code in the ColorChart tables and shows the match as RGB, YUK,
 * CMYK and hex values, plus a colour swatch. convertButton_Click does all the work. It normalises
 * the input, clears every output, then tries four table searches in turn and stops at the first
 * hit. The found Color feeds RGB2CMYK, HexConverter and an integer YUK formula. The same handler
 * runs on every text change and on Enter, but only runs started by the button report a failed
 * lookup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace dornetia
{
    public partial class ConvertForm : Form
    {
        /// <summary>
        /// Formats a colour as "#RRGGBB" with two uppercase hex digits per channel and ignores
        /// alpha; for example, (255,128,0) gives "#FF8000".
        /// </summary>
        private static string HexConverter(Color c)
        {
            string rtn = string.Empty;

            try
            {
                rtn = "#" + c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
            }
            catch
            {
                
            }
            return rtn;
        }

        /// <summary>
        /// Converts 0–255 channels to CMYK fractions in 0..1. It inverts each channel, takes the
        /// smallest as k, then rescales the rest by the remaining 1 − k. Example: (128,64,0) gives
        /// c≈0.498, m≈0.749, y=1, k≈0.498, which become c=0, m≈0.5, y=1.
        /// </summary>
        public static void RGB2CMYK(int red, int green, int blue, out double c, out double m, out double y, out double k)
        {
            c = ((double)(255 - red)) / 255;
            m = ((double)(255 - green)) / 255;
            y = ((double)(255 - blue)) / 255;
            k = Math.Min(c, Math.Min(m, y));

            // Only pure black (0,0,0) gives k = 1, and zeroing the other three avoids dividing by
            // 1 − k = 0.
            if (k == 1)
                c = m = y = 0;
            else
            {
                c = (c - k) / (1 - k);
                m = (m - k) / (1 - k);
                y = (y - k) / (1 - k);
            }
        }

        public ConvertForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the link label's own text to Process.Start, so that text must be something the
        /// shell can launch.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(linkLabel.Text);
        }

        /// <summary>
        /// Serves button clicks, every TextChanged on pantoneTextBox and Enter presses; the sender
        /// check at the end tells these apart.
        /// </summary>
        private void convertButton_Click(object sender, EventArgs e)
        {
            // Normalises the input so spacing, case, apostrophes and PMS/TPX markers don't matter;
            // for example, " pms 100 c " becomes "100C". Table keys must be in this same
            // normalised form to match.
            string sInput = pantoneTextBox.Text.Trim().ToUpper();
            sInput = sInput.Replace(" ", "");
            sInput = sInput.Replace("'", "");
            sInput = sInput.Replace("PMS", "");
            sInput = sInput.Replace("TPX", "");
            sInput = sInput.Replace(" ", "");
            sInput = sInput.Trim();

            // Clears every output first so a failed or empty lookup never leaves values from the
            // previous colour on screen.
            rTextBox.Text = "";
            gTextBox.Text = "";
            bTextBox.Text = "";

            yTextBox1.Text = "";
            uTextBox.Text = "";
            kTextBox1.Text = "";

            cTextBox.Text = "";
            mTextBox.Text = "";
            yTextBox.Text = "";
            kTextBox.Text = "";

            hexTextBox.Text = "";

            // Resets the swatch to the form background so a miss shows no stale colour.
            colorPanel.BackColor = this.BackColor;

            // Empty input stops here with all fields cleared and no message, even on a button
            // press.
            if (sInput == "") return;

            // Color.Empty means "not found yet"; each later search runs only while it still holds.
            Color cTemp = Color.Empty;
            // In the first table the key is in column 0 and a hex string in column 4; RGB is read
            // back from the parsed hex.
            for (int i = 0; i < dornetia.ColorChart.arrayColors_1.GetLength(0); i++)
            {
                if (dornetia.ColorChart.arrayColors_1[i, 0] == sInput)
                {
                    hexTextBox.Text = dornetia.ColorChart.arrayColors_1[i, 4];
                    cTemp = ColorTranslator.FromHtml(hexTextBox.Text);

                    rTextBox.Text = cTemp.R.ToString();
                    gTextBox.Text = cTemp.G.ToString();
                    bTextBox.Text = cTemp.B.ToString();
                    break;
                }
            }

            if (cTemp == Color.Empty)
            {
                // In the second table the key is in column 0 and the hex string in column 1.
                for (int i = 0; i < dornetia.ColorChart.arrayColors_2.GetLength(0); i++)
                {
                    if (dornetia.ColorChart.arrayColors_2[i, 0] == sInput)
                    {
                        hexTextBox.Text = dornetia.ColorChart.arrayColors_2[i, 1];
                        cTemp = ColorTranslator.FromHtml(hexTextBox.Text);

                        rTextBox.Text = cTemp.R.ToString();
                        gTextBox.Text = cTemp.G.ToString();
                        bTextBox.Text = cTemp.B.ToString();
                        break;
                    }
                }
            }

            if (cTemp == Color.Empty)
            {
                // The third table stores decimal R, G, B strings in columns 1–3, so no hex text is
                // set here; it is built later from the colour.
                for (int i = 0; i < dornetia.ColorChart.arrayColors_3.GetLength(0); i++)
                {
                    if (dornetia.ColorChart.arrayColors_3[i, 0] == sInput)
                    {
                        cTemp = Color.FromArgb(int.Parse(dornetia.ColorChart.arrayColors_3[i, 1]), int.Parse(dornetia.ColorChart.arrayColors_3[i, 2]), int.Parse(dornetia.ColorChart.arrayColors_3[i, 3]));

                        rTextBox.Text = dornetia.ColorChart.arrayColors_3[i, 1];
                        gTextBox.Text = dornetia.ColorChart.arrayColors_3[i, 2];
                        bTextBox.Text = dornetia.ColorChart.arrayColors_3[i, 3];

                        break;
                    }
                }
            }

            // The last try searches the same third table by column 4 instead of column 0 and reads
            // the same RGB columns.
            if (cTemp == Color.Empty)
            {
                for (int i = 0; i < dornetia.ColorChart.arrayColors_3.GetLength(0); i++)
                {
                    if (dornetia.ColorChart.arrayColors_3[i, 4] == sInput)
                    {
                        cTemp = Color.FromArgb(int.Parse(dornetia.ColorChart.arrayColors_3[i, 1]), int.Parse(dornetia.ColorChart.arrayColors_3[i, 2]), int.Parse(dornetia.ColorChart.arrayColors_3[i, 3]));

                        rTextBox.Text = dornetia.ColorChart.arrayColors_3[i, 1];
                        gTextBox.Text = dornetia.ColorChart.arrayColors_3[i, 2];
                        bTextBox.Text = dornetia.ColorChart.arrayColors_3[i, 3];

                        break;
                    }
                }
            }

            double k;
            if (cTemp != Color.Empty)
            {
                colorPanel.BackColor = cTemp;

                double c, m, y;
                RGB2CMYK(cTemp.R, cTemp.G, cTemp.B, out c, out m, out y, out  k);

                cTextBox.Text = String.Format("{0:F4}", c);
                mTextBox.Text = String.Format("{0:F4}", m);
                yTextBox.Text = String.Format("{0:F4}", y);
                kTextBox.Text = String.Format("{0:F4}", k);

                // Only the first two tables supply hex text, so matches from the third table get
                // it computed here.
                if (hexTextBox.Text == "")
                {
                    hexTextBox.Text = HexConverter(cTemp);
                }

                // Integer luma/chroma estimate using 8-bit fixed-point weights, +128 for rounding
                // and offsets of 16 and 128. White (255,255,255) gives 235, 128, 128.
                int y1, u, k1;
                y1 = (((66 * cTemp.R + 129 * cTemp.G + 25 * cTemp.B + 128) >> 8) + 16);
                u = (((-38 * cTemp.R - 74 * cTemp.G + 112 * cTemp.B + 128) >> 8) + 128);
                k1 = (((112 * cTemp.R - 94 * cTemp.G - 18 * cTemp.B + 128) >> 8) + 128);

                yTextBox1.Text = y1.ToString();
                uTextBox.Text = u.ToString();
                kTextBox1.Text = k1.ToString();
            }

            // TextChanged runs fire on every keystroke, so the not-found message appears only when
            // the button or Enter (which passes convertButton) started the run.
            if (sender == convertButton && cTemp == Color.Empty)
            {
                MessageBox.Show("Cannot convert " + pantoneGroupBox.Text + ": " + sInput, "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void pantoneTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Reuses the click path with convertButton as sender so a failed lookup is reported
            // just as on a click.
            if (e.KeyChar == (char)Keys.Enter)
            {
                convertButton_Click(convertButton, e);
            }
        }
    }
}
