/*
 * Reads and writes fields of records in the file named by fileToPatch, at offsets chosen by the
 * ticked region. Clicking a line of list5RTB turns its first three digits into a record index. The
 * handler then finds that 0x18-byte record from a region-specific table start and shows its
 * values. It also stores the record's address as hex in addrList5TxtBox, which list5SaveBtn_Click
 * parses to write the edits back in place, so a lookup must come first. item1SaveBtn_Click writes
 * the money value at a fixed offset for the ticked region.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using System.Text;
using System.Collections.Generic;

namespace Kingdom_Hearts_2_Editor__PS2_
{
    partial class Form1
    {
        /// <summary>
        /// Both checks below return before anything is cleared, so a refused click keeps the
        /// previous lookup's address.
        /// </summary>
        private void list5RTB_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!regionUSAChkBox.Checked && !regionJapanChkBox.Checked)
            {
                MessageBox.Show("Choose your region (USA or Japan) first", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            nameList5TxtBox.Text = "";

            //Get the first character index from current line
            int first = list5RTB.GetFirstCharIndexOfCurrentLine();

            //Get the current line number with GetLineFromCharIndex
            int line = list5RTB.GetLineFromCharIndex(first);

            //Select the complete current line
            list5RTB.Select(first, list5RTB.Lines[line].Length);

            nameList5TxtBox.Text = list5RTB.SelectedText;

            // clear


            addrList5TxtBox.Text = "";
            // The address is cleared before the length check, so clicking a blank line also drops
            // the previous record, and a later save then writes nothing.
            list5Search1NUD.Value = 0;
            list5Search2NUD.Value = 0;
            list5Search3NUD.Value = 0;
            list5Search4MultiplierNUD.Value = 0;

            // time to find it
            string theName = nameList5TxtBox.Text;

            // loading cursor
            Cursor.Current = Cursors.WaitCursor;

            // The selected line must begin with three ASCII digits. Only its first three bytes are
            // used, so a line shorter than three characters, such as a blank one, looks up nothing.
            List<uint> list = Encoding.ASCII.GetBytes(theName.ToCharArray()).Select(v => Convert.ToUInt32(v)).ToList();
            if (list.Count < 3)
            {
                // Restores the wait cursor set above, because this return skips the reset at the
                // end.
                Cursor.Current = Cursors.Default;
                return;
            }

            // These boxes serve as working storage: one weighted digit in each of the first three,
            // and their sum, the record index, in the fourth.
            list5Search1NUD.Value = list[0];
            list5Search2NUD.Value = list[1];
            list5Search3NUD.Value = list[2];

            // calculate the value
            list5Search1NUD.Value -= 48;
            // Subtracting 48, the code of '0', gives each digit, which is then weighted by 100, 10
            // or 1; the line "123" gives bytes 49, 50, 51 and 100 + 20 + 3 = 123.
            list5Search1NUD.Value *= 100;

            list5Search2NUD.Value -= 48;
            list5Search2NUD.Value *= 10;

            list5Search3NUD.Value -= 48;

            list5Search4MultiplierNUD.Value = list5Search1NUD.Value + list5Search2NUD.Value + list5Search3NUD.Value;

            using (BinaryReader br = new BinaryReader(File.OpenRead(fileToPatch)))
            {

                // set start spot
                int startSearchSpot = 0;
                if (regionUSAChkBox.Checked)
                {
                    startSearchSpot = 30367324;
                }
                // This check comes after the USA one, so Japan wins if both boxes are ticked.
                if (regionJapanChkBox.Checked)
                {
                    // get it the way we have to on JAP

                    // find the offset
                    br.BaseStream.Position = 30260180;

                    // The probe byte picks between two table starts 64 bytes apart: zero means the
                    // table begins at the probe offset itself, anything else 64 bytes earlier. The
                    // read advances the position, which is set again below.
                    if (br.ReadByte() == 0)
                    {
                        startSearchSpot = 30260180;
                    }
                    else
                    {
                        startSearchSpot = 30260116;
                    }

                }

                // calculate how far the item is past the start spot

                int finalMultiplier = (int)list5Search4MultiplierNUD.Value * 0x18;

                br.BaseStream.Position = startSearchSpot;

                // now perform the search

                long searchSpot = br.BaseStream.Position;

                // Records are 0x18 bytes long, so index 3 lies 72 bytes past the start, for
                // example 30260116 + 72 = 30260188 on Japan when the probe byte is not zero.
                searchSpot += finalMultiplier;

                br.BaseStream.Position = searchSpot;

                // The byte at offset 0 is shown as the strength, and the little-endian 16-bit
                // value at offset 8 as the cost.
                list5_howStrongNUD.Value = br.ReadByte();

                br.BaseStream.Position = searchSpot + 0x8;

                list5_costNUD.Value = br.ReadUInt16();

                // Eight hex digits; list5SaveBtn_Click parses this text back as the write address.
                addrList5TxtBox.Text = searchSpot.ToString("X8");


            }

            // restore cursor
            Cursor.Current = Cursors.Default;

            // lets message user to continue editing
            if (!disableMessageList5ChkBox.Checked)
            {
                MessageBox.Show("Found your item so you can start editing now.\n\nDon't forget to click the 'Save changes' button for each item you edit.", "Important!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Needs no region check, because the stored address already reflects the region chosen at
        /// lookup time.
        /// </summary>
        private void list5SaveBtn_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // File.OpenWrite does not truncate, so only the bytes written below change, and
            // nothing changes when the address is empty.
            using (BinaryWriter bw = new BinaryWriter(File.OpenWrite(fileToPatch)))
            {
                if (addrList5TxtBox.Text != "")
                {

                    // save the stuff
                    long addrToEdit = Convert.ToUInt32(addrList5TxtBox.Text, 16);

                    bw.BaseStream.Position = addrToEdit;
                    bw.Write((byte)list5_howStrongNUD.Value);
                    bw.BaseStream.Position = addrToEdit + 0x8;
                    bw.Write((ushort)list5_costNUD.Value);
                }
                else
                {
                    MessageBox.Show("Please select a name from the list to edit.  Nothing has been saved.", "Error",
                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            MessageBox.Show("Have finished saving your changes.  You can now do more editing if you'd like.\n\nIMPORTANT:\nDon't forget to click the 'Create new Save State' button once you're finished with all your editing.", "Finished saving", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Unlike the list saves, this needs no prior lookup; the offset comes straight from the
        /// ticked region.
        /// </summary>
        private void item1SaveBtn_Click_1(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                MessageBox.Show("Open your PCSX2 save state file first", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (!regionUSAChkBox.Checked && !regionJapanChkBox.Checked)
            {
                MessageBox.Show("Choose your region (USA or Japan) first", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (BinaryWriter bw = new BinaryWriter(File.OpenWrite(fileToPatch)))
            {

                // set offset spots
                int munnySpot = 0;

                if (regionUSAChkBox.Checked)
                {
                    munnySpot = 3407456;
                }

                // Japan overrides USA if both are ticked.
                if (regionJapanChkBox.Checked)
                {
                    munnySpot = 3334000;
                }

                bw.BaseStream.Position = munnySpot;
                // The uint cast allows values above int.MaxValue, such as 4000000000, and writes
                // four little-endian bytes.
                bw.Write((uint)item1_MunnyNUD.Value);
            }

            MessageBox.Show("Have finished saving your changes.  You can now do more editing if you'd like.\n\nIMPORTANT:\nDon't forget to click the 'Create new Save State' button once you're finished with all your editing.", "Finished saving", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
