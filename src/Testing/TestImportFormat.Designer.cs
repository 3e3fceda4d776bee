namespace handyCite2007
{
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Windows.Forms;
    
    [DesignerGenerated()]
    public partial class TestImportFormat : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.tlbOKCancel = new System.Windows.Forms.TableLayoutPanel();
            this.OK_Button = new System.Windows.Forms.Button();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.tbSampleField = new System.Windows.Forms.TextBox();
            this.lblRefs = new System.Windows.Forms.Label();
            this.lblCitations = new System.Windows.Forms.Label();
            this.lblNextCit = new System.Windows.Forms.Label();
            this.lblPrevCit = new System.Windows.Forms.Label();
            this.lblTotalCits = new System.Windows.Forms.Label();
            this.lblPrevRef = new System.Windows.Forms.Label();
            this.lblNextRef = new System.Windows.Forms.Label();
            this.lblTotalRefs = new System.Windows.Forms.Label();
            this.lblFieldResult = new System.Windows.Forms.Label();
            this.tlbtoDelete = new System.Windows.Forms.TableLayoutPanel();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.Button3 = new System.Windows.Forms.Button();
            this.Button4 = new System.Windows.Forms.Button();
            this.tlpRestartTest = new System.Windows.Forms.TableLayoutPanel();
            this.btnTest = new System.Windows.Forms.Button();
            this.btnRestart = new System.Windows.Forms.Button();
            this.tlbRefNav = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.tlbCitNav = new System.Windows.Forms.TableLayoutPanel();
            this.tlbMaster = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tlbRegexResults = new System.Windows.Forms.TableLayoutPanel();
            this.tbRegexes = new System.Windows.Forms.TextBox();
            this.lbResults = new System.Windows.Forms.ListBox();
            this.TableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.lblRemoveImportFormat = new System.Windows.Forms.Label();
            this.cmbImportFormat = new System.Windows.Forms.ComboBox();
            this.lblAddImportFormat = new System.Windows.Forms.Label();
            this.lblSaveImportFormat = new System.Windows.Forms.Label();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.TableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.Button7 = new System.Windows.Forms.Button();
            this.Button8 = new System.Windows.Forms.Button();
            this.TableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.tlbOKCancel.SuspendLayout();
            this.tlbtoDelete.SuspendLayout();
            this.TableLayoutPanel3.SuspendLayout();
            this.tlpRestartTest.SuspendLayout();
            this.tlbRefNav.SuspendLayout();
            this.TableLayoutPanel6.SuspendLayout();
            this.tlbCitNav.SuspendLayout();
            this.tlbMaster.SuspendLayout();
            this.TableLayoutPanel7.SuspendLayout();
            this.tlbRegexResults.SuspendLayout();
            this.TableLayoutPanel8.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this.TableLayoutPanel4.SuspendLayout();
            this.TableLayoutPanel5.SuspendLayout();
            this.TableLayoutPanel9.SuspendLayout();
            this.SuspendLayout();
            //
            //tlbOKCancel
            //
            this.tlbOKCancel.ColumnCount = 2;
            this.tlbOKCancel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.tlbOKCancel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.tlbOKCancel.Controls.Add(this.OK_Button, 0, 0);
            this.tlbOKCancel.Controls.Add(this.Cancel_Button, 1, 0);
            this.tlbOKCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlbOKCancel.Location = new System.Drawing.Point(505, 1);
            this.tlbOKCancel.Margin = new System.Windows.Forms.Padding(1);
            this.tlbOKCancel.Name = "tlbOKCancel";
            this.tlbOKCancel.RowCount = 1;
            this.tlbOKCancel.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 50F));
            this.tlbOKCancel.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 36F));
            this.tlbOKCancel.Size = new System.Drawing.Size(251, 53);
            this.tlbOKCancel.TabIndex = 0;
            //
            //OK_Button
            //
            this.OK_Button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OK_Button.Location = new System.Drawing.Point(4, 4);
            this.OK_Button.Margin = new System.Windows.Forms.Padding(4);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new System.Drawing.Size(117, 45);
            this.OK_Button.TabIndex = 0;
            this.OK_Button.Text = "OK";
            //
            //Cancel_Button
            //
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Cancel_Button.Location = new System.Drawing.Point(129, 4);
            this.Cancel_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(118, 45);
            this.Cancel_Button.TabIndex = 1;
            this.Cancel_Button.Text = "Cancel";
            //
            //tbSampleField
            //
            this.tbSampleField.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.tbSampleField.Location = new System.Drawing.Point(1, 1);
            this.tbSampleField.Margin = new System.Windows.Forms.Padding(1);
            this.tbSampleField.Multiline = true;
            this.tbSampleField.Name = "tbSampleField";
            this.tbSampleField.Size = new System.Drawing.Size(761, 180);
            this.tbSampleField.TabIndex = 1;
            //
            //lblRefs
            //
            this.lblRefs.AutoSize = true;
            this.lblRefs.Location = new System.Drawing.Point(34, 0);
            this.lblRefs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefs.Name = "lblRefs";
            this.lblRefs.Size = new System.Drawing.Size(16, 17);
            this.lblRefs.TabIndex = 9;
            this.lblRefs.Text = "0";
            //
            //lblCitations
            //
            this.lblCitations.AutoSize = true;
            this.lblCitations.Location = new System.Drawing.Point(34, 0);
            this.lblCitations.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCitations.Name = "lblCitations";
            this.lblCitations.Size = new System.Drawing.Size(16, 17);
            this.lblCitations.TabIndex = 10;
            this.lblCitations.Text = "0";
            //
            //lblNextCit
            //
            this.lblNextCit.AutoSize = true;
            this.lblNextCit.Location = new System.Drawing.Point(94, 0);
            this.lblNextCit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNextCit.Name = "lblNextCit";
            this.lblNextCit.Size = new System.Drawing.Size(16, 17);
            this.lblNextCit.TabIndex = 11;
            this.lblNextCit.Text = ">";
            //
            //lblPrevCit
            //
            this.lblPrevCit.AutoSize = true;
            this.lblPrevCit.Location = new System.Drawing.Point(4, 0);
            this.lblPrevCit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrevCit.Name = "lblPrevCit";
            this.lblPrevCit.Size = new System.Drawing.Size(16, 17);
            this.lblPrevCit.TabIndex = 12;
            this.lblPrevCit.Text = "<";
            //
            //lblTotalCits
            //
            this.lblTotalCits.AutoSize = true;
            this.lblTotalCits.Location = new System.Drawing.Point(64, 0);
            this.lblTotalCits.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalCits.Name = "lblTotalCits";
            this.lblTotalCits.Size = new System.Drawing.Size(16, 17);
            this.lblTotalCits.TabIndex = 13;
            this.lblTotalCits.Text = "0";
            //
            //lblPrevRef
            //
            this.lblPrevRef.AutoSize = true;
            this.lblPrevRef.Location = new System.Drawing.Point(4, 0);
            this.lblPrevRef.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrevRef.Name = "lblPrevRef";
            this.lblPrevRef.Size = new System.Drawing.Size(16, 17);
            this.lblPrevRef.TabIndex = 14;
            this.lblPrevRef.Text = "<";
            //
            //lblNextRef
            //
            this.lblNextRef.AutoSize = true;
            this.lblNextRef.Location = new System.Drawing.Point(94, 0);
            this.lblNextRef.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNextRef.Name = "lblNextRef";
            this.lblNextRef.Size = new System.Drawing.Size(16, 17);
            this.lblNextRef.TabIndex = 15;
            this.lblNextRef.Text = ">";
            //
            //lblTotalRefs
            //
            this.lblTotalRefs.AutoSize = true;
            this.lblTotalRefs.Location = new System.Drawing.Point(64, 0);
            this.lblTotalRefs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalRefs.Name = "lblTotalRefs";
            this.lblTotalRefs.Size = new System.Drawing.Size(16, 17);
            this.lblTotalRefs.TabIndex = 16;
            this.lblTotalRefs.Text = "0";
            //
            //lblFieldResult
            //
            this.lblFieldResult.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblFieldResult.AutoSize = true;
            this.lblFieldResult.Location = new System.Drawing.Point(115, 36);
            this.lblFieldResult.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFieldResult.Name = "lblFieldResult";
            this.lblFieldResult.Size = new System.Drawing.Size(20, 17);
            this.lblFieldResult.TabIndex = 17;
            this.lblFieldResult.Text = "...";
            //
            //tlbtoDelete
            //
            this.tlbtoDelete.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.tlbtoDelete.ColumnCount = 2;
            this.tlbtoDelete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.tlbtoDelete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.tlbtoDelete.Controls.Add(this.Button1, 0, 0);
            this.tlbtoDelete.Location = new System.Drawing.Point(0, 0);
            this.tlbtoDelete.Name = "tlbtoDelete";
            this.tlbtoDelete.RowCount = 1;
            this.tlbtoDelete.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 20F));
            this.tlbtoDelete.Size = new System.Drawing.Size(200, 100);
            this.tlbtoDelete.TabIndex = 0;
            //
            //Button1
            //
            this.Button1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Button1.Location = new System.Drawing.Point(36, 46);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(27, 8);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "OK";
            //
            //Button2
            //
            this.Button2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button2.Location = new System.Drawing.Point(36, 3);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(28, 8);
            this.Button2.TabIndex = 1;
            this.Button2.Text = "Cancel";
            //
            //TableLayoutPanel3
            //
            this.TableLayoutPanel3.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            this.TableLayoutPanel3.ColumnCount = 2;
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel3.Controls.Add(this.Button3, 0, 0);
            this.TableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            this.TableLayoutPanel3.RowCount = 1;
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 20F));
            this.TableLayoutPanel3.Size = new System.Drawing.Size(200, 100);
            this.TableLayoutPanel3.TabIndex = 0;
            //
            //Button3
            //
            this.Button3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Button3.Location = new System.Drawing.Point(16, 38);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(67, 23);
            this.Button3.TabIndex = 0;
            this.Button3.Text = "OK";
            //
            //Button4
            //
            this.Button4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Button4.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Button4.Location = new System.Drawing.Point(36, 3);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(28, 8);
            this.Button4.TabIndex = 1;
            this.Button4.Text = "Cancel";
            //
            //tlpRestartTest
            //
            this.tlpRestartTest.ColumnCount = 2;
            this.tlpRestartTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.tlpRestartTest.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.tlpRestartTest.Controls.Add(this.btnTest, 0, 0);
            this.tlpRestartTest.Controls.Add(this.btnRestart, 0, 0);
            this.tlpRestartTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpRestartTest.Location = new System.Drawing.Point(1, 1);
            this.tlpRestartTest.Margin = new System.Windows.Forms.Padding(1);
            this.tlpRestartTest.Name = "tlpRestartTest";
            this.tlpRestartTest.RowCount = 1;
            this.tlpRestartTest.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 50F));
            this.tlpRestartTest.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 36F));
            this.tlpRestartTest.Size = new System.Drawing.Size(250, 53);
            this.tlpRestartTest.TabIndex = 18;
            //
            //btnTest
            //
            this.btnTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTest.Location = new System.Drawing.Point(129, 4);
            this.btnTest.Margin = new System.Windows.Forms.Padding(4);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(117, 45);
            this.btnTest.TabIndex = 9;
            this.btnTest.Text = "Test";
            this.btnTest.UseVisualStyleBackColor = true;
            //
            //btnRestart
            //
            this.btnRestart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRestart.Location = new System.Drawing.Point(4, 4);
            this.btnRestart.Margin = new System.Windows.Forms.Padding(4);
            this.btnRestart.Name = "btnRestart";
            this.btnRestart.Size = new System.Drawing.Size(117, 45);
            this.btnRestart.TabIndex = 8;
            this.btnRestart.Text = "Restart";
            this.btnRestart.UseVisualStyleBackColor = true;
            //
            //tlbRefNav
            //
            this.tlbRefNav.ColumnCount = 4;
            this.tlbRefNav.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.tlbRefNav.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.tlbRefNav.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.tlbRefNav.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.tlbRefNav.Controls.Add(this.lblPrevRef, 0, 0);
            this.tlbRefNav.Controls.Add(this.lblRefs, 1, 0);
            this.tlbRefNav.Controls.Add(this.lblTotalRefs, 2, 0);
            this.tlbRefNav.Controls.Add(this.lblNextRef, 3, 0);
            this.tlbRefNav.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlbRefNav.Location = new System.Drawing.Point(1, 1);
            this.tlbRefNav.Margin = new System.Windows.Forms.Padding(1);
            this.tlbRefNav.Name = "tlbRefNav";
            this.tlbRefNav.RowCount = 1;
            this.tlbRefNav.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 100F));
            this.tlbRefNav.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 22F));
            this.tlbRefNav.Size = new System.Drawing.Size(122, 22);
            this.tlbRefNav.TabIndex = 19;
            //
            //TableLayoutPanel6
            //
            this.TableLayoutPanel6.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.TableLayoutPanel6.ColumnCount = 4;
            this.TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.TableLayoutPanel6.Controls.Add(this.Label1, 0, 0);
            this.TableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel6.Name = "TableLayoutPanel6";
            this.TableLayoutPanel6.RowCount = 1;
            this.TableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 20F));
            this.TableLayoutPanel6.Size = new System.Drawing.Size(200, 100);
            this.TableLayoutPanel6.TabIndex = 0;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(3, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(16, 17);
            this.Label1.TabIndex = 14;
            this.Label1.Text = "<";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(6, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(1, 13);
            this.Label2.TabIndex = 9;
            this.Label2.Text = "0";
            //
            //tlbCitNav
            //
            this.tlbCitNav.ColumnCount = 4;
            this.tlbCitNav.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.tlbCitNav.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.tlbCitNav.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.tlbCitNav.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 25F));
            this.tlbCitNav.Controls.Add(this.lblPrevCit, 0, 0);
            this.tlbCitNav.Controls.Add(this.lblCitations, 1, 0);
            this.tlbCitNav.Controls.Add(this.lblTotalCits, 2, 0);
            this.tlbCitNav.Controls.Add(this.lblNextCit, 3, 0);
            this.tlbCitNav.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlbCitNav.Location = new System.Drawing.Point(125, 1);
            this.tlbCitNav.Margin = new System.Windows.Forms.Padding(1);
            this.tlbCitNav.Name = "tlbCitNav";
            this.tlbCitNav.RowCount = 1;
            this.tlbCitNav.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 100F));
            this.tlbCitNav.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 22F));
            this.tlbCitNav.Size = new System.Drawing.Size(122, 22);
            this.tlbCitNav.TabIndex = 20;
            //
            //tlbMaster
            //
            this.tlbMaster.ColumnCount = 1;
            this.tlbMaster.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 737F));
            this.tlbMaster.Controls.Add(this.tbSampleField, 0, 0);
            this.tlbMaster.Controls.Add(this.TableLayoutPanel7, 0, 1);
            this.tlbMaster.Controls.Add(this.TableLayoutPanel1, 0, 2);
            this.tlbMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlbMaster.Location = new System.Drawing.Point(0, 0);
            this.tlbMaster.Margin = new System.Windows.Forms.Padding(4);
            this.tlbMaster.Name = "tlbMaster";
            this.tlbMaster.RowCount = 3;
            this.tlbMaster.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 40F));
            this.tlbMaster.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 60F));
            this.tlbMaster.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 60F));
            this.tlbMaster.Size = new System.Drawing.Size(763, 516);
            this.tlbMaster.TabIndex = 21;
            //
            //TableLayoutPanel7
            //
            this.TableLayoutPanel7.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.TableLayoutPanel7.ColumnCount = 1;
            this.TableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 100F));
            this.TableLayoutPanel7.Controls.Add(this.tlbRegexResults, 0, 1);
            this.TableLayoutPanel7.Controls.Add(this.TableLayoutPanel8, 0, 0);
            this.TableLayoutPanel7.Location = new System.Drawing.Point(4, 186);
            this.TableLayoutPanel7.Margin = new System.Windows.Forms.Padding(4);
            this.TableLayoutPanel7.Name = "TableLayoutPanel7";
            this.TableLayoutPanel7.RowCount = 2;
            this.TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 30F));
            this.TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 100F));
            this.TableLayoutPanel7.Size = new System.Drawing.Size(755, 265);
            this.TableLayoutPanel7.TabIndex = 2;
            //
            //tlbRegexResults
            //
            this.tlbRegexResults.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.tlbRegexResults.ColumnCount = 2;
            this.tlbRegexResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 40F));
            this.tlbRegexResults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 60F));
            this.tlbRegexResults.Controls.Add(this.tbRegexes, 0, 0);
            this.tlbRegexResults.Controls.Add(this.lbResults, 1, 0);
            this.tlbRegexResults.Location = new System.Drawing.Point(1, 31);
            this.tlbRegexResults.Margin = new System.Windows.Forms.Padding(1);
            this.tlbRegexResults.Name = "tlbRegexResults";
            this.tlbRegexResults.RowCount = 1;
            this.tlbRegexResults.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 100F));
            this.tlbRegexResults.Size = new System.Drawing.Size(753, 233);
            this.tlbRegexResults.TabIndex = 22;
            //
            //tbRegexes
            //
            this.tbRegexes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbRegexes.Location = new System.Drawing.Point(4, 4);
            this.tbRegexes.Margin = new System.Windows.Forms.Padding(4);
            this.tbRegexes.Multiline = true;
            this.tbRegexes.Name = "tbRegexes";
            this.tbRegexes.Size = new System.Drawing.Size(293, 225);
            this.tbRegexes.TabIndex = 4;
            //
            //lbResults
            //
            this.lbResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbResults.FormattingEnabled = true;
            this.lbResults.ItemHeight = 16;
            this.lbResults.Location = new System.Drawing.Point(302, 1);
            this.lbResults.Margin = new System.Windows.Forms.Padding(1);
            this.lbResults.Name = "lbResults";
            this.lbResults.Size = new System.Drawing.Size(450, 231);
            this.lbResults.TabIndex = 5;
            //
            //TableLayoutPanel8
            //
            this.TableLayoutPanel8.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.TableLayoutPanel8.ColumnCount = 4;
            this.TableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 100F));
            this.TableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 80F));
            this.TableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 80F));
            this.TableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Absolute, 80F));
            this.TableLayoutPanel8.Controls.Add(this.lblRemoveImportFormat, 3, 0);
            this.TableLayoutPanel8.Controls.Add(this.cmbImportFormat, 0, 0);
            this.TableLayoutPanel8.Controls.Add(this.lblAddImportFormat, 1, 0);
            this.TableLayoutPanel8.Controls.Add(this.lblSaveImportFormat, 2, 0);
            this.TableLayoutPanel8.Location = new System.Drawing.Point(1, 1);
            this.TableLayoutPanel8.Margin = new System.Windows.Forms.Padding(1);
            this.TableLayoutPanel8.Name = "TableLayoutPanel8";
            this.TableLayoutPanel8.RowCount = 1;
            this.TableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 100F));
            this.TableLayoutPanel8.Size = new System.Drawing.Size(753, 28);
            this.TableLayoutPanel8.TabIndex = 23;
            //
            //lblRemoveImportFormat
            //
            this.lblRemoveImportFormat.AutoSize = true;
            this.lblRemoveImportFormat.Location = new System.Drawing.Point(677, 0);
            this.lblRemoveImportFormat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRemoveImportFormat.Name = "lblRemoveImportFormat";
            this.lblRemoveImportFormat.Size = new System.Drawing.Size(60, 17);
            this.lblRemoveImportFormat.TabIndex = 51;
            this.lblRemoveImportFormat.Text = "Remove";
            //
            //cmbImportFormat
            //
            this.cmbImportFormat.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.cmbImportFormat.FormattingEnabled = true;
            this.cmbImportFormat.Location = new System.Drawing.Point(1, 1);
            this.cmbImportFormat.Margin = new System.Windows.Forms.Padding(1);
            this.cmbImportFormat.Name = "cmbImportFormat";
            this.cmbImportFormat.Size = new System.Drawing.Size(511, 24);
            this.cmbImportFormat.TabIndex = 47;
            //
            //lblAddImportFormat
            //
            this.lblAddImportFormat.AutoSize = true;
            this.lblAddImportFormat.Location = new System.Drawing.Point(517, 0);
            this.lblAddImportFormat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddImportFormat.Name = "lblAddImportFormat";
            this.lblAddImportFormat.Size = new System.Drawing.Size(33, 17);
            this.lblAddImportFormat.TabIndex = 48;
            this.lblAddImportFormat.Text = "Add";
            //
            //lblSaveImportFormat
            //
            this.lblSaveImportFormat.AutoSize = true;
            this.lblSaveImportFormat.Location = new System.Drawing.Point(597, 0);
            this.lblSaveImportFormat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSaveImportFormat.Name = "lblSaveImportFormat";
            this.lblSaveImportFormat.Size = new System.Drawing.Size(40, 17);
            this.lblSaveImportFormat.TabIndex = 50;
            this.lblSaveImportFormat.Text = "Save";
            //
            //TableLayoutPanel1
            //
            this.TableLayoutPanel1.ColumnCount = 3;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 33.33333F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 33.33333F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 33.33333F));
            this.TableLayoutPanel1.Controls.Add(this.tlpRestartTest, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.tlbOKCancel, 2, 0);
            this.TableLayoutPanel1.Controls.Add(this.TableLayoutPanel5, 1, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(3, 458);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(757, 55);
            this.TableLayoutPanel1.TabIndex = 3;
            //
            //TableLayoutPanel2
            //
            this.TableLayoutPanel2.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.TableLayoutPanel2.ColumnCount = 2;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel2.Controls.Add(this.Button5, 0, 0);
            this.TableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 1;
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 20F));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(200, 100);
            this.TableLayoutPanel2.TabIndex = 0;
            //
            //Button5
            //
            this.Button5.Location = new System.Drawing.Point(3, 3);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(67, 23);
            this.Button5.TabIndex = 9;
            this.Button5.Text = "Test";
            this.Button5.UseVisualStyleBackColor = true;
            //
            //Button6
            //
            this.Button6.Location = new System.Drawing.Point(3, 3);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(27, 8);
            this.Button6.TabIndex = 8;
            this.Button6.Text = "Restart";
            this.Button6.UseVisualStyleBackColor = true;
            //
            //TableLayoutPanel4
            //
            this.TableLayoutPanel4.Anchor = (System.Windows.Forms.AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.TableLayoutPanel4.ColumnCount = 2;
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel4.Controls.Add(this.Button7, 0, 0);
            this.TableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel4.Name = "TableLayoutPanel4";
            this.TableLayoutPanel4.RowCount = 1;
            this.TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Absolute, 20F));
            this.TableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.TableLayoutPanel4.TabIndex = 0;
            //
            //Button7
            //
            this.Button7.Location = new System.Drawing.Point(3, 3);
            this.Button7.Name = "Button7";
            this.Button7.Size = new System.Drawing.Size(67, 23);
            this.Button7.TabIndex = 9;
            this.Button7.Text = "Test";
            this.Button7.UseVisualStyleBackColor = true;
            //
            //Button8
            //
            this.Button8.Location = new System.Drawing.Point(3, 3);
            this.Button8.Name = "Button8";
            this.Button8.Size = new System.Drawing.Size(67, 23);
            this.Button8.TabIndex = 8;
            this.Button8.Text = "Restart";
            this.Button8.UseVisualStyleBackColor = true;
            //
            //TableLayoutPanel5
            //
            this.TableLayoutPanel5.ColumnCount = 1;
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel5.Controls.Add(this.lblFieldResult, 0, 1);
            this.TableLayoutPanel5.Controls.Add(this.TableLayoutPanel9, 0, 0);
            this.TableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel5.Location = new System.Drawing.Point(253, 1);
            this.TableLayoutPanel5.Margin = new System.Windows.Forms.Padding(1);
            this.TableLayoutPanel5.Name = "TableLayoutPanel5";
            this.TableLayoutPanel5.RowCount = 2;
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel5.Size = new System.Drawing.Size(250, 53);
            this.TableLayoutPanel5.TabIndex = 19;
            //
            //TableLayoutPanel9
            //
            this.TableLayoutPanel9.ColumnCount = 2;
            this.TableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel9.Controls.Add(this.tlbRefNav, 0, 0);
            this.TableLayoutPanel9.Controls.Add(this.tlbCitNav, 1, 0);
            this.TableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel9.Location = new System.Drawing.Point(1, 1);
            this.TableLayoutPanel9.Margin = new System.Windows.Forms.Padding(1);
            this.TableLayoutPanel9.Name = "TableLayoutPanel9";
            this.TableLayoutPanel9.RowCount = 1;
            this.TableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(SizeType.Percent, 50F));
            this.TableLayoutPanel9.Size = new System.Drawing.Size(248, 24);
            this.TableLayoutPanel9.TabIndex = 18;
            //
            //TestImportFormat
            //
            this.AcceptButton = this.OK_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8.0F, 16.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(763, 516);
            this.Controls.Add(this.tlbMaster);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TestImportFormat";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "TestImportFormat";
            this.tlbOKCancel.ResumeLayout(false);
            this.tlbtoDelete.ResumeLayout(false);
            this.TableLayoutPanel3.ResumeLayout(false);
            this.tlpRestartTest.ResumeLayout(false);
            this.tlbRefNav.ResumeLayout(false);
            this.tlbRefNav.PerformLayout();
            this.TableLayoutPanel6.ResumeLayout(false);
            this.TableLayoutPanel6.PerformLayout();
            this.tlbCitNav.ResumeLayout(false);
            this.tlbCitNav.PerformLayout();
            this.tlbMaster.ResumeLayout(false);
            this.tlbMaster.PerformLayout();
            this.TableLayoutPanel7.ResumeLayout(false);
            this.tlbRegexResults.ResumeLayout(false);
            this.tlbRegexResults.PerformLayout();
            this.TableLayoutPanel8.ResumeLayout(false);
            this.TableLayoutPanel8.PerformLayout();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel4.ResumeLayout(false);
            this.TableLayoutPanel5.ResumeLayout(false);
            this.TableLayoutPanel5.PerformLayout();
            this.TableLayoutPanel9.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        private TableLayoutPanel _tlbOKCancel;
        internal virtual TableLayoutPanel tlbOKCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._tlbOKCancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._tlbOKCancel = value;
            }
        }
        
        private Button _OK_Button;
        
        internal virtual Button OK_Button
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._OK_Button;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new EventHandler(this.OK_Button_Click);
                if (this._OK_Button != null)
                {
                    this._OK_Button.Click -= value1;
                }
                this._OK_Button = value;
                if (this._OK_Button != null)
                {
                    this._OK_Button.Click += value1;
                }
            }
        }
        private Button _Cancel_Button;
        
        internal virtual Button Cancel_Button
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Cancel_Button;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new EventHandler(this.Cancel_Button_Click);
                if (this._Cancel_Button != null)
                {
                    this._Cancel_Button.Click -= value1;
                }
                this._Cancel_Button = value;
                if (this._Cancel_Button != null)
                {
                    this._Cancel_Button.Click += value1;
                }
            }
        }
        private TextBox _tbSampleField;
        
        internal virtual TextBox tbSampleField
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._tbSampleField;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._tbSampleField = value;
            }
        }
        
        private Label _lblRefs;
        
        internal virtual Label lblRefs
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblRefs;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._lblRefs = value;
            }
        }
        
        private Label _lblCitations;
        
        internal virtual Label lblCitations
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblCitations;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._lblCitations = value;
            }
        }
        
        private Label _lblNextCit;
        
        internal virtual Label lblNextCit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblNextCit;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(this.lbl_MouseDown);
                EventHandler value2 = new EventHandler(this.lblNextCit_Click);
                MouseEventHandler value3 = new MouseEventHandler(this.lbl_MouseUp);
                if (this._lblNextCit != null)
                {
                    this._lblNextCit.MouseDown -= value1;
                    this._lblNextCit.Click -= value2;
                    this._lblNextCit.MouseUp -= value3;
                }
                this._lblNextCit = value;
                if (this._lblNextCit != null)
                {
                    this._lblNextCit.MouseDown += value1;
                    this._lblNextCit.Click += value2;
                    this._lblNextCit.MouseUp += value3;
                }
            }
        }
        private Label _lblPrevCit;
        
        internal virtual Label lblPrevCit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblPrevCit;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(this.lbl_MouseDown);
                EventHandler value2 = new EventHandler(this.lblPrevCit_Click);
                MouseEventHandler value3 = new MouseEventHandler(this.lbl_MouseUp);
                if (this._lblPrevCit != null)
                {
                    this._lblPrevCit.MouseDown -= value1;
                    this._lblPrevCit.Click -= value2;
                    this._lblPrevCit.MouseUp -= value3;
                }
                this._lblPrevCit = value;
                if (this._lblPrevCit != null)
                {
                    this._lblPrevCit.MouseDown += value1;
                    this._lblPrevCit.Click += value2;
                    this._lblPrevCit.MouseUp += value3;
                }
            }
        }
        private Label _lblTotalCits;
        
        internal virtual Label lblTotalCits
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblTotalCits;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._lblTotalCits = value;
            }
        }
        private Label _lblPrevRef;
        
        internal virtual Label lblPrevRef
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblPrevRef;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(this.lbl_MouseDown);
                EventHandler value2 = new EventHandler(this.lblPrevRef_Click);
                MouseEventHandler value3 = new MouseEventHandler(this.lbl_MouseUp);
                if (this._lblPrevRef != null)
                {
                    this._lblPrevRef.MouseDown -= value1;
                    this._lblPrevRef.Click -= value2;
                    this._lblPrevRef.MouseUp -= value3;
                }
                this._lblPrevRef = value;
                if (this._lblPrevRef != null)
                {
                    this._lblPrevRef.MouseDown += value1;
                    this._lblPrevRef.Click += value2;
                    this._lblPrevRef.MouseUp += value3;
                }
            }
        }
        private Label _lblNextRef;
        
        internal virtual Label lblNextRef
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblNextRef;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(this.lbl_MouseDown);
                EventHandler value2 = new EventHandler(this.lblNextRef_Click);
                MouseEventHandler value3 = new MouseEventHandler(this.lbl_MouseUp);
                if (this._lblNextRef != null)
                {
                    this._lblNextRef.MouseDown -= value1;
                    this._lblNextRef.Click -= value2;
                    this._lblNextRef.MouseUp -= value3;
                }
                this._lblNextRef = value;
                if (this._lblNextRef != null)
                {
                    this._lblNextRef.MouseDown += value1;
                    this._lblNextRef.Click += value2;
                    this._lblNextRef.MouseUp += value3;
                }
            }
        }
        private Label _lblTotalRefs;
        
        internal virtual Label lblTotalRefs
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblTotalRefs;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._lblTotalRefs = value;
            }
        }
        private Label _lblFieldResult;
        
        internal virtual Label lblFieldResult
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblFieldResult;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._lblFieldResult = value;
            }
        }
        private TableLayoutPanel _tlbtoDelete;
        
        internal virtual TableLayoutPanel tlbtoDelete
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._tlbtoDelete;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._tlbtoDelete = value;
            }
        }
        
        private Button _Button1;
        
        internal virtual Button Button1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Button1 = value;
            }
        }
        
        private Button _Button2;
        
        internal virtual Button Button2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Button2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Button2 = value;
            }
        }
        private TableLayoutPanel _TableLayoutPanel3;
        
        internal virtual TableLayoutPanel TableLayoutPanel3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TableLayoutPanel3 = value;
            }
        }
        
        private Button _Button3;
        
        internal virtual Button Button3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Button3 = value;
            }
        }
        
        private Button _Button4;
        
        internal virtual Button Button4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Button4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Button4 = value;
            }
        }
        private TableLayoutPanel _tlpRestartTest;
        
        internal virtual TableLayoutPanel tlpRestartTest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._tlpRestartTest;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._tlpRestartTest = value;
            }
        }
        
        private Button _btnTest;
        
        internal virtual Button btnTest
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._btnTest;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new EventHandler(this.btnTest_Click);
                if (this._btnTest != null)
                {
                    this._btnTest.Click -= value1;
                }
                this._btnTest = value;
                if (this._btnTest != null)
                {
                    this._btnTest.Click += value1;
                }
            }
        }
        private Button _btnRestart;
        
        internal virtual Button btnRestart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._btnRestart;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new EventHandler(this.btnRestart_Click);
                if (this._btnRestart != null)
                {
                    this._btnRestart.Click -= value1;
                }
                this._btnRestart = value;
                if (this._btnRestart != null)
                {
                    this._btnRestart.Click += value1;
                }
            }
        }
        private TableLayoutPanel _tlbRefNav;
        
        internal virtual TableLayoutPanel tlbRefNav
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._tlbRefNav;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._tlbRefNav = value;
            }
        }
        private TableLayoutPanel _TableLayoutPanel6;
        
        internal virtual TableLayoutPanel TableLayoutPanel6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TableLayoutPanel6 = value;
            }
        }
        
        private Label _Label1;
        
        internal virtual Label Label1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Label1 = value;
            }
        }
        
        private Label _Label2;
        
        internal virtual Label Label2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Label2 = value;
            }
        }
        private TableLayoutPanel _tlbCitNav;
        
        internal virtual TableLayoutPanel tlbCitNav
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._tlbCitNav;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._tlbCitNav = value;
            }
        }
        private TableLayoutPanel _tlbMaster;
        
        internal virtual TableLayoutPanel tlbMaster
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._tlbMaster;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._tlbMaster = value;
            }
        }
        private TableLayoutPanel _tlbRegexResults;
        
        internal virtual TableLayoutPanel tlbRegexResults
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._tlbRegexResults;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._tlbRegexResults = value;
            }
        }
        
        private TextBox _tbRegexes;
        
        internal virtual TextBox tbRegexes
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._tbRegexes;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._tbRegexes = value;
            }
        }
        
        private ListBox _lbResults;
        
        internal virtual ListBox lbResults
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lbResults;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._lbResults = value;
            }
        }
        private TableLayoutPanel _TableLayoutPanel2;
        
        internal virtual TableLayoutPanel TableLayoutPanel2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TableLayoutPanel2 = value;
            }
        }
        
        private Button _Button5;
        
        internal virtual Button Button5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Button5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Button5 = value;
            }
        }
        
        private Button _Button6;
        
        internal virtual Button Button6
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Button6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Button6 = value;
            }
        }
        private TableLayoutPanel _TableLayoutPanel4;
        
        internal virtual TableLayoutPanel TableLayoutPanel4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TableLayoutPanel4 = value;
            }
        }
        
        private Button _Button7;
        
        internal virtual Button Button7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Button7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Button7 = value;
            }
        }
        
        private Button _Button8;
        
        internal virtual Button Button8
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._Button8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._Button8 = value;
            }
        }
        
        private Label _lblAddImportFormat;
        
        internal virtual Label lblAddImportFormat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblAddImportFormat;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(this.lblAddImportFormat_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(this.lblAddImportFormat_MouseDown);
                EventHandler value3 = new EventHandler(this.lblAddImportFormat_Click);
                if (this._lblAddImportFormat != null)
                {
                    this._lblAddImportFormat.MouseUp -= value1;
                    this._lblAddImportFormat.MouseDown -= value2;
                    this._lblAddImportFormat.Click -= value3;
                }
                this._lblAddImportFormat = value;
                if (this._lblAddImportFormat != null)
                {
                    this._lblAddImportFormat.MouseUp += value1;
                    this._lblAddImportFormat.MouseDown += value2;
                    this._lblAddImportFormat.Click += value3;
                }
            }
        }
        private Label _lblSaveImportFormat;
        
        internal virtual Label lblSaveImportFormat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblSaveImportFormat;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(this.lblAddImportFormat_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(this.lblAddImportFormat_MouseDown);
                EventHandler value3 = new EventHandler(this.lblSaveImportFormat_Click);
                if (this._lblSaveImportFormat != null)
                {
                    this._lblSaveImportFormat.MouseUp -= value1;
                    this._lblSaveImportFormat.MouseDown -= value2;
                    this._lblSaveImportFormat.Click -= value3;
                }
                this._lblSaveImportFormat = value;
                if (this._lblSaveImportFormat != null)
                {
                    this._lblSaveImportFormat.MouseUp += value1;
                    this._lblSaveImportFormat.MouseDown += value2;
                    this._lblSaveImportFormat.Click += value3;
                }
            }
        }
        private Label _lblRemoveImportFormat;
        
        internal virtual Label lblRemoveImportFormat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._lblRemoveImportFormat;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(this.lblAddImportFormat_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(this.lblAddImportFormat_MouseDown);
                EventHandler value3 = new EventHandler(this.lblRemoveImportFormat_Click);
                if (this._lblRemoveImportFormat != null)
                {
                    this._lblRemoveImportFormat.MouseUp -= value1;
                    this._lblRemoveImportFormat.MouseDown -= value2;
                    this._lblRemoveImportFormat.Click -= value3;
                }
                this._lblRemoveImportFormat = value;
                if (this._lblRemoveImportFormat != null)
                {
                    this._lblRemoveImportFormat.MouseUp += value1;
                    this._lblRemoveImportFormat.MouseDown += value2;
                    this._lblRemoveImportFormat.Click += value3;
                }
            }
        }
        
        private ComboBox _cmbImportFormat;
        
        internal virtual ComboBox cmbImportFormat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._cmbImportFormat;
            }
            
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new EventHandler(this.cmbImportFormat_SelectedIndexChanged);
                if (this._cmbImportFormat != null)
                {
                    this._cmbImportFormat.SelectedIndexChanged -= value1;
                }
                this._cmbImportFormat = value;
                if (this._cmbImportFormat != null)
                {
                    this._cmbImportFormat.SelectedIndexChanged += value1;
                }
            }
        }
        private TableLayoutPanel _TableLayoutPanel7;
        
        internal virtual TableLayoutPanel TableLayoutPanel7
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TableLayoutPanel7 = value;
            }
        }
        private TableLayoutPanel _TableLayoutPanel8;
        
        internal virtual TableLayoutPanel TableLayoutPanel8
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TableLayoutPanel8 = value;
            }
        }
        private TableLayoutPanel _TableLayoutPanel1;
        
        internal virtual TableLayoutPanel TableLayoutPanel1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TableLayoutPanel1 = value;
            }
        }
        private TableLayoutPanel _TableLayoutPanel5;
        
        internal virtual TableLayoutPanel TableLayoutPanel5
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TableLayoutPanel5 = value;
            }
        }
        private TableLayoutPanel _TableLayoutPanel9;
        
        internal virtual TableLayoutPanel TableLayoutPanel9
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            get
            {
                return this._TableLayoutPanel9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                this._TableLayoutPanel9 = value;
            }
        }
    }
}
