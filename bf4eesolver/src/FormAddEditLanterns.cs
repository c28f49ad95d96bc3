/*
 * Lets the user pick lanterns 1 to 20 for one text box. The constructor checks the numbers parsed
 * from that box's text. OK writes the checked numbers back to the same box, comma-separated and in
 * ascending order. Cancel has no handler, so the text stays as it was.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using bf4eecore;

namespace bf4eesolver
{
    public partial class FormAddEditLanterns : Form
    {
        private TextBox textBox;

        public FormAddEditLanterns(TextBox textBox, string buttonLocation)
        {
            InitializeComponent();
            this.textBox = textBox;
            Text = $"Add/Edit Lanterns - {buttonLocation}";

            for (int i = 1; i <= 20; i++)
            {
                checkedListBoxLanterns.Items.Add(i);
            }

            // FormMain has already validated the text, so every number is from 1 to 20.
            List<int> lanternIDs = null;
            string error = string.Empty;
            // The return value is ignored, so any number outside 1 to 20 would throw at
            // SetItemChecked below.
            LanternPuzzleSolver.ValidateLanterns(textBox.Text, buttonLocation, out lanternIDs, out error);
            foreach (var lantern in lanternIDs)
            {
                // Item i holds the number i+1, so lantern 7 is item 6.
                checkedListBoxLanterns.SetItemChecked(lantern - 1, true);
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // OrderBy makes ascending order explicit: checking 7, 3 and 5 gives "3,5,7". With
            // nothing checked the box becomes empty.
            textBox.Text = string.Join(",", checkedListBoxLanterns.CheckedItems.Cast<int>().OrderBy(l => l));
        }
    }
}
