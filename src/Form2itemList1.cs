/*
 * Shows a read-only numbered item list in its own window.
 */
using System.Windows.Forms;

namespace Kingdom_Hearts_2_Editor__PS2_
{
    public partial class Form2itemList1 : Form
    {
        public Form2itemList1()
        {
            InitializeComponent();
        }
    }
}
