using System;
using System.Windows.Forms;

namespace handyCite2007
{
    // Merges two records of one reference: the fields of the record that goes (left) beside those of the record that
    // stays (right, editable); OK keeps the right-hand fields.
    public partial class MergeReference : Form
    {
        public string sAU1, sYR, sTI, sVO, sIssue, sPG, sPMID, sJN, sAUs, sNotes, sHead, sGP;

        internal RichTextBox rtbAU1, rtbYR, rtbTI, rtbVO, rtbIssue, rtbPG, rtbPMID, rtbJN, rtbAUs, rtbNotes, rtbHeadings, rtbGP;
        internal RichTextBox rtbAU12, rtbYR2, rtbTI2, rtbVO2, rtbIssue2, rtbPG2, rtbPMID2, rtbJN2, rtbAUs2, rtbNotes2, rtbHeadings2, rtbGP2;
        private TableLayoutPanel TableLayoutPanel1;
        private Button btnOK;
        private Button btnCancel;

        public MergeReference()
        {
            InitializeComponent();
        }

        private RichTextBox NewBox(string sName, bool bReadOnly)
        {
            RichTextBox rtb = new RichTextBox();
            rtb.Name = sName;
            rtb.ReadOnly = bReadOnly;
            rtb.Dock = DockStyle.Fill;
            rtb.ScrollBars = RichTextBoxScrollBars.Vertical;
            return rtb;
        }

        private void InitializeComponent()
        {
            this.TableLayoutPanel1 = new TableLayoutPanel();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            string[] sLabels = { "First author", "Year", "Title", "Volume", "Issue", "Pages", "PMID", "Journal", "Authors", "Notes", "Headings", "Group" };
            RichTextBox[] rtbFrom = {
                rtbAU1 = NewBox("rtbAU1", true), rtbYR = NewBox("rtbYR", true), rtbTI = NewBox("rtbTI", true), rtbVO = NewBox("rtbVO", true),
                rtbIssue = NewBox("rtbIssue", true), rtbPG = NewBox("rtbPG", true), rtbPMID = NewBox("rtbPMID", true), rtbJN = NewBox("rtbJN", true),
                rtbAUs = NewBox("rtbAUs", true), rtbNotes = NewBox("rtbNotes", true), rtbHeadings = NewBox("rtbHeadings", true), rtbGP = NewBox("rtbGP", true) };
            RichTextBox[] rtbTo = {
                rtbAU12 = NewBox("rtbAU12", false), rtbYR2 = NewBox("rtbYR2", false), rtbTI2 = NewBox("rtbTI2", false), rtbVO2 = NewBox("rtbVO2", false),
                rtbIssue2 = NewBox("rtbIssue2", false), rtbPG2 = NewBox("rtbPG2", false), rtbPMID2 = NewBox("rtbPMID2", false), rtbJN2 = NewBox("rtbJN2", false),
                rtbAUs2 = NewBox("rtbAUs2", false), rtbNotes2 = NewBox("rtbNotes2", false), rtbHeadings2 = NewBox("rtbHeadings2", false), rtbGP2 = NewBox("rtbGP2", false) };
            //
            // TableLayoutPanel1: a row a field, the merged record on the right
            //
            this.TableLayoutPanel1.ColumnCount = 3;
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 80f));
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel1.RowCount = sLabels.Length + 2;
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.TableLayoutPanel1.Controls.Add(new Label { Text = "Removed", AutoSize = true }, 1, 0);
            this.TableLayoutPanel1.Controls.Add(new Label { Text = "Kept", AutoSize = true }, 2, 0);
            for (int i = 0; i < sLabels.Length; i++)
            {
                this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, i == 2 || i == 8 || i == 9 ? 2f : 1f));
                this.TableLayoutPanel1.Controls.Add(new Label { Text = sLabels[i], AutoSize = true }, 0, i + 1);
                this.TableLayoutPanel1.Controls.Add(rtbFrom[i], 1, i + 1);
                this.TableLayoutPanel1.Controls.Add(rtbTo[i], 2, i + 1);
            }
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            this.TableLayoutPanel1.Controls.Add(this.btnOK, 1, sLabels.Length + 1);
            this.TableLayoutPanel1.Controls.Add(this.btnCancel, 2, sLabels.Length + 1);
            this.TableLayoutPanel1.Dock = DockStyle.Fill;
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            //
            // btnOK, btnCancel
            //
            this.btnOK.Text = "OK";
            this.btnOK.Name = "btnOK";
            this.btnOK.Anchor = AnchorStyles.None;
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Anchor = AnchorStyles.None;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            //
            // MergeReference
            //
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "MergeReference";
            this.Text = "Merge references";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
