using System;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Collections.Generic;

namespace Kingdom_Hearts_2_Editor__PS2_
{
    public partial class Form1 : Form
    {
        private string fileToPatch;
        private string destinationPath;
        private string zipPath;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unpacks the chosen save state into a working folder named after it in the temporary
        /// folder. The handlers edit its eeMemory.bin, and createZipBtn_Click packs the folder back.
        /// </summary>
        private void openSaveStateBtn_Click(object sender, EventArgs e)
        {
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string folder = Path.Combine(Path.GetTempPath(), Path.GetFileNameWithoutExtension(ofd.FileName));
                // ExtractToDirectory throws if the folder already holds a file of the archive, as
                // when the same save state is opened twice, or if it can't read the archive. The
                // fields are set only after it succeeds, so a failed open leaves the editor as it was.
                try
                {
                    System.IO.Compression.ZipFile.ExtractToDirectory(ofd.FileName, folder);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Something happened and couldn't open your save state file.\n\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                zipPath = ofd.FileName;
                destinationPath = folder;
                fileToPatch = Path.Combine(folder, "eeMemory.bin");
                textBox1.Text = zipPath;
            }
        }

        /// <summary>
        /// Looks up the list entry on the clicked line. The first three characters of the line are
        /// read as a decimal index, and the index times a per-region record size, added to a fixed
        /// base, gives the file offset of that entry's record. The fields read from it are shown
        /// for editing.
        /// </summary>
        private void list1RTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!regionUSAChkBox.Checked && !regionJapanChkBox.Checked)
            {
                MessageBox.Show("Choose your region (USA or Japan) first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            nameList1TxtBox.Text = "";

            // get the position of the cursor
            int index = list1RTB.GetFirstCharIndexOfCurrentLine();
            int line = list1RTB.GetLineFromCharIndex(index);
            int length = list1RTB.Lines[line].Length;
            list1RTB.Select(index, length);

            // now can finally get text from the text box!
            nameList1TxtBox.Text = list1RTB.SelectedText;
            // The address box is cleared before the lookup and filled only after every read
            // succeeds. A lookup that throws therefore leaves it empty, and the save handlers that
            // check it refuse to write.
            addrList1TxtBox.Text = "";
            list1Search1NUD.Value = 0;
            list1Search2NUD.Value = 0;
            list1Search3NUD.Value = 0;
            list1Search4MultiplierNUD.Value = 0;
            string theName = nameList1TxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;  //show the wait cursor while searching in case it takes longer than a second
            byte[] bytes = Encoding.ASCII.GetBytes(theName.ToCharArray());

            List<uint> uints = bytes.Select(v => Convert.ToUInt32(v)).ToList();

            // A line shorter than three characters, such as a blank one, looks up nothing. Any text
            // after the third character is ignored.
            if (uints.Count < 3)
            {
                Cursor.Current = Cursors.Default;
                return;
            }
            list1Search1NUD.Value = uints[0];
            list1Search2NUD.Value = uints[1];
            list1Search3NUD.Value = uints[2];
            // Subtracting 48 turns an ASCII '0'..'9' into 0..9, so the prefix "012" gives 0*100 +
            // 1*10 + 2 = 12. Indexes range from 0 to 999.
            list1Search1NUD.Value -= 48;
            list1Search1NUD.Value *= 100;
            list1Search2NUD.Value -= 48;
            list1Search2NUD.Value *= 10;
            list1Search3NUD.Value -= 48;
            list1Search4MultiplierNUD.Value = list1Search1NUD.Value + list1Search2NUD.Value + list1Search3NUD.Value;

            using (BinaryReader b = new BinaryReader(File.OpenRead(fileToPatch)))
            {
                int startPosition = 0;
                int distanceMultiplier = 0;

                // get the correct values depending on region the user chooses
                if (regionUSAChkBox.Checked)
                {
                    startPosition = 3407552;
                    distanceMultiplier = 244;
                }
                // This check runs after the USA one, so if both boxes are checked the Japan values
                // win.
                if (regionJapanChkBox.Checked)
                {
                    startPosition = 3334176;
                    distanceMultiplier = 276;
                }

                // With index 12 on USA, this is 12 * 244 = 2928, giving an offset of 3407552 +
                // 2928 = 3410480. On Japan it is 12 * 276 = 3312, giving 3337488.
                int finalMultiplier = (int)list1Search4MultiplierNUD.Value * distanceMultiplier;

                // now can set the original start position to the correct starting point to look
                b.BaseStream.Position = startPosition;
                // Reading Position back just returns startPosition; the stream is not read until
                // after the offset is added.
                long correctStartPosition = b.BaseStream.Position;

                // add the finalMultiplier so it will look at a different spot next time the button is clicked
                correctStartPosition += finalMultiplier;

                // set the position as the original position plus the final multiplier so it starts at a different place each time the button is clicked
                b.BaseStream.Position = correctStartPosition;

                // BinaryReader reads UInt16 values little-endian. Seeking past the end of the file
                // is allowed, but a read there throws EndOfStreamException.
                list1_1NUD.Value = b.ReadUInt16();  // 0x00

                // Bytes 0x02-0x03 are skipped. The offsets in the code are decimal and the
                // trailing comments are hex (4 = 0x04).
                b.BaseStream.Position = correctStartPosition + 4;
                list1_2NUD.Value = b.ReadByte();    // 0x04
                list1_3NUD.Value = b.ReadByte();    // 0x05
                list1_4NUD.Value = b.ReadByte();    // 0x06
                list1_5NUD.Value = b.ReadByte();    // 0x07
                list1_6NUD.Value = b.ReadByte();    // 0x08
                list1_7NUD.Value = b.ReadByte();    // 0x09
                list1_8NUD.Value = b.ReadByte();    // 0x0A
                list1_9NUD.Value = b.ReadByte();    // 0x0B

                // Bytes 0x0C-0x0E are skipped; 15 decimal is 0x0F.
                b.BaseStream.Position = correctStartPosition + 15;
                list1_11NUD.Value = b.ReadByte();   // 0x0F
                list1_12NUD.Value = b.ReadByte();   // 0x10
                list1_13NUD.Value = b.ReadByte();   // 0x11
                list1_14NUD.Value = b.ReadByte();   // 0x12

                // Byte 0x13 is skipped; 20 decimal is 0x14.
                b.BaseStream.Position = correctStartPosition + 20;
                list1_15NUD.Value = b.ReadUInt16(); // 0x14
                list1_16NUD.Value = b.ReadUInt16(); // 0x16
                list1_17NUD.Value = b.ReadUInt16(); // 0x18

                // Bytes 0x1A-0x23 are skipped; 36 decimal is 0x24.
                b.BaseStream.Position = correctStartPosition + 36;
                list1_19NUD.Value = b.ReadUInt16(); // 0x24
                list1_20NUD.Value = b.ReadUInt16(); // 0x26
                list1_21NUD.Value = b.ReadUInt16(); // 0x28

                // Bytes 0x2A-0x33 are skipped; 52 decimal is 0x34. The last field ends at 0x3F,
                // well inside the 244- or 276-byte stride.
                b.BaseStream.Position = correctStartPosition + 52;
                list1_23NUD.Value = b.ReadUInt16(); // 0x34
                list1_24NUD.Value = b.ReadUInt16(); // 0x36
                list1_25NUD.Value = b.ReadUInt16(); // 0x38
                list1_26NUD.Value = b.ReadUInt16(); // 0x3A
                list1_27NUD.Value = b.ReadUInt16(); // 0x3C
                list1_28NUD.Value = b.ReadUInt16(); // 0x3E

                // Written as eight uppercase hex digits, so 3410480 shows as "00340A30". The save
                // handlers parse this text back with base 16.
                addrList1TxtBox.Text = correctStartPosition.ToString("X8");
            }

            Cursor.Current = Cursors.Default;

            // message on it. Can be disabled with a checkbox
            if (!disableMessageList1ChkBox.Checked)
            {
                MessageBox.Show("Found your item so you can start editing now.\n\n" +
                    "Don't forget to click the 'Save changes' button for each item you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Same lookup as list1RTB_Click, with a different base and its own fields.
        /// </summary>
        private void list2RTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!regionUSAChkBox.Checked && !regionJapanChkBox.Checked)
            {
                MessageBox.Show("Choose your region (USA or Japan) first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            nameList2TxtBox.Text = "";

            // get the position of the cursor
            int index = list2RTB.GetFirstCharIndexOfCurrentLine();
            int line = list2RTB.GetLineFromCharIndex(index);
            int length = list2RTB.Lines[line].Length;
            list2RTB.Select(index, length);

            // now can finally get text from the text box!
            nameList2TxtBox.Text = list2RTB.SelectedText;
            addrList2TxtBox.Text = "";
            list2Search1NUD.Value = 0;
            list2Search2NUD.Value = 0;
            list2Search3NUD.Value = 0;
            list2Search4MultiplierNUD.Value = 0;
            string theName = nameList2TxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;  //show the wait cursor while searching in case it takes longer than a second
            byte[] bytes = Encoding.ASCII.GetBytes(theName.ToCharArray());

            List<uint> uints = bytes.Select(v => Convert.ToUInt32(v)).ToList();
            if (uints.Count < 3)
            {
                Cursor.Current = Cursors.Default;
                return;
            }

            list2Search1NUD.Value = uints[0];
            list2Search2NUD.Value = uints[1];
            list2Search3NUD.Value = uints[2];
            list2Search1NUD.Value -= 48;
            list2Search1NUD.Value *= 100;
            list2Search2NUD.Value -= 48;
            list2Search2NUD.Value *= 10;
            list2Search3NUD.Value -= 48;
            list2Search4MultiplierNUD.Value = list2Search1NUD.Value + list2Search2NUD.Value + list2Search3NUD.Value;

            using (BinaryReader b = new BinaryReader(File.OpenRead(fileToPatch)))
            {
                int startPosition = 0;
                int distanceMultiplier = 0;

                // get the correct values depending on region the user chooses
                if (regionUSAChkBox.Checked)
                {
                    // This base is 84 bytes past the list1 base in both regions (3407636 - 3407552
                    // = 3334260 - 3334176 = 84), and the strides match. These reads therefore fall
                    // inside the same records as list 1.
                    startPosition = 3407636;
                    distanceMultiplier = 244;
                }
                if (regionJapanChkBox.Checked)
                {
                    startPosition = 3334260;
                    distanceMultiplier = 276;
                }

                int finalMultiplier = (int)list2Search4MultiplierNUD.Value * distanceMultiplier;

                // now can set the original start position to the correct starting point to look
                b.BaseStream.Position = startPosition;
                long correctStartPosition = b.BaseStream.Position;

                // add the finalMultiplier so it will look at a different spot next time the button is clicked
                correctStartPosition += finalMultiplier;

                // set the position as the original position plus the final multiplier so it starts at a different place each time the button is clicked
                b.BaseStream.Position = correctStartPosition;

                // Thirty consecutive UInt16 values cover record bytes 84 through 143.
                list2_1NUD.Value = b.ReadUInt16(); // 0x00
                list2_2NUD.Value = b.ReadUInt16(); // 0x02
                list2_3NUD.Value = b.ReadUInt16(); // 0x04
                list2_4NUD.Value = b.ReadUInt16(); // 0x06
                list2_5NUD.Value = b.ReadUInt16(); // 0x08
                list2_6NUD.Value = b.ReadUInt16(); // 0x0A
                list2_7NUD.Value = b.ReadUInt16(); // 0x0C
                list2_8NUD.Value = b.ReadUInt16(); // 0x0E
                list2_9NUD.Value = b.ReadUInt16(); // 0x10
                list2_10NUD.Value = b.ReadUInt16(); // 0x12
                list2_11NUD.Value = b.ReadUInt16(); // 0x14
                list2_12NUD.Value = b.ReadUInt16(); // 0x16
                list2_13NUD.Value = b.ReadUInt16(); // 0x18
                list2_14NUD.Value = b.ReadUInt16(); // 0x1A
                list2_15NUD.Value = b.ReadUInt16(); // 0x1C
                list2_16NUD.Value = b.ReadUInt16(); // 0x1E
                list2_17NUD.Value = b.ReadUInt16(); // 0x20
                list2_18NUD.Value = b.ReadUInt16(); // 0x22
                list2_19NUD.Value = b.ReadUInt16(); // 0x24
                list2_20NUD.Value = b.ReadUInt16(); // 0x26
                list2_21NUD.Value = b.ReadUInt16(); // 0x28
                list2_22NUD.Value = b.ReadUInt16(); // 0x2A
                list2_23NUD.Value = b.ReadUInt16(); // 0x2C
                list2_24NUD.Value = b.ReadUInt16(); // 0x2E
                list2_25NUD.Value = b.ReadUInt16(); // 0x30
                list2_26NUD.Value = b.ReadUInt16(); // 0x32
                list2_27NUD.Value = b.ReadUInt16(); // 0x34
                list2_28NUD.Value = b.ReadUInt16(); // 0x36
                list2_29NUD.Value = b.ReadUInt16(); // 0x38
                list2_30NUD.Value = b.ReadUInt16(); // 0x3A

                addrList2TxtBox.Text = correctStartPosition.ToString("X8");
            }

            Cursor.Current = Cursors.Default;

            // message on it. Can be disabled with a checkbox
            if (!disableMessageList2ChkBox.Checked)
            {
                MessageBox.Show("Found your item so you can start editing now.\n\n" +
                    "Don't forget to click the 'Save changes' button for each item you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Writes the list-1 fields back at the address found by list1RTB_Click, at the same
        /// offsets and widths as the read. The bytes that the read skips keep their values.
        /// </summary>
        private void list1SaveBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // save changes here
            using (BinaryWriter b = new BinaryWriter(File.OpenWrite(fileToPatch)))
            {
                if (addrList1TxtBox.Text != "")
                {
                    long currentPosition = Convert.ToUInt32(addrList1TxtBox.Text, 16);

                    b.BaseStream.Position = currentPosition;
                    b.Write((ushort)list1_1NUD.Value); // 0x00

                    b.BaseStream.Position = currentPosition + 4;
                    b.Write((byte)list1_2NUD.Value); // 0x04
                    b.Write((byte)list1_3NUD.Value); // 0x05
                    b.Write((byte)list1_4NUD.Value); // 0x06
                    b.Write((byte)list1_5NUD.Value); // 0x07
                    b.Write((byte)list1_6NUD.Value); // 0x08
                    b.Write((byte)list1_7NUD.Value); // 0x09
                    b.Write((byte)list1_8NUD.Value); // 0x0A
                    b.Write((byte)list1_9NUD.Value); // 0x0B

                    b.BaseStream.Position = currentPosition + 15;
                    b.Write((byte)list1_11NUD.Value); // 0x0F
                    b.Write((byte)list1_12NUD.Value); // 0x10
                    b.Write((byte)list1_13NUD.Value); // 0x11
                    b.Write((byte)list1_14NUD.Value); // 0x12

                    b.BaseStream.Position = currentPosition + 20;
                    b.Write((ushort)list1_15NUD.Value); // 0x14
                    b.Write((ushort)list1_16NUD.Value); // 0x16
                    b.Write((ushort)list1_17NUD.Value); // 0x18

                    b.BaseStream.Position = currentPosition + 36;
                    b.Write((ushort)list1_19NUD.Value); // 0x24
                    b.Write((ushort)list1_20NUD.Value); // 0x26
                    b.Write((ushort)list1_21NUD.Value); // 0x28

                    b.BaseStream.Position = currentPosition + 52;
                    b.Write((ushort)list1_23NUD.Value); // 0x34
                    b.Write((ushort)list1_24NUD.Value); // 0x36
                    b.Write((ushort)list1_25NUD.Value); // 0x38
                    b.Write((ushort)list1_26NUD.Value); // 0x3A
                    b.Write((ushort)list1_27NUD.Value); // 0x3C
                    b.Write((ushort)list1_28NUD.Value); // 0x3E
                }
                else
                {
                    MessageBox.Show("Please select a name from the list to edit.  Nothing has been saved.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            MessageBox.Show("Have finished saving your changes.  You can now do more editing if you'd like." +
                "\n\n" +
                "IMPORTANT:\n" +
                "Don't forget to click the 'Create new Save State' button once you're finished with all your editing.",
                "Finished saving",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// Writes the list-2 fields back at the address found by list2RTB_Click, at the same
        /// offsets and widths as the read. The bytes that the read skips keep their values.
        /// </summary>
        private void list2SaveBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // save changes here
            using (BinaryWriter b = new BinaryWriter(File.OpenWrite(fileToPatch)))
            {
                if (addrList2TxtBox.Text != "")
                {
                    long currentPosition = Convert.ToUInt32(addrList2TxtBox.Text, 16);

                    b.BaseStream.Position = currentPosition;
                    b.Write((ushort)list2_1NUD.Value); // 0x00
                    b.Write((ushort)list2_2NUD.Value); // 0x02
                    b.Write((ushort)list2_3NUD.Value); // 0x04
                    b.Write((ushort)list2_4NUD.Value); // 0x06
                    b.Write((ushort)list2_5NUD.Value); // 0x08
                    b.Write((ushort)list2_6NUD.Value); // 0x0A
                    b.Write((ushort)list2_7NUD.Value); // 0x0C
                    b.Write((ushort)list2_8NUD.Value); // 0x0E
                    b.Write((ushort)list2_9NUD.Value); // 0x10
                    b.Write((ushort)list2_10NUD.Value); // 0x12
                    b.Write((ushort)list2_11NUD.Value); // 0x14
                    b.Write((ushort)list2_12NUD.Value); // 0x16
                    b.Write((ushort)list2_13NUD.Value); // 0x18
                    b.Write((ushort)list2_14NUD.Value); // 0x1A
                    b.Write((ushort)list2_15NUD.Value); // 0x1C
                    b.Write((ushort)list2_16NUD.Value); // 0x1E
                    b.Write((ushort)list2_17NUD.Value); // 0x20
                    b.Write((ushort)list2_18NUD.Value); // 0x22
                    b.Write((ushort)list2_19NUD.Value); // 0x24
                    b.Write((ushort)list2_20NUD.Value); // 0x26
                    b.Write((ushort)list2_21NUD.Value); // 0x28
                    b.Write((ushort)list2_22NUD.Value); // 0x2A
                    b.Write((ushort)list2_23NUD.Value); // 0x2C
                    b.Write((ushort)list2_24NUD.Value); // 0x2E
                    b.Write((ushort)list2_25NUD.Value); // 0x30
                    b.Write((ushort)list2_26NUD.Value); // 0x32
                    b.Write((ushort)list2_27NUD.Value); // 0x34
                    b.Write((ushort)list2_28NUD.Value); // 0x36
                    b.Write((ushort)list2_29NUD.Value); // 0x38
                    b.Write((ushort)list2_30NUD.Value); // 0x3A
                }
                else
                {
                    MessageBox.Show("Please select a name from the list to edit.  Nothing has been saved.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            MessageBox.Show("Have finished saving your changes.  You can now do more editing if you'd like." +
                "\n\n" +
                "IMPORTANT:\n" +
                "Don't forget to click the 'Create new Save State' button once you're finished with all your editing.",
                "Finished saving",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        private void disableMessageList1ChkBox_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Having this box checked will turn off the message you get every time you click on a name in this section." +
                "\n\n" +
                "The message normally just lets you know it found a match in the file and reminds you to click the Save button when you're done editing each name from the list." +
                "\n\n" +
                "Unchecking this box will turn the message on.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        
        /// <summary>
        /// The writer is opened and closed with no writes between, so the snapshot bytes stay as
        /// they were.
        /// </summary>
        private void item1SaveBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (BinaryWriter b = new BinaryWriter(File.OpenWrite(fileToPatch)))
            { }
            MessageBox.Show("Have finished saving your changes.  You can now do more editing if you'd like." +
                "\n\n" +
                "IMPORTANT:\n" +
                "Don't forget to click the 'Create new Save State' button once you're finished with all your editing.",
                "Finished saving",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// Packs the working folder into the snapshot archive, replacing any archive already there.
        /// It then removes the folder and exits.
        /// </summary>
        private void createZipBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // ask continue or not first
            DialogResult dialogResult = MessageBox.Show("You're about to overwrite your save state file.  " +
                "This program does not make a back-up copy, so cancel this process if you want to make your own back-up first.  " +
                "The editor should be able to save your file without any problems, but there are no guarantees." +
                "\n\n" +
                "Click 'OK' if you want to proceed with saving your save state file." +
                "\n\n" +
                "Click 'Cancel' if you want to cancel the process so you can create a back-up save state file.", 
                "Continue patching?...", 
                MessageBoxButtons.OKCancel, 
                MessageBoxIcon.Information);

            // do stuff depending on if user clicks ok or cancel
            if (dialogResult == DialogResult.Cancel)
            {
                MessageBox.Show(
                    "You have canceled the saving process.",
                    "Saving canceled...",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);
                return;
            }


            // delete zip first if it exists
            if (File.Exists(zipPath))
            {
                // ZipFile.CreateFromDirectory throws IOException if the destination file already
                // exists, so the old archive has to go first.
                File.Delete(zipPath);
            }

            // after editing is done, create a new zip file patch version
            // The archive holds the folder's contents, not the folder itself. This step must come
            // before the folder is deleted below.
            System.IO.Compression.ZipFile.CreateFromDirectory(destinationPath, zipPath);


            // after creating the new zip patched save state file, delete the entire temp folder
            try
            {
                DirectoryInfo di = new DirectoryInfo(destinationPath);
                // The read-only flag is cleared on the folder itself before the recursive delete.
                // A failure here only warns, because the archive has already been written.
                di.Attributes &= ~FileAttributes.ReadOnly;
                di.Delete(true);
            }
            catch
            {
                MessageBox.Show("Something happened and couldn't delete the temporary folder." +
                    "  You may have to manually delete it if you try to edit this same save state again.",
                   "Error",
                   MessageBoxButtons.OK,
                   MessageBoxIcon.Error);
            }

            MessageBox.Show("Have finished creating your new save state file.\n\n" +
                "IMPORTANT:\n" +
                "When you go to play your newly created save state, the changes should take affect immediately." +
                "  However, you might need to change screens in some games before you'll see the changes you made.\n\n" +
                "This app will now close.",
                "Important!",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);

            // disable closing test thing
            textBox1.Text = "";
            // Application.Exit raises FormClosing for each open form. Setting this to 1 first
            // makes Form1_FormClosing skip the discard prompt and the second folder delete.
            closingTestNUD.Value = 1;

            Application.Exit();
        }

        /// <summary>
        /// Runs for every close. When closingTestNUD is still 0, the close did not come from
        /// createZipBtn_Click, so the user is warned that edits will be lost and the working folder
        /// is removed. Any other value does nothing here.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // this block of code is for when user clicks x to close the window so it gives them the option to
            // make a save state first
            if (closingTestNUD.Value == 0)
            {
                // ask yes or no first
                DialogResult dialogResult = MessageBox.Show("If you close the editor this way, any changes you made with the editor won't be saved." +
                    "  If you want to save any changes into your save state file, click the 'Cancel' button and click the 'Create new Save State file' button instead." +
                    "\n\n" +
                    "Click 'OK' if you want to proceed with closing the editor." +
                    "\n\n" +
                    "Click 'Cancel' if you want to cancel closing the editor so you can go back and click the 'Create new Save State file' button so your changes will be saved.",
                    "Continue closing?...",
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Information);

                // do stuff depending on if user clicks ok or cancel
                if (dialogResult == DialogResult.Cancel)
                {
                    MessageBox.Show(
                        "You have canceled closing the editor.",
                        "Closing canceled...",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                    // Setting e.Cancel keeps the form open and leaves the working folder in place.
                    e.Cancel = true;
                    return;
                }

                // delete the temporary folder entirely
                if (Directory.Exists(destinationPath))
                {
                    try
                    {
                        DirectoryInfo di = new DirectoryInfo(destinationPath);
                        di.Attributes &= ~FileAttributes.ReadOnly;
                        di.Delete(true);
                    }
                    catch
                    {
                        MessageBox.Show("Something happened and couldn't delete the temporary folder." +
                            "  You may have to manually delete it if you try to edit this same save state again.",
                           "Error",
                           MessageBoxButtons.OK,
                           MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void compatibilityBtn_Click(object sender, EventArgs e)
        {
                    MessageBox.Show("This editor will work fine with PCSX2 version 1.6.0 but will not work with newer versions (version 2.0.2, 2.2.0, etc).  " +
                "The editor may work on versions inbetween those versions but I haven't tested them yet." +
                    "\n\n" +
                    "If you find that the editor won't work with your version of PCSX2, you can easily fix the problem by " +
                "clicking on the 'PCSX2 compatibility fix' button.  " +
                    "It will edit your PCSX2.ini file so it uses a different type of save state file compression." +
                    "\n\n" +
                    "",
                    "PCSX2 compatibility info...");
        }

        /// <summary>
        /// Switches the settings file to a snapshot compression this editor can read. Only the two
        /// exact setting lines are changed; a file without them is written back with the same text.
        /// </summary>
        private void compatibilityFixBtn_Click(object sender, EventArgs e)
        {
                        MessageBox.Show("This option will fix any compatibility problems if you're using a newer version of PCSX2 (versions 2.0.2, 2.2.0, etc)." +
                "\n\n" +
                "The file you need to open is named 'PCSX2.ini' and should be located by default in your 'Documents/PCSX2/inis' folder." +
                "\n\n" +
                "If you're using PCSX2 version 1.6.0, you don't need to change anything, so you can click 'Cancel' at the next window." +
                "\n\n" +
                "If you're not sure which version of PCSX2 you have, it won't hurt anything to run this option, since it will only fix your file if needed.",
                    "Important!",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);


            if (ofdTxt.ShowDialog() == DialogResult.OK)
            {
                // This compares only the file name, case-sensitively, so "pcsx2.ini" is rejected
                // and the folder is not checked.
                if (Path.GetFileName(ofdTxt.FileName) == "PCSX2.ini")
                {
                    MessageBox.Show("Looks like you are opening the correct file.\n\n" +
                        "Will now edit your PCSX2.ini file...",
                    "Important!",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);

                    pcsx2INIfileTxtBox.Text = ofdTxt.FileName;

                    // modify the ini file
                    string iniText = File.ReadAllText(pcsx2INIfileTxtBox.Text);
                    // The match is exact, including the spaces around "=". A different value or
                    // different spacing is left unchanged, though the file is still rewritten.
                    iniText = iniText.Replace("SavestateCompressionType = 2", "SavestateCompressionType = 1");
                    File.WriteAllText(pcsx2INIfileTxtBox.Text, iniText);
                    // Reading the file again picks up the first write, so both replacements end up
                    // in the file.
                    string iniText2 = File.ReadAllText(pcsx2INIfileTxtBox.Text);
                    iniText = iniText2.Replace("SavestateZstdCompression = true", "SavestateZstdCompression = false");
                    File.WriteAllText(pcsx2INIfileTxtBox.Text, iniText);

                    MessageBox.Show("Have finished editing your PCSX2.ini file.\n\n" +
                        "Any NEW save states you make from now on should work with the app/editor." +
                        "  Just remember that any save state files you made before this probably won't work with the app/editor." +
                        "\n\n" +
                        "Probably best to put the new save states in a new save slot so your original save states are intact." +
                        "\n\n" +
                        "It's fine to permanently leave these ini changes, since the only thing that changes is the size of the save state files (they're a little larger)." +
                        "\n\n",
                    "Important!",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Information);

                }
                else
                {
                    MessageBox.Show("This doesn't seem to be the correct file.  " +
                        "The correct file name is PCSX2.ini and should be located by default in you 'Documents/PCSX2/inis' folder." +
                        "\n\n" +
                        "Please select the correct file and try again.",
                    "Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                    pcsx2INIfileTxtBox.Clear();
                    return;
                }
            }
        }

        /// <summary>
        /// Same lookup as list1RTB_Click over a different table, with a stride of 600 bytes on USA
        /// and 616 on Japan. Index 999 on USA reaches 29963576 + 599400 = 30562976.
        /// </summary>
        private void list3RTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!regionUSAChkBox.Checked && !regionJapanChkBox.Checked)
            {
                MessageBox.Show("Choose your region (USA or Japan) first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            nameList3TxtBox.Text = "";

            // get the position of the cursor
            int index = list3RTB.GetFirstCharIndexOfCurrentLine();
            int line = list3RTB.GetLineFromCharIndex(index);
            int length = list3RTB.Lines[line].Length;
            list3RTB.Select(index, length);

            // now can finally get text from the text box!
            nameList3TxtBox.Text = list3RTB.SelectedText;
            addrList3TxtBox.Text = "";
            list3Search1NUD.Value = 0;
            list3Search2NUD.Value = 0;
            list3Search3NUD.Value = 0;
            list3Search4MultiplierNUD.Value = 0;
            string theName = nameList3TxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;  //show the wait cursor while searching in case it takes longer than a second
            byte[] bytes = Encoding.ASCII.GetBytes(theName.ToCharArray()); // name from list

            List<uint> uints = bytes.Select(v => Convert.ToUInt32(v)).ToList();
            if (uints.Count < 3)
            {
                Cursor.Current = Cursors.Default;
                return;
            }

            list3Search1NUD.Value = uints[0];
            list3Search2NUD.Value = uints[1];
            list3Search3NUD.Value = uints[2];
            list3Search1NUD.Value -= 48;
            list3Search1NUD.Value *= 100;
            list3Search2NUD.Value -= 48;
            list3Search2NUD.Value *= 10;
            list3Search3NUD.Value -= 48;
            list3Search4MultiplierNUD.Value = list3Search1NUD.Value + list3Search2NUD.Value + list3Search3NUD.Value;

            using (BinaryReader b = new BinaryReader(File.OpenRead(fileToPatch)))
            {
                int startPosition = 0;
                int distanceMultiplier = 0;

                // get the correct values depending on region the user chooses
                if (regionUSAChkBox.Checked)
                {
                    startPosition = 29963576;
                    distanceMultiplier = 600;
                }
                if (regionJapanChkBox.Checked)
                {
                    startPosition = 29796976;
                    distanceMultiplier = 616;
                }

                int finalMultiplier = (int)list3Search4MultiplierNUD.Value * distanceMultiplier;

                // now can set the original start position to the correct starting point to look
                b.BaseStream.Position = startPosition;
                long correctStartPosition = b.BaseStream.Position;

                // add the finalMultiplier so it will look at a different spot next time the button is clicked
                correctStartPosition += finalMultiplier;

                // All four fields are single bytes, read at record offsets 0x00, 0x04, 0x180 and
                // 0x184.
                b.BaseStream.Position = correctStartPosition;
                list3_1NUD.Value = b.ReadByte(); // 0x00

                b.BaseStream.Position = correctStartPosition + 4;
                list3_2NUD.Value = b.ReadByte(); // 0x04

                // 384 decimal is 0x180 and 388 is 0x184; both sit inside the 600- or 616-byte
                // record.
                b.BaseStream.Position = correctStartPosition + 384;
                list3_3NUD.Value = b.ReadByte();

                b.BaseStream.Position = correctStartPosition + 388;
                list3_4NUD.Value = b.ReadByte();

                addrList3TxtBox.Text = correctStartPosition.ToString("X8");
            }

            Cursor.Current = Cursors.Default;

            // message on it. Can be disabled with a checkbox
            if (!disableMessageList3ChkBox.Checked)
            {
                MessageBox.Show("Found your item so you can start editing now.\n\n" +
                    "Don't forget to click the 'Save changes' button for each item you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void statInfoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show("To edit the HP and MP for a current member of your party, you'll probably need to go to the next page/tab ('Character HP/MP') and try editing them there." +
                "  The rest of the stats can be edited on this page without any problems (AP, Str, Magic, etc)." +
                "\n\n" +
                "However, if a character hasn't joined your party yet, you might be able to edit their HP and MP stats on this page." +
                "  I haven't tested this yet, so can't guarantee that it will work." +
                "  If it doesn't work (ie their HP and MP don't change in the game), you can try waiting until they join your party and edit their HP and MP on the 'Character HP/MP'page." +
                "\n\n" +
                "Note that editing these stats (HP and MP) may only affect their HP/MP when they first join you." +
                "  If you want to edit their HP and MP later on, you'll probably need to use the 'Character HP/MP' page and see if that works." +
                "\n\n" +
                "The way the HP and MP work are a little unusual and takes a lot of game time to figure things out.", 
                "Important stat info!",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// Writes the four list-3 bytes back at the address found by list3RTB_Click, using the same
        /// offsets as the read.
        /// </summary>
        private void list3SaveBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // save changes to points (battle points) here
            using (BinaryWriter b = new BinaryWriter(File.OpenWrite(fileToPatch)))
            {
                // The file is already open for writing here. File.OpenWrite does not truncate, so
                // only the four bytes below change and the file length stays the same. An empty
                // address returns without writing anything.
                if (addrList3TxtBox.Text != "")
                {
                    // Parses the "X8" text written by list3RTB_Click. Text that is not hex throws
                    // FormatException.
                    long currentPosition = Convert.ToUInt32(addrList3TxtBox.Text, 16);

                    b.BaseStream.Position = currentPosition;
                    // An explicit decimal-to-byte cast throws OverflowException above 255 instead
                    // of wrapping. Values read as single bytes always fit.
                    b.Write((byte)list3_1NUD.Value); // 0x00

                    b.BaseStream.Position = currentPosition + 4;
                    b.Write((byte)list3_2NUD.Value); // 0x04

                    b.BaseStream.Position = currentPosition + 384;
                    b.Write((byte)list3_3NUD.Value);

                    b.BaseStream.Position = currentPosition + 388;
                    b.Write((byte)list3_4NUD.Value);


                }
                else
                {
                    MessageBox.Show("Please select a name from the list to edit.  Nothing has been saved.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }


            }

            MessageBox.Show("Have finished saving your changes.  You can now do more editing if you'd like." +
                "\n\n" +
                "IMPORTANT:\n" +
                "Don't forget to click the 'Create new Save State' button once you're finished with all your editing.",
                "Finished saving",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }

        /// <summary>
        /// Only one item list window is kept. If it is already open it is brought forward instead
        /// of a second one being created.
        /// </summary>
        private void itemListPage1Btn_Click(object sender, EventArgs e)
        {
            // the safest and fewest problem way to go is check 
            Form2itemList1 chk = Application.OpenForms.OfType<Form2itemList1>().FirstOrDefault();
            if (chk != null)
            {
                // i.e. don't show new window; just refocus on current open one
                chk.BringToFront();
                return;
            }
            // if it gets to here, then no item list page is open so create one
            // and show it
            chk = new Form2itemList1();
            chk.Show();
        }

        /// <summary>
        /// This opens the same form type as itemListPage1Btn_Click, so both buttons share the one
        /// window.
        /// </summary>
        private void itemListPage3Btn_Click(object sender, EventArgs e)
        {
            // the safest and fewest problem way to go is check 
            Form2itemList1 chk = Application.OpenForms.OfType<Form2itemList1>().FirstOrDefault();
            if (chk != null)
            {
                // i.e. don't show new window; just refocus on current open one
                chk.BringToFront();
                return;
            }
            // if it gets to here, then no item list page is open so create one
            // and show it
            chk = new Form2itemList1();
            chk.Show();
        }


        /// <summary>
        /// Same lookup as list1RTB_Click, except that each entry is one byte with no stride.
        /// </summary>
        private void list4RTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!regionUSAChkBox.Checked && !regionJapanChkBox.Checked)
            {
                MessageBox.Show("Choose your region (USA or Japan) first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            nameList4TxtBox.Text = "";

            // get the position of the cursor
            int index = list4RTB.GetFirstCharIndexOfCurrentLine();
            int line = list4RTB.GetLineFromCharIndex(index);
            int length = list4RTB.Lines[line].Length;
            list4RTB.Select(index, length);

            // now can finally get text from the text box!
            nameList4TxtBox.Text = list4RTB.SelectedText;
            addrList4TxtBox.Text = "";
            list4Search1NUD.Value = 0;
            list4Search2NUD.Value = 0;
            list4Search3NUD.Value = 0;
            list4Search4MultiplierNUD.Value = 0;
            string theName = nameList4TxtBox.Text;

            Cursor.Current = Cursors.WaitCursor;  //show the wait cursor while searching in case it takes longer than a second
            byte[] bytes = Encoding.ASCII.GetBytes(theName.ToCharArray());

            List<uint> uints = bytes.Select(v => Convert.ToUInt32(v)).ToList();
            if (uints.Count < 3)
            {
                Cursor.Current = Cursors.Default;
                return;
            }

            list4Search1NUD.Value = uints[0];
            list4Search2NUD.Value = uints[1];
            list4Search3NUD.Value = uints[2];
            list4Search1NUD.Value -= 48;
            list4Search1NUD.Value *= 100;
            list4Search2NUD.Value -= 48;
            list4Search2NUD.Value *= 10;
            list4Search3NUD.Value -= 48;
            list4Search4MultiplierNUD.Value = list4Search1NUD.Value + list4Search2NUD.Value + list4Search3NUD.Value;

            using (BinaryReader b = new BinaryReader(File.OpenRead(fileToPatch)))
            {
                int startPosition = 0;

                // get the correct values depending on region the user chooses
                if (regionUSAChkBox.Checked)
                {
                    startPosition = 3411175;
                }
                if (regionJapanChkBox.Checked)
                {
                    startPosition = 3338415;
                }

                // The index is used as the byte offset with no stride, so "012" on USA reads
                // offset 3411175 + 12 = 3411187.
                int finalMultiplier = (int)list4Search4MultiplierNUD.Value;

                // now can set the original start position to the correct starting point to look
                b.BaseStream.Position = startPosition;
                long correctStartPosition = b.BaseStream.Position;

                // add the finalMultiplier so it will look at a different spot next time the button is clicked
                correctStartPosition += finalMultiplier;

                // set the position as the original position plus the final multiplier so it starts at a different place each time the button is clicked
                b.BaseStream.Position = correctStartPosition;

                list4_StockAmountNUD.Value = b.ReadByte(); // 0x00

                addrList4TxtBox.Text = correctStartPosition.ToString("X8");
            }

            Cursor.Current = Cursors.Default;

            // message on it. Can be disabled with a checkbox
            if (!disableMessageList4ChkBox.Checked)
            {
                MessageBox.Show("Found your item so you can start editing now.\n\n" +
                    "Don't forget to click the 'Save changes' button for each item you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

         }

        /// <summary>
        /// Writes the single stock byte back at the address found by list4RTB_Click.
        /// </summary>
        private void list4SaveBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text)) //for making sure file exists first
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // save changes here
            using (BinaryWriter b = new BinaryWriter(File.OpenWrite(fileToPatch)))
            {
                // The writer is already open. With no address, the handler returns without
                // writing, and the file is left unchanged because File.OpenWrite does not
                // truncate.
                if (addrList4TxtBox.Text != "")
                {
                    long currentPosition = Convert.ToUInt32(addrList4TxtBox.Text, 16);

                    b.BaseStream.Position = currentPosition;
                    // The cast throws OverflowException for values above 255, matching the
                    // one-byte read.
                    b.Write((byte)list4_StockAmountNUD.Value); // 0x00

                }
                else
                {
                    MessageBox.Show("Please select a name from the list to edit.  Nothing has been saved.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            MessageBox.Show("Have finished saving your changes.  You can now do more editing if you'd like." +
                "\n\n" +
                "IMPORTANT:\n" +
                "Don't forget to click the 'Create new Save State' button once you're finished with all your editing.",
                "Finished saving",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
        }
    }
}
