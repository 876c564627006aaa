/*
 * Checks the pages through their controls: the drive page must list one leading entry then every
 * drive name and store each pick in the shared SelectionState, the about page must load its images
 * at fixed sizes, and the main window must host both pages in tab order at full size.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class PageTests
{
    [Fact]
    public void DriveSelectFormListsTheDrivesAndStoresThePick()
    {
        using (DriveSelectForm form = new DriveSelectForm())
        {
            // SelectionState is static and shared, so it is cleared first; the assertion after the
            // listing then shows that showing the form set it to the leading entry.
            SelectionState.SelectedDrive = null;
            form.Show();
            ComboBox combo = form.Controls.OfType<ComboBox>().Single();
            List<string> expected = new List<string> { StringLookup.ca(882425463) };
            expected.AddRange(DriveInfo.GetDrives().Select(drive => drive.Name));

            Assert.Equal(expected, combo.Items.Cast<string>());
            Assert.Equal(StringLookup.ca(882425463), SelectionState.SelectedDrive);

            combo.SelectedIndex = combo.Items.Count - 1;
            Assert.Equal(expected.Last(), SelectionState.SelectedDrive);
        }
    }

    [Fact]
    public void AboutFormLoadsItsLogoAndIcon()
    {
        using (AboutForm form = new AboutForm())
        {
            Assert.Equal(new Size(128, 128), form.Controls.OfType<PictureBox>().Single().Image.Size);
            Assert.Equal(new Size(16, 16), form.Icon.Size);
        }
    }

    [Fact]
    public void MainWindowHostsBothPagesWhole()
    {
        using (Form window = Program.CreateMainWindow())
        using (DriveSelectForm alone = new DriveSelectForm())
        {
            // Showing runs the window's Load handler, which sizes the window around the first
            // page.
            window.Show();
            TabControl tabs = window.Controls.OfType<TabControl>().Single();
            Form[] pages = tabs.TabPages.Cast<TabPage>().Select(tab => (Form)tab.Controls[0]).ToArray();

            Assert.IsType<DriveSelectForm>(pages[0]);
            Assert.IsType<AboutForm>(pages[1]);
            Assert.Equal(pages.Select(page => page.Text), tabs.TabPages.Cast<TabPage>().Select(tab => tab.Text));
            // A standalone form gives the reference size; hosting it in a tab must not change it.
            Assert.Equal(alone.Size, pages[0].Size);
            Assert.NotEmpty(pages[0].Controls.OfType<ComboBox>().Single().Items);
        }
    }
}
