/*
 * Tests the main window end to end by calling its private click handlers through reflection and
 * reading its private controls the same way. A handler that opens a modal dialog blocks inside the
 * call. Click therefore starts a timer that finds the modal form, records its caption and answers
 * it. Parallel runs are disabled because the tests share process-wide state such as
 * Application.OpenForms and the current directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace bf4eesolver.Tests
{
    /// <summary>
    /// Drives the real main window: handlers are called as its controls call them, and a timer
    /// answers the modal dialog that a handler opens.
    /// </summary>
    public class FormMainTests : IDisposable
    {
        /// <summary>
        /// The handlers and controls are private instance members of FormMain, so reflection needs
        /// both NonPublic and Instance.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// The order matches Fill's arguments: the initial state first, then the seven locations.
        /// </summary>
        static readonly string[] Fields = { "textBoxInitialState", "textBoxTree", "textBoxPier", "textBoxRock",
            "textBoxWater", "textBoxFurnace", "textBoxTemple", "textBoxShrine" };
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a fresh window that
        /// Dispose later frees.
        /// </summary>
        readonly FormMain form = new FormMain();

        public FormMainTests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        static T Get<T>(Form owner, string name)
        {
            // GetField returns null for an unknown name, so a misspelt name throws
            // NullReferenceException here.
            return (T)owner.GetType().GetField(name, Private).GetValue(owner);
        }

        TextBox Field(string name)
        {
            return Get<TextBox>(form, name);
        }

        ListBox Solution => Get<ListBox>(form, "listBoxSolution");

        void Fill(params string[] values)
        {
            // values needs at least eight entries; fewer throws IndexOutOfRangeException.
            for (int i = 0; i < Fields.Length; i++)
                Field(Fields[i]).Text = values[i];
        }

        /// <summary>
        /// Calls the handler and returns the caption of the modal dialog it opened, or null when
        /// none opened; answer acts on that dialog and must close it.
        /// </summary>
        string Click(string handler, string sender = null, Action<Form> answer = null)
        {
            string caption = null;
            // A Windows Forms timer ticks through the message loop that ShowDialog runs, so it can
            // act while the handler is still blocked inside Invoke.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The timer polls every 100 ms. Until a dialog is shown no form is modal, and the
                // tick just returns.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null)
                    return;
                // The timer is stopped first so the dialog is answered only once. The default
                // answer, OK, closes a modal dialog.
                timer.Stop();
                caption = dialog.Text;
                (answer ?? (d => d.DialogResult = DialogResult.OK))(dialog);
            };
            timer.Start();
            // For handlers that look at their sender, this passes the FormMain control with that
            // field name; otherwise the sender is null.
            object source = sender == null ? null : typeof(FormMain).GetField(sender, Private).GetValue(form);
            // Invoke returns only after any dialog has closed. If none opened, caption stays null.
            typeof(FormMain).GetMethod(handler, Private).Invoke(form, new[] { source, EventArgs.Empty });
            // The timer is stopped here too so that, if no dialog opened, it cannot answer one in
            // a later call.
            timer.Stop();
            return caption;
        }

        [Fact]
        public void Solve_ListsTheSwitchesOrShowsErrorForBadEntry()
        {
            Fill("1,3,6,7,10,11,12", "7,9,12,18", "8,19", "4,5,17", "2,8,14", "3,5,15,17,20", "7,8,10,16", "1,7,13");
            // These entries have a solution, which the handler lists without opening any dialog.
            Assert.Null(Click("buttonSolve_Click"));
            Assert.Equal(new[] { "Water", "Furnace" }, Solution.Items.Cast<string>());

            // The list is cleared by hand so the empty check below shows that the failed solve
            // added nothing.
            Solution.Items.Clear();
            Field("textBoxRock").Text = "21";
            Assert.Equal("Error", Click("buttonSolve_Click"));
            Assert.Empty(Solution.Items);
        }

        [Fact]
        public void Reset_AnsweredYes_ClearsFieldsAndSolution()
        {
            Fill("1", "2", "3", "4", "5", "6", "7", "8");
            // A stale row proves that Reset clears the solution list as well as the fields.
            Solution.Items.Add("Tree");
            // The confirmation is answered Yes, the answer that leads to the clearing asserted
            // below.
            Assert.Equal("Clear Current Entries", Click("buttonReset_Click", answer: d => d.DialogResult = DialogResult.Yes));
            Assert.All(Fields, f => Assert.Equal("", Field(f).Text));
            Assert.Empty(Solution.Items);
        }

        [Fact]
        public void EditIcon_WritesCheckedLanternsBackOrRejectsBadText()
        {
            Field("textBoxTree").Text = "3,5";
            Assert.Equal("Add/Edit Lanterns - Tree", Click("pictureBoxTree_Click", answer: d =>
            {
                var lanterns = Get<CheckedListBox>(d, "checkedListBoxLanterns");
                // The picker must open with the field's lanterns already checked.
                Assert.Equal(new[] { 3, 5 }, lanterns.CheckedItems.Cast<int>());
                // Item 6 holds lantern 7, so after OK the field reads 3,5,7.
                lanterns.SetItemChecked(6, true);
                // PerformClick runs buttonOK_Click, which writes the text, and the OK DialogResult
                // then closes the dialog.
                Get<Button>(d, "buttonOK").PerformClick();
            }));
            Assert.Equal("3,5,7", Field("textBoxTree").Text);

            Field("textBoxPier").Text = "25";
            // 25 fails validation, so the icon shows an Error dialog instead of the picker.
            Assert.Equal("Error", Click("pictureBoxPier_Click"));
        }

        [Fact]
        public void InstructionsButton_OpensInstructions()
        {
            Assert.Equal("Instructions", Click("buttonInstructions_Click"));
        }

        [Fact]
        public void InfoIcon_ShowsTheLocationPicture()
        {
            // The info handler gets its own PictureBox as sender, and the caption shows that
            // control's Tag, here lowercase "tree".
            Assert.Equal("Button Location - tree", Click("pictureBoxTreeInfo_Click", "pictureBoxTreeInfo"));

            // Collects the Tag of every private field whose name ends in Info; exactly seven are
            // expected.
            var tags = typeof(FormMain).GetFields(Private).Where(f => f.Name.EndsWith("Info"))
                .Select(f => (string)((PictureBox)f.GetValue(form)).Tag).ToList();
            Assert.Equal(7, tags.Count);
            foreach (var tag in tags)
            {
                // Each tag must name an image resource, because a missing name leaves the picture
                // null.
                using (var location = new FormButtonLocation(tag))
                    Assert.NotNull(Get<PictureBox>(location, "pictureBoxLocation").Image);
            }
        }

        [Fact]
        public void RunTests_PassesShippedCasesAndFailsAWrongSolution()
        {
            // The current directory is saved so the finally block can restore it for later tests.
            var home = Directory.GetCurrentDirectory();
            var output = AppDomain.CurrentDomain.BaseDirectory;
            var temp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            try
            {
                // The results change with the current directory, so the build output that holds
                // the shipped LanternTests.xml is made current.
                Directory.SetCurrentDirectory(output);
                Assert.Equal("Success", Click("buttonTests_Click"));

                Directory.CreateDirectory(temp);
                var xml = File.ReadAllText(Path.Combine(output, "LanternTests.xml"));
                // Swapping one expected solution for a wrong one must make the run report Error.
                File.WriteAllText(Path.Combine(temp, "LanternTests.xml"), xml.Replace("solution=\"Water,Furnace\"", "solution=\"Tree,Pier\""));
                Directory.SetCurrentDirectory(temp);
                Assert.Equal("Error", Click("buttonTests_Click"));

                // An expected solution with one switch more must fail too.
                File.WriteAllText(Path.Combine(temp, "LanternTests.xml"), xml.Replace("solution=\"Water,Furnace\"", "solution=\"Water,Furnace,Tree\""));
                Assert.Equal("Error", Click("buttonTests_Click"));
            }
            finally
            {
                Directory.SetCurrentDirectory(home);
                // The temp folder exists only if the test got past CreateDirectory.
                if (Directory.Exists(temp))
                    Directory.Delete(temp, true);
            }
        }
    }
}
