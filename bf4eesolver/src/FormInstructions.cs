/*
 * Shows the fixed, read-only instructions in a dialog with one Close button.
 */
using System.Windows.Forms;

namespace bf4eesolver
{
    public partial class FormInstructions : Form
    {
        public FormInstructions()
        {
            InitializeComponent();
        }
    }
}
