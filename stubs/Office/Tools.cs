// Stand-in for the Visual Studio Tools for Office host (Microsoft.Office.Tools): the add-in base that Word loads,
// and its custom task panes, shown by the host program beside the document.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.Office.Tools
{
    public class CustomTaskPane
    {
        internal CustomTaskPane(UserControl control, string title)
        {
            Control = control;
            Title = title;
        }

        public UserControl Control { get; }
        public string Title { get; }

        private bool visible;
        public bool Visible
        {
            get => visible;
            set { visible = value; VisibleChanged?.Invoke(this, EventArgs.Empty); }
        }

        public event EventHandler VisibleChanged;
    }

    public class CustomTaskPaneCollection : List<CustomTaskPane>
    {
        public event EventHandler PaneAdded;

        public CustomTaskPane Add(UserControl control, string title)
        {
            var pane = new CustomTaskPane(control, title);
            base.Add(pane);
            PaneAdded?.Invoke(pane, EventArgs.Empty);
            return pane;
        }
    }

    // An add-in as Word holds it: Word creates it, raises Startup, and Shutdown when Word closes.
    public class AddIn
    {
        public CustomTaskPaneCollection CustomTaskPanes { get; } = new CustomTaskPaneCollection();

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        public void OnStartup() => Startup?.Invoke(this, EventArgs.Empty);
        public void OnShutdown() => Shutdown?.Invoke(this, EventArgs.Empty);
    }
}
