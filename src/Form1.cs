/*
 * Edits character data in the running emulator by writing raw bytes into its memory through one
 * shared mem object. Form1_Load attaches that object to the process, so every write depends on
 * that load step having run. Color preset buttons only fill the three RGB boxes, and Set RGB packs
 * those boxes into twelve bytes for the part chosen in the first combo. Toggles and clothing items
 * are picked by matching combo text and written as fixed byte arrays. Each appearance button
 * parses its own box into a four-byte float with reversed byte order and writes it to its own
 * fixed address.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MetroFramework.Forms;

namespace RPCS3_Character_Editor_REVAMPED
{
    public partial class Form1 : MetroForm
    {
        private bool DisplayPresets;

        /// <summary>
        /// Shared by every write handler. Form1_Load attaches it once, and no handler attaches it
        /// again.
        /// </summary>
        Memory.Mem mem = new Memory.Mem();
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;

            // Program Config
            this.TopMost = true;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            // Pinning MaximumSize to the size at load, with minimize and maximize disabled, keeps
            // the window at its designed size.
            this.MaximumSize = new System.Drawing.Size(this.Width, this.Height);

            // Programs Values
            metroComboBox1.SelectedIndex = 0;
            // Index 0 makes each combo's Text equal to its first item. The click handlers compare
            // Text, so they have a match even before the user picks anything.
            metroComboBox2.SelectedIndex = 0;
            metroComboBox3.SelectedIndex = 0;

            // Looks up the emulator process by name and opens it; every later WriteBytes call acts
            // on the process opened here. While it can't be opened, the user is asked to start the
            // emulator and retry; after Cancel every write does nothing.
            int PROCID = mem.GetProcIdFromName("rpcs3");
            while (!mem.OpenProcess(PROCID) && MessageBox.Show("Can't attach to rpcs3, so nothing can be written. Start it, then press Retry.", this.Text, MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning) == DialogResult.Retry)
            {
                PROCID = mem.GetProcIdFromName("rpcs3");
            }
        }

        private void metroComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void metroButton2_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox1.Text) & !String.IsNullOrWhiteSpace(metroTextBox2.Text) & !String.IsNullOrWhiteSpace(metroTextBox3.Text))
            {
                // Commas become dots, so "0,5" and "0.5" both parse as 0.5 under the invariant
                // culture, and text that isn't a number writes nothing. The double is then
                // narrowed to float, so 9999999999 becomes 1e10.
                if (!double.TryParse(metroTextBox1.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var red) || !double.TryParse(metroTextBox2.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var green) || !double.TryParse(metroTextBox3.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var blue)) { return; }
                float red_colorvalue = (float)red;
                float green_colorvalue = (float)green;
                float blue_colorvalue = (float)blue;
                // BitConverter gives the little-endian order of the Windows host, and reversing
                // gives big-endian order: 1.0f goes from 00 00 80 3F to 3F 80 00 00.
                byte[] red_bytes = BitConverter.GetBytes(red_colorvalue);
                Array.Reverse(red_bytes, 0, red_bytes.Length);
                red_colorvalue = BitConverter.ToSingle(red_bytes, 0);
                byte[] green_bytes = BitConverter.GetBytes(green_colorvalue);
                Array.Reverse(green_bytes, 0, green_bytes.Length);
                green_colorvalue = BitConverter.ToSingle(green_bytes, 0);
                byte[] blue_bytes = BitConverter.GetBytes(blue_colorvalue);
                Array.Reverse(blue_bytes, 0, blue_bytes.Length);
                blue_colorvalue = BitConverter.ToSingle(blue_bytes, 0);
                // Red takes offsets 0–3, green 4–7 and blue 8–11, each already reversed, so one
                // twelve-byte write sets all three channels.
                byte[] GlobalBytes = new byte[red_bytes.Length + green_bytes.Length + blue_bytes.Length];
                System.Buffer.BlockCopy(red_bytes, 0, GlobalBytes, 0, red_bytes.Length);
                System.Buffer.BlockCopy(green_bytes, 0, GlobalBytes, red_bytes.Length, green_bytes.Length);
                System.Buffer.BlockCopy(blue_bytes, 0, GlobalBytes, red_bytes.Length + green_bytes.Length, blue_bytes.Length);

                // Only the matching part is written, then the method returns; text that matches
                // none of the eight names writes nothing.
                if (metroComboBox1.Text == "Hat") { mem.WriteBytes("0x330070030", GlobalBytes, ""); return; }

                if (metroComboBox1.Text == "Shirt") { mem.WriteBytes("0x330070270", GlobalBytes, ""); return; }


                if (metroComboBox1.Text == "Pants") { mem.WriteBytes("0x330070330", GlobalBytes, ""); return; }

                if (metroComboBox1.Text == "Socks") { mem.WriteBytes("0x3300702B0", GlobalBytes, ""); return; }

                if (metroComboBox1.Text == "Arms") { mem.WriteBytes("0x3300700F0", GlobalBytes, ""); return; }

                if (metroComboBox1.Text == "Legs") { mem.WriteBytes("0x330070130", GlobalBytes, ""); return; }

                if (metroComboBox1.Text == "Head") { mem.WriteBytes("0x3300700B0", GlobalBytes, ""); return; }

                if (metroComboBox1.Text == "Hair") { mem.WriteBytes("0x330070070", GlobalBytes, ""); return; }



            }
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {
            // new byte[1] holds a single zero, so each option writes one 0 byte to that part's
            // address. The branch returns, so one click makes one write, and text matching no
            // option writes nothing.
            if (metroComboBox2.Text == "Invisible Head")
            {
                var bytes = new byte[1];
                mem.WriteBytes("0x401565AC8", bytes, "");
                return;
            }

            if (metroComboBox2.Text == "Invisible Torso")
            {
                var bytes = new byte[1];
                mem.WriteBytes("0x401565BB0", bytes, "");
                return;
            }
            if (metroComboBox2.Text == "Invisible Arms")
            {
                var bytes = new byte[1];
                mem.WriteBytes("0x401565AB0", bytes, "");
                return;
            }
            if (metroComboBox2.Text == "Invisible Legs")
            {
                var bytes = new byte[1];
                mem.WriteBytes("0x401565AB8", bytes, "");
                return;
            }
            if (metroComboBox2.Text == "Invisible Deck")
            {
                var bytes = new byte[1];
                mem.WriteBytes("0x401565B20", bytes, "");
                return;
            }
            if (metroComboBox2.Text == "Invisible Wheels")
            {
                var bytes = new byte[1];
                mem.WriteBytes("0x401565B40", bytes, "");
                return;
            }
            if (metroComboBox2.Text == "Invisible Trucks")
            {
                var bytes = new byte[1];
                mem.WriteBytes("0x401565B30", bytes, "");
                return;
            }

            // Unlike the toggles, this writes the single byte 3 to two addresses, one after the
            // other.
            if (metroComboBox2.Text == "Motorized Difficulty")
            {
                var content = new byte[] { 3 };
                mem.WriteBytes("0x3300746DF", content, "");
                mem.WriteBytes("0x330085447", content, "");
                return;
            }




        }

        private void metroButton3_Click(object sender, EventArgs e)
        {
            // Chooses one 16-byte block by item and by which radio button is checked. The designer
            // checks Male by default, and if neither radio is checked the branch writes nothing
            // and still returns.
            if (metroComboBox3.Text == "Dr Pepper Classic Shirt")
            {
                if (metroRadioButton1.Checked)
                {
                    var male = new byte[] { 184, 162, 167, 178, 189, 112, 9, 7, 44, 127, 56, 23, 0, 23, 55, 82 };
                    mem.WriteBytes("0x3018E4490", male, "");
                }
                else if (metroRadioButton2.Checked)
                {
                    var female = new byte[] { 197, 51, 137, 61, 194, 232, 219, 22, 44, 127, 56, 23, 0, 23, 55, 86 };
                    mem.WriteBytes("0x3018E4490", female, "");
                }


                return;
            }

            // Writes to the same address as the classic shirt, so choosing one shirt replaces the
            // other.
            if (metroComboBox3.Text == "Dr Pepper Modern Shirt")
            {
                if (metroRadioButton1.Checked)
                {
                    var male = new byte[] { 184, 162, 167, 178, 189, 112, 9, 7, 44, 127, 56, 23, 0, 23, 55, 84 };
                    mem.WriteBytes("0x3018E4490", male, "");
                }
                else if (metroRadioButton2.Checked)
                {
                    var female = new byte[] { 197, 51, 137, 61, 194, 232, 219, 22, 44, 127, 56, 23, 0, 23, 55, 87 };
                    mem.WriteBytes("0x3018E4490", female, "");
                }


                return;
            }

            // The hat address is 0x50 below the shirt address, so the 16 hat bytes end before the
            // shirt block and both can be applied together.
            if (metroComboBox3.Text == "Dr Pepper Hat")
            {
                if (metroRadioButton1.Checked)
                {
                    var male = new byte[] { 251, 124, 241, 174, 18, 63, 53, 54, 44, 127, 56, 23, 0, 9, 46, 44 };
                    mem.WriteBytes("0x3018E4440", male, "");
                }
                else if (metroRadioButton2.Checked)
                {
                    var female = new byte[] { 215, 216, 186, 3, 28, 208, 151, 205, 44, 127, 56, 23, 0, 9, 46, 44 };
                    mem.WriteBytes("0x3018E4440", female, "");
                }


                return;
            }




        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // On .NET Framework under Windows, Process.Start with a URL string goes through the
            // shell, which opens the default browser. Mono's shell path throws for a URL, so on
            // Linux xdg-open opens it.
            if (Environment.OSVersion.Platform == PlatformID.Unix) { Process.Start("xdg-open", "https://community.example/invite"); return; }
            Process.Start("https://community.example/invite");
        }

        /// <summary>
        /// Presets only fill the RGB boxes; nothing is written until Set RGB is clicked. With the
        /// track bar at its designer value 10 and default range 0–10, red becomes 30 and the other
        /// two channels -999999.
        /// </summary>
        private void metroButton5_Click(object sender, EventArgs e)
        {
            this.metroTextBox1.Text = Convert.ToString(trackBar1.Value * 3);
            this.metroTextBox2.Text = "-999999";
            this.metroTextBox3.Text = "-999999";
        }

        private void metroButton6_Click(object sender, EventArgs e)
        {
            this.metroTextBox1.Text = "-999999";
            // Green takes the tripled track bar value; at 10 the boxes read -999999, 30, -999999.
            this.metroTextBox2.Text = Convert.ToString(trackBar1.Value * 3);
            this.metroTextBox3.Text = "-999999";
        }

        private void metroButton7_Click(object sender, EventArgs e)
        {
            this.metroTextBox1.Text = "-999999";
            this.metroTextBox2.Text = "-999999";
            // Blue takes the tripled value; the track bar maximum of 10 gives at most 30.
            this.metroTextBox3.Text = Convert.ToString(trackBar1.Value * 3);
        }

        private void metroButton8_Click(object sender, EventArgs e)
        {
            // Black ignores the track bar and puts -99999 in all three channels.
            this.metroTextBox1.Text = "-99999";
            this.metroTextBox2.Text = "-99999";
            this.metroTextBox3.Text = "-99999";
        }

        private void metroButton9_Click(object sender, EventArgs e)
        {
            // White uses the raw track bar value, not tripled, in all three channels, so 10 gives
            // 10, 10, 10.
            this.metroTextBox1.Text = Convert.ToString(trackBar1.Value);
            this.metroTextBox2.Text = Convert.ToString(trackBar1.Value);
            this.metroTextBox3.Text = Convert.ToString(trackBar1.Value);
        }

        private void metroButton10_Click(object sender, EventArgs e)
        {
            // Yellow triples the value into red and green: at 10 that gives 30, 30, -999999.
            this.metroTextBox1.Text = Convert.ToString(trackBar1.Value * 3);
            this.metroTextBox2.Text = Convert.ToString(trackBar1.Value * 3);
            this.metroTextBox3.Text = "-999999";
        }

        private void metroButton11_Click(object sender, EventArgs e)
        {
            // Orange is fixed and ignores the track bar. 9999999999 is beyond int range but parses
            // as a double and narrows to the float 1e10 on Set RGB.
            this.metroTextBox1.Text = "9999999999";
            this.metroTextBox2.Text = "0.8";
            this.metroTextBox3.Text = "-999999999";
        }

        private void metroButton12_Click(object sender, EventArgs e)
        {
            // Pink triples into red and blue and leaves green at -999999.
            this.metroTextBox1.Text = Convert.ToString(trackBar1.Value * 3);
            this.metroTextBox2.Text = "-999999";
            this.metroTextBox3.Text = Convert.ToString(trackBar1.Value * 3);
        }

        private void metroButton14_Click(object sender, EventArgs e)
        {
            // Cyan triples into green and blue and leaves red at -999999.
            this.metroTextBox1.Text = "-999999";
            this.metroTextBox2.Text = Convert.ToString(trackBar1.Value * 3);
            this.metroTextBox3.Text = Convert.ToString(trackBar1.Value * 3);
        }

        private void metroButton13_Click(object sender, EventArgs e)
        {
            // Purple is fixed; when written, 99999999 narrows to the float 100000000.
            this.metroTextBox1.Text = "0.5";
            this.metroTextBox2.Text = "-99999999";
            this.metroTextBox3.Text = "99999999";
        }

        private void metroLabel7_Click(object sender, EventArgs e)
        {

        }

        private void metroTextBox5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The button reads Set Fatness. Blank text, or text that isn't a number, is skipped;
        /// otherwise the text is parsed as in Set RGB, narrowed to float and written as four
        /// reversed bytes, so 2 becomes 40 00 00 00.
        /// </summary>
        private void metroButton4_Click(object sender, EventArgs e)

        {
            if (!String.IsNullOrWhiteSpace(metroTextBox4.Text))
            {
                if (!double.TryParse(metroTextBox4.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                mem.WriteBytes("0x330060070", bytes, "");
            }

        }

        /// <summary>
        /// The button reads Set Skinniness, and the steps match Fatness. Its address is four bytes
        /// after Fatness, so each write changes only its own float.
        /// </summary>
        private void metroButton15_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox5.Text))
            {
                if (!double.TryParse(metroTextBox5.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                mem.WriteBytes("0x330060074", bytes, "");
            }
        }

        //Nose Length
        private void metroButton17_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox7.Text))
            {
                // Parsing and byte reversal match the other appearance handlers, so 0.5 is written
                // as 3F 00 00 00.
                if (!double.TryParse(metroTextBox7.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                mem.WriteBytes("0x33006008C", bytes, "");
            }
        }

        //Chin Length

        private void metroButton18_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox8.Text))
            {
                if (!double.TryParse(metroTextBox8.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                // The chin float sits at 0x3300600A4, apart from the run of mouth floats that ends
                // at 0x33006009C.
                mem.WriteBytes("0x3300600A4", bytes, "");
            }
        }

        //Mouth Width

        private void metroButton19_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox9.Text))
            {
                if (!double.TryParse(metroTextBox9.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                // Mouth width, smile and fullness are three consecutive floats at 0x94, 0x98 and
                // 0x9C in the same range, so each button overwrites only its own four bytes.
                mem.WriteBytes("0x330060094", bytes, "");
            }
        }

        //Eye Width

        private void metroButton20_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox10.Text))
            {
                if (!double.TryParse(metroTextBox10.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                // Eye width and eye height are adjacent, at 0x3300600B0 and 0x3300600B4.
                mem.WriteBytes("0x3300600B0", bytes, "");
            }
        }

        //Eye Height

        private void metroButton16_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox6.Text))
            {
                if (!double.TryParse(metroTextBox6.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                mem.WriteBytes("0x3300600B4", bytes, "");
            }
        }

        //Nose Width

        private void metroButton21_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox11.Text))
            {
                if (!double.TryParse(metroTextBox11.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                // Nose width sits four bytes before nose length, which is at 0x33006008C.
                mem.WriteBytes("0x330060088", bytes, "");
            }
        }
        //mouth smile

        private void metroButton25_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox15.Text))
            {
                if (!double.TryParse(metroTextBox15.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                // Four-byte reversed float, written to the slot between mouth width and mouth
                // fullness.
                mem.WriteBytes("0x330060098", bytes, "");
            }
        }

        //brow height

        private void metroButton23_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox13.Text))
            {
                if (!double.TryParse(metroTextBox13.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                // Brow height is the fourth float of the 0x330060070 run, after fatness,
                // skinniness and brow rotation.
                mem.WriteBytes("0x33006007C", bytes, "");
            }
        }


        /// <summary>
        /// The button reads Set Brow Rotation; it writes the float at 0x330060078, just after
        /// skinniness.
        /// </summary>
        private void metroButton22_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox12.Text))
            {
                if (!double.TryParse(metroTextBox12.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                mem.WriteBytes("0x330060078", bytes, "");
            }
        }

        /// <summary>
        /// The button reads Set Mouth Fullness; it writes the float directly after mouth smile.
        /// </summary>
        private void metroButton24_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(metroTextBox14.Text))
            {
                if (!double.TryParse(metroTextBox14.Text.Replace(",", "."), NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) { return; }
                byte[] bytes = BitConverter.GetBytes((float)number);
                Array.Reverse(bytes, 0, bytes.Length);
                mem.WriteBytes("0x33006009C", bytes, "");
            }
        }
    }
}
