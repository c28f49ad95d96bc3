/*
 * Connects the main window's controls to the bf4eecore lantern puzzle solver. Eight text boxes
 * hold the lantern lists for the initial state and seven button locations; Solve passes them to
 * LanternPuzzleSolver and lists the switches to turn on, or reports its best guess. Edit icons
 * check a box's text with LanternPuzzleSolver.ValidateLanterns before opening an editor dialog on
 * that box. Info icons open a location dialog chosen by the icon's Tag. Run Tests replays XML
 * cases through the same solver and compares the returned location names with the expected ones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using bf4eecore;
using System.Diagnostics;
using System.Xml;

namespace bf4eesolver
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
        }

        private void buttonSolve_Click(object sender, EventArgs e)
        {
            try
            {
                // Arguments follow the constructor's order (initial, tree, pier, rock, water,
                // furnace, temple, shrine), not the on-screen order where Shrine sits second, so a
                // reordering here silently feeds lanterns to the wrong location.
                var solver = new LanternPuzzleSolver(textBoxInitialState.Text, textBoxTree.Text, textBoxPier.Text, textBoxRock.Text,
                    textBoxWater.Text, textBoxFurnace.Text, textBoxTemple.Text, textBoxShrine.Text);

                List<SwitchLocation> switchLocations = null;
                List<SwitchLocation> bestGuess = null;

                //Attempt to solve
                if (solver.Solve(out switchLocations, out bestGuess))
                    OutputSolution(switchLocations);
                else if (bestGuess != null)
                {
                    // Two guessed locations Tree and Pier appear as "Tree / Pier"; in both failure
                    // branches the list box keeps whatever an earlier run put there, since only
                    // OutputSolution clears it.
                    string[] locationNames = bestGuess.Select(l => l.LocationName).ToArray();
                    MessageBox.Show($"Unable to find solution, best guess turn following on: {string.Join(" / ", locationNames)}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    MessageBox.Show("Unable to find solution, please check light settings and retry", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch(Exception ex)
            {
                // Any exception from building the solver or from Solve is reduced to its message
                // here, so the click handler never lets it escape.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ResetState()
        {
            textBoxInitialState.Clear();
            textBoxTree.Clear();
            textBoxPier.Clear();
            textBoxRock.Clear();
            textBoxWater.Clear();
            textBoxFurnace.Clear();
            textBoxTemple.Clear();
            textBoxShrine.Clear();
            listBoxSolution.Items.Clear();
            // Returning focus to the first box lets the user start typing a new puzzle straight
            // away.
            textBoxInitialState.Focus();
        }

        private void OutputSolution(List<SwitchLocation> switchLocations)
        {
            listBoxSolution.Items.Clear();
            foreach (var item in switchLocations)
            {
                // Null entries and the InitialState entry are skipped, so only switches the user
                // can press are listed.
                if (item != null && item.LocationName != "InitialState")
                    listBoxSolution.Items.Add(item.LocationName);
            }
        }

        private void buttonInstructions_Click(object sender, EventArgs e)
        {
            using (var formInstructions = new FormInstructions())
                formInstructions.ShowDialog();
        }

        private void buttonTests_Click(object sender, EventArgs e)
        {
            try
            {
                var doc = new XmlDocument();
                // A relative path, so the file is looked up in the process's current directory,
                // not necessarily beside the executable.
                doc.Load("LanternTests.xml");
                var lanternTestNodes = doc.SelectNodes("/lanternTests/lanternTest");

                bool failed = false; 
                int count = 0;
                foreach (XmlNode lanternTest in lanternTestNodes)
                {
                    // A missing testNumber, solution or testAlias attribute makes the indexer
                    // return null and .Value throws; the outer catch then reports it and ends the
                    // whole run.
                    var testNumber = lanternTest.Attributes["testNumber"].Value;
                    var testSolution = lanternTest.Attributes["solution"].Value;
                    var testAlias = lanternTest.Attributes["testAlias"].Value;
                    var locationNodes = lanternTest.SelectNodes("location");

                    var testLanterns = new Dictionary<string, string>();
                    foreach (XmlNode locationNode in locationNodes)
                    {
                        // Add throws on a repeated location name, and the lookups below throw if
                        // any of the eight names is absent, so each test needs exactly one entry
                        // per location.
                        testLanterns.Add(locationNode.Attributes["name"].Value, locationNode.Attributes["lanternsOn"].Value);
                    }

                    var solver = new LanternPuzzleSolver(testLanterns["InitialState"], testLanterns["Tree"], testLanterns["Pier"],
                        testLanterns["Rock"], testLanterns["Water"], testLanterns["Furnace"], testLanterns["Temple"], testLanterns["Shrine"]);

                    List<SwitchLocation> switchLocations = null;
                    List<SwitchLocation> bestGuess = null;

                    //Attempt to solve
                    if (solver.Solve(out switchLocations, out bestGuess))
                    {
                        //Check solutions match - PASS / FAIL
                        List<string> testSolutionParts = testSolution.Split(',').ToList();

                        // Order does not matter: expected "Tree,Pier" against returned [Pier,
                        // Tree] gives counts 2 = 2 and both names found, so it passes. The split
                        // does not trim, so "Tree, Pier" yields " Pier" and fails; unlike
                        // OutputSolution, no InitialState entry is filtered out here.
                        bool result = switchLocations.Count == testSolutionParts.Count;
                        if (result)
                        {
                            foreach (var item in switchLocations)
                            {
                                if (!testSolutionParts.Contains(item.LocationName))
                                {
                                    result = false;
                                    break;
                                }
                            }
                        }

                        if (!result)
                        {
                            MessageBox.Show($"Current solution and test solution do not match for test number: {testNumber}, Alias: {testAlias}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            failed = true;
                            // The run stops at the first mismatch, so later tests are not
                            // reported.
                            break;
                        }
                        else
                            count++;
                    }
                    else
                    {
                        MessageBox.Show($"Test failed for test number: {testNumber}, Alias: {testAlias}", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        failed = true;
                        break;
                    }
                }

                // count holds only the tests that passed, and the summary appears only when none
                // failed.
                if (!failed)
                    MessageBox.Show($"All tests passed successfully, count {count}", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DisplayAddEditLanterns(TextBox textBox, string buttonLocation)
        {
            try
            {
                List<int> lanternIDs = null;
                string error = string.Empty;

                // The editor opens only when the box's current text validates; otherwise the
                // validator's message is raised and shown by the catch below, leaving the box
                // unchanged.
                if(LanternPuzzleSolver.ValidateLanterns(textBox.Text, buttonLocation, out lanternIDs, out error))
                {
                    textBox.Focus();
                    // The editor receives the TextBox itself rather than a copy of its text,
                    // together with the location name used for validation.
                    using (FormAddEditLanterns formAddEditLanterns = new FormAddEditLanterns(textBox, buttonLocation))
                        formAddEditLanterns.ShowDialog();
                }
                else
                {
                    throw new Exception(error);
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void pictureBoxInitialState_Click(object sender, EventArgs e)
        {
            DisplayAddEditLanterns(textBoxInitialState, "InitialState");
        }

        private void pictureBoxTree_Click(object sender, EventArgs e)
        {
            DisplayAddEditLanterns(textBoxTree, "Tree");
        }

        private void pictureBoxPier_Click(object sender, EventArgs e)
        {
            DisplayAddEditLanterns(textBoxPier, "Pier");
        }

        private void pictureBoxRock_Click(object sender, EventArgs e)
        {
            DisplayAddEditLanterns(textBoxRock, "Rock");
        }

        private void pictureBoxWater_Click(object sender, EventArgs e)
        {
            DisplayAddEditLanterns(textBoxWater, "Water");
        }

        private void pictureBoxFurnace_Click(object sender, EventArgs e)
        {
            DisplayAddEditLanterns(textBoxFurnace, "Furnace");
        }

        private void pictureBoxTemple_Click(object sender, EventArgs e)
        {
            DisplayAddEditLanterns(textBoxTemple, "Temple");
        }

        private void pictureBoxShrine_Click(object sender, EventArgs e)
        {
            DisplayAddEditLanterns(textBoxShrine, "Shrine");
        }

        private void buttonReset_Click(object sender, EventArgs e)
        {
            // Reset clears all entries, so it asks first and only acts on Yes.
            DialogResult result = MessageBox.Show("Are you sure you want to clear the current data?", "Clear Current Entries", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                ResetState();
            }
        }

        private void pictureBoxDonate_Click(object sender, EventArgs e)
        {
            // The address is handed to the shell, which opens it with the system's default
            // handler.
            Process.Start("http://donate.example/solver");
        }

        private void pictureBoxTreeInfo_Click(object sender, EventArgs e)
        {
            ShowButtonLocation(sender, e);
        }

        private void ShowButtonLocation(object sender, EventArgs e)
        {
            // Every info icon is given a lower-case location Tag in the designer, such as "tree";
            // a sender without a Tag would make ToString throw here.
            var location = sender as PictureBox;

            using (var formButtonLocation = new FormButtonLocation(location.Tag.ToString()))
                formButtonLocation.ShowDialog();
        }

        private void pictureBoxPierInfo_Click(object sender, EventArgs e)
        {
            ShowButtonLocation(sender, e);
        }

        private void pictureBoxRockInfo_Click(object sender, EventArgs e)
        {
            ShowButtonLocation(sender, e);
        }

        private void pictureBoxWaterInfo_Click(object sender, EventArgs e)
        {
            ShowButtonLocation(sender, e);
        }

        private void pictureBoxFurnaceInfo_Click(object sender, EventArgs e)
        {
            ShowButtonLocation(sender, e);
        }

        private void pictureBoxTempleInfo_Click(object sender, EventArgs e)
        {
            ShowButtonLocation(sender, e);
        }

        private void pictureBoxShrineInfo_Click(object sender, EventArgs e)
        {
            ShowButtonLocation(sender, e);
        }
    }
}
