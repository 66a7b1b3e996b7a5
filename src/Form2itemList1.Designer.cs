namespace Kingdom_Hearts_2_Editor__PS2_
{
    partial class Form2itemList1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.itemListRTB = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            this.itemListRTB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemListRTB.Name = "itemListRTB";
            this.itemListRTB.ReadOnly = true;
            this.itemListRTB.Text = "000\n001\n002\n003\n004\n005\n006\n007\n008\n009";
            this.ClientSize = new System.Drawing.Size(200, 180);
            this.Controls.Add(this.itemListRTB);
            this.Name = "Form2itemList1";
            this.Text = "Item list";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RichTextBox itemListRTB;
    }
}
