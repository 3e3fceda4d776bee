using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace handyCite2007
{
    // Edits the list of PubMed output formats: one format a line, kept as one text with "/" between formats.
    public partial class FormatList : Form
    {
        public string sList;

        private TextBox tbList;
        private Button btnOK;
        private Button btnCancel;
        private TableLayoutPanel TableLayoutPanel1;

        public FormatList()
        {
            Load += FormatList_Load;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.TableLayoutPanel1 = new TableLayoutPanel();
            this.tbList = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.TableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            //
            // TableLayoutPanel1
            //
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            this.TableLayoutPanel1.Controls.Add(this.tbList, 0, 0);
            this.TableLayoutPanel1.SetColumnSpan(this.tbList, 2);
            this.TableLayoutPanel1.Controls.Add(this.btnOK, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.btnCancel, 1, 1);
            this.TableLayoutPanel1.Dock = DockStyle.Fill;
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            //
            // tbList
            //
            this.tbList.Multiline = true;
            this.tbList.ScrollBars = ScrollBars.Both;
            this.tbList.WordWrap = false;
            this.tbList.Dock = DockStyle.Fill;
            this.tbList.Name = "tbList";
            //
            // btnOK
            //
            this.btnOK.Text = "OK";
            this.btnOK.Name = "btnOK";
            this.btnOK.Anchor = AnchorStyles.None;
            this.btnOK.Click += new EventHandler(btnOK_Click);
            //
            // btnCancel
            //
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Anchor = AnchorStyles.None;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            //
            // FormatList
            //
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(400, 260);
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "FormatList";
            this.Text = "Output formats (one a line)";
            this.StartPosition = FormStartPosition.CenterParent;
            this.TableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FormatList_Load(object sender, EventArgs e)
        {
            tbList.Lines = Regex.Split(sList ?? "", "/");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            sList = string.Join("/", Array.FindAll(tbList.Lines, s => s.Trim() != ""));
            DialogResult = DialogResult.OK;
        }
    }
}
