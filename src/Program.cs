using System;
using System.Drawing;
using System.Windows.Forms;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(CreateMainWindow());
    }

    /// <summary>
    /// The borderless pages get one main window: a tab each, DriveSelectForm first.
    /// </summary>
    internal static Form CreateMainWindow()
    {
        Form mainWindow = new Form();
        TabControl tabs = new TabControl();
        Form[] pages = new Form[] { new DriveSelectForm(), new AboutForm() };
        Size pageSize = pages[0].Size;
        foreach (Form page in pages)
        {
            TabPage tab = new TabPage(page.Text);
            page.TopLevel = false;
            page.Dock = DockStyle.Fill;
            tab.Controls.Add(page);
            tabs.TabPages.Add(tab);
            page.Show();
        }
        tabs.Dock = DockStyle.Fill;
        mainWindow.Controls.Add(tabs);
        // The tab headers take their height once the tabs have a handle, so the window is sized on Load.
        mainWindow.Load += (object sender, EventArgs e) => mainWindow.ClientSize = pageSize + (tabs.Size - tabs.DisplayRectangle.Size);
        mainWindow.Text = Application.ProductName;
        return mainWindow;
    }
}
