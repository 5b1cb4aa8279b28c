/*
 * A modal dialog that shows one row per post variable in a PostToolData and lets the user edit it:
 * a text box for integer, double and string variables, and a fixed drop-down list for selection
 * variables. The constructor fills three parallel lists (labels, controls, row kinds) in the same
 * order as PostVariableList. getFrmData later walks that list with one shared index to parse the
 * control contents back into the same PostToolData instance. Numbers are shown and parsed with a
 * fixed format that uses "." for decimals and "'" for grouping, whatever the machine culture. A
 * context menu on the title label and the Ctrl+Shift+A shortcut act on the FeatureCAM document
 * through app.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FeatureCAM;
using System.IO;
using System.Globalization;

namespace FCPostTool
{
    public partial class FrmSetData : Form
    {
        private Button btnContinue;
        private TableLayoutPanel baseTable;
        private TableLayoutPanel tblData;
        private TableLayoutPanel buttonsTbl;
        private FeatureCAM.Application app;

        /// <summary>
        /// Records which control kind and which parse rule belong to each row; getFrmData branches
        /// on it instead of re-testing the variable's type.
        /// </summary>
        private enum RowTypes
        {
            intRow = 1,
            dblRow,
            strRow,
            slctRow
        };

        private Button btnCancel;

        /// <summary>
        /// These three lists are parallel: index i in each refers to the i-th entry of
        /// PostVariableList, and getFrmData depends on that alignment.
        /// </summary>
        private List<Label> dataSetlabels;
        private List<System.Windows.Forms.Control> dataSetCtrls;
        private List<RowTypes> dataRowTypes;
        
        /// <summary>
        /// Keeps the object passed to the constructor so that getFrmData and the save-flag menu
        /// write into that same instance.
        /// </summary>
        private PostToolData _ptd;

        private System.ComponentModel.IContainer components = null;

        public FrmSetData(PostToolData ptd, string xmlFullFileName, FeatureCAM.Application _app)
        {
            app = _app;
            // Only the bare name is kept, e.g. "C:\posts\mill.xml" gives "mill", which later
            // becomes the title label text.
            String postToolName = Path.GetFileNameWithoutExtension(xmlFullFileName);         
          
            InitializeComponent();
            DoubleBuffered = true;
            AutoSize = true;
           
            // button Cancel
            btnCancel = new Button();
            btnCancel.Text = "Abbrechen";
            btnCancel.Font = new Font(btnCancel.Font.FontFamily, 9);
            Graphics g = btnCancel.CreateGraphics();
            btnCancel.AutoSize = true;
            btnCancel.TextAlign = ContentAlignment.MiddleCenter;
            SizeF sF = g.MeasureString(btnCancel.Text, btnCancel.Font);
            // The size comes from the measured "Abbrechen" text, widened by 1.3 and heightened by
            // 1.5; the OK button gets the same minimum so both buttons match.
            Size s = new Size((int)(sF.Width *1.3), (int)(g.MeasureString(btnCancel.Text, btnCancel.Font).Height * 1.5));
            btnCancel.MinimumSize = s;

            // button Continue
            btnContinue = new Button();
            btnContinue.Text = "OK";
            btnContinue.Font = new Font(btnContinue.Font.FontFamily, 9);
            btnContinue.AutoSize = true;
            btnContinue.TextAlign = ContentAlignment.MiddleCenter;
            btnContinue.MinimumSize = s;

            btnContinue.Click += btnContinue_Click;
            btnCancel.Click += btnCancel_Click;

            buttonsTbl = new TableLayoutPanel();
            buttonsTbl.ColumnCount = 2;
            buttonsTbl.RowCount = 1;
            buttonsTbl.AutoSize = true;
            buttonsTbl.Controls.Add(btnCancel, 0, 0);
            buttonsTbl.Controls.Add(btnContinue, 1, 0);
            buttonsTbl.Anchor = AnchorStyles.None;
            buttonsTbl.Dock = DockStyle.None;

            //data table
            tblData = new TableLayoutPanel();
            tblData.ColumnCount = 2;
            // One row per post variable; a row's index is the variable's position in the list.
            tblData.RowCount = ptd.PostVariableList.Length;

            //get minimum wzdth for text box (at least "ppppppppppp")
            Label proto_lbl = new Label();
            // A hidden auto-sized label with this text is added to the form and refreshed before
            // its Size is read, so its width can serve as the minimum width of both the label
            // column and the input column.
            proto_lbl.Text = "PPPPPPPPPPPP";
            proto_lbl.AutoSize = true;
            proto_lbl.Visible = false;
            Controls.Add(proto_lbl);
            proto_lbl.Refresh();
            Graphics g2 = proto_lbl.CreateGraphics();

            //minimum value for text box
            float textBoxWidthMin = proto_lbl.Size.Width; // start with minimum of proto_label width.

            // (re)initialise lists
            dataSetCtrls = new List<System.Windows.Forms.Control>();
            dataSetlabels = new List<Label>();
            dataRowTypes = new List<RowTypes>();

            // add elements to the Form viatableLayoutPanel
            foreach (PostVariable PVar in ptd.PostVariableList )
            {
                //create Label - position middle left
                Label newLabel = new Label();
                newLabel.AutoSize = true;
                newLabel.Anchor = AnchorStyles.None;
                // This assignment replaces the previous one, so the label is anchored to the left
                // only.
                newLabel.Anchor = AnchorStyles.Left;
                newLabel.TextAlign = ContentAlignment.MiddleLeft;
                newLabel.MinimumSize = new Size (proto_lbl.Size.Width, newLabel.Size.Height); 
                newLabel.Text = PVar.PVarName;

                System.Windows.Forms.Control newControl = new System.Windows.Forms.Control();
                if (PVar is IntPostVar || PVar is DblPostVar || PVar is StrPostVar)
                {   //create text boxes
                    TextBox newTxbx = new TextBox();
                    newTxbx.MaxLength = 128; // more than this causes crash
                    // validation and content dependent of type
                    if (PVar is IntPostVar)
                    {
                        IntPostVar tmpIntPVar = (IntPostVar)PVar;
                        // Formatting with the same NumberFormatInfo used by validation and
                        // getFrmData lets the shown text parse back unchanged; e.g. 42 is shown as
                        // "42".
                        newTxbx.Text = tmpIntPVar.PVar.ToString(getMyIntNumberFormatInfo());
                        newTxbx.Validating += intTxb_Validating;
                        dataRowTypes.Add(RowTypes.intRow);
                    }
                    else if (PVar is DblPostVar)
                    {
                        DblPostVar tmpDblPVar = (DblPostVar)PVar;
                        // A value of 1.5 is shown as "1.5" even on a German-culture machine,
                        // because the decimal separator here is fixed to ".".
                        newTxbx.Text = tmpDblPVar.PVar.ToString(getMyDblNumberFormatInfo());
                        newTxbx.Validating += dblTxb_Validating;
                        dataRowTypes.Add(RowTypes.dblRow);
                    }
                    else if (PVar is StrPostVar)
                    {
                        StrPostVar tmpStrPVar = (StrPostVar)PVar;
                        newTxbx.Text = tmpStrPVar.PVar;
                        newTxbx.Validating += stringTxb_Validating;
                        dataRowTypes.Add(RowTypes.strRow);
                    }

                    newControl = newTxbx;
                }
                else if (PVar is SlctnPostVar)
                {
                    //initialize combobox
                    SlctnPostVar spv = (SlctnPostVar)PVar;
                    ComboBox comboBoxRow = new ComboBox();
                    foreach (String choice in spv.ChoicesStrings)
                    {
                        comboBoxRow.Items.Add(choice);
                        // Choices are measured in the prototype label's font; a wider choice sets
                        // the minimum to its width plus 35, e.g. a minimum of 90 and a 120-wide
                        // choice give 155.
                        float newWidth = g2.MeasureString(choice, proto_lbl.Font).Width;
                        if (textBoxWidthMin < newWidth)
                        {
                            textBoxWidthMin = newWidth + 35;
                        }
                    }
                    // The stored index is used only when it lies in 0..Length-1; otherwise the
                    // last choice is selected. An empty choice list gives -1, which leaves the
                    // combo box with no selection.
                    if (spv.SelectedStringIndex < spv.ChoicesStrings.Length && spv.SelectedStringIndex >= 0)
                    {
                        comboBoxRow.SelectedIndex = spv.SelectedStringIndex;
                    }
                    else
                    {
                        comboBoxRow.SelectedIndex = spv.ChoicesStrings.Length - 1;
                    }

                    comboBoxRow.SelectionLength = 0;
                    // DropDownList blocks free text, so SelectedIndex always points at a choice or
                    // is -1.
                    comboBoxRow.DropDownStyle = ComboBoxStyle.DropDownList;
                    
                    dataRowTypes.Add(RowTypes.slctRow);
                    newControl = comboBoxRow;
                }
                    // Each variable adds exactly one control and one label here, keeping both
                    // lists in step with the row index.
                    dataSetCtrls.Add(newControl);
                    dataSetlabels.Add(newLabel); 
            }
            g2.Dispose();

            // add content to table
            {
                // Controls go into column 1 and labels into column 0; both loops restart i at 0,
                // so label i and control i share row i.
                int i = 0;
                foreach (Control ctrl in dataSetCtrls)
                {
                    ctrl.Anchor = AnchorStyles.None;
                    ctrl.Anchor = AnchorStyles.Left;
                    ctrl.Margin = new Padding(5);
                    // The width is applied here, after every variable has been measured, so a wide
                    // choice late in the list also widens the earlier text boxes.
                    ctrl.Size = new Size((int)textBoxWidthMin, ctrl.Size.Height);
                    tblData.Controls.Add(ctrl, 1, i);
                    i++;
                }

                i = 0;
                foreach (Label lbl in dataSetlabels)
                {
                    tblData.Controls.Add(lbl, 0, i);
                    i++;
                }

                tblData.Dock = DockStyle.Fill;
                tblData.AutoSize = true;

                // add groupbox
                GroupBox tblDataGroup = new GroupBox();
                tblDataGroup.Text = "Postvariablen einstellen";
                tblDataGroup.Controls.Add(tblData);
                tblDataGroup.Dock = DockStyle.None;
                tblDataGroup.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                tblDataGroup.AutoSize = true;
                tblDataGroup.Anchor = AnchorStyles.None;

                //contextmenu
                ContextMenu cmen = new ContextMenu(new MenuItem[] { new MenuItem("PVars zum Speichern auf Datei Wählen"), new MenuItem("Alle PVars im Dokument zurücksetzten?"), new MenuItem("Liste von Postprozessoren mit Gespeicherten P-Vars") });
                cmen.MenuItems[0].Click += savePVarsOnDocMBox_Click;
                cmen.MenuItems[1].Click += resetAllPVars_Click;
                cmen.MenuItems[2].Click += listPostsWithSavedPVars_Click;

                // create base layout table
                Label scriptLabel = new Label();
                scriptLabel.Text = postToolName;
                scriptLabel.AutoSize = true; 
                scriptLabel.Margin = new Padding(4);
                scriptLabel.Anchor = AnchorStyles.None;
                scriptLabel.Dock = DockStyle.None;
                scriptLabel.TextAlign = ContentAlignment.MiddleCenter;
                scriptLabel.ContextMenu = cmen;

                baseTable = new TableLayoutPanel();

                // With no variables, the label turns into a message naming the file and Cancel is
                // taken out of the buttons table, leaving OK as the only button.
                if (ptd.PostVariableList.Length == 0)
                {
                    scriptLabel.Text = "Die Einstellungsdatei für den Postprozessor" + System.Environment.NewLine + " \"" + postToolName + "\"" + System.Environment.NewLine + "ist leer.";
                    baseTable.ColumnCount = 1;
                    baseTable.RowCount = 2;

                    baseTable.Controls.Add(scriptLabel, 0, 0);
                    // button Cancel
                    buttonsTbl.Controls.Remove(btnCancel);
                    baseTable.Controls.Add(buttonsTbl, 0, 2);
                }

                else
                {
                    scriptLabel.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
                    // fill base table
                    baseTable.ColumnCount = 1;
                    baseTable.RowCount = 3;

                    baseTable.Controls.Add(scriptLabel, 0, 0);
                    baseTable.Controls.Add(tblDataGroup, 0, 1);
                    baseTable.Controls.Add(buttonsTbl, 0, 2);
                }

                    baseTable.AutoSize = true; 

                Controls.Add(baseTable);

                // In the empty case Enter and Escape both map to OK; otherwise Escape triggers
                // Cancel.
                if (ptd.PostVariableList.Length == 0)
                {
                    AcceptButton = btnContinue;
                    CancelButton = btnContinue;
                    ActiveControl = btnContinue;
                }
                else
                {
                    AcceptButton = btnContinue;
                    CancelButton = btnCancel;
                    ActiveControl = btnContinue;
                }

                // KeyPreview lets the form see key presses before the focused control, so
                // Ctrl+Shift+A works even while a text box has focus.
                KeyPreview = true;
                KeyDown += FrmSetData_KeyDown;
                _ptd = ptd;
            }
        }

        /// <summary>
        /// Clears the post words through PostVarAPIData and then closes the form; a modal form
        /// closed with Close and no DialogResult set returns Cancel.
        /// </summary>
        void resetAllPVars_Click(object sender, EventArgs e)
        {
            // deletes all PostText on all activeOps
            PostVarAPIData.ClearAllPWords(app);
            MessageBox.Show("Alle P-Variablen auf den Operationen sind zurückgesetzt");
            this.Close();
        }

        /// <summary>
        /// For each user attribute name on the active document, the name is listed, one per line,
        /// when reading "&lt;name&gt;.xml" from the user attributes gives a non-null configuration.
        /// With no matches the message box is empty.
        /// </summary>
        void listPostsWithSavedPVars_Click(object sender, EventArgs e)
        {
            // lists the post processors whose PVars are saved in the user attributes of the document
            String postNames = "";
            foreach (object attrName in (System.Collections.IEnumerable)app.ActiveDocument.UserAttributeAll())
            {
                if (PostToolDataHandler.readConfigurationsFromUserAttribute(attrName + ".xml", app) != null)
                {
                    postNames += attrName + System.Environment.NewLine;
                }
            }
            MessageBox.Show(postNames, "Postprozessoren mit gespeicherten P-Vars");
        }

        /// <summary>
        /// Asks about each variable in turn, with the variable number as the caption. Yes and No
        /// set its PVarSaveInDoc flag, and Cancel stops asking while keeping the answers already
        /// given.
        /// </summary>
        void savePVarsOnDocMBox_Click(object sender, EventArgs e)
        {
            foreach (PostVariable pvar in _ptd.PostVariableList)
            {
                DialogResult diaRes = MessageBox.Show("Der Wert dieser P-Variable im Dokument Speichern?" + System.Environment.NewLine + System.Environment.NewLine + "\t" + pvar.PVarName, pvar.PVarNr.ToString(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                if (diaRes == DialogResult.Yes)
                {
                    pvar.PVarSaveInDoc = true;
                }
                else if (diaRes == DialogResult.No)
                {
                    pvar.PVarSaveInDoc = false;
                }
                else if (diaRes == DialogResult.Cancel)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Setting e.Cancel keeps focus in the text box until its text parses. Because the int
        /// styles do not allow a decimal point, "1.5" is rejected, while "1'000" is accepted as
        /// 1000.
        /// </summary>
        private void intTxb_Validating(object sender, CancelEventArgs e)
        {
            int retInt;

            NumberFormatInfo numFormat = getMyIntNumberFormatInfo();
            NumberStyles numStyle = getMyIntNumberStyles();

            if (!Int32.TryParse(((TextBox)(sender)).Text, numStyle, numFormat, out retInt))
            {
                MessageBox.Show("Die Eingabe muss eine ganze Zahl sein.");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Accepts, for example, "1'234.5" as 1234.5. "1,5" is rejected because a comma is neither
        /// the decimal nor the group separator in this format.
        /// </summary>
        private void dblTxb_Validating(object sender, CancelEventArgs e)
        {
            double retInt;

            NumberFormatInfo numFormat = getMyDblNumberFormatInfo();
            NumberStyles numStyle = getMyDblNumberStyles();

            if (!Double.TryParse(((TextBox)(sender)).Text, numStyle, numFormat, out retInt))
            {
                MessageBox.Show("Die Eingabe muss ein Dezimalbruch sein.");
                e.Cancel = true;
            }
        }

        private void stringTxb_Validating(object sender, CancelEventArgs e)
        {
            // currently there is nothing to check in stringTxb
        }

        /// <summary>
        /// Each entry's row kind selects the cast and the parse used on dataSetCtrls[i], and the
        /// result is written into the variable in place. The returned object is the same instance
        /// passed to the constructor. Int32.Parse and double.Parse throw if the text does not match
        /// the format.
        /// </summary>
        public PostToolData getFrmData()
        {
            int i = 0; 
            foreach (PostVariable PVar in _ptd.PostVariableList)
            {
                if (dataRowTypes[i] == RowTypes.intRow)
                {
                    NumberFormatInfo numFormat = getMyIntNumberFormatInfo();
                    NumberStyles numStyle = getMyIntNumberStyles();
                    ((IntPostVar)PVar).PVar = Int32.Parse(((TextBox)(dataSetCtrls[i])).Text, numStyle, numFormat);
                }
                else if (dataRowTypes[i] == RowTypes.dblRow)
                {
                    NumberFormatInfo numFormat = getMyDblNumberFormatInfo();
                    NumberStyles numStyle = getMyDblNumberStyles();
                    ((DblPostVar)PVar).PVar = double.Parse(((TextBox)(dataSetCtrls[i])).Text, numStyle, numFormat);
                }
                else if (dataRowTypes[i] == RowTypes.strRow)
                {
                    ((StrPostVar)PVar).PVar = ((TextBox)(dataSetCtrls[i])).Text;
                }
                else if (dataRowTypes[i] == RowTypes.slctRow)
                {
                    ((SlctnPostVar)PVar).SelectedStringIndex = ((ComboBox)(dataSetCtrls[i])).SelectedIndex;
                }              
                
                i++;
            }
            return _ptd;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown modally also closes it.
            DialogResult = DialogResult.Cancel;
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void FrmSetData_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+Shift+A matches, with no Alt. Unlike the menu reset, this path invalidates
            // the document view and leaves the form open.
            if (e.Modifiers == (Keys.Control | Keys.Shift) && e.KeyCode == Keys.A)
            { 
                // deletes all PostText on all activeOps
                PostVarAPIData.ClearAllPWords(app);
                app.ActiveDocument.InvalidateAll();
                MessageBox.Show("Cleared all PWords.");
                e.Handled = true;
            }
        }

        

        #region Nessesary to change dot and komma on form

        /// <summary>
        /// Allows a sign, one decimal point, group separators and surrounding whitespace; no
        /// exponent is allowed, so "1e3" fails.
        /// </summary>
        public static NumberStyles  getMyDblNumberStyles()
        {
            //my dbl somber styles - for local settings germany
            NumberStyles myNumberStyles =
                (NumberStyles.AllowLeadingSign |
                NumberStyles.AllowDecimalPoint |
                NumberStyles.AllowThousands |
                NumberStyles.AllowLeadingWhite |
                NumberStyles.AllowTrailingWhite);

            return myNumberStyles;
        }

        /// <summary>
        /// A new culture-independent instance is built on each call. NumberDecimalDigits affects
        /// only "N"/"F" formatting, not parsing or the plain ToString used in the constructor.
        /// </summary>
        public static NumberFormatInfo getMyDblNumberFormatInfo()
        {
            //my dbl number format - for local settings germany
            var myNumberFormat = new NumberFormatInfo
            {
                NumberDecimalSeparator = ".",
                NumberDecimalDigits = 3,
                NumberGroupSeparator = "'",
                NumberGroupSizes = new int[] { 3 },
            };

            return myNumberFormat;
        }

        /// <summary>
        /// Same as the double styles minus AllowDecimalPoint, so integer input may carry a sign,
        /// "'" grouping and surrounding whitespace, but no fraction.
        /// </summary>
        public static NumberStyles getMyIntNumberStyles()
        {
            //my int number styles - for local settings germany
            NumberStyles myNumberStyles =
                (NumberStyles.AllowLeadingSign | NumberStyles.AllowThousands | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite);

            return myNumberStyles;
        }

        public static NumberFormatInfo getMyIntNumberFormatInfo()
        {
            //my int number format - for local settings germany
            var myNumberFormat = new NumberFormatInfo
            {
                NumberDecimalSeparator = ".",
                NumberDecimalDigits = 0,
                NumberGroupSeparator = "'",
                NumberGroupSizes = new int[] { 3 },
            };

            return myNumberFormat;
        }

        #endregion Nessesary to change dot and komma on form

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the form-level look before the constructor adds its controls: a fixed dialog
        /// without a control box, centred on screen, scaled by DPI, and auto-sizing to grow and
        /// shrink with its content. With no control box, the dialog closes only through the
        /// buttons, Enter/Escape, or the reset menu.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(120F, 120F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(171, 149);
            this.ControlBox = false;
            this.ForeColor = SystemColors.ControlText;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetData";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Einstellungen anpassen";
            this.ResumeLayout(false);
        }
    }
}
