/*
 * xUnit tests that drive Form1 against an rpcs3 process started from the test output folder, then
 * check the bytes that process reports back. Each test builds an Editor, which starts the process,
 * shows the form so its load handler attaches, and reaches the form's private controls by
 * reflection. Tests set control values, press buttons through PerformClick, and read memory by
 * sending a request line on the child's standard input and reading one reply line. Disposing the
 * Editor closes the form and kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RPCS3_Character_Editor_REVAMPED;
using Xunit;

// Every test shows a Form1 that looks the emulator up by name, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EditorTests
{
    /// <summary>
    /// Starts the emulator stand-in, then shows Form1, so that Form1_Load runs and attaches to
    /// it, and reaches Form1's private controls. Without emulatorFirst, the stand-in is started
    /// only from the message that Form1_Load shows, whose caption goes to Message, and then Retry
    /// is pressed.
    /// </summary>
    sealed class Editor : IDisposable
    {
        /// <summary>
        /// Built by the field initializer, before the constructor body starts the process, so only
        /// Show needs the process to be running.
        /// </summary>
        public readonly Form1 Form = new Form1();
        /// <summary>
        /// Caption of the message from Form1_Load; stays null when emulatorFirst is true.
        /// </summary>
        public string Message;
        Process emulator;

        public Editor(bool emulatorFirst = true)
        {
            if (emulatorFirst)
                StartEmulator();
            else
            {
                // A Forms timer ticks on the UI thread, so it can act while Form.Show is still
                // inside Form1_Load waiting on the message; each tick returns early until a second
                // form is open.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != Form);
                    if (box == null)
                        return;
                    // Disposing first stops further ticks, so the process is started and Retry
                    // pressed once.
                    timer.Dispose();
                    Message = box.Text;
                    StartEmulator();
                    // Single throws unless exactly one button on the message reads Retry.
                    box.Controls.OfType<Button>().Single(b => b.Text == "Retry").PerformClick();
                };
                timer.Start();
            }
            // Show raises Load, so with emulatorFirst the process is already up when the form
            // looks it up by name.
            Form.Show();
        }

        void StartEmulator()
        {
            // UseShellExecute must be false for the redirection; stdin carries read requests and
            // stdout carries the pid line and then one reply per request.
            emulator = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rpcs3"))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            });
            // The stand-in prints its pid once its memory is mapped.
            emulator.StandardOutput.ReadLine();
        }

        /// <summary>The stand-in's bytes at a hex address, as it prints them.</summary>
        public string Read(string address, int count)
        {
            // The request is the hex address and byte count; the reply is space-separated hex
            // bytes, such as "00 00 00 00" for Read("0x330060070", 4).
            emulator.StandardInput.WriteLine(address + " " + count);
            return emulator.StandardOutput.ReadLine();
        }

        public T Get<T>(string name)
        {
            // A wrong field name makes GetField return null and this throw NullReferenceException;
            // a wrong T throws InvalidCastException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public string[] Boxes()
        {
            return new[] { Get<TextBox>("metroTextBox1").Text, Get<TextBox>("metroTextBox2").Text, Get<TextBox>("metroTextBox3").Text };
        }

        public void Dispose()
        {
            // The process is killed and awaited so the next test's lookup by name cannot find a
            // leftover rpcs3.
            Form.Dispose();
            // Stays null when emulatorFirst is false and the timer never saw a message.
            if (emulator != null)
            {
                emulator.Kill();
                emulator.WaitForExit();
            }
        }
    }

    [Fact]
    public void StartAttachesAfterRetryOnceTheEmulatorRuns()
    {
        using (var editor = new Editor(false))
        {
            Assert.True(editor.Form.Visible);
            Assert.Equal(editor.Form.Text, editor.Message);
            editor.Click("metroButton3");
            // A write landing after Retry shows the retried attach worked.
            Assert.Equal("B8 A2 A7 B2 BD 70 09 07 2C 7F 38 17 00 17 37 52", editor.Read("0x3018E4490", 16));
            Assert.Equal("Hat", editor.Get<ComboBox>("metroComboBox1").Text);
            Assert.Equal("Invisible Head", editor.Get<ComboBox>("metroComboBox2").Text);
            Assert.Equal("Dr Pepper Classic Shirt", editor.Get<ComboBox>("metroComboBox3").Text);
        }
    }

    [Fact]
    public void PresetsFillTheBoxesFromTheGlowBar()
    {
        using (var editor = new Editor())
        {
            // Each preset fills all three boxes; metroButton11's values follow trackBar1, which is
            // set to 4 before its click.
            editor.Click("metroButton5");
            Assert.Equal(new[] { "30", "-999999", "-999999" }, editor.Boxes());
            editor.Click("metroButton9");
            Assert.Equal(new[] { "10", "10", "10" }, editor.Boxes());
            editor.Get<TrackBar>("trackBar1").Value = 4;
            editor.Click("metroButton11");
            Assert.Equal(new[] { "9999999999", "0.8", "-999999999" }, editor.Boxes());
        }
    }

    [Fact]
    public void SetRgbWritesTheChosenPartsColour()
    {
        using (var editor = new Editor())
        {
            editor.Get<ComboBox>("metroComboBox1").SelectedItem = "Shirt";
            editor.Get<TextBox>("metroTextBox1").Text = "1";
            editor.Get<TextBox>("metroTextBox2").Text = "0,5";
            editor.Click("metroButton2");
            // The region reads all zeros while the third box is still empty; it changes only after
            // that box gets a value.
            Assert.Equal("00 00 00 00 00 00 00 00 00 00 00 00", editor.Read("0x330070270", 12));
            editor.Get<TextBox>("metroTextBox3").Text = "2";
            editor.Click("metroButton2");
            Assert.Equal("3F 80 00 00 3F 00 00 00 40 00 00 00", editor.Read("0x330070270", 12));
        }
    }

    [Fact]
    public void SetOtherWritesTheToggles()
    {
        using (var editor = new Editor())
        {
            // A separate Mem writes 0xFF first, so the later 00 proves metroButton1 wrote there
            // rather than the byte starting at zero.
            var seed = new Memory.Mem();
            seed.OpenProcess(seed.GetProcIdFromName("rpcs3"));
            seed.WriteBytes("0x401565AC8", new byte[] { 0xFF }, "");
            editor.Click("metroButton1");
            Assert.Equal("00", editor.Read("0x401565AC8", 1));
            editor.Get<ComboBox>("metroComboBox2").SelectedItem = "Motorized Difficulty";
            editor.Click("metroButton1");
            // This choice writes 03 at two separate addresses.
            Assert.Equal("03", editor.Read("0x3300746DF", 1));
            Assert.Equal("03", editor.Read("0x330085447", 1));
        }
    }

    [Fact]
    public void SetClothingWritesTheItemForTheChosenGender()
    {
        using (var editor = new Editor())
        {
            editor.Get<ComboBox>("metroComboBox3").SelectedItem = "Dr Pepper Hat";
            editor.Get<RadioButton>("metroRadioButton2").Checked = true;
            editor.Click("metroButton3");
            // The same item gives different bytes at the same address under each radio button.
            Assert.Equal("D7 D8 BA 03 1C D0 97 CD 2C 7F 38 17 00 09 2E 2C", editor.Read("0x3018E4440", 16));
            editor.Get<RadioButton>("metroRadioButton1").Checked = true;
            editor.Click("metroButton3");
            Assert.Equal("FB 7C F1 AE 12 3F 35 36 2C 7F 38 17 00 09 2E 2C", editor.Read("0x3018E4440", 16));
        }
    }

    [Fact]
    public void AppearanceButtonsWriteTheirFloats()
    {
        using (var editor = new Editor())
        {
            editor.Get<TabControl>("metroTabControl1").SelectedIndex = 1;
            editor.Click("metroButton4");
            // With metroTextBox4 empty the address reads zeros; once it holds 2 the same button
            // writes new bytes.
            Assert.Equal("00 00 00 00", editor.Read("0x330060070", 4));
            editor.Get<TextBox>("metroTextBox4").Text = "2";
            editor.Click("metroButton4");
            Assert.Equal("40 00 00 00", editor.Read("0x330060070", 4));
            editor.Get<TextBox>("metroTextBox8").Text = "0,5";
            editor.Click("metroButton18");
            Assert.Equal("3F 00 00 00", editor.Read("0x3300600A4", 4));
        }
    }

    [Fact]
    public void LinkHandsTheCommunityPageToTheBrowser()
    {
        // A shell script with a unique temp name acts as the browser through BROWSER; it writes
        // its argument to .tmp and renames it to .url, so the .url file appears only when
        // complete.
        string browser = Path.Combine(Path.GetTempPath(), "browser-" + Guid.NewGuid().ToString("N"));
        File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" > \"$0.tmp\" && mv \"$0.tmp\" \"$0.url\"\n");
        Process.Start("chmod", "+x " + browser).WaitForExit();
        Environment.SetEnvironmentVariable("BROWSER", browser);
        using (var editor = new Editor())
        {
            var link = editor.Get<LinkLabel>("linkLabel1");
            // OnLinkClicked is protected, so it is invoked by reflection to raise LinkClicked for
            // the first link, as a user click would.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }
        // The script runs in another process, so the test polls up to 100 times at 100 ms, about
        // ten seconds; if the file never appears, ReadAllText throws.
        for (int i = 0; i < 100 && !File.Exists(browser + ".url"); i++)
            System.Threading.Thread.Sleep(100);
        // The trailing newline comes from echo.
        Assert.Equal("https://community.example/invite\n", File.ReadAllText(browser + ".url"));
    }
}
