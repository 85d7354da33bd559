using System;
using System.Reflection;
using System.Windows.Forms;
using RPCS3_Character_Editor_REVAMPED;
using Xunit;

// Every test shows a Form1 that looks the emulator up by name, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EditorTests
{
    /// <summary>Shows Form1, so that Form1_Load runs, and reaches its private controls.</summary>
    sealed class Editor : IDisposable
    {
        public readonly Form1 Form = new Form1();

        public Editor()
        {
            Form.Show();
        }

        public T Get<T>(string name)
        {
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
            Form.Dispose();
        }
    }

    [Fact]
    public void StartWithoutEmulatorShowsFirstItemOfEachCombo()
    {
        using (var editor = new Editor())
        {
            Assert.True(editor.Form.Visible);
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
            editor.Click("metroButton5");
            Assert.Equal(new[] { "30", "-999999", "-999999" }, editor.Boxes());
            editor.Click("metroButton9");
            Assert.Equal(new[] { "10", "10", "10" }, editor.Boxes());
            editor.Get<TrackBar>("trackBar1").Value = 4;
            editor.Click("metroButton11");
            Assert.Equal(new[] { "9999999999", "0.8", "-999999999" }, editor.Boxes());
        }
    }
}
