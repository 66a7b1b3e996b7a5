namespace Kingdom_Hearts_2_Editor__PS2_
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void list5RTB_Click(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                System.Windows.Forms.MessageBox.Show("Open your PCSX2 save state file first", "Error",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            if (!regionUSAChkBox.Checked && !regionJapanChkBox.Checked)
            {
                System.Windows.Forms.MessageBox.Show("Choose your region (USA or Japan) first", "Error",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            nameList5TxtBox.Text = "";
            System.Windows.Forms.RichTextBox rtb = list5RTB;

            //Get the first character index from current line
            int first = rtb.GetFirstCharIndexOfCurrentLine();

            //Get the current line number with GetLineFromCharIndex
            int index = rtb.GetLineFromCharIndex(first);

            //Select the complete current line
            rtb.Select(first, rtb.Lines[index].Length);

            nameList5TxtBox.Text = rtb.SelectedText;

            // clear


            addrList5TxtBox.Text = "";
            list5Search1NUD.Value = 0;
            list5Search2NUD.Value = 0;
            list5Search3NUD.Value = 0;
            list5Search4MultiplierNUD.Value = 0;

            // time to find it
            string searchMagicText = nameList5TxtBox.Text;

            // loading cursor
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // The selected line must begin with three ASCII digits. Only its first three bytes are
            // used, so a line shorter than three characters, such as a blank one, looks up nothing.
            System.Collections.Generic.List<uint> list = new System.Collections.Generic.List<uint>(System.Linq.Enumerable.Select(System.Text.Encoding.ASCII.GetBytes(searchMagicText.ToCharArray()), v => System.Convert.ToUInt32(v)));
            if (list.Count < 3)
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                return;
            }

            list5Search1NUD.Value = list[0];
            list5Search2NUD.Value = list[1];
            list5Search3NUD.Value = list[2];

            // calculate the value
            list5Search1NUD.Value -= 48;
            list5Search1NUD.Value *= 100;

            list5Search2NUD.Value -= 48;
            list5Search2NUD.Value *= 10;

            list5Search3NUD.Value -= 48;

            list5Search4MultiplierNUD.Value = list5Search1NUD.Value + list5Search2NUD.Value + list5Search3NUD.Value;

            using (System.IO.BinaryReader br = new System.IO.BinaryReader(System.IO.File.OpenRead(fileToPatch)))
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

                    // On Japan, a zero byte at the probe offset keeps that offset as the table
                    // start. Otherwise the table starts 64 bytes earlier.
                    if (br.ReadByte() == 0)
                    {
                        startSearchSpot = 30260180;
                    }
                    else
                    {
                        startSearchSpot = 30260116;
                    }

                }

                // calculate search limit

                int endSearchSpot = (int)list5Search4MultiplierNUD.Value * 0x18;

                // Each item record is 0x18 (24) bytes, so item 42 sits 42 * 24 = 1008 bytes past
                // the table start.
                br.BaseStream.Position = startSearchSpot;

                // now perform the search

                long searchSpot = br.BaseStream.Position;

                searchSpot += endSearchSpot;

                br.BaseStream.Position = searchSpot;

                // Strength is the record's first byte, and cost is a little-endian UInt16 eight
                // bytes further in.
                list5_howStrongNUD.Value = br.ReadByte();

                br.BaseStream.Position = searchSpot + 0x8;

                list5_costNUD.Value = br.ReadUInt16();

                // The save handler parses this hex text back into the address. It is the only link
                // between finding an item and saving it.
                addrList5TxtBox.Text = searchSpot.ToString("X8"); ;


            }

            // restore cursor
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

            // lets message user to continue editing
            if (!disableMessageList5ChkBox.Checked)
            {
                System.Windows.Forms.MessageBox.Show("Found your item so you can start editing now.\n\nDon't forget to click the 'Save changes' button for each item you edit.", "Important!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }

        }

        private void list5SaveBtn_Click(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                System.Windows.Forms.MessageBox.Show("Open your PCSX2 save state file first", "Error",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // OpenWrite does not truncate, so only the bytes written below change. The file is
            // opened even when no address is set.
            using (System.IO.BinaryWriter bw = new System.IO.BinaryWriter(System.IO.File.OpenWrite(fileToPatch)))
            {
                // The address box is cleared at the start of every lookup, so it is empty until a
                // lookup completes.
                if (addrList5TxtBox.Text != "")
                {

                    // save the stuff
                    long addrToEdit = System.Convert.ToUInt32(addrList5TxtBox.Text, 16);

                    bw.BaseStream.Position = addrToEdit;
                    // Casting a decimal to byte or ushort throws OverflowException when the value
                    // is out of range.
                    bw.Write((byte)list5_howStrongNUD.Value);
                    bw.BaseStream.Position = addrToEdit + 0x8;
                    bw.Write((ushort)list5_costNUD.Value);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Please select a name from the list to edit.  Nothing has been saved.", "Error",
                   System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
            }

            System.Windows.Forms.MessageBox.Show("Have finished saving your changes.  You can now do more editing if you'd like.\n\nIMPORTANT:\nDon't forget to click the 'Create new Save State' button once you're finished with all your editing.", "Finished saving", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        private void item1SaveBtn_Click_1(object sender, System.EventArgs e)
        {
            if (string.IsNullOrEmpty(textBox1.Text))
            {
                System.Windows.Forms.MessageBox.Show("Open your PCSX2 save state file first", "Error",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            if (!regionUSAChkBox.Checked && !regionJapanChkBox.Checked)
            {
                System.Windows.Forms.MessageBox.Show("Choose your region (USA or Japan) first", "Error",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            using (System.IO.BinaryWriter bw = new System.IO.BinaryWriter(System.IO.File.OpenWrite(fileToPatch)))
            {

                // set offset spots
                int varSpot = 0;

                if (regionUSAChkBox.Checked)
                {
                    varSpot = 3407456;
                }

                // Japan overrides USA if both are ticked.
                if (regionJapanChkBox.Checked)
                {
                    varSpot = 3334000;
                }

                bw.BaseStream.Position = varSpot;
                // Money is stored as a 4-byte little-endian unsigned value.
                bw.Write((uint)item1_MunnyNUD.Value);
            }

            System.Windows.Forms.MessageBox.Show("Have finished saving your changes.  You can now do more editing if you'd like.\n\nIMPORTANT:\nDon't forget to click the 'Create new Save State' button once you're finished with all your editing.", "Finished saving", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.openSaveStateBtn = new System.Windows.Forms.Button();
            this.regionUSAChkBox = new System.Windows.Forms.CheckBox();
            this.regionJapanChkBox = new System.Windows.Forms.CheckBox();
            this.createZipBtn = new System.Windows.Forms.Button();
            this.compatibilityBtn = new System.Windows.Forms.Button();
            this.compatibilityFixBtn = new System.Windows.Forms.Button();
            this.pcsx2INIfileTxtBox = new System.Windows.Forms.TextBox();
            this.closingTestNUD = new System.Windows.Forms.NumericUpDown();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.list1RTB = new System.Windows.Forms.RichTextBox();
            this.nameList1TxtBox = new System.Windows.Forms.TextBox();
            this.addrList1TxtBox = new System.Windows.Forms.TextBox();
            this.disableMessageList1ChkBox = new System.Windows.Forms.CheckBox();
            this.list1SaveBtn = new System.Windows.Forms.Button();
            this.list1Search1NUD = new System.Windows.Forms.NumericUpDown();
            this.list1Search2NUD = new System.Windows.Forms.NumericUpDown();
            this.list1Search3NUD = new System.Windows.Forms.NumericUpDown();
            this.list1Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.list1_1NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_2NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_3NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_4NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_5NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_6NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_7NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_8NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_9NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_11NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_12NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_13NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_14NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_15NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_16NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_17NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_19NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_20NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_21NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_23NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_24NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_25NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_26NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_27NUD = new System.Windows.Forms.NumericUpDown();
            this.list1_28NUD = new System.Windows.Forms.NumericUpDown();
            this.statInfoBtn = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.list2RTB = new System.Windows.Forms.RichTextBox();
            this.nameList2TxtBox = new System.Windows.Forms.TextBox();
            this.addrList2TxtBox = new System.Windows.Forms.TextBox();
            this.disableMessageList2ChkBox = new System.Windows.Forms.CheckBox();
            this.list2SaveBtn = new System.Windows.Forms.Button();
            this.list2Search1NUD = new System.Windows.Forms.NumericUpDown();
            this.list2Search2NUD = new System.Windows.Forms.NumericUpDown();
            this.list2Search3NUD = new System.Windows.Forms.NumericUpDown();
            this.list2Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.list2_1NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_2NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_3NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_4NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_5NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_6NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_7NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_8NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_9NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_10NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_11NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_12NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_13NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_14NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_15NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_16NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_17NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_18NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_19NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_20NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_21NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_22NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_23NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_24NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_25NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_26NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_27NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_28NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_29NUD = new System.Windows.Forms.NumericUpDown();
            this.list2_30NUD = new System.Windows.Forms.NumericUpDown();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.list3RTB = new System.Windows.Forms.RichTextBox();
            this.nameList3TxtBox = new System.Windows.Forms.TextBox();
            this.addrList3TxtBox = new System.Windows.Forms.TextBox();
            this.disableMessageList3ChkBox = new System.Windows.Forms.CheckBox();
            this.list3SaveBtn = new System.Windows.Forms.Button();
            this.list3Search1NUD = new System.Windows.Forms.NumericUpDown();
            this.list3Search2NUD = new System.Windows.Forms.NumericUpDown();
            this.list3Search3NUD = new System.Windows.Forms.NumericUpDown();
            this.list3Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.list3_1NUD = new System.Windows.Forms.NumericUpDown();
            this.list3_2NUD = new System.Windows.Forms.NumericUpDown();
            this.list3_3NUD = new System.Windows.Forms.NumericUpDown();
            this.list3_4NUD = new System.Windows.Forms.NumericUpDown();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.list4RTB = new System.Windows.Forms.RichTextBox();
            this.nameList4TxtBox = new System.Windows.Forms.TextBox();
            this.addrList4TxtBox = new System.Windows.Forms.TextBox();
            this.disableMessageList4ChkBox = new System.Windows.Forms.CheckBox();
            this.list4SaveBtn = new System.Windows.Forms.Button();
            this.list4Search1NUD = new System.Windows.Forms.NumericUpDown();
            this.list4Search2NUD = new System.Windows.Forms.NumericUpDown();
            this.list4Search3NUD = new System.Windows.Forms.NumericUpDown();
            this.list4Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.list4_StockAmountNUD = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.item1_MunnyNUD = new System.Windows.Forms.NumericUpDown();
            this.item1SaveBtn = new System.Windows.Forms.Button();
            this.itemListPage1Btn = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.list5RTB = new System.Windows.Forms.RichTextBox();
            this.nameList5TxtBox = new System.Windows.Forms.TextBox();
            this.addrList5TxtBox = new System.Windows.Forms.TextBox();
            this.disableMessageList5ChkBox = new System.Windows.Forms.CheckBox();
            this.list5SaveBtn = new System.Windows.Forms.Button();
            this.list5Search1NUD = new System.Windows.Forms.NumericUpDown();
            this.list5Search2NUD = new System.Windows.Forms.NumericUpDown();
            this.list5Search3NUD = new System.Windows.Forms.NumericUpDown();
            this.list5Search4MultiplierNUD = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.list5_howStrongNUD = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.list5_costNUD = new System.Windows.Forms.NumericUpDown();
            this.itemListPage3Btn = new System.Windows.Forms.Button();
            this.ofdTxt = new System.Windows.Forms.OpenFileDialog();
            this.ofd = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.SuspendLayout();
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(440, 20);
            this.textBox1.Name = "textBox1";
            this.openSaveStateBtn.Location = new System.Drawing.Point(458, 10);
            this.openSaveStateBtn.Size = new System.Drawing.Size(110, 23);
            this.openSaveStateBtn.Name = "openSaveStateBtn";
            this.openSaveStateBtn.Text = "Open save state";
            this.openSaveStateBtn.Click += new System.EventHandler(this.openSaveStateBtn_Click);
            this.regionUSAChkBox.AutoSize = true;
            this.regionUSAChkBox.Location = new System.Drawing.Point(580, 14);
            this.regionUSAChkBox.Name = "regionUSAChkBox";
            this.regionUSAChkBox.Text = "USA";
            this.regionJapanChkBox.AutoSize = true;
            this.regionJapanChkBox.Location = new System.Drawing.Point(640, 14);
            this.regionJapanChkBox.Name = "regionJapanChkBox";
            this.regionJapanChkBox.Text = "Japan";
            this.createZipBtn.Location = new System.Drawing.Point(12, 40);
            this.createZipBtn.Size = new System.Drawing.Size(150, 23);
            this.createZipBtn.Name = "createZipBtn";
            this.createZipBtn.Text = "Create new Save State";
            this.createZipBtn.Click += new System.EventHandler(this.createZipBtn_Click);
            this.compatibilityBtn.Location = new System.Drawing.Point(168, 40);
            this.compatibilityBtn.Size = new System.Drawing.Size(150, 23);
            this.compatibilityBtn.Name = "compatibilityBtn";
            this.compatibilityBtn.Text = "PCSX2 compatibility info";
            this.compatibilityBtn.Click += new System.EventHandler(this.compatibilityBtn_Click);
            this.compatibilityFixBtn.Location = new System.Drawing.Point(324, 40);
            this.compatibilityFixBtn.Size = new System.Drawing.Size(150, 23);
            this.compatibilityFixBtn.Name = "compatibilityFixBtn";
            this.compatibilityFixBtn.Text = "PCSX2 compatibility fix";
            this.compatibilityFixBtn.Click += new System.EventHandler(this.compatibilityFixBtn_Click);
            this.pcsx2INIfileTxtBox.Location = new System.Drawing.Point(480, 42);
            this.pcsx2INIfileTxtBox.Size = new System.Drawing.Size(308, 20);
            this.pcsx2INIfileTxtBox.Name = "pcsx2INIfileTxtBox";
            this.closingTestNUD.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.closingTestNUD.Visible = false;
            this.closingTestNUD.Name = "closingTestNUD";
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Location = new System.Drawing.Point(12, 72);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(776, 310);
            this.tabControl1.Name = "tabControl1";
            this.tabPage1.Controls.Add(this.list1RTB);
            this.tabPage1.Controls.Add(this.nameList1TxtBox);
            this.tabPage1.Controls.Add(this.addrList1TxtBox);
            this.tabPage1.Controls.Add(this.disableMessageList1ChkBox);
            this.tabPage1.Controls.Add(this.list1SaveBtn);
            this.tabPage1.Controls.Add(this.list1Search1NUD);
            this.tabPage1.Controls.Add(this.list1Search2NUD);
            this.tabPage1.Controls.Add(this.list1Search3NUD);
            this.tabPage1.Controls.Add(this.list1Search4MultiplierNUD);
            this.tabPage1.Controls.Add(this.list1_1NUD);
            this.tabPage1.Controls.Add(this.list1_2NUD);
            this.tabPage1.Controls.Add(this.list1_3NUD);
            this.tabPage1.Controls.Add(this.list1_4NUD);
            this.tabPage1.Controls.Add(this.list1_5NUD);
            this.tabPage1.Controls.Add(this.list1_6NUD);
            this.tabPage1.Controls.Add(this.list1_7NUD);
            this.tabPage1.Controls.Add(this.list1_8NUD);
            this.tabPage1.Controls.Add(this.list1_9NUD);
            this.tabPage1.Controls.Add(this.list1_11NUD);
            this.tabPage1.Controls.Add(this.list1_12NUD);
            this.tabPage1.Controls.Add(this.list1_13NUD);
            this.tabPage1.Controls.Add(this.list1_14NUD);
            this.tabPage1.Controls.Add(this.list1_15NUD);
            this.tabPage1.Controls.Add(this.list1_16NUD);
            this.tabPage1.Controls.Add(this.list1_17NUD);
            this.tabPage1.Controls.Add(this.list1_19NUD);
            this.tabPage1.Controls.Add(this.list1_20NUD);
            this.tabPage1.Controls.Add(this.list1_21NUD);
            this.tabPage1.Controls.Add(this.list1_23NUD);
            this.tabPage1.Controls.Add(this.list1_24NUD);
            this.tabPage1.Controls.Add(this.list1_25NUD);
            this.tabPage1.Controls.Add(this.list1_26NUD);
            this.tabPage1.Controls.Add(this.list1_27NUD);
            this.tabPage1.Controls.Add(this.list1_28NUD);
            this.tabPage1.Controls.Add(this.statInfoBtn);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Text = "Character stats";
            this.list1RTB.Location = new System.Drawing.Point(6, 6);
            this.list1RTB.Size = new System.Drawing.Size(120, 150);
            this.list1RTB.Name = "list1RTB";
            this.list1RTB.Text = "000\n001\n002\n003\n004\n005\n006\n007\n008\n009";
            this.list1RTB.Click += new System.EventHandler(this.list1RTB_Click);
            this.nameList1TxtBox.Location = new System.Drawing.Point(132, 6);
            this.nameList1TxtBox.Name = "nameList1TxtBox";
            this.addrList1TxtBox.Location = new System.Drawing.Point(132, 32);
            this.addrList1TxtBox.Name = "addrList1TxtBox";
            this.disableMessageList1ChkBox.AutoSize = true;
            this.disableMessageList1ChkBox.Location = new System.Drawing.Point(132, 58);
            this.disableMessageList1ChkBox.Name = "disableMessageList1ChkBox";
            this.disableMessageList1ChkBox.Text = "Disable message";
            this.disableMessageList1ChkBox.Click += new System.EventHandler(this.disableMessageList1ChkBox_Click);
            this.list1SaveBtn.Location = new System.Drawing.Point(132, 84);
            this.list1SaveBtn.Size = new System.Drawing.Size(100, 23);
            this.list1SaveBtn.Name = "list1SaveBtn";
            this.list1SaveBtn.Text = "Save changes";
            this.list1SaveBtn.Click += new System.EventHandler(this.list1SaveBtn_Click);
            this.list1Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list1Search1NUD.Visible = false;
            this.list1Search1NUD.Name = "list1Search1NUD";
            this.list1Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list1Search2NUD.Visible = false;
            this.list1Search2NUD.Name = "list1Search2NUD";
            this.list1Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list1Search3NUD.Visible = false;
            this.list1Search3NUD.Name = "list1Search3NUD";
            this.list1Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list1Search4MultiplierNUD.Visible = false;
            this.list1Search4MultiplierNUD.Name = "list1Search4MultiplierNUD";
            this.list1_1NUD.Location = new System.Drawing.Point(260, 6);
            this.list1_1NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_1NUD.Name = "list1_1NUD";
            this.list1_2NUD.Location = new System.Drawing.Point(260, 32);
            this.list1_2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_2NUD.Name = "list1_2NUD";
            this.list1_3NUD.Location = new System.Drawing.Point(260, 58);
            this.list1_3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_3NUD.Name = "list1_3NUD";
            this.list1_4NUD.Location = new System.Drawing.Point(260, 84);
            this.list1_4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_4NUD.Name = "list1_4NUD";
            this.list1_5NUD.Location = new System.Drawing.Point(260, 110);
            this.list1_5NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_5NUD.Name = "list1_5NUD";
            this.list1_6NUD.Location = new System.Drawing.Point(260, 136);
            this.list1_6NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_6NUD.Name = "list1_6NUD";
            this.list1_7NUD.Location = new System.Drawing.Point(260, 162);
            this.list1_7NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_7NUD.Name = "list1_7NUD";
            this.list1_8NUD.Location = new System.Drawing.Point(260, 188);
            this.list1_8NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_8NUD.Name = "list1_8NUD";
            this.list1_9NUD.Location = new System.Drawing.Point(260, 214);
            this.list1_9NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_9NUD.Name = "list1_9NUD";
            this.list1_11NUD.Location = new System.Drawing.Point(260, 240);
            this.list1_11NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_11NUD.Name = "list1_11NUD";
            this.list1_12NUD.Location = new System.Drawing.Point(390, 6);
            this.list1_12NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_12NUD.Name = "list1_12NUD";
            this.list1_13NUD.Location = new System.Drawing.Point(390, 32);
            this.list1_13NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_13NUD.Name = "list1_13NUD";
            this.list1_14NUD.Location = new System.Drawing.Point(390, 58);
            this.list1_14NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list1_14NUD.Name = "list1_14NUD";
            this.list1_15NUD.Location = new System.Drawing.Point(390, 84);
            this.list1_15NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_15NUD.Name = "list1_15NUD";
            this.list1_16NUD.Location = new System.Drawing.Point(390, 110);
            this.list1_16NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_16NUD.Name = "list1_16NUD";
            this.list1_17NUD.Location = new System.Drawing.Point(390, 136);
            this.list1_17NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_17NUD.Name = "list1_17NUD";
            this.list1_19NUD.Location = new System.Drawing.Point(390, 162);
            this.list1_19NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_19NUD.Name = "list1_19NUD";
            this.list1_20NUD.Location = new System.Drawing.Point(390, 188);
            this.list1_20NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_20NUD.Name = "list1_20NUD";
            this.list1_21NUD.Location = new System.Drawing.Point(390, 214);
            this.list1_21NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_21NUD.Name = "list1_21NUD";
            this.list1_23NUD.Location = new System.Drawing.Point(390, 240);
            this.list1_23NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_23NUD.Name = "list1_23NUD";
            this.list1_24NUD.Location = new System.Drawing.Point(520, 6);
            this.list1_24NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_24NUD.Name = "list1_24NUD";
            this.list1_25NUD.Location = new System.Drawing.Point(520, 32);
            this.list1_25NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_25NUD.Name = "list1_25NUD";
            this.list1_26NUD.Location = new System.Drawing.Point(520, 58);
            this.list1_26NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_26NUD.Name = "list1_26NUD";
            this.list1_27NUD.Location = new System.Drawing.Point(520, 84);
            this.list1_27NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_27NUD.Name = "list1_27NUD";
            this.list1_28NUD.Location = new System.Drawing.Point(520, 110);
            this.list1_28NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list1_28NUD.Name = "list1_28NUD";
            this.statInfoBtn.Location = new System.Drawing.Point(132, 113);
            this.statInfoBtn.Name = "statInfoBtn";
            this.statInfoBtn.Text = "Stat info";
            this.statInfoBtn.Click += new System.EventHandler(this.statInfoBtn_Click);
            this.tabPage2.Controls.Add(this.list2RTB);
            this.tabPage2.Controls.Add(this.nameList2TxtBox);
            this.tabPage2.Controls.Add(this.addrList2TxtBox);
            this.tabPage2.Controls.Add(this.disableMessageList2ChkBox);
            this.tabPage2.Controls.Add(this.list2SaveBtn);
            this.tabPage2.Controls.Add(this.list2Search1NUD);
            this.tabPage2.Controls.Add(this.list2Search2NUD);
            this.tabPage2.Controls.Add(this.list2Search3NUD);
            this.tabPage2.Controls.Add(this.list2Search4MultiplierNUD);
            this.tabPage2.Controls.Add(this.list2_1NUD);
            this.tabPage2.Controls.Add(this.list2_2NUD);
            this.tabPage2.Controls.Add(this.list2_3NUD);
            this.tabPage2.Controls.Add(this.list2_4NUD);
            this.tabPage2.Controls.Add(this.list2_5NUD);
            this.tabPage2.Controls.Add(this.list2_6NUD);
            this.tabPage2.Controls.Add(this.list2_7NUD);
            this.tabPage2.Controls.Add(this.list2_8NUD);
            this.tabPage2.Controls.Add(this.list2_9NUD);
            this.tabPage2.Controls.Add(this.list2_10NUD);
            this.tabPage2.Controls.Add(this.list2_11NUD);
            this.tabPage2.Controls.Add(this.list2_12NUD);
            this.tabPage2.Controls.Add(this.list2_13NUD);
            this.tabPage2.Controls.Add(this.list2_14NUD);
            this.tabPage2.Controls.Add(this.list2_15NUD);
            this.tabPage2.Controls.Add(this.list2_16NUD);
            this.tabPage2.Controls.Add(this.list2_17NUD);
            this.tabPage2.Controls.Add(this.list2_18NUD);
            this.tabPage2.Controls.Add(this.list2_19NUD);
            this.tabPage2.Controls.Add(this.list2_20NUD);
            this.tabPage2.Controls.Add(this.list2_21NUD);
            this.tabPage2.Controls.Add(this.list2_22NUD);
            this.tabPage2.Controls.Add(this.list2_23NUD);
            this.tabPage2.Controls.Add(this.list2_24NUD);
            this.tabPage2.Controls.Add(this.list2_25NUD);
            this.tabPage2.Controls.Add(this.list2_26NUD);
            this.tabPage2.Controls.Add(this.list2_27NUD);
            this.tabPage2.Controls.Add(this.list2_28NUD);
            this.tabPage2.Controls.Add(this.list2_29NUD);
            this.tabPage2.Controls.Add(this.list2_30NUD);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "Character stats 2";
            this.list2RTB.Location = new System.Drawing.Point(6, 6);
            this.list2RTB.Size = new System.Drawing.Size(120, 150);
            this.list2RTB.Name = "list2RTB";
            this.list2RTB.Text = "000\n001\n002\n003\n004\n005\n006\n007\n008\n009";
            this.list2RTB.Click += new System.EventHandler(this.list2RTB_Click);
            this.nameList2TxtBox.Location = new System.Drawing.Point(132, 6);
            this.nameList2TxtBox.Name = "nameList2TxtBox";
            this.addrList2TxtBox.Location = new System.Drawing.Point(132, 32);
            this.addrList2TxtBox.Name = "addrList2TxtBox";
            this.disableMessageList2ChkBox.AutoSize = true;
            this.disableMessageList2ChkBox.Location = new System.Drawing.Point(132, 58);
            this.disableMessageList2ChkBox.Name = "disableMessageList2ChkBox";
            this.disableMessageList2ChkBox.Text = "Disable message";
            this.list2SaveBtn.Location = new System.Drawing.Point(132, 84);
            this.list2SaveBtn.Size = new System.Drawing.Size(100, 23);
            this.list2SaveBtn.Name = "list2SaveBtn";
            this.list2SaveBtn.Text = "Save changes";
            this.list2SaveBtn.Click += new System.EventHandler(this.list2SaveBtn_Click);
            this.list2Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list2Search1NUD.Visible = false;
            this.list2Search1NUD.Name = "list2Search1NUD";
            this.list2Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list2Search2NUD.Visible = false;
            this.list2Search2NUD.Name = "list2Search2NUD";
            this.list2Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list2Search3NUD.Visible = false;
            this.list2Search3NUD.Name = "list2Search3NUD";
            this.list2Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list2Search4MultiplierNUD.Visible = false;
            this.list2Search4MultiplierNUD.Name = "list2Search4MultiplierNUD";
            this.list2_1NUD.Location = new System.Drawing.Point(260, 6);
            this.list2_1NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_1NUD.Name = "list2_1NUD";
            this.list2_2NUD.Location = new System.Drawing.Point(260, 32);
            this.list2_2NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_2NUD.Name = "list2_2NUD";
            this.list2_3NUD.Location = new System.Drawing.Point(260, 58);
            this.list2_3NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_3NUD.Name = "list2_3NUD";
            this.list2_4NUD.Location = new System.Drawing.Point(260, 84);
            this.list2_4NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_4NUD.Name = "list2_4NUD";
            this.list2_5NUD.Location = new System.Drawing.Point(260, 110);
            this.list2_5NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_5NUD.Name = "list2_5NUD";
            this.list2_6NUD.Location = new System.Drawing.Point(260, 136);
            this.list2_6NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_6NUD.Name = "list2_6NUD";
            this.list2_7NUD.Location = new System.Drawing.Point(260, 162);
            this.list2_7NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_7NUD.Name = "list2_7NUD";
            this.list2_8NUD.Location = new System.Drawing.Point(260, 188);
            this.list2_8NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_8NUD.Name = "list2_8NUD";
            this.list2_9NUD.Location = new System.Drawing.Point(260, 214);
            this.list2_9NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_9NUD.Name = "list2_9NUD";
            this.list2_10NUD.Location = new System.Drawing.Point(260, 240);
            this.list2_10NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_10NUD.Name = "list2_10NUD";
            this.list2_11NUD.Location = new System.Drawing.Point(390, 6);
            this.list2_11NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_11NUD.Name = "list2_11NUD";
            this.list2_12NUD.Location = new System.Drawing.Point(390, 32);
            this.list2_12NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_12NUD.Name = "list2_12NUD";
            this.list2_13NUD.Location = new System.Drawing.Point(390, 58);
            this.list2_13NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_13NUD.Name = "list2_13NUD";
            this.list2_14NUD.Location = new System.Drawing.Point(390, 84);
            this.list2_14NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_14NUD.Name = "list2_14NUD";
            this.list2_15NUD.Location = new System.Drawing.Point(390, 110);
            this.list2_15NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_15NUD.Name = "list2_15NUD";
            this.list2_16NUD.Location = new System.Drawing.Point(390, 136);
            this.list2_16NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_16NUD.Name = "list2_16NUD";
            this.list2_17NUD.Location = new System.Drawing.Point(390, 162);
            this.list2_17NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_17NUD.Name = "list2_17NUD";
            this.list2_18NUD.Location = new System.Drawing.Point(390, 188);
            this.list2_18NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_18NUD.Name = "list2_18NUD";
            this.list2_19NUD.Location = new System.Drawing.Point(390, 214);
            this.list2_19NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_19NUD.Name = "list2_19NUD";
            this.list2_20NUD.Location = new System.Drawing.Point(390, 240);
            this.list2_20NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_20NUD.Name = "list2_20NUD";
            this.list2_21NUD.Location = new System.Drawing.Point(520, 6);
            this.list2_21NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_21NUD.Name = "list2_21NUD";
            this.list2_22NUD.Location = new System.Drawing.Point(520, 32);
            this.list2_22NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_22NUD.Name = "list2_22NUD";
            this.list2_23NUD.Location = new System.Drawing.Point(520, 58);
            this.list2_23NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_23NUD.Name = "list2_23NUD";
            this.list2_24NUD.Location = new System.Drawing.Point(520, 84);
            this.list2_24NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_24NUD.Name = "list2_24NUD";
            this.list2_25NUD.Location = new System.Drawing.Point(520, 110);
            this.list2_25NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_25NUD.Name = "list2_25NUD";
            this.list2_26NUD.Location = new System.Drawing.Point(520, 136);
            this.list2_26NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_26NUD.Name = "list2_26NUD";
            this.list2_27NUD.Location = new System.Drawing.Point(520, 162);
            this.list2_27NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_27NUD.Name = "list2_27NUD";
            this.list2_28NUD.Location = new System.Drawing.Point(520, 188);
            this.list2_28NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_28NUD.Name = "list2_28NUD";
            this.list2_29NUD.Location = new System.Drawing.Point(520, 214);
            this.list2_29NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_29NUD.Name = "list2_29NUD";
            this.list2_30NUD.Location = new System.Drawing.Point(520, 240);
            this.list2_30NUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list2_30NUD.Name = "list2_30NUD";
            this.tabPage3.Controls.Add(this.list3RTB);
            this.tabPage3.Controls.Add(this.nameList3TxtBox);
            this.tabPage3.Controls.Add(this.addrList3TxtBox);
            this.tabPage3.Controls.Add(this.disableMessageList3ChkBox);
            this.tabPage3.Controls.Add(this.list3SaveBtn);
            this.tabPage3.Controls.Add(this.list3Search1NUD);
            this.tabPage3.Controls.Add(this.list3Search2NUD);
            this.tabPage3.Controls.Add(this.list3Search3NUD);
            this.tabPage3.Controls.Add(this.list3Search4MultiplierNUD);
            this.tabPage3.Controls.Add(this.list3_1NUD);
            this.tabPage3.Controls.Add(this.list3_2NUD);
            this.tabPage3.Controls.Add(this.list3_3NUD);
            this.tabPage3.Controls.Add(this.list3_4NUD);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "Character HP/MP";
            this.list3RTB.Location = new System.Drawing.Point(6, 6);
            this.list3RTB.Size = new System.Drawing.Size(120, 150);
            this.list3RTB.Name = "list3RTB";
            this.list3RTB.Text = "000\n001\n002\n003\n004\n005\n006\n007\n008\n009";
            this.list3RTB.Click += new System.EventHandler(this.list3RTB_Click);
            this.nameList3TxtBox.Location = new System.Drawing.Point(132, 6);
            this.nameList3TxtBox.Name = "nameList3TxtBox";
            this.addrList3TxtBox.Location = new System.Drawing.Point(132, 32);
            this.addrList3TxtBox.Name = "addrList3TxtBox";
            this.disableMessageList3ChkBox.AutoSize = true;
            this.disableMessageList3ChkBox.Location = new System.Drawing.Point(132, 58);
            this.disableMessageList3ChkBox.Name = "disableMessageList3ChkBox";
            this.disableMessageList3ChkBox.Text = "Disable message";
            this.list3SaveBtn.Location = new System.Drawing.Point(132, 84);
            this.list3SaveBtn.Size = new System.Drawing.Size(100, 23);
            this.list3SaveBtn.Name = "list3SaveBtn";
            this.list3SaveBtn.Text = "Save changes";
            this.list3SaveBtn.Click += new System.EventHandler(this.list3SaveBtn_Click);
            this.list3Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list3Search1NUD.Visible = false;
            this.list3Search1NUD.Name = "list3Search1NUD";
            this.list3Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list3Search2NUD.Visible = false;
            this.list3Search2NUD.Name = "list3Search2NUD";
            this.list3Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list3Search3NUD.Visible = false;
            this.list3Search3NUD.Name = "list3Search3NUD";
            this.list3Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list3Search4MultiplierNUD.Visible = false;
            this.list3Search4MultiplierNUD.Name = "list3Search4MultiplierNUD";
            this.list3_1NUD.Location = new System.Drawing.Point(260, 6);
            this.list3_1NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list3_1NUD.Name = "list3_1NUD";
            this.list3_2NUD.Location = new System.Drawing.Point(260, 32);
            this.list3_2NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list3_2NUD.Name = "list3_2NUD";
            this.list3_3NUD.Location = new System.Drawing.Point(260, 58);
            this.list3_3NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list3_3NUD.Name = "list3_3NUD";
            this.list3_4NUD.Location = new System.Drawing.Point(260, 84);
            this.list3_4NUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list3_4NUD.Name = "list3_4NUD";
            this.tabPage4.Controls.Add(this.list4RTB);
            this.tabPage4.Controls.Add(this.nameList4TxtBox);
            this.tabPage4.Controls.Add(this.addrList4TxtBox);
            this.tabPage4.Controls.Add(this.disableMessageList4ChkBox);
            this.tabPage4.Controls.Add(this.list4SaveBtn);
            this.tabPage4.Controls.Add(this.list4Search1NUD);
            this.tabPage4.Controls.Add(this.list4Search2NUD);
            this.tabPage4.Controls.Add(this.list4Search3NUD);
            this.tabPage4.Controls.Add(this.list4Search4MultiplierNUD);
            this.tabPage4.Controls.Add(this.label1);
            this.tabPage4.Controls.Add(this.list4_StockAmountNUD);
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.item1_MunnyNUD);
            this.tabPage4.Controls.Add(this.item1SaveBtn);
            this.tabPage4.Controls.Add(this.itemListPage1Btn);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "Items";
            this.list4RTB.Location = new System.Drawing.Point(6, 6);
            this.list4RTB.Size = new System.Drawing.Size(120, 150);
            this.list4RTB.Name = "list4RTB";
            this.list4RTB.Text = "000\n001\n002\n003\n004\n005\n006\n007\n008\n009";
            this.list4RTB.Click += new System.EventHandler(this.list4RTB_Click);
            this.nameList4TxtBox.Location = new System.Drawing.Point(132, 6);
            this.nameList4TxtBox.Name = "nameList4TxtBox";
            this.addrList4TxtBox.Location = new System.Drawing.Point(132, 32);
            this.addrList4TxtBox.Name = "addrList4TxtBox";
            this.disableMessageList4ChkBox.AutoSize = true;
            this.disableMessageList4ChkBox.Location = new System.Drawing.Point(132, 58);
            this.disableMessageList4ChkBox.Name = "disableMessageList4ChkBox";
            this.disableMessageList4ChkBox.Text = "Disable message";
            this.list4SaveBtn.Location = new System.Drawing.Point(132, 84);
            this.list4SaveBtn.Size = new System.Drawing.Size(100, 23);
            this.list4SaveBtn.Name = "list4SaveBtn";
            this.list4SaveBtn.Text = "Save changes";
            this.list4SaveBtn.Click += new System.EventHandler(this.list4SaveBtn_Click);
            this.list4Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list4Search1NUD.Visible = false;
            this.list4Search1NUD.Name = "list4Search1NUD";
            this.list4Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list4Search2NUD.Visible = false;
            this.list4Search2NUD.Name = "list4Search2NUD";
            this.list4Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list4Search3NUD.Visible = false;
            this.list4Search3NUD.Name = "list4Search3NUD";
            this.list4Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list4Search4MultiplierNUD.Visible = false;
            this.list4Search4MultiplierNUD.Name = "list4Search4MultiplierNUD";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(260, 8);
            this.label1.Name = "label1";
            this.label1.Text = "Stock amount";
            this.list4_StockAmountNUD.Location = new System.Drawing.Point(360, 6);
            this.list4_StockAmountNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list4_StockAmountNUD.Name = "list4_StockAmountNUD";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(260, 60);
            this.label2.Name = "label2";
            this.label2.Text = "Munny";
            this.item1_MunnyNUD.Location = new System.Drawing.Point(360, 58);
            this.item1_MunnyNUD.Maximum = new decimal(new int[] { -1, 0, 0, 0 });
            this.item1_MunnyNUD.Name = "item1_MunnyNUD";
            this.item1SaveBtn.Location = new System.Drawing.Point(490, 56);
            this.item1SaveBtn.Size = new System.Drawing.Size(100, 23);
            this.item1SaveBtn.Name = "item1SaveBtn";
            this.item1SaveBtn.Text = "Save changes";
            this.item1SaveBtn.Click += new System.EventHandler(this.item1SaveBtn_Click_1);
            this.itemListPage1Btn.Location = new System.Drawing.Point(132, 113);
            this.itemListPage1Btn.Name = "itemListPage1Btn";
            this.itemListPage1Btn.Text = "Item list";
            this.itemListPage1Btn.Click += new System.EventHandler(this.itemListPage1Btn_Click);
            this.tabPage5.Controls.Add(this.list5RTB);
            this.tabPage5.Controls.Add(this.nameList5TxtBox);
            this.tabPage5.Controls.Add(this.addrList5TxtBox);
            this.tabPage5.Controls.Add(this.disableMessageList5ChkBox);
            this.tabPage5.Controls.Add(this.list5SaveBtn);
            this.tabPage5.Controls.Add(this.list5Search1NUD);
            this.tabPage5.Controls.Add(this.list5Search2NUD);
            this.tabPage5.Controls.Add(this.list5Search3NUD);
            this.tabPage5.Controls.Add(this.list5Search4MultiplierNUD);
            this.tabPage5.Controls.Add(this.label3);
            this.tabPage5.Controls.Add(this.list5_howStrongNUD);
            this.tabPage5.Controls.Add(this.label4);
            this.tabPage5.Controls.Add(this.list5_costNUD);
            this.tabPage5.Controls.Add(this.itemListPage3Btn);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Text = "Item stats";
            this.list5RTB.Location = new System.Drawing.Point(6, 6);
            this.list5RTB.Size = new System.Drawing.Size(120, 150);
            this.list5RTB.Name = "list5RTB";
            this.list5RTB.Text = "000\n001\n002\n003\n004\n005\n006\n007\n008\n009";
            this.list5RTB.Click += new System.EventHandler(this.list5RTB_Click);
            this.nameList5TxtBox.Location = new System.Drawing.Point(132, 6);
            this.nameList5TxtBox.Name = "nameList5TxtBox";
            this.addrList5TxtBox.Location = new System.Drawing.Point(132, 32);
            this.addrList5TxtBox.Name = "addrList5TxtBox";
            this.disableMessageList5ChkBox.AutoSize = true;
            this.disableMessageList5ChkBox.Location = new System.Drawing.Point(132, 58);
            this.disableMessageList5ChkBox.Name = "disableMessageList5ChkBox";
            this.disableMessageList5ChkBox.Text = "Disable message";
            this.list5SaveBtn.Location = new System.Drawing.Point(132, 84);
            this.list5SaveBtn.Size = new System.Drawing.Size(100, 23);
            this.list5SaveBtn.Name = "list5SaveBtn";
            this.list5SaveBtn.Text = "Save changes";
            this.list5SaveBtn.Click += new System.EventHandler(this.list5SaveBtn_Click);
            this.list5Search1NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list5Search1NUD.Visible = false;
            this.list5Search1NUD.Name = "list5Search1NUD";
            this.list5Search2NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list5Search2NUD.Visible = false;
            this.list5Search2NUD.Name = "list5Search2NUD";
            this.list5Search3NUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list5Search3NUD.Visible = false;
            this.list5Search3NUD.Name = "list5Search3NUD";
            this.list5Search4MultiplierNUD.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.list5Search4MultiplierNUD.Visible = false;
            this.list5Search4MultiplierNUD.Name = "list5Search4MultiplierNUD";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(260, 8);
            this.label3.Name = "label3";
            this.label3.Text = "Strength";
            this.list5_howStrongNUD.Location = new System.Drawing.Point(360, 6);
            this.list5_howStrongNUD.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.list5_howStrongNUD.Name = "list5_howStrongNUD";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(260, 34);
            this.label4.Name = "label4";
            this.label4.Text = "Cost";
            this.list5_costNUD.Location = new System.Drawing.Point(360, 32);
            this.list5_costNUD.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.list5_costNUD.Name = "list5_costNUD";
            this.itemListPage3Btn.Location = new System.Drawing.Point(132, 113);
            this.itemListPage3Btn.Name = "itemListPage3Btn";
            this.itemListPage3Btn.Text = "Item list";
            this.itemListPage3Btn.Click += new System.EventHandler(this.itemListPage3Btn_Click);
            this.ofd.Filter = "PCSX2 save state (*.p2s)|*.p2s";
            this.ClientSize = new System.Drawing.Size(800, 394);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.openSaveStateBtn);
            this.Controls.Add(this.regionUSAChkBox);
            this.Controls.Add(this.regionJapanChkBox);
            this.Controls.Add(this.createZipBtn);
            this.Controls.Add(this.compatibilityBtn);
            this.Controls.Add(this.compatibilityFixBtn);
            this.Controls.Add(this.pcsx2INIfileTxtBox);
            this.Controls.Add(this.closingTestNUD);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "Save state editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button openSaveStateBtn;
        private System.Windows.Forms.CheckBox regionUSAChkBox;
        private System.Windows.Forms.CheckBox regionJapanChkBox;
        private System.Windows.Forms.Button createZipBtn;
        private System.Windows.Forms.Button compatibilityBtn;
        private System.Windows.Forms.Button compatibilityFixBtn;
        private System.Windows.Forms.TextBox pcsx2INIfileTxtBox;
        private System.Windows.Forms.NumericUpDown closingTestNUD;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.RichTextBox list1RTB;
        private System.Windows.Forms.TextBox nameList1TxtBox;
        private System.Windows.Forms.TextBox addrList1TxtBox;
        private System.Windows.Forms.CheckBox disableMessageList1ChkBox;
        private System.Windows.Forms.Button list1SaveBtn;
        private System.Windows.Forms.NumericUpDown list1Search1NUD;
        private System.Windows.Forms.NumericUpDown list1Search2NUD;
        private System.Windows.Forms.NumericUpDown list1Search3NUD;
        private System.Windows.Forms.NumericUpDown list1Search4MultiplierNUD;
        private System.Windows.Forms.NumericUpDown list1_1NUD;
        private System.Windows.Forms.NumericUpDown list1_2NUD;
        private System.Windows.Forms.NumericUpDown list1_3NUD;
        private System.Windows.Forms.NumericUpDown list1_4NUD;
        private System.Windows.Forms.NumericUpDown list1_5NUD;
        private System.Windows.Forms.NumericUpDown list1_6NUD;
        private System.Windows.Forms.NumericUpDown list1_7NUD;
        private System.Windows.Forms.NumericUpDown list1_8NUD;
        private System.Windows.Forms.NumericUpDown list1_9NUD;
        private System.Windows.Forms.NumericUpDown list1_11NUD;
        private System.Windows.Forms.NumericUpDown list1_12NUD;
        private System.Windows.Forms.NumericUpDown list1_13NUD;
        private System.Windows.Forms.NumericUpDown list1_14NUD;
        private System.Windows.Forms.NumericUpDown list1_15NUD;
        private System.Windows.Forms.NumericUpDown list1_16NUD;
        private System.Windows.Forms.NumericUpDown list1_17NUD;
        private System.Windows.Forms.NumericUpDown list1_19NUD;
        private System.Windows.Forms.NumericUpDown list1_20NUD;
        private System.Windows.Forms.NumericUpDown list1_21NUD;
        private System.Windows.Forms.NumericUpDown list1_23NUD;
        private System.Windows.Forms.NumericUpDown list1_24NUD;
        private System.Windows.Forms.NumericUpDown list1_25NUD;
        private System.Windows.Forms.NumericUpDown list1_26NUD;
        private System.Windows.Forms.NumericUpDown list1_27NUD;
        private System.Windows.Forms.NumericUpDown list1_28NUD;
        private System.Windows.Forms.Button statInfoBtn;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.RichTextBox list2RTB;
        private System.Windows.Forms.TextBox nameList2TxtBox;
        private System.Windows.Forms.TextBox addrList2TxtBox;
        private System.Windows.Forms.CheckBox disableMessageList2ChkBox;
        private System.Windows.Forms.Button list2SaveBtn;
        private System.Windows.Forms.NumericUpDown list2Search1NUD;
        private System.Windows.Forms.NumericUpDown list2Search2NUD;
        private System.Windows.Forms.NumericUpDown list2Search3NUD;
        private System.Windows.Forms.NumericUpDown list2Search4MultiplierNUD;
        private System.Windows.Forms.NumericUpDown list2_1NUD;
        private System.Windows.Forms.NumericUpDown list2_2NUD;
        private System.Windows.Forms.NumericUpDown list2_3NUD;
        private System.Windows.Forms.NumericUpDown list2_4NUD;
        private System.Windows.Forms.NumericUpDown list2_5NUD;
        private System.Windows.Forms.NumericUpDown list2_6NUD;
        private System.Windows.Forms.NumericUpDown list2_7NUD;
        private System.Windows.Forms.NumericUpDown list2_8NUD;
        private System.Windows.Forms.NumericUpDown list2_9NUD;
        private System.Windows.Forms.NumericUpDown list2_10NUD;
        private System.Windows.Forms.NumericUpDown list2_11NUD;
        private System.Windows.Forms.NumericUpDown list2_12NUD;
        private System.Windows.Forms.NumericUpDown list2_13NUD;
        private System.Windows.Forms.NumericUpDown list2_14NUD;
        private System.Windows.Forms.NumericUpDown list2_15NUD;
        private System.Windows.Forms.NumericUpDown list2_16NUD;
        private System.Windows.Forms.NumericUpDown list2_17NUD;
        private System.Windows.Forms.NumericUpDown list2_18NUD;
        private System.Windows.Forms.NumericUpDown list2_19NUD;
        private System.Windows.Forms.NumericUpDown list2_20NUD;
        private System.Windows.Forms.NumericUpDown list2_21NUD;
        private System.Windows.Forms.NumericUpDown list2_22NUD;
        private System.Windows.Forms.NumericUpDown list2_23NUD;
        private System.Windows.Forms.NumericUpDown list2_24NUD;
        private System.Windows.Forms.NumericUpDown list2_25NUD;
        private System.Windows.Forms.NumericUpDown list2_26NUD;
        private System.Windows.Forms.NumericUpDown list2_27NUD;
        private System.Windows.Forms.NumericUpDown list2_28NUD;
        private System.Windows.Forms.NumericUpDown list2_29NUD;
        private System.Windows.Forms.NumericUpDown list2_30NUD;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.RichTextBox list3RTB;
        private System.Windows.Forms.TextBox nameList3TxtBox;
        private System.Windows.Forms.TextBox addrList3TxtBox;
        private System.Windows.Forms.CheckBox disableMessageList3ChkBox;
        private System.Windows.Forms.Button list3SaveBtn;
        private System.Windows.Forms.NumericUpDown list3Search1NUD;
        private System.Windows.Forms.NumericUpDown list3Search2NUD;
        private System.Windows.Forms.NumericUpDown list3Search3NUD;
        private System.Windows.Forms.NumericUpDown list3Search4MultiplierNUD;
        private System.Windows.Forms.NumericUpDown list3_1NUD;
        private System.Windows.Forms.NumericUpDown list3_2NUD;
        private System.Windows.Forms.NumericUpDown list3_3NUD;
        private System.Windows.Forms.NumericUpDown list3_4NUD;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.RichTextBox list4RTB;
        private System.Windows.Forms.TextBox nameList4TxtBox;
        private System.Windows.Forms.TextBox addrList4TxtBox;
        private System.Windows.Forms.CheckBox disableMessageList4ChkBox;
        private System.Windows.Forms.Button list4SaveBtn;
        private System.Windows.Forms.NumericUpDown list4Search1NUD;
        private System.Windows.Forms.NumericUpDown list4Search2NUD;
        private System.Windows.Forms.NumericUpDown list4Search3NUD;
        private System.Windows.Forms.NumericUpDown list4Search4MultiplierNUD;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown list4_StockAmountNUD;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown item1_MunnyNUD;
        private System.Windows.Forms.Button item1SaveBtn;
        private System.Windows.Forms.Button itemListPage1Btn;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.RichTextBox list5RTB;
        private System.Windows.Forms.TextBox nameList5TxtBox;
        private System.Windows.Forms.TextBox addrList5TxtBox;
        private System.Windows.Forms.CheckBox disableMessageList5ChkBox;
        private System.Windows.Forms.Button list5SaveBtn;
        private System.Windows.Forms.NumericUpDown list5Search1NUD;
        private System.Windows.Forms.NumericUpDown list5Search2NUD;
        private System.Windows.Forms.NumericUpDown list5Search3NUD;
        private System.Windows.Forms.NumericUpDown list5Search4MultiplierNUD;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown list5_howStrongNUD;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown list5_costNUD;
        private System.Windows.Forms.Button itemListPage3Btn;
        private System.Windows.Forms.OpenFileDialog ofdTxt;
        private System.Windows.Forms.OpenFileDialog ofd;
    }
}
