using System;
using System.Windows.Forms;
using PELDEBEX.Client.Entity;
using PELDEBEX.Client.Framework.Main.BusinessPanel.EventArgs;
using PELDEBEX.Client.Framework.Main.BusinessPanel.PanelSession;

/// <summary>The example host: a window that is the tab both panels are opened in.</summary>
class Program : Form, ITabPanel
{
    Program()
    {
        Width = 600;
        Controls.Add(new ctrlCompanyCheckedList { Dock = DockStyle.Fill });
        Controls.Add(new ctrlCompanyList(this, new LoadOptionsArgs()) { Dock = DockStyle.Left, Width = 290 });
    }

    [STAThread]
    static void Main()
    {
        Application.Run(new Program());
    }
}
