/*
 * Lets the user enter a workbook path, two module paths with their views, and account details,
 * then turns the workbook's requirement-to-test matrix into a generated script and runs it.
 * Clicking Start Linking first checks the fields in a fixed order. ReadExcelFile_OLEDB then fills
 * the three shared lists from the Requirements sheet. WriteDxlFile and WriteBatchFile fill fixed
 * lines of two embedded templates into a gen folder beside the executable, and ExecuteBatchFile
 * runs the batch. The lists are cleared and refilled on every read, so they only hold the last
 * workbook's data. Each text box and combo box uses its own text as a gray placeholder that the
 * Click and TextChanged handlers swap in and out, and validation treats that placeholder like an
 * empty field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using System.Linq;

namespace DoorLinkingTool_UI
{
    /// <summary>
    /// Holds the form's controls, the state shared between the steps of one linking run, and the
    /// handlers that InitializeComponent wires to the controls.
    /// </summary>
    public class DOOR_Linker_UI : Form
    {
        private System.Windows.Forms.TextBox CCTestSpecPath_Textbox;
        private System.Windows.Forms.Button CCTestSpecPath_browse_Button;
        private System.Windows.Forms.TextBox DOORTestSpecPath_Textbox;
        private System.Windows.Forms.TextBox DOORRequirementPath_Textbox;
        private System.Windows.Forms.Panel ClearCase_Panel;
        private System.Windows.Forms.Label ClearCaseSection_Label;
        private System.Windows.Forms.Panel DOOR_Panel;
        private System.Windows.Forms.Label DOORSection_Label;
        private System.Windows.Forms.Label UserAccountSection_Label;
        private System.Windows.Forms.TextBox UserAccount_Textbox;
        private System.Windows.Forms.TextBox UserPassword_Textbox;
        /// <summary>
        /// These combo boxes keep the default editable style, so the user may pick a listed view or
        /// type any name; the text as shown is what goes into the script.
        /// </summary>
        private System.Windows.Forms.ComboBox DOORRequirementView_Dropdownbox;
        private System.Windows.Forms.ComboBox DOORTestSpecView_Dropdownbox;
        internal System.Windows.Forms.Panel UserAccount_Panel;
        private System.Windows.Forms.Panel StartLinkingButton_Panel;
        private System.Windows.Forms.Button StartLinking_Button;

        /// <summary>
        /// Test case IDs in workbook column order; filled by ReadExcelFile_OLEDB and passed to
        /// WriteDxlFile.
        /// </summary>
        List<string> my_TestcaseID = new List<string>();
        /// <summary>
        /// Requirement IDs with the prefix separator and everything before it stripped, in sheet
        /// row order.
        /// </summary>
        List<string> my_RequirementID = new List<string>();
        /// <summary>
        /// Flattened link matrix of "1"/"0" strings grouped by test case: all requirement entries
        /// for the first test case, then all for the second, and so on. With 2 test cases and 3
        /// requirements it holds 6 entries, and zero-based entry 4 is test case 1 against
        /// requirement 1.
        /// </summary>
        List<string> my_LinkArray = new List<string>();
        /// <summary>
        /// Used both to detect requirement rows and to split the ID; Split cuts at every occurrence
        /// of either separator.
        /// </summary>
        string[] my_RequirementID_Prefix = {"-DR-","-SRS-"};
        /// <summary>
        /// Folder of the running executable; the generated script and batch file are written under
        /// its gen subfolder.
        /// </summary>
        String CurDir = Path.GetDirectoryName(Application.ExecutablePath);

        private System.ComponentModel.IContainer components = null;

        public DOOR_Linker_UI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the text gray while it still equals the placeholder set in InitializeComponent and
        /// black once it holds anything else. The other TextChanged handlers follow the same rule,
        /// so each placeholder string must stay identical in the designer code, the handlers and
        /// the validation checks.
        /// </summary>
        private void CCTestSpecPath_Textbox_TextChanged(object sender, EventArgs e)
        {
            if (CCTestSpecPath_Textbox.Text == "TestSpecification path in ClearCase")
                CCTestSpecPath_Textbox.ForeColor = System.Drawing.Color.DarkGray;
            else
                CCTestSpecPath_Textbox.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Clears this box's placeholder so the user can type, and puts the placeholder back into
        /// every other field that was left empty. Assigning Text raises TextChanged, so each
        /// restored placeholder is also turned gray. The other Click handlers repeat this pattern
        /// for their own control.
        /// </summary>
        private void CCTestSpecPath_Textbox_Click(object sender, EventArgs e)
        {
            if (CCTestSpecPath_Textbox.Text == "TestSpecification path in ClearCase")
            {
                CCTestSpecPath_Textbox.Text = "";
            }
            if (DOORRequirementPath_Textbox.Text == "")
            {
                DOORRequirementPath_Textbox.Text = "Requirement Module path in DOOR";
            }
            if (UserAccount_Textbox.Text == "")
            {
                UserAccount_Textbox.Text = "DOOR User Account";
            }
            if (UserPassword_Textbox.Text == "")
            {
                UserPassword_Textbox.Text = "DOOR User Password";
            }
            if (DOORTestSpecPath_Textbox.Text == "")
            {
                DOORTestSpecPath_Textbox.Text = "TestSpecification Module path in DOOR";
            }
            if (DOORTestSpecView_Dropdownbox.Text == "")
            {
                DOORTestSpecView_Dropdownbox.Text = "Select view";
            }
            if (DOORRequirementView_Dropdownbox.Text == "")
            {
                DOORRequirementView_Dropdownbox.Text = "Select view";
            }
        }

        /// <summary>
        /// The .xlsm filter is selected first, matching the macro-enabled provider setting that
        /// ReadExcelFile_OLEDB uses for any extension other than .xls. Cancelling the dialog leaves
        /// the text box unchanged.
        /// </summary>
        private void CCTestSpecPath_browse_Button_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Title = "Choose your TestSpecification Location";
            openFileDialog1.InitialDirectory = @"c:\";
            openFileDialog1.Filter = "TestSpec files (*.xlsm)|*.xlsm|TestSpec files (*.xls)|*.xls|All files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                CCTestSpecPath_Textbox.Text = openFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Validation stops at the first field that is empty or still shows its placeholder and
        /// reports only that one, so the user fixes fields one at a time. The generation steps run
        /// only when the workbook yields at least one marked link.
        /// </summary>
        private void StartLinking_Button_Click(object sender, EventArgs e)
        {
            //-----------------------------------------Input data validation -----------------------------------------//
            bool isValidInput= true;
            if(CCTestSpecPath_Textbox.Text == "TestSpecification path in ClearCase" || CCTestSpecPath_Textbox.Text == "")
            {
                isValidInput = false;
                MessageBox.Show("Please provide Testspecification path in ClearCase!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }else if(DOORTestSpecPath_Textbox.Text == "TestSpecification Module path in DOOR" || DOORTestSpecPath_Textbox.Text == "")
            {
                isValidInput = false;
                MessageBox.Show("Please provide Testspecification path in DOOR!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (DOORTestSpecView_Dropdownbox.Text == "Select view" || DOORTestSpecView_Dropdownbox.Text == "")
            {
                isValidInput = false;
                MessageBox.Show("Please provide Testspecification view in DOOR!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (DOORRequirementPath_Textbox.Text == "Requirement Module path in DOOR" || DOORRequirementPath_Textbox.Text == "")
            {
                isValidInput = false;
                MessageBox.Show("Please provide Requirement path in DOOR!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (DOORRequirementView_Dropdownbox.Text == "Select view" || DOORRequirementView_Dropdownbox.Text == "")
            {
                isValidInput = false;
                MessageBox.Show("Please provide Requirement view in DOOR!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (UserAccount_Textbox.Text == "DOOR User Account" || UserAccount_Textbox.Text == "")
            {
                isValidInput = false;
                MessageBox.Show("Please provide DOOR User Account!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (UserPassword_Textbox.Text == "DOOR User Password" || UserPassword_Textbox.Text == "")
            {
                isValidInput = false;
                MessageBox.Show("Please provide DOOR User Password!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            //-----------------------------------------Start to MultiLink-----------------------------------------//
            bool hasItemNeedToLink=false;
            // A failed check skips the workbook read and leaves hasItemNeedToLink false, so
            // nothing is generated or run.
            if (isValidInput)
            {
                //Read excel file to get testcaseID and its attributesrequirement list
                hasItemNeedToLink = ReadExcelFile_OLEDB(CCTestSpecPath_Textbox.Text);
            }
            // Order matters here: WriteDxlFile creates the gen folder that WriteBatchFile writes
            // into, and the batch line refers to the script by its relative gen path.
            if (hasItemNeedToLink)
            {
                //Generate Multilinking dxl code
                WriteDxlFile(my_TestcaseID, my_RequirementID, my_LinkArray);

                //Write batch file to run dxl code
                WriteBatchFile();

                //Run batch file
                int result = ExecuteBatchFile(CurDir + "/gen/Linking_ini.bat");

                // ExecuteBatchFile has already reported a nonzero exit code, so only success needs
                // a message here.
                if (result == 0)
                {
                    MessageBox.Show("Linking completed! Please check DOORLinking.log for results", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }


        /// <summary>
        /// Reads the Requirements sheet, fills the three shared lists and returns true only when at
        /// least one link cell is marked. A missing file shows an error and returns false without
        /// touching the lists.
        /// </summary>
        public bool ReadExcelFile_OLEDB(string filePath)
        {
            //Check if the file is exist
            if (File.Exists(filePath))
            {
                // Clearing first keeps entries from a previous run from mixing with this
                // workbook's data.
                my_TestcaseID.Clear();
                my_RequirementID.Clear();
                my_LinkArray.Clear();
                

                //Connect to excel file
                String connectionString = "Provider= Microsoft.ACE.OLEDB.12.0;Data Source=" + filePath + ";Extended Properties='" + (Path.GetExtension(filePath).ToLower() == ".xls" ? "Excel 8.0" : "Excel 12.0 Macro") + ";HDR=No'";
                // A path ending in .xls (in any case) opens with the Excel 8.0 format and every
                // other extension with the macro-enabled 12.0 format. HDR=No returns the first
                // sheet row as data row 0 instead of column names, and the header searches below
                // rely on that.
                var conn = new System.Data.OleDb.OleDbConnection(connectionString);
                conn.Open();
                // Loads the whole sheet named Requirements into memory; if the workbook has no
                // such sheet, the command fails.
                System.Data.OleDb.OleDbCommand MyCommand = new System.Data.OleDb.OleDbCommand("SELECT * FROM [Requirements$]", conn);
                System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter();
                da.SelectCommand = MyCommand;
                System.Data.DataTable dt = new System.Data.DataTable();
                da.Fill(dt);

                //Exract list of requirementID from the Requirements sheet
                bool StartExtractRequirement = false;
                int row_start = 0;
                int column_start = 0;
                int column_end = 0;

                int max_Row = dt.Rows.Count;
                int max_Column = dt.Columns.Count;

                // These reads of Rows[0][0] require the sheet to have at least one row.
                var value = dt.Rows[0][0];
                String cell_value = "";
                var value2 = dt.Rows[0][0];
                String cell_value2 = "";
                var cell = dt.Rows[0][0];
                String cell_string = "";

                //Extract RequirementID
                for (int row = 0; row < max_Row; row++)
                {
                    // Both the requirement IDs and the "Requirement Id" header are taken from the
                    // second column (index 1).
                    value = dt.Rows[row][1];
                    if (value != null)
                    {
                        cell_value = value.ToString();
                        // Only the first "Requirement Id" cell sets row_start, the first row that
                        // the link scan below reads.
                        if (!StartExtractRequirement && cell_value == "Requirement Id")
                        {
                            row_start = row + 1;
                            StartExtractRequirement = true;
                        }
                        else
                        {
                            //Split requirementID if it contains prefix -DR- or -SRS-
                            if (cell_value.Contains(my_RequirementID_Prefix[0]) || cell_value.Contains(my_RequirementID_Prefix[1]))
                            {
                                // Example: "ABC-DR-123" splits into "ABC" and "123", and "123" is
                                // kept.
                                string[] splitRequirementID = cell_value.Split(my_RequirementID_Prefix, StringSplitOptions.RemoveEmptyEntries);
                                my_RequirementID.Add(splitRequirementID[1]);
                            }
                        }
                    }
                }
                //Extract list of testcaseID from the Requirements sheet
                bool StartExtractTestcaseID = false;
                //Extract TestcaseID
                for (int column = 0; column < max_Column; column++)
                {
                    // Test case headers come from the first sheet row, between a "Test class" cell
                    // and a "Remarks" cell.
                    value = dt.Rows[0][column];
                    if (value != null)
                    {
                        cell_value = value.ToString();

                        if (!StartExtractTestcaseID && cell_value== "Test class")
                        {
                            // Example: "Test class" in column 3 and "Remarks" in column 7 give
                            // test case columns 4 through 6.
                            column_start = column+1;
                            StartExtractTestcaseID = true;
                        }
                        if (StartExtractTestcaseID)
                        {
                            if (column_end == 0 && cell_value == "Remarks")
                            {
                                // If no "Remarks" cell follows, column_end stays 0, the range loop
                                // below covers no columns, and no test cases are collected.
                                column_end = column-1;
                                break;
                            }
                        }
                    }
                }
                // Without a "Requirement Id" header, no test cases or links are collected and the
                // method returns false.
                if (StartExtractRequirement)
                {
                    for (int column = column_start; column <= column_end; column++)
                    {
                        value = dt.Rows[0][column];
                        if (value != null)
                        {
                            cell_value = value.ToString();
                            // Only headers containing "CIT_" or "Sys_" count as test cases; other
                            // columns in the range add neither an ID nor any link entries.
                            if (cell_value.Contains("CIT_")|| cell_value.Contains("Sys_"))
                            {
                                my_TestcaseID.Add(cell_value);

                                // For this test case, every row from row_start whose second column
                                // carries a prefix adds exactly one entry. Each test case
                                // therefore contributes the same number of entries, in the same
                                // row order.
                                for (int row = row_start; row < max_Row; row++)
                                {
                                    value2 = dt.Rows[row][1];
                                    if (value2 != null)
                                    {
                                        cell_value2 = value2.ToString();
                                        if ( cell_value2.Contains(my_RequirementID_Prefix[0]) || cell_value2.Contains(my_RequirementID_Prefix[1]))
                                        {      
                                            cell = dt.Rows[row][column];
                                            if (cell != null)
                                            {
                                                cell_string = cell.ToString();
                                                // Only a cell holding exactly a lowercase "x" counts
                                                // as a link; "X", padded text or any other value
                                                // gives "0". The adapter returns an empty cell as
                                                // DBNull, whose text is empty, so an empty cell also
                                                // gives "0".
                                                if (cell_string == "x")
                                                {
                                                    my_LinkArray.Add("1");
                                                }
                                                else
                                                {
                                                    my_LinkArray.Add("0");
                                                }
                                            }
                                            else
                                            {
                                                my_LinkArray.Add("0");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }
            else
            {
                MessageBox.Show("Cannot find the specified Test spec path!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The result only says whether any link is marked; the caller reads the lists
            // themselves.
            foreach (string item in my_LinkArray)
            {
                if (item == "1")
                    return true;
            }
            return false;
        }


        /// <summary>
        /// Builds the script by overwriting fixed zero-based lines of the embedded template, so the
        /// template must have at least 29 lines split by the platform newline, with these positions
        /// reserved. The counts are written before the arrays that use them as sizes. Paths, views
        /// and IDs go through EscapeDxlString because each one lands inside a double-quoted
        /// literal. The parameters hide the fields of the same names.
        /// </summary>
        public void WriteDxlFile(List<string> my_TestcaseID, List<string> my_RequirementID, List<string> my_LinkArray)
        {
            //Update DXL file
            var dxlLines = DoorLinkingTool_UI.Properties.Resources.MultiLink_Template.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            dxlLines[9] = "Module fCheckValidTestSpecification= read(\"" + EscapeDxlString(DOORTestSpecPath_Textbox.Text) + "\",false)";
            dxlLines[10] = "View v= view(\""+EscapeDxlString(DOORTestSpecView_Dropdownbox.Text)+"\")";
            dxlLines[14] = "Module my_Testspec_Module= edit(\"" + EscapeDxlString(DOORTestSpecPath_Textbox.Text) + "\",false)";
            dxlLines[18] = "Module my_DR_Module= read(\"" + EscapeDxlString(DOORRequirementPath_Textbox.Text) + "\",true)";
            dxlLines[19] = "View v2 = view(\"" + EscapeDxlString(DOORRequirementView_Dropdownbox.Text) + "\",true)";
            dxlLines[24] = "int my_numTestcaseID = " + my_TestcaseID.Count.ToString();
            dxlLines[25] = "int my_numRequirementID = " + my_RequirementID.Count.ToString();
            dxlLines[26] = "string my_TestcaseID[my_numTestcaseID] = {\"" + string.Join("\", \"", my_TestcaseID.Select(EscapeDxlString)) + "\"}";
            dxlLines[27] = "string my_RequirementID[my_numRequirementID] =  {\"" + string.Join("\", \"", my_RequirementID.Select(EscapeDxlString)) + "\"}";
            // The values keep the grouping of my_LinkArray, which is why the array size is the
            // product of the two counts; 2 test cases and 3 requirements give 6 integers here.
            dxlLines[28] = "int my_LinkArray[my_numTestcaseID*my_numRequirementID] =  {" + string.Join(", ", my_LinkArray) + "}\n";
            
            // Creates gen if it does not exist; WriteBatchFile writes into it without creating it.
            Directory.CreateDirectory(CurDir + "/gen");
            File.WriteAllLines(CurDir + "/gen/MultiLink.dxl", dxlLines);
        }
        public void WriteBatchFile()
        {
            //Update BAT file
            var batchLines = DoorLinkingTool_UI.Properties.Resources.Linking_ini_template.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            // Replaces the fourth template line with a command that runs the generated script in
            // batch mode and appends its output to the log. The account name is escaped for the
            // batch file. The password appears only as a variable reference, which the batch
            // expands from the environment set in ExecuteBatchFile.
            batchLines[3] = "\"C:\\Program Files\\IBM\\Rational\\DOORS\\9.7\\bin\\doors.exe\" -d 36677@doors-server.example -u \"" + EscapeBatchArgument(UserAccount_Textbox.Text) + "\" -P \"%DOOR_LINKER_PASSWORD%\" -b \"gen/MultiLink.dxl\" >> \"gen/DoorLinking.log\"\n";
            File.WriteAllLines(CurDir + "/gen/Linking_ini.bat", batchLines);
        }

        //Escape a value placed inside a double quoted DXL string literal
        private static string EscapeDxlString(string value)
        {
            if (value == null)
                return value;
            // Backslashes are doubled first so that the backslashes added before quotes are not
            // doubled again. Example: C:\a"b becomes C:\\a\"b.
            return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
        }

        //Escape a value placed inside a double quoted argument of a batch file line
        private static string EscapeBatchArgument(string value)
        {
            if (value == null)
                return value;
            // Doubling % stops the batch from expanding text such as %PATH% inside the name, and
            // doubling quotes keeps the value within its quoted argument. Example: 50%"x becomes
            // 50%%""x.
            return value.Replace("%", "%%").Replace("\"", "\"\"");
        }

        /// <summary>
        /// Runs the batch, waits for it to finish and returns its exit code; when the code is
        /// nonzero it shows standard error in a message box.
        /// </summary>
        public int ExecuteBatchFile(string command)
        {
            int ExitCode;
            ProcessStartInfo ProcessInfo;
            Process Process;

            ProcessInfo = new ProcessStartInfo(command);
            ProcessInfo.CreateNoWindow = false;
            // UseShellExecute must be false for the stream redirection and for the
            // EnvironmentVariables assignment below; with true, starting the process throws.
            ProcessInfo.UseShellExecute = false;
            // *** Redirect the output ***
            ProcessInfo.RedirectStandardError = true;
            ProcessInfo.RedirectStandardOutput = true;
            // The password reaches the batch only through its environment, never through a file on disk
            ProcessInfo.EnvironmentVariables["DOOR_LINKER_PASSWORD"] = UserPassword_Textbox.Text.Replace("\"", "\"\"");

            // The child receives a copy of this process's environment plus DOOR_LINKER_PASSWORD,
            // with quotes doubled to match the quoted argument in the batch line.
            Process = Process.Start(ProcessInfo);
            Process.WaitForExit();


            // The exit code and error text are read before Close, which releases the process
            // resources.
            ExitCode = Process.ExitCode;
            string result_msg = Process.StandardError.ReadToEnd();
            Process.Close();


            if (ExitCode!=0)
            {
                MessageBox.Show("Batch File error: "+ result_msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
            return ExitCode;
        }

        private void DOORTestSpecView_Dropdownbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void DOORTestSpecView_Dropdownbox_TextChanged(object sender, EventArgs e)
        {
        }

        private void DOORRequirementView_Dropdownbox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void DOORRequirementView_Dropdownbox_TextChanged(object sender, EventArgs e)
        {

        }

        private void DOORTestSpecPath_Textbox_TextChanged(object sender, EventArgs e)
        {
            if (DOORTestSpecPath_Textbox.Text == "TestSpecification Module path in DOOR")
                DOORTestSpecPath_Textbox.ForeColor = System.Drawing.Color.DarkGray;
            else
                DOORTestSpecPath_Textbox.ForeColor = System.Drawing.Color.Black;
        }

        private void DOORRequirementPath_Textbox_TextChanged(object sender, EventArgs e)
        {
            if (DOORRequirementPath_Textbox.Text == "Requirement Module path in DOOR")
                DOORRequirementPath_Textbox.ForeColor = System.Drawing.Color.DarkGray;
            else
                DOORRequirementPath_Textbox.ForeColor = System.Drawing.Color.Black;
        }

        private void UserAccount_Textbox_TextChanged(object sender, EventArgs e)
        {
            if (UserAccount_Textbox.Text == "DOOR User Account")
                UserAccount_Textbox.ForeColor = System.Drawing.Color.DarkGray;
            else
                UserAccount_Textbox.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Unlike the other boxes, the password box clears PasswordChar to show its placeholder
        /// unmasked, and masks any other text with '*'.
        /// </summary>
        private void UserPassword_Textbox_TextChanged(object sender, EventArgs e)
        {
            if (UserPassword_Textbox.Text == "DOOR User Password")
            {
                UserPassword_Textbox.ForeColor = System.Drawing.Color.DarkGray;
                UserPassword_Textbox.PasswordChar = '\0';
            }
            else
            {
                UserPassword_Textbox.ForeColor = System.Drawing.Color.Black;
                UserPassword_Textbox.PasswordChar = '*';
            }
        }

        private void DOORRequirementPath_Textbox_Click(object sender, EventArgs e)
        {
            if (DOORRequirementPath_Textbox.Text == "Requirement Module path in DOOR")
            {
                DOORRequirementPath_Textbox.Text = "";
            }
            if (UserAccount_Textbox.Text == "")
            {
                UserAccount_Textbox.Text = "DOOR User Account";
            }
            if (UserPassword_Textbox.Text == "")
            {
                UserPassword_Textbox.Text = "DOOR User Password";
            }
            if (DOORTestSpecPath_Textbox.Text == "")
            {
                DOORTestSpecPath_Textbox.Text = "TestSpecification Module path in DOOR";
            }
            if (CCTestSpecPath_Textbox.Text == "")
            {
                CCTestSpecPath_Textbox.Text = "TestSpecification path in ClearCase";
            }        
            if (DOORTestSpecView_Dropdownbox.Text == "")
            {
                DOORTestSpecView_Dropdownbox.Text = "Select view";
            }
            if (DOORRequirementView_Dropdownbox.Text == "")
            {
                DOORRequirementView_Dropdownbox.Text = "Select view";
            }
        }

        private void DOORTestSpecPath_Textbox_Click(object sender, EventArgs e)
        {
            if (DOORTestSpecPath_Textbox.Text == "TestSpecification Module path in DOOR")
            {
                DOORTestSpecPath_Textbox.Text = "";
            }
            if (UserAccount_Textbox.Text == "")
            {
                UserAccount_Textbox.Text = "DOOR User Account";
            }
            if (UserPassword_Textbox.Text == "")
            {
                UserPassword_Textbox.Text = "DOOR User Password";
            }
            if (DOORRequirementPath_Textbox.Text == "")
            {
                DOORRequirementPath_Textbox.Text = "Requirement Module path in DOOR";
            }
            if (CCTestSpecPath_Textbox.Text == "")
            {
                CCTestSpecPath_Textbox.Text = "TestSpecification path in ClearCase";
            }
            if (DOORTestSpecView_Dropdownbox.Text == "")
            {
                DOORTestSpecView_Dropdownbox.Text = "Select view";
            }
            if (DOORRequirementView_Dropdownbox.Text == "")
            {
                DOORRequirementView_Dropdownbox.Text = "Select view";
            }
        }

        private void UserAccount_Textbox_Click(object sender, EventArgs e)
        {
            if (UserAccount_Textbox.Text == "DOOR User Account")
            {
                UserAccount_Textbox.Text = "";
            }
            if (UserPassword_Textbox.Text == "")
            {
                UserPassword_Textbox.Text = "DOOR User Password";
            }
            if (DOORTestSpecPath_Textbox.Text == "")
            {
                DOORTestSpecPath_Textbox.Text = "TestSpecification Module path in DOOR";
            }
            if (DOORRequirementPath_Textbox.Text == "")
            {
                DOORRequirementPath_Textbox.Text = "Requirement Module path in DOOR";
            }            
            if (CCTestSpecPath_Textbox.Text == "")
            {
                CCTestSpecPath_Textbox.Text = "TestSpecification path in ClearCase";
            }
            if (DOORTestSpecView_Dropdownbox.Text == "")
            {
                DOORTestSpecView_Dropdownbox.Text = "Select view";
            }
            if (DOORRequirementView_Dropdownbox.Text == "")
            {
                DOORRequirementView_Dropdownbox.Text = "Select view";
            }
        }

        private void UserPassword_Textbox_Click(object sender, EventArgs e)
        {
            if (UserPassword_Textbox.Text == "DOOR User Password") {
                UserPassword_Textbox.Text = "";
            }
            if (UserAccount_Textbox.Text == "")
            {
                UserAccount_Textbox.Text = "DOOR User Account";
            }
            if (DOORTestSpecPath_Textbox.Text == "")
            {
                DOORTestSpecPath_Textbox.Text = "TestSpecification Module path in DOOR";
            }
            if (DOORRequirementPath_Textbox.Text == "")
            {
                DOORRequirementPath_Textbox.Text = "Requirement Module path in DOOR";
            }
            if (CCTestSpecPath_Textbox.Text == "")
            {
                CCTestSpecPath_Textbox.Text = "TestSpecification path in ClearCase";
            }
            if (DOORTestSpecView_Dropdownbox.Text == "")
            {
                DOORTestSpecView_Dropdownbox.Text = "Select view";
            }
            if (DOORRequirementView_Dropdownbox.Text == "")
            {
                DOORRequirementView_Dropdownbox.Text = "Select view";
            }
        }

        /// <summary>
        /// Same pattern as the other Click handlers; for the view boxes the placeholder is "Select
        /// view".
        /// </summary>
        private void DOORTestSpecView_Dropdownbox_Click(object sender, EventArgs e)
        {
            if (DOORTestSpecView_Dropdownbox.Text == "Select view")
            {
                DOORTestSpecView_Dropdownbox.Text = "";
            }
            if (UserPassword_Textbox.Text == "")
            {
                UserPassword_Textbox.Text = "DOOR User Password";
            }
            if (UserAccount_Textbox.Text == "")
            {
                UserAccount_Textbox.Text = "DOOR User Account";
            }
            if (DOORTestSpecPath_Textbox.Text == "")
            {
                DOORTestSpecPath_Textbox.Text = "TestSpecification Module path in DOOR";
            }
            if (DOORRequirementPath_Textbox.Text == "")
            {
                DOORRequirementPath_Textbox.Text = "Requirement Module path in DOOR";
            }
            if (CCTestSpecPath_Textbox.Text == "")
            {
                CCTestSpecPath_Textbox.Text = "TestSpecification path in ClearCase";
            }
            if (DOORRequirementView_Dropdownbox.Text == "")
            {
                DOORRequirementView_Dropdownbox.Text = "Select view";
            }
        }

        /// <summary>
        /// Besides clearing its own placeholder, this handler clears the test specification view's
        /// placeholder. The last check then finds that box empty and sets "Select view" again, so
        /// that box ends as it began.
        /// </summary>
        private void DOORRequirementView_Dropdownbox_Click(object sender, EventArgs e)
        {
            if (DOORRequirementView_Dropdownbox.Text == "Select view")
            {
                DOORRequirementView_Dropdownbox.Text = "";
            }
            if (DOORTestSpecView_Dropdownbox.Text == "Select view")
            {
                DOORTestSpecView_Dropdownbox.Text = "";
            }
            if (UserPassword_Textbox.Text == "")
            {
                UserPassword_Textbox.Text = "DOOR User Password";
            }
            if (UserAccount_Textbox.Text == "")
            {
                UserAccount_Textbox.Text = "DOOR User Account";
            }
            if (DOORTestSpecPath_Textbox.Text == "")
            {
                DOORTestSpecPath_Textbox.Text = "TestSpecification Module path in DOOR";
            }
            if (DOORRequirementPath_Textbox.Text == "")
            {
                DOORRequirementPath_Textbox.Text = "Requirement Module path in DOOR";
            }
            if (CCTestSpecPath_Textbox.Text == "")
            {
                CCTestSpecPath_Textbox.Text = "TestSpecification path in ClearCase";
            }
            if (DOORTestSpecView_Dropdownbox.Text == "")
            {
                DOORTestSpecView_Dropdownbox.Text = "Select view";
            }
        }
        private void DOOR_Linker_UI_Load(object sender, EventArgs e)
        {

        }

        private void Tool_Icon_Panel_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer component container when disposing is true; the base Form then
        /// releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places all controls, sets each placeholder text that the handlers and
        /// validation compare against, and wires the Click, TextChanged and SelectedIndexChanged
        /// events. The Location values put ClearCase_Panel at the top, followed by DOOR_Panel,
        /// UserAccount_Panel and the Start Linking panel. The test specification view list offers
        /// three entries and the requirement view list two.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DOOR_Linker_UI));
            this.CCTestSpecPath_Textbox = new System.Windows.Forms.TextBox();
            this.CCTestSpecPath_browse_Button = new System.Windows.Forms.Button();
            this.DOORTestSpecPath_Textbox = new System.Windows.Forms.TextBox();
            this.DOORRequirementPath_Textbox = new System.Windows.Forms.TextBox();
            this.ClearCase_Panel = new System.Windows.Forms.Panel();
            this.ClearCaseSection_Label = new System.Windows.Forms.Label();
            this.DOOR_Panel = new System.Windows.Forms.Panel();
            this.DOORRequirementView_Dropdownbox = new System.Windows.Forms.ComboBox();
            this.DOORTestSpecView_Dropdownbox = new System.Windows.Forms.ComboBox();
            this.DOORSection_Label = new System.Windows.Forms.Label();
            this.UserAccount_Panel = new System.Windows.Forms.Panel();
            this.UserAccountSection_Label = new System.Windows.Forms.Label();
            this.UserAccount_Textbox = new System.Windows.Forms.TextBox();
            this.UserPassword_Textbox = new System.Windows.Forms.TextBox();
            this.StartLinkingButton_Panel = new System.Windows.Forms.Panel();
            this.StartLinking_Button = new System.Windows.Forms.Button();
            this.ClearCase_Panel.SuspendLayout();
            this.DOOR_Panel.SuspendLayout();
            this.UserAccount_Panel.SuspendLayout();
            this.StartLinkingButton_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // CCTestSpecPath_Textbox
            // 
            this.CCTestSpecPath_Textbox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCTestSpecPath_Textbox.ForeColor = System.Drawing.Color.DarkGray;
            this.CCTestSpecPath_Textbox.Location = new System.Drawing.Point(237, 25);
            this.CCTestSpecPath_Textbox.Name = "CCTestSpecPath_Textbox";
            this.CCTestSpecPath_Textbox.Size = new System.Drawing.Size(553, 30);
            this.CCTestSpecPath_Textbox.TabIndex = 7;
            this.CCTestSpecPath_Textbox.Text = "TestSpecification path in ClearCase";
            this.CCTestSpecPath_Textbox.Click += new System.EventHandler(this.CCTestSpecPath_Textbox_Click);
            this.CCTestSpecPath_Textbox.TextChanged += new System.EventHandler(this.CCTestSpecPath_Textbox_TextChanged);
            // 
            // CCTestSpecPath_browse_Button
            // 
            this.CCTestSpecPath_browse_Button.BackColor = System.Drawing.Color.White;
            this.CCTestSpecPath_browse_Button.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.CCTestSpecPath_browse_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CCTestSpecPath_browse_Button.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CCTestSpecPath_browse_Button.ForeColor = System.Drawing.Color.Black;
            this.CCTestSpecPath_browse_Button.Location = new System.Drawing.Point(796, 26);
            this.CCTestSpecPath_browse_Button.Name = "CCTestSpecPath_browse_Button";
            this.CCTestSpecPath_browse_Button.Size = new System.Drawing.Size(155, 30);
            this.CCTestSpecPath_browse_Button.TabIndex = 9;
            this.CCTestSpecPath_browse_Button.Text = "Browse";
            this.CCTestSpecPath_browse_Button.UseVisualStyleBackColor = false;
            this.CCTestSpecPath_browse_Button.Click += new System.EventHandler(this.CCTestSpecPath_browse_Button_Click);
            // 
            // DOORTestSpecPath_Textbox
            // 
            this.DOORTestSpecPath_Textbox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DOORTestSpecPath_Textbox.ForeColor = System.Drawing.Color.DarkGray;
            this.DOORTestSpecPath_Textbox.Location = new System.Drawing.Point(237, 22);
            this.DOORTestSpecPath_Textbox.Name = "DOORTestSpecPath_Textbox";
            this.DOORTestSpecPath_Textbox.Size = new System.Drawing.Size(553, 30);
            this.DOORTestSpecPath_Textbox.TabIndex = 11;
            this.DOORTestSpecPath_Textbox.Text = "TestSpecification Module path in DOOR";
            this.DOORTestSpecPath_Textbox.Click += new System.EventHandler(this.DOORTestSpecPath_Textbox_Click);
            this.DOORTestSpecPath_Textbox.TextChanged += new System.EventHandler(this.DOORTestSpecPath_Textbox_TextChanged);
            // 
            // DOORRequirementPath_Textbox
            // 
            this.DOORRequirementPath_Textbox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DOORRequirementPath_Textbox.ForeColor = System.Drawing.Color.DarkGray;
            this.DOORRequirementPath_Textbox.Location = new System.Drawing.Point(237, 96);
            this.DOORRequirementPath_Textbox.Name = "DOORRequirementPath_Textbox";
            this.DOORRequirementPath_Textbox.Size = new System.Drawing.Size(553, 30);
            this.DOORRequirementPath_Textbox.TabIndex = 13;
            this.DOORRequirementPath_Textbox.Text = "Requirement Module path in DOOR";
            this.DOORRequirementPath_Textbox.Click += new System.EventHandler(this.DOORRequirementPath_Textbox_Click);
            this.DOORRequirementPath_Textbox.TextChanged += new System.EventHandler(this.DOORRequirementPath_Textbox_TextChanged);
            // 
            // ClearCase_Panel
            // 
            this.ClearCase_Panel.BackColor = System.Drawing.Color.LightCyan;
            this.ClearCase_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ClearCase_Panel.Controls.Add(this.ClearCaseSection_Label);
            this.ClearCase_Panel.Controls.Add(this.CCTestSpecPath_Textbox);
            this.ClearCase_Panel.Controls.Add(this.CCTestSpecPath_browse_Button);
            this.ClearCase_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ClearCase_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ClearCase_Panel.Location = new System.Drawing.Point(0, 0);
            this.ClearCase_Panel.Name = "ClearCase_Panel";
            this.ClearCase_Panel.Size = new System.Drawing.Size(982, 150);
            this.ClearCase_Panel.TabIndex = 14;
            // 
            // ClearCaseSection_Label
            // 
            this.ClearCaseSection_Label.AutoSize = true;
            this.ClearCaseSection_Label.Font = new System.Drawing.Font("Century Gothic", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClearCaseSection_Label.Location = new System.Drawing.Point(12, 25);
            this.ClearCaseSection_Label.Name = "ClearCaseSection_Label";
            this.ClearCaseSection_Label.Size = new System.Drawing.Size(137, 28);
            this.ClearCaseSection_Label.TabIndex = 15;
            this.ClearCaseSection_Label.Text = "ClearCase";
            // 
            // DOOR_Panel
            // 
            this.DOOR_Panel.BackColor = System.Drawing.Color.LightBlue;
            this.DOOR_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DOOR_Panel.Controls.Add(this.DOORRequirementView_Dropdownbox);
            this.DOOR_Panel.Controls.Add(this.DOORTestSpecView_Dropdownbox);
            this.DOOR_Panel.Controls.Add(this.DOORSection_Label);
            this.DOOR_Panel.Controls.Add(this.DOORTestSpecPath_Textbox);
            this.DOOR_Panel.Controls.Add(this.DOORRequirementPath_Textbox);
            this.DOOR_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.DOOR_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.DOOR_Panel.Location = new System.Drawing.Point(0, 150);
            this.DOOR_Panel.Name = "DOOR_Panel";
            this.DOOR_Panel.Size = new System.Drawing.Size(982, 150);
            this.DOOR_Panel.TabIndex = 15;
            // 
            // DOORRequirementView_Dropdownbox
            // 
            this.DOORRequirementView_Dropdownbox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DOORRequirementView_Dropdownbox.ForeColor = System.Drawing.Color.Black;
            this.DOORRequirementView_Dropdownbox.FormattingEnabled = true;
            this.DOORRequirementView_Dropdownbox.Items.AddRange(new object[] {
            "Standard",
            "Edit"});
            this.DOORRequirementView_Dropdownbox.Location = new System.Drawing.Point(796, 96);
            this.DOORRequirementView_Dropdownbox.Name = "DOORRequirementView_Dropdownbox";
            this.DOORRequirementView_Dropdownbox.Size = new System.Drawing.Size(155, 30);
            this.DOORRequirementView_Dropdownbox.TabIndex = 17;
            this.DOORRequirementView_Dropdownbox.Text = "Select view";
            this.DOORRequirementView_Dropdownbox.SelectedIndexChanged += new System.EventHandler(this.DOORRequirementView_Dropdownbox_SelectedIndexChanged);
            this.DOORRequirementView_Dropdownbox.TextChanged += new System.EventHandler(this.DOORRequirementView_Dropdownbox_TextChanged);
            this.DOORRequirementView_Dropdownbox.Click += new System.EventHandler(this.DOORRequirementView_Dropdownbox_Click);
            // 
            // DOORTestSpecView_Dropdownbox
            // 
            this.DOORTestSpecView_Dropdownbox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DOORTestSpecView_Dropdownbox.ForeColor = System.Drawing.Color.Black;
            this.DOORTestSpecView_Dropdownbox.FormattingEnabled = true;
            this.DOORTestSpecView_Dropdownbox.Items.AddRange(new object[] {
            "Standard",
            "Edit",
            "Testspecification"});
            this.DOORTestSpecView_Dropdownbox.Location = new System.Drawing.Point(796, 22);
            this.DOORTestSpecView_Dropdownbox.Name = "DOORTestSpecView_Dropdownbox";
            this.DOORTestSpecView_Dropdownbox.Size = new System.Drawing.Size(155, 30);
            this.DOORTestSpecView_Dropdownbox.TabIndex = 16;
            this.DOORTestSpecView_Dropdownbox.Text = "Select view";
            this.DOORTestSpecView_Dropdownbox.SelectedIndexChanged += new System.EventHandler(this.DOORTestSpecView_Dropdownbox_SelectedIndexChanged);
            this.DOORTestSpecView_Dropdownbox.TextChanged += new System.EventHandler(this.DOORTestSpecView_Dropdownbox_TextChanged);
            this.DOORTestSpecView_Dropdownbox.Click += new System.EventHandler(this.DOORTestSpecView_Dropdownbox_Click);
            // 
            // DOORSection_Label
            // 
            this.DOORSection_Label.AutoSize = true;
            this.DOORSection_Label.Font = new System.Drawing.Font("Century Gothic", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DOORSection_Label.Location = new System.Drawing.Point(12, 22);
            this.DOORSection_Label.Name = "DOORSection_Label";
            this.DOORSection_Label.Size = new System.Drawing.Size(83, 28);
            this.DOORSection_Label.TabIndex = 15;
            this.DOORSection_Label.Text = "DOOR";
            // 
            // UserAccount_Panel
            // 
            this.UserAccount_Panel.BackColor = System.Drawing.Color.LightCyan;
            this.UserAccount_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UserAccount_Panel.Controls.Add(this.UserAccountSection_Label);
            this.UserAccount_Panel.Controls.Add(this.UserAccount_Textbox);
            this.UserAccount_Panel.Controls.Add(this.UserPassword_Textbox);
            this.UserAccount_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.UserAccount_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.UserAccount_Panel.Location = new System.Drawing.Point(0, 300);
            this.UserAccount_Panel.Name = "UserAccount_Panel";
            this.UserAccount_Panel.Size = new System.Drawing.Size(982, 150);
            this.UserAccount_Panel.TabIndex = 16;
            // 
            // UserAccountSection_Label
            // 
            this.UserAccountSection_Label.AutoSize = true;
            this.UserAccountSection_Label.Font = new System.Drawing.Font("Century Gothic", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserAccountSection_Label.Location = new System.Drawing.Point(12, 22);
            this.UserAccountSection_Label.Name = "UserAccountSection_Label";
            this.UserAccountSection_Label.Size = new System.Drawing.Size(166, 28);
            this.UserAccountSection_Label.TabIndex = 15;
            this.UserAccountSection_Label.Text = "User Account";
            // 
            // UserAccount_Textbox
            // 
            this.UserAccount_Textbox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserAccount_Textbox.ForeColor = System.Drawing.Color.DarkGray;
            this.UserAccount_Textbox.Location = new System.Drawing.Point(237, 22);
            this.UserAccount_Textbox.Name = "UserAccount_Textbox";
            this.UserAccount_Textbox.Size = new System.Drawing.Size(553, 30);
            this.UserAccount_Textbox.TabIndex = 11;
            this.UserAccount_Textbox.Text = "DOOR User Account";
            this.UserAccount_Textbox.Click += new System.EventHandler(this.UserAccount_Textbox_Click);
            this.UserAccount_Textbox.TextChanged += new System.EventHandler(this.UserAccount_Textbox_TextChanged);
            // 
            // UserPassword_Textbox
            // 
            this.UserPassword_Textbox.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserPassword_Textbox.ForeColor = System.Drawing.Color.DarkGray;
            this.UserPassword_Textbox.Location = new System.Drawing.Point(237, 93);
            this.UserPassword_Textbox.Name = "UserPassword_Textbox";
            this.UserPassword_Textbox.Size = new System.Drawing.Size(553, 30);
            this.UserPassword_Textbox.TabIndex = 13;
            this.UserPassword_Textbox.Text = "DOOR User Password";
            this.UserPassword_Textbox.Click += new System.EventHandler(this.UserPassword_Textbox_Click);
            this.UserPassword_Textbox.TextChanged += new System.EventHandler(this.UserPassword_Textbox_TextChanged);
            // 
            // StartLinkingButton_Panel
            // 
            this.StartLinkingButton_Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.StartLinkingButton_Panel.Controls.Add(this.StartLinking_Button);
            this.StartLinkingButton_Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.StartLinkingButton_Panel.Location = new System.Drawing.Point(0, 450);
            this.StartLinkingButton_Panel.Name = "StartLinkingButton_Panel";
            this.StartLinkingButton_Panel.Size = new System.Drawing.Size(982, 45);
            this.StartLinkingButton_Panel.TabIndex = 17;
            // 
            // StartLinking_Button
            // 
            this.StartLinking_Button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartLinking_Button.Font = new System.Drawing.Font("Century Gothic", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartLinking_Button.Location = new System.Drawing.Point(0, 0);
            this.StartLinking_Button.Name = "StartLinking_Button";
            this.StartLinking_Button.Size = new System.Drawing.Size(980, 43);
            this.StartLinking_Button.TabIndex = 17;
            this.StartLinking_Button.Text = "Start Linking";
            this.StartLinking_Button.UseVisualStyleBackColor = true;
            this.StartLinking_Button.Click += new System.EventHandler(this.StartLinking_Button_Click);
            // 
            // DOOR_Linker_UI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(982, 495);
            this.Controls.Add(this.StartLinkingButton_Panel);
            this.Controls.Add(this.UserAccount_Panel);
            this.Controls.Add(this.DOOR_Panel);
            this.Controls.Add(this.ClearCase_Panel);
            this.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(120)))), ((int)(((byte)(138)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DOOR_Linker_UI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Door Linker";
            this.Load += new System.EventHandler(this.DOOR_Linker_UI_Load);
            this.ClearCase_Panel.ResumeLayout(false);
            this.ClearCase_Panel.PerformLayout();
            this.DOOR_Panel.ResumeLayout(false);
            this.DOOR_Panel.PerformLayout();
            this.UserAccount_Panel.ResumeLayout(false);
            this.UserAccount_Panel.PerformLayout();
            this.StartLinkingButton_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
