namespace handyCite2007
{
    // The part of ThisAddIn that VSTO generates: the Word application it is loaded into, and Globals.
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddIn
    {
        internal Microsoft.Office.Interop.Word.Application Application;

        public ThisAddIn(Microsoft.Office.Interop.Word.Application application)
        {
            this.Application = application;
            Globals.ThisAddIn = this;
            this.InternalStartup();
        }
    }

    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        private static ThisAddIn _ThisAddIn;

        internal static ThisAddIn ThisAddIn
        {
            get
            {
                return _ThisAddIn;
            }
            set
            {
                _ThisAddIn = value;
            }
        }
    }
}
