using System;
using System.Threading;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Word;
using Microsoft.VisualBasic.CompilerServices;
using WordApp = Microsoft.Office.Interop.Word.Application;
using Microsoft.VisualBasic;
using System.IO;
using System.Net;

namespace handyCite2007
{
	public partial class CiteManager : System.Windows.Forms.UserControl
	{
		private void ToolStripMenuItem_SelectThisHeading_Click(object sender, EventArgs e)
		{
			int i = nItemRightClick + 1;
			int iEnd = clbDatabase.ItemsCount - 1;
			for (i = nItemRightClick + 1; i <= iEnd; i++)
			{
				if (((CLBItems)clbDatabase.Items[i]).pNotHeading == 0)
				{
					break;
				}

				if (((CLBItems)clbDatabase.Items[i]).pHighlight != 7)
				{
					((CLBItems)clbDatabase.Items[i]).pHighlight = 7;
					((CLBItems)clbDatabase.Items[i]).bmp = null;
					clbDatabase.nSelectedList.Add(i);
					clbDatabase.nSelectedCount++;
				}

				clbDatabase.RedrawItem(i, false);
			}
		}

		private void ToolStripMenuItem_RenameHeading_Click(object sender, EventArgs e)
		{
			{
				var withBlock = Globals.ThisAddIn.Application;
				Microsoft.Office.Interop.Word.Document docActive = withBlock.ActiveDocument;
				bool bTrackFlag;
				bTrackFlag = false;
				bTrackFlag = docActive.TrackRevisions;
				docActive.TrackRevisions = false;

				try
				{
					int i = nItemRightClick;

					string sTag = clbDatabase.GetText(i);
					if (Information.IsNothing(sTag))
					{
						sTag = "";
					}

					if (ToolStripTextBox_HeadingName.Text == "")
					{
						return;
					}

					// Change the heading of all references under it
					int j;
          int iLen = checked(clbDatabase.ItemsCount - 1);
          for (j = (i + 1); j <= iLen; j++)
					{
						if (((CLBItems)clbDatabase.Items[j]).pNotHeading == 0)
						{
							break;
						}
						((CLBItems)clbDatabase.Items[j]).sDB = Regex.Replace(((CLBItems)clbDatabase.Items[j]).sDB, "<Head>.*</Head>", "<Head>" + ToolStripTextBox_HeadingName.Text + "</Head>");
					}

					int argitem = i;
          string sNewTag = ToolStripTextBox_HeadingName.Text;
          clbDatabase.SetText(argitem, ref sNewTag);
					ToolStripTextBox_HeadingName.Text = sNewTag;

					//change all field codes with changed heading
					if (docActive.Fields.Count != 0)
					{
						foreach (Microsoft.Office.Interop.Word.Field fCode in docActive.Fields)
						{
							if (!Information.IsNothing(fCode.Code.Text))
							{
								fCode.Code.Text = Regex.Replace(fCode.Code.Text, "<Head>" + Regex.Escape(sTag) + "</Head>", "<Head>" + ToolStripTextBox_HeadingName.Text + "</Head>");
								if (Operators.CompareString(sTag, "Unclassified", false) == 0)
									fCode.Code.Text = Regex.Replace(fCode.Code.Text, "<Head></Head>", "<Head>" + ToolStripTextBox_HeadingName.Text + "</Head>");
							}
						}
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception e1 = ex;
					string sLog = "Error...lblHeadingUpdate_Click";
					MyLog(ref sLog, 1);
					ProjectData.ClearProjectError();
				}
				finally
				{
					docActive.TrackRevisions = bTrackFlag;
				}
			}

			bool argForceRedraw = false;
      clbDatabase.Redraw(false, ref argForceRedraw);
    }

    private void ToolStripTextBox_HeadingName_TextChanged(object sender, EventArgs e)
    {
      ToolStripMenuItem_RenameHeading.Enabled = true;
    }

    private void CheckBox_HighlightOnSelection_Click(object sender, EventArgs e)
    {
      Globals.ThisAddIn.AddSelectionChangeHandler(CheckBox_HighlightOnSelection.Checked);
    }

    private void ToolStripButton_HandyCiteWebSite_Click(object sender, EventArgs e)
    {
      try
      {
        Process.Start("http://vendor.example/Documentation.htm");
      }
      catch (Exception ex)
      {
        ProjectData.SetProjectError(ex);
        Exception e1 = ex;
        ProjectData.ClearProjectError();
      }
    }


    private void btnUpdate_Click(object sender, EventArgs e)
    {
    }

    private void CheckNewVersion_Click(object sender, EventArgs e)
    {
      Encoding objEncoding;
      MsgBoxResult result;
      StreamReader objStream;
      WebRequest objRequest;
      WebResponse objResponse;
      Stream objResponseStream;
      string sVersion;
      string sMsg;

      try
      {
        objRequest = WebRequest.Create(@"http://vendor.example/handyCite/LatestVersion.txt");
        objRequest.Timeout = checked((int)Math.Round(Conversion.Int(Conversion.Val(My.MySettingsProperty.Settings.WebTimeOut) * 1000.0)));
        objResponse = objRequest.GetResponse();
        objResponseStream = objResponse.GetResponseStream();
        objEncoding = Encoding.GetEncoding("utf-8");
        objStream = new StreamReader(objResponseStream, objEncoding);

        Webbrowser1.Url = new Uri("http://www.vendor.example");

        sVersion = objStream.ReadLine();
        if (Operators.CompareString(sVersion, "", false) != 0)
        {
          if (Operators.CompareString(sVersion, "0.9.7.27", false) != 0 & Operators.CompareString(sVersion, "", false) != 0)
          {
            result = Interaction.MsgBox("New update available. Click OK to download", MsgBoxStyle.OkCancel, null);
            if (result == MsgBoxResult.Ok)
            {
              sVersion = objStream.ReadLine();
              Process.Start("http://vendor.example/" + sVersion);
            }
          }
          else
          {
            sMsg = "No new version";
            MyMsg(ref sMsg, 3);
          }
        }
        else
        {
          sMsg = "Problem checking version update";
          MyMsg(ref sMsg, 3);
        }
        objResponse.Close();
      }
      catch (Exception ex)
      {
        ProjectData.SetProjectError(ex);
        Exception e1 = ex;
        sMsg = "Error...Check version update";
        MyLog(ref sMsg, 1);
        ProjectData.ClearProjectError();
      }
    }

    private void WebBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
    {
    }

    private void WebBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
    {
      try
      {
        if (Operators.CompareString(Webbrowser1.StatusText, "Done", false) == 0 & Operators.CompareString(Webbrowser1.Url.ToString(), "", false) != 0)
        {
          HtmlElementCollection elementCollection = Webbrowser1.Document.GetElementsByTagName("a");
          elementCollection[0].InvokeMember("click");
          Webbrowser1.Navigate("");
        }
      }
      catch (Exception ex)
      {
        ProjectData.SetProjectError(ex);
        Exception e1 = ex;
        ProjectData.ClearProjectError();
      }
    }

    private void TextBox_FromEmail_Leave(object sender, EventArgs e)
    {
      My.MySettingsProperty.Settings.Email = TextBox_FromEmail.Text;
    }

    private void SubmitEmailToolStripMenuItem_Click(object sender, EventArgs e)
    {
      TableLayoutPanel_Tools.RowStyles[0].Height = 0.0f;
      TableLayoutPanel_Tools.RowStyles[1].Height = 0.0f;
      TableLayoutPanel_Tools.RowStyles[2].Height = 1.0f;
    }

    private void ResourcesToolStripMenuItem_Click(object sender, EventArgs e)
    {
      TableLayoutPanel_Tools.RowStyles[0].Height = 1.0f;
      TableLayoutPanel_Tools.RowStyles[1].Height = 0.0f;
      TableLayoutPanel_Tools.RowStyles[2].Height = 0.0f;
    }

    private void Button_SubmitEmail_Click(object sender, EventArgs e)
    {
      ooSendMail = new oSendMail(SendMail);
      try
      {
        this.Invoke(ooSendMail, "handyCite support", TextBox_FromEmail.Text + "\r\n" + TextBox_EmailMessage.Text, "");
      }
      catch (Exception ex)
      {
        ProjectData.SetProjectError(ex);
        Exception e1 = ex;
        string sLog = "Error submiting email";
        MyLog(ref sLog, 1);
        ProjectData.ClearProjectError();
      }
    }

    public void SendMail(string strSubject = "", string strBody = "", string strAttachments = "")
    {
      System.Net.Mail.MailMessage mailMsg = null;
      System.Net.Mail.MailMessage argme = null;
      System.Net.Mail.SmtpClient smtpServer;
      string[] arrAttachments;
      string strAttachment;
      string sMsg;
      try
      {
        mailMsg = new System.Net.Mail.MailMessage();
        argme = mailMsg;

				argme.From = new System.Net.Mail.MailAddress("to@vendor.example");
        argme.To.Add("support@vendor.example");

        argme.Subject = strSubject;
        argme.Body = strBody;

        // Add any attachments
        if (!strAttachments.Equals(String.Empty))
        {
          arrAttachments = strAttachments.Split(';');
          foreach (string strAttachment_loopVariable in arrAttachments)
          {
            strAttachment = strAttachment_loopVariable;
            argme.Attachments.Add(new System.Net.Mail.Attachment(strAttachment.Trim()));
          }
        }

        argme = null;

        string[] sSmtpServer = My.MySettingsProperty.Settings.SmtpServer.Split(':');
        smtpServer = new System.Net.Mail.SmtpClient(sSmtpServer[0]);
        if (sSmtpServer.Length > 1) smtpServer.Port = int.Parse(sSmtpServer[1]);
				smtpServer.Credentials = new System.Net.NetworkCredential("to@vendor.example", "<SMTP_PASSWORD>");
				smtpServer.Send(mailMsg);
        sMsg = "email sent";
        MyMsg(ref sMsg, 3);
      }
      catch (Exception ex)
      {
        ProjectData.SetProjectError(ex);
        Exception e = ex;
        sMsg = "Error submiting email";
        MyLog(ref sMsg, 1);
        ProjectData.ClearProjectError();
      }
    }

    private void TextBox_EmailMessage_Enter(object sender, EventArgs e)
    {
      if (Operators.CompareString(TextBox_EmailMessage.Text, "<Message Here>", false) == 0)
      {
        TextBox_EmailMessage.Text = "";
        TextBox_EmailMessage.ForeColor = Color.Black;
      }
    }

    private void TextBox_EmailMessage_Leave(object sender, EventArgs e)
    {
      if (Operators.CompareString(TextBox_EmailMessage.Text, "", false) == 0)
      {
        TextBox_EmailMessage.Text = "<Message Here>";
        TextBox_EmailMessage.ForeColor = Color.Gray;
      }
    }

    private void YellowToolStripMenuItem_Click(object sender, EventArgs e)
    {
			clrHighlight = WdColorIndex.wdYellow;
    }

    private void GreenToolStripMenuItem_Click(object sender, EventArgs e)
    {
			clrHighlight = WdColorIndex.wdBrightGreen;
		}

		public delegate void CheckFiles(int nIndex);

		private enum LabelType : byte
		{
			Regular = 0,
			Button = 1
		}

		public enum MyMsgType : int
		{
			TypeError = 3,
			TypeUrgent = 2,
			TypeNotification = 3
		}

		public delegate void oAddSubNode(int i, string SubnodeText);

		public delegate void oCLBDatabaseSetProperty(int nIndex, int nProp, int nVal, ref CustomListBoxWithScroll CLB);

		public delegate void oCLBSetProperty(int nIndex, int nProp, byte bVal);

		public delegate void oCompleteCheckingFreePDF();

		public delegate void oCompleteCheckingUpdate();

		public delegate void oImportListThreadEnd(ref string sRef, ref string sRefText);

		public delegate void oMyLog(ref string sRef);

		public delegate void oMyMsg(ref string sRef, byte bHighlight);

		public delegate void oRedraw(bool bRemeasure, ref bool ForceRedraw);

		public delegate void oSendMail(string strSubject, string strBody, string strAttachments);

		public delegate void oSetProperty(int nIndex, int nProp, byte bVal);

		public delegate void oSetPropertyAll(int nProp, byte bVal);
	}

	public class CLBItems : IComparable
	{
    public int CompareTo(object obj)
    {
      int functionReturnValue = default;
      return functionReturnValue;
    }
		public CLBItems(string sText, string sRef, bool bHighlight = false, byte bHeadingCollapse = 0, byte bNotHeading = 1) : this(ref sText, ref sRef, bHighlight, bHeadingCollapse, bNotHeading)
		{
		}

		public CLBItems(ref string sText, ref string sRef, bool bHighlight = false, byte bHeadingCollapse = 0, byte bNotHeading = 1)
		{
			sFormedRef = sText;
			if (bHighlight)
				pHighlight = 5;
			pNotHeading = bNotHeading;
			pHeadingCollapse = bHeadingCollapse;
			sDB = sRef;
			pPDF = 0;
			pPMID = 0;
			pMarkSelection = 0;
		}

		public CLBItems(ref string sText, ref string sRef, ref string sAbstract, ref string PST, ref string sSource)
		{
			sFormedRef = sText;
			sDB = sRef;
			sSO = sSource;
			sAB = sAbstract;
			sPST = PST;
			pPDF = 0;
			pPMID = 0;
			pMarkSelection = 0;
			pNotHeading = 1;
			sIndex = "1";
		}

		public string sFormedRef;
		public string sIndex;
		public string sDB;
    public Bitmap bmp;
		public byte pNotHeading;
		public byte pPDF;
		public byte pHighlight;
		public byte pPMID;
		public byte pMarkSelection;
		public byte pHeadingCollapse;
		public int nHt;
		public string sAB;
		public string sSO;
		public string sPST;
		public int nLines;
    private const byte cNone = 0;
    private const byte cCheckingRef = 1;
    private const byte cPDFFound = 2;
    private const byte cPDFAlreadyExists = 3;
    private const byte cPDFNotFound = 4;
    private const byte cNewlyAdded = 5;
    private const byte cToMergeColor = 6;
    private const byte cHighlight = 7;
	}

  public class CustomLabel : Label
	{
    public CustomLabel() : base()
    {
      Type = 0;
    }

    public byte Type { get; set; }

		public void PerformClick(ref MouseEventArgs e)
		{
			base.OnClick(e);
		}
	}

}
