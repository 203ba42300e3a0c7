/*
 * Exercises the DOOR_Linker_UI form by showing a real instance and driving its controls by name.
 * Each test gets its own form and a fresh temporary folder. The form's private CurDir field is
 * pointed at that folder, so generated files land there and are deleted afterwards. Buttons are
 * pressed with PerformClick and other controls through the protected OnClick. Any file dialog or
 * message box they open is answered by Answering, which returns the message texts for assertions.
 * Parallel runs are off because the tests share Application.OpenForms and process environment
 * variables.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DoorLinkingTool_UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DoorLinkingTool_UI.Tests
{
    // Drives the form as InitializeComponent joins it, under Mono and Xvfb (see ../shared/NOTES.md)
    public class DOOR_Linker_UITests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance per test, so every test starts with an untouched form.
        /// </summary>
        readonly DOOR_Linker_UI form = new DOOR_Linker_UI();
        /// <summary>
        /// A random name keeps each test's gen output apart; the constructor creates the folder and
        /// Dispose deletes it recursively.
        /// </summary>
        readonly string curDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        public DOOR_Linker_UITests()
        {
            Directory.CreateDirectory(curDir);
            // CurDir is private, so reflection sets it before Show; the tests then read gen files
            // back from curDir.
            typeof(DOOR_Linker_UI).GetField("CurDir", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, curDir);
            // Showing the form adds it to Application.OpenForms, which Answering skips when
            // looking for dialogs.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(curDir, true);
        }

        /// <summary>
        /// Searches nested containers too; an unknown name throws from indexing the empty result.
        /// </summary>
        Control Field(string name) => form.Controls.Find(name, true)[0];

        /// <summary>
        /// OnClick is protected, so reflection raises Click directly on text boxes and combo boxes,
        /// which have no PerformClick.
        /// </summary>
        void Click(string name) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field(name), new object[] { EventArgs.Empty });

        /// <summary>
        /// Setting Text directly replaces every hint with valid input; a test wanting an invalid
        /// field changes it afterwards.
        /// </summary>
        void Fill(string testSpec, string account = "jdoe", string password = "secret")
        {
            Field("CCTestSpecPath_Textbox").Text = testSpec;
            Field("DOORTestSpecPath_Textbox").Text = "/Project/Test Specification";
            Field("DOORTestSpecView_Dropdownbox").Text = "Testspecification";
            Field("DOORRequirementPath_Textbox").Text = "/Project/Requirements";
            Field("DOORRequirementView_Dropdownbox").Text = "Standard";
            Field("UserAccount_Textbox").Text = account;
            Field("UserPassword_Textbox").Text = password;
        }

        // Runs action while a timer answers each modal window it opens: a file dialog gets fileName and
        // "Open", a message box is recorded as "caption: text" and closed.
        List<string> Answering(Action action, string fileName = null)
        {
            var shown = new List<string>();
            // Ticks run on the UI thread and keep firing while a modal dialog pumps messages
            // inside action, which lets them answer it.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // ToList snapshots the windows, since clicking Open or closing a box changes
                // Application.OpenForms during the loop.
                foreach (Form window in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    var controls = AllControls(window).ToList();
                    var open = controls.OfType<Button>().FirstOrDefault(b => b.Text == "Open");
                    if (open != null)
                    {
                        // The file-name box is the editable combo; if the dialog has not built it
                        // yet, the window waits for the next tick.
                        var name = controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                        if (name == null)
                            continue;
                        name.Text = fileName;
                        open.PerformClick();
                    }
                    else if (window.GetType().Name == "MessageBoxForm")
                    {
                        // Message box text is read from a private field by reflection; entries
                        // keep the order the boxes appeared in.
                        shown.Add(window.Text + ": " + window.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(window));
                        window.Close();
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped in finally so an exception from action, such as the Win32Exception
                // below, leaves no timer running.
                timer.Stop();
            }
            return shown;
        }

        /// <summary>
        /// Yields each control before its descendants, so controls nested in containers are
        /// reached.
        /// </summary>
        static IEnumerable<Control> AllControls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));

        List<string> StartLinking() => Answering(((Button)Field("StartLinking_Button")).PerformClick);

        [Fact]
        public void WindowOpensWithTitleIconAndGreyHints()
        {
            Assert.Equal("Door Linker", form.Text);
            Assert.Equal(16, form.Icon.Width);
            var hints = new Dictionary<string, string>
            {
                { "CCTestSpecPath_Textbox", "TestSpecification path in ClearCase" },
                { "DOORTestSpecPath_Textbox", "TestSpecification Module path in DOOR" },
                { "DOORRequirementPath_Textbox", "Requirement Module path in DOOR" },
                { "UserAccount_Textbox", "DOOR User Account" },
                { "UserPassword_Textbox", "DOOR User Password" },
            };
            foreach (var hint in hints)
            {
                Assert.Equal(hint.Value, Field(hint.Key).Text);
                Assert.Equal(Color.DarkGray, Field(hint.Key).ForeColor);
            }
            Assert.Equal("Select view", Field("DOORTestSpecView_Dropdownbox").Text);
            Assert.Equal("Select view", Field("DOORRequirementView_Dropdownbox").Text);
        }

        [Fact]
        public void ClickingAFieldClearsItsHintAndRestoresTheOthers()
        {
            var password = (TextBox)Field("UserPassword_Textbox");
            // No mask applies while the hint shows, so the hint stays readable.
            Assert.Equal('\0', password.PasswordChar);
            Click("CCTestSpecPath_Textbox");
            Assert.Equal("", Field("CCTestSpecPath_Textbox").Text);

            Click("UserPassword_Textbox");
            Assert.Equal("", password.Text);
            // An emptied field gets its hint back once another field is clicked.
            Assert.Equal("TestSpecification path in ClearCase", Field("CCTestSpecPath_Textbox").Text);

            password.Text = "s3cret";
            Assert.Equal(Color.Black, password.ForeColor);
            // Typed text turns the field black and switches the mask to '*'.
            Assert.Equal('*', password.PasswordChar);

            Click("DOORRequirementView_Dropdownbox");
            Assert.Equal("", Field("DOORRequirementView_Dropdownbox").Text);
            Assert.Equal("s3cret", password.Text);
        }

        [Fact]
        public void BrowsePutsTheChosenFileInTheClearCasePath()
        {
            string chosen = Path.Combine(data, "TestSpec.xlsm");
            Answering(((Button)Field("CCTestSpecPath_browse_Button")).PerformClick, chosen);
            Assert.Equal(chosen, Field("CCTestSpecPath_Textbox").Text);
            Assert.Equal(Color.Black, Field("CCTestSpecPath_Textbox").ForeColor);
        }

        [Fact]
        public void StartLinkingWithAFieldOnItsHintShowsItsErrorAndWritesNothing()
        {
            Fill(Path.Combine(data, "TestSpec.xlsm"));
            // Putting one field back on its hint fails validation, and the missing gen folder
            // shows the check comes before writing.
            Field("DOORRequirementView_Dropdownbox").Text = "Select view";
            Assert.Equal(new[] { "Error: Please provide Requirement view in DOOR!" }, StartLinking());
            Assert.False(Directory.Exists(Path.Combine(curDir, "gen")));
        }

        [Fact]
        public void StartLinkingWritesTheDxlAndBatchFilesThenStartsTheBatch()
        {
            // Quotes and % in the account and password test how each is escaped in the batch file.
            Fill(Path.Combine(data, "TestSpec.xlsm"), "j\"doe", "s3cr%\"t");
            // Mono refuses to start a .bat: the run stops there, after both files are written
            Assert.Throws<Win32Exception>(() => StartLinking());

            string[] dxl = File.ReadAllLines(Path.Combine(curDir, "gen", "MultiLink.dxl"));
            Assert.Equal("Module fCheckValidTestSpecification= read(\"/Project/Test Specification\",false)", dxl[9]);
            Assert.Equal("View v= view(\"Testspecification\")", dxl[10]);
            Assert.Equal("Module my_Testspec_Module= edit(\"/Project/Test Specification\",false)", dxl[14]);
            Assert.Equal("Module my_DR_Module= read(\"/Project/Requirements\",true)", dxl[18]);
            Assert.Equal("View v2 = view(\"Standard\",true)", dxl[19]);
            // TestSpec.xlsm yields three test cases and three requirements, so the link array
            // below has 3 × 3 = 9 entries, one per pair.
            Assert.Equal("int my_numTestcaseID = 3", dxl[24]);
            Assert.Equal("int my_numRequirementID = 3", dxl[25]);
            Assert.Equal("string my_TestcaseID[my_numTestcaseID] = {\"CIT_Start\", \"Sys_Shutdown\", \"CIT_Reset\"}", dxl[26]);
            Assert.Equal("string my_RequirementID[my_numRequirementID] =  {\"101\", \"202\", \"303\"}", dxl[27]);
            Assert.Equal("int my_LinkArray[my_numTestcaseID*my_numRequirementID] =  {1, 0, 1, 0, 1, 0, 0, 1, 1}", dxl[28]);

            string[] batch = File.ReadAllLines(Path.Combine(curDir, "gen", "Linking_ini.bat"));
            // The quote in the account is doubled inside its quoted argument; the password appears
            // only as an environment variable reference.
            Assert.Contains("-u \"j\"\"doe\" -P \"%DOOR_LINKER_PASSWORD%\" -b \"gen/MultiLink.dxl\" >> \"gen/DoorLinking.log\"", batch[3]);
            Assert.DoesNotContain("s3cr", string.Join("\n", batch));
        }

        [Fact]
        public void StartLinkingWritesNothingForAMissingWorkbookOrOneWithoutLinks()
        {
            Fill(Path.Combine(data, "Missing.xlsm"));
            Assert.Equal(new[] { "Error: Cannot find the specified Test spec path!" }, StartLinking());

            Fill(Path.Combine(data, "TestSpec_NoLinks.xlsm"));
            // A workbook without links ends with no message and no gen folder.
            Assert.Empty(StartLinking());
            Assert.False(Directory.Exists(Path.Combine(curDir, "gen")));
        }

        [Fact]
        public void ExecuteBatchFileReturnsTheExitCodeAndShowsStandardErrorOnFailure()
        {
            string script = Path.Combine(curDir, "run.sh");
            // The script echoes its exit code and the password variable to standard error, then
            // exits with that code.
            File.WriteAllText(script, "#!/bin/sh\necho \"$EXIT_WITH $DOOR_LINKER_PASSWORD\" >&2\nexit $EXIT_WITH\n");
            Field("UserPassword_Textbox").Text = "s3cr%\"t";
            Process.Start("chmod", "+x " + script).WaitForExit();

            // Variables set here are inherited by the script's process; starting result at -1
            // shows the 0 was really returned.
            Environment.SetEnvironmentVariable("EXIT_WITH", "0");
            int result = -1;
            Assert.Empty(Answering(() => result = form.ExecuteBatchFile(script)));
            Assert.Equal(0, result);

            Environment.SetEnvironmentVariable("EXIT_WITH", "3");
            // The batch gets the password in its environment, quoted for its -P "..." argument
            Assert.Equal(new[] { "Error: Batch File error: 3 s3cr%\"\"t\n" }, Answering(() => result = form.ExecuteBatchFile(script)));
            Assert.Equal(3, result);
        }
    }
}
