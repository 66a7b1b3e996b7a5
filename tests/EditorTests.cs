/*
 * Runs xUnit checks on a shown Form1 through the Editor base class, which clicks private controls
 * and answers the dialogs they open. Each test builds a fresh save state whose bytes follow
 * Pattern. The expected memory is therefore the opened bytes plus exactly the test's own edits,
 * and AssertMemory compares the whole file. The cases cover the start-up lists, the help and
 * compatibility buttons, refusals before a state or region is chosen, each list's record
 * arithmetic and the closing flow.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Kingdom_Hearts_2_Editor__PS2_;
using Xunit;

namespace Tests
{
    public class EditorTests : Editor
    {
        [Fact]
        public void StartsWithTheNumberedLinesInEveryList()
        {
            for (int list = 1; list <= 5; list++)
                Assert.Equal(Enumerable.Range(0, 10).Select(i => i.ToString("000")), Get<RichTextBox>("list" + list + "RTB").Lines);
        }

        [Fact]
        public void ItemListButtonsShareOneWindow()
        {
            // A second item list button reuses the window the first one opened, so exactly one
            // Form2itemList1 is open.
            Click("itemListPage1Btn");
            Click("itemListPage3Btn");
            Form2itemList1 window = Application.OpenForms.OfType<Form2itemList1>().Single();
            Assert.Equal("Item list", window.Text);
            window.Close();
        }

        [Fact]
        public void HelpButtonsShowTheirMessages()
        {
            Assert.StartsWith("PCSX2 compatibility info...: This editor will work fine", Click("compatibilityBtn").Single());
            Assert.StartsWith("Important stat info!: To edit the HP and MP", Click("statInfoBtn").Single());
            Assert.StartsWith("Important!: Having this box checked", Click("disableMessageList1ChkBox").Single());
        }

        [Fact]
        public void CompatibilityFixChangesOnlyPCSX2Ini()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string ini = "[EmuCore]\nSavestateCompressionType = 2\nSavestateZstdCompression = true\nOther = 2\n";
            string pcsx2 = Path.Combine(folder, "PCSX2.ini"), other = Path.Combine(folder, "other.ini");
            File.WriteAllText(pcsx2, ini);
            File.WriteAllText(other, ini);

            // The answers go to the first message box and then to the file dialog; the final
            // message reports the result.
            Assert.StartsWith("Important!: Have finished editing", Click("compatibilityFixBtn", "OK", pcsx2).Last());
            // In PCSX2.ini only the two compression settings change, while the unrelated "Other =
            // 2" stays as it was.
            Assert.Equal(ini.Replace("Type = 2", "Type = 1").Replace("= true", "= false"), File.ReadAllText(pcsx2));

            // Any other file name is refused, and that file is left untouched.
            Assert.StartsWith("Error: This doesn't seem to be the correct file.", Click("compatibilityFixBtn", "OK", other).Last());
            Assert.Equal(ini, File.ReadAllText(other));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void OpensTheSaveState()
        {
            // An empty answer cancels the file dialog, so only one dialog appears and no path is
            // recorded.
            Assert.Single(Click("openSaveStateBtn", ""));
            Assert.Equal("", Get<TextBox>("textBox1").Text);

            byte[] memory = Open("regionUSAChkBox");
            Assert.Equal(p2s, Get<TextBox>("textBox1").Text);
            Assert.Equal(32 * 1024 * 1024, memory.Length);

            // Opening the same state a second time fails, and the path and extracted memory from
            // the first open are kept.
            Assert.StartsWith("Error: Something happened and couldn't open", Click("openSaveStateBtn", p2s).Last());
            Assert.Equal(p2s, Get<TextBox>("textBox1").Text);
            AssertMemory(memory);
        }

        [Fact]
        public void EveryJobWaitsForAnOpenSaveState()
        {
            foreach (string control in new[] { "list1RTB", "list2RTB", "list3RTB", "list4RTB", "list5RTB",
                "list1SaveBtn", "list2SaveBtn", "list3SaveBtn", "list4SaveBtn", "list5SaveBtn",
                "item1SaveBtn", "createZipBtn" })
                Assert.Equal("Error: Open your PCSX2 save state file first", Click(control).Single());
        }

        [Fact]
        public void LookUpsAndTheMoneyWaitForARegion()
        {
            // Opened with no region ticked, so every lookup and the money save must refuse.
            Click("openSaveStateBtn", SaveState());
            byte[] memory = File.ReadAllBytes(Memory);
            for (int list = 1; list <= 5; list++)
            {
                Assert.Equal("Error: Choose your region (USA or Japan) first", ClickLine(list, 3).Single());
                Assert.Equal("", Get<TextBox>("addrList" + list + "TxtBox").Text);
            }
            Assert.Equal("Error: Choose your region (USA or Japan) first", Click("item1SaveBtn").Single());
            AssertMemory(memory);
        }

        [Fact]
        public void ABlankLineLooksUpNothing()
        {
            byte[] memory = Open("regionUSAChkBox");
            for (int list = 1; list <= 5; list++)
            {
                Get<RichTextBox>("list" + list + "RTB").AppendText("\n");
                ClickLine(list, 3);
                Assert.Empty(ClickLine(list, 10));
                SaveWithoutLookUp(memory, list);
            }
        }

        [Fact]
        public void List1SavesACharactersStats()
        {
            byte[] memory = Open("regionUSAChkBox");
            SaveWithoutLookUp(memory, 1);
            LookUpAndSave(memory, 1, 3, 3407552 + 3 * 244, ("list1_1NUD", 0, 2),
                ("list1_2NUD", 4, 1), ("list1_3NUD", 5, 1), ("list1_4NUD", 6, 1), ("list1_5NUD", 7, 1),
                ("list1_6NUD", 8, 1), ("list1_7NUD", 9, 1), ("list1_8NUD", 10, 1), ("list1_9NUD", 11, 1),
                ("list1_11NUD", 15, 1), ("list1_12NUD", 16, 1), ("list1_13NUD", 17, 1), ("list1_14NUD", 18, 1),
                ("list1_15NUD", 20, 2), ("list1_16NUD", 22, 2), ("list1_17NUD", 24, 2),
                ("list1_19NUD", 36, 2), ("list1_20NUD", 38, 2), ("list1_21NUD", 40, 2),
                ("list1_23NUD", 52, 2), ("list1_24NUD", 54, 2), ("list1_25NUD", 56, 2),
                ("list1_26NUD", 58, 2), ("list1_27NUD", 60, 2), ("list1_28NUD", 62, 2));
        }

        [Fact]
        public void List2SavesACharactersStats()
        {
            byte[] memory = Open("regionJapanChkBox");
            SaveWithoutLookUp(memory, 2);
            // On Japan, list 2 records are 276 bytes apart and hold 30 consecutive 16-bit fields.
            LookUpAndSave(memory, 2, 5, 3334260 + 5 * 276, Enumerable.Range(1, 30).Select(i => ("list2_" + i + "NUD", (i - 1) * 2, 2)).ToArray());
        }

        [Fact]
        public void List3SavesHPAndMP()
        {
            byte[] memory = Open("regionUSAChkBox");
            SaveWithoutLookUp(memory, 3);
            // List 3 records are 600 bytes apart, with the MP fields 384 bytes after the HP
            // fields.
            LookUpAndSave(memory, 3, 2, 29963576 + 2 * 600, ("list3_1NUD", 0, 1), ("list3_2NUD", 4, 1), ("list3_3NUD", 384, 1), ("list3_4NUD", 388, 1));
        }

        [Fact]
        public void List4SavesTheStock()
        {
            byte[] memory = Open("regionJapanChkBox");
            // The stock list has one byte per line, so the line number is the offset from the
            // base.
            LookUpAndSave(memory, 4, 7, 3338415 + 7, ("list4_StockAmountNUD", 0, 1));
        }

        [Fact]
        public void List5FindsItsTableByTheProbeByte()
        {
            byte[] memory = Open("regionJapanChkBox");
            // The pattern byte at the probe is 30260180 % 251, which is not zero, so the table
            // should start 64 bytes earlier.
            Assert.NotEqual(0, memory[30260180]);
            // 30260116 + 3 * 0x18 = 30260188.
            LookUpAndSave(memory, 5, 3, 30260116 + 3 * 0x18, ("list5_howStrongNUD", 0, 1), ("list5_costNUD", 8, 2));

            // Zeroing the probe byte and writing the file moves the table start to the probe
            // offset itself, giving 30260180 + 72.
            memory[30260180] = 0;
            File.WriteAllBytes(Memory, memory);
            LookUpAndSave(memory, 5, 3, 30260180 + 3 * 0x18, ("list5_howStrongNUD", 0, 1), ("list5_costNUD", 8, 2));
        }

        [Fact]
        public void SavesTheMoneyForEachRegion()
        {
            byte[] memory = Open("regionUSAChkBox");
            // 4000000000 is above int.MaxValue, so this shows the save keeps all four unsigned
            // bytes; the literal is a uint, so GetBytes yields four bytes too.
            Get<NumericUpDown>("item1_MunnyNUD").Value = 4000000000;
            Assert.StartsWith("Finished saving: ", Click("item1SaveBtn").Single());
            System.BitConverter.GetBytes(4000000000).CopyTo(memory, 3407456);
            AssertMemory(memory);

            // Only Japan is ticked now, so the value goes to the Japan offset and the USA bytes
            // written above stay.
            Get<CheckBox>("regionUSAChkBox").Checked = false;
            Get<CheckBox>("regionJapanChkBox").Checked = true;
            Get<NumericUpDown>("item1_MunnyNUD").Value = 123456;
            Click("item1SaveBtn");
            System.BitConverter.GetBytes(123456u).CopyTo(memory, 3334000);
            AssertMemory(memory);
        }

        [Fact]
        public void CreatesTheNewSaveStateAndCloses()
        {
            byte[] memory = Open("regionJapanChkBox");
            LookUpAndSave(memory, 4, 1, 3338415 + 1, ("list4_StockAmountNUD", 0, 1));
            byte[] old = File.ReadAllBytes(p2s);

            // Cancelling leaves the .p2s unchanged and keeps the working folder for further edits.
            Assert.Equal("Saving canceled...", Click("createZipBtn", "Cancel").Last().Split(':')[0]);
            Assert.Equal(old, File.ReadAllBytes(p2s));
            Assert.True(Directory.Exists(WorkingFolder));

            // Confirming packs the memory, shows a final notice and closes the editor.
            Assert.Equal(new[] { "Continue patching?...", "Important!" }, Click("createZipBtn", "OK").Select(m => m.Split(':')[0]));
            Application.DoEvents(); // takes the quit that Application.Exit posted, which would end the next dialog at once
            Assert.True(form.IsDisposed);
            // Closing removes the extracted working folder.
            Assert.False(Directory.Exists(WorkingFolder));
            using (var zip = System.IO.Compression.ZipFile.OpenRead(p2s))
            using (var saved = new MemoryStream())
            {
                zip.GetEntry("eeMemory.bin").Open().CopyTo(saved);
                // The repacked eeMemory.bin must equal the memory with the stock edit made above.
                Assert.True(memory.SequenceEqual(saved.ToArray()));
            }
        }

        [Fact]
        public void ClosingWithoutCreatingAsksFirst()
        {
            Open("regionUSAChkBox");
            // Cancelling the close prompt keeps the form open and the working folder in place.
            Assert.Equal(new[] { "Continue closing?...", "Closing canceled..." }, Answer(form.Close, "Cancel").Select(m => m.Split(':')[0]));
            Assert.False(form.IsDisposed);
            Assert.True(Directory.Exists(WorkingFolder));

            Answer(form.Close, "OK");
            Assert.True(form.IsDisposed);
            Assert.False(Directory.Exists(WorkingFolder));
        }
    }
}
