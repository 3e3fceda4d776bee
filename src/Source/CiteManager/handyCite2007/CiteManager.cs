using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Word = Microsoft.Office.Interop.Word;

namespace handyCite2007
{
    public partial class CiteManager : UserControl
    {
        public CiteManager()
        {
            sRefChanged += new EventHandler(srefcnged1);
            this.SizeChanged += new EventHandler(CiteManager_SizeChanged);
            Load += new System.EventHandler(CiteManager_Load);
            bInternalChange = true;
            bEN = false;
            sCITE = "FS";
            bInternalSelectionChange = false;
            CitationFormatInFile = "";
            sSelectedRefs = new string[51];
            sRefNums = new string[51];
            sAbbrevRefs = new string[51];
            bToolBarsOneLine = false;
            bUpdateWhenInsertingRef = true;
            tbCitationFormat = new TextBox();
            bCheckOnlySelected = false;
            bFilterOn = false;
            nLastSelectedIndex = -1;
            bJustClicked = false;
            bItemSelectedToMerge = false;
            bDisableDragDrop = 0;
            nJustPressedKey = 0;
            nLastSelected = 0;
            cancelExpandCollapse = false;
            bInternalCitationFormatChange = false;
            bInternalImportFormatChange = false;
            tbImportFormat = new TextBox();
            nHighlightTimer = 0;
            tTime = DateAndTime.Now;
            bPubmedGreen = true;
            clrHighlight = Word.WdColorIndex.wdYellow;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
