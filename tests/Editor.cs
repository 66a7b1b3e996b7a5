using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Kingdom_Hearts_2_Editor__PS2_;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives a shown Form1 as a user does: its controls are clicked (by reflection, as they are
    /// private), and a timer answers the message boxes and file dialogs that the handlers open.
    /// </summary>
    public abstract class Editor : IDisposable
    {
        protected readonly Form1 form = new Form1();
        protected string p2s;

        static Editor()
        {
            // Mono's file dialog starts on the desktop when the folder it showed last is gone, and
            // then refuses every name typed into it if there is no desktop folder.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
        }

        protected Editor()
        {
            form.Show();
        }

        protected T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected string WorkingFolder => Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(p2s));
        protected string Memory => Path.Combine(WorkingFolder, "eeMemory.bin");

        /// <summary>The byte that the test save state holds at an offset, unless the test set another.</summary>
        protected static byte Pattern(long offset) => (byte)(offset % 251);

        /// <summary>Writes a save state: a zip holding a 32 MiB eeMemory.bin of the pattern.</summary>
        protected string SaveState()
        {
            byte[] memory = new byte[32 * 1024 * 1024];
            for (int i = 0; i < memory.Length; i++) memory[i] = Pattern(i);
            p2s = Path.Combine(Path.GetTempPath(), "state" + Guid.NewGuid().ToString("N") + ".p2s");
            using (var zip = System.IO.Compression.ZipFile.Open(p2s, System.IO.Compression.ZipArchiveMode.Create))
            using (var entry = zip.CreateEntry("eeMemory.bin").Open())
                entry.Write(memory, 0, memory.Length);
            return p2s;
        }

        /// <summary>Opens a new save state in the editor and ticks the region box. Returns its memory.</summary>
        protected byte[] Open(string region)
        {
            Click("openSaveStateBtn", SaveState());
            Get<CheckBox>(region).Checked = true;
            return File.ReadAllBytes(Memory);
        }

        protected void AssertMemory(byte[] expected)
        {
            byte[] now = File.ReadAllBytes(Memory);
            Assert.Equal(expected.Length, now.Length);
            int at = 0;
            while (at < now.Length && now[at] == expected[at]) at++;
            Assert.True(at == now.Length, "eeMemory.bin differs at " + at);
        }

        /// <summary>
        /// Clicks a line, checks the address and each field's value (a field is its NUD, its
        /// offset in the record and its width in bytes), changes every field and saves. The
        /// memory must then be what it was with those changes alone.
        /// </summary>
        protected void LookUpAndSave(byte[] memory, int list, int line, int record, params (string nud, int offset, int width)[] fields)
        {
            Assert.StartsWith("Important!: Found your item", ClickLine(list, line).Single());
            Assert.Equal(record.ToString("X8"), Get<TextBox>("addrList" + list + "TxtBox").Text);
            foreach (var field in fields)
            {
                int at = record + field.offset;
                int value = field.width == 1 ? memory[at] : BitConverter.ToUInt16(memory, at);
                Assert.Equal(value, Get<NumericUpDown>(field.nud).Value);
                value = (value + 1) % (field.width == 1 ? 0x100 : 0x10000);
                Get<NumericUpDown>(field.nud).Value = value;
                memory[at] = (byte)value;
                if (field.width == 2) memory[at + 1] = (byte)(value >> 8);
            }
            Assert.StartsWith("Finished saving: ", Click("list" + list + "SaveBtn").Single());
            AssertMemory(memory);
        }

        /// <summary>A save before any line is looked up writes nothing.</summary>
        protected void SaveWithoutLookUp(byte[] memory, int list)
        {
            Assert.StartsWith("Error: Please select a name from the list to edit.", Click("list" + list + "SaveBtn").Single());
            AssertMemory(memory);
        }

        /// <summary>Puts the caret on a line of a list and clicks it.</summary>
        protected List<string> ClickLine(int list, int line, params string[] answers)
        {
            RichTextBox rtb = Get<RichTextBox>("list" + list + "RTB");
            rtb.Select(rtb.GetFirstCharIndexFromLine(line), 0);
            return Click("list" + list + "RTB", answers);
        }

        /// <summary>Clicks a control of Form1, so that the handler it is wired to runs.</summary>
        protected List<string> Click(string control, params string[] answers)
        {
            return Answer(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(control), new object[] { EventArgs.Empty }), answers);
        }

        /// <summary>
        /// Runs the action and answers each dialog that it opens with the next answer, "OK" when
        /// none is left: a button's text, or for a file dialog the path to open ("" cancels).
        /// Returns each dialog's caption and message.
        /// </summary>
        protected static List<string> Answer(Action action, params string[] answers)
        {
            var seen = new List<string>();
            var answered = new HashSet<Form>();
            var queue = new Queue<string>(answers);
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
                if (dialog == null) return;
                answered.Add(dialog);
                string answer = queue.Count > 0 ? queue.Dequeue() : "OK";
                seen.Add(dialog.Text + ": " + string.Join(" ", dialog.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(dialog)).Where(v => v != null && v.ToString() != "")));
                ComboBox fileName = Controls(dialog).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (fileName != null)
                {
                    fileName.Text = answer;
                    answer = answer == "" ? "Cancel" : "Open";
                }
                // Clicked after the tick, so that the timer still answers a dialog that the click opens.
                dialog.BeginInvoke(new Action(Controls(dialog).OfType<Button>().First(b => b.Text == answer).PerformClick));
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return seen;
        }

        static IEnumerable<Control> Controls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));
        }

        public void Dispose()
        {
            if (!form.IsDisposed) Answer(form.Close, "OK");
            if (p2s != null) File.Delete(p2s);
        }
    }
}
