/*
 * Drives frmMain through its controls and checks the outcome. The option button toggles the region
 * panel, each prefecture button lists its prefecture once, the row button fills its label, and
 * WriteResult writes the chosen conditions one per line. Each test shows a fresh form through
 * ShowForm and disposes it with using.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xam16Z_S;
using Xunit;

// Windows Forms under Mono wants one thread: every test is in this one class, run in turn.
public class frmMainTests
{
    /// <summary>
    /// The form is shown because PerformClick raises Click only on a button that is visible and
    /// enabled.
    /// </summary>
    private static frmMain ShowForm()
    {
        frmMain form = new frmMain();
        form.Show();
        return form;
    }

    [Fact]
    public void OptionsButtonShowsAndHidesTheRegionPanel()
    {
        using (frmMain form = ShowForm())
        {
            Assert.False(form.pnlTiiki.Visible);
            form.btnJKOption.PerformClick();
            Assert.True(form.pnlTiiki.Visible);
            form.btnJKOption.PerformClick();
            Assert.False(form.pnlTiiki.Visible);
        }
    }

    [Fact]
    public void PrefectureButtonsAddTheirPrefectureOnce()
    {
        using (frmMain form = ShowForm())
        {
            // Opens the panel first; its buttons stay hidden until then, so clicking them would do
            // nothing.
            form.btnJKOption.PerformClick();
            form.btnTiiki東京.PerformClick();
            form.btnTiiki大阪.PerformClick();
            // A second click on 東京 must not add it again.
            form.btnTiiki東京.PerformClick();
            Assert.Equal(new[] { "東京", "大阪" }, form.lboxJKTiiki.Items.Cast<string>());

            Button[] buttons = form.pnlTiiki.Controls.OfType<Button>().ToArray();
            foreach (Button button in buttons)
            {
                button.PerformClick();
            }
            string[] listed = form.lboxJKTiiki.Items.Cast<string>().ToArray();
            Assert.Equal(47, listed.Length);
            // Compares the sorted lists, so all 47 texts must appear once each, whatever order
            // Controls holds.
            Assert.Equal(buttons.Select(b => b.Text).OrderBy(t => t), listed.OrderBy(t => t));
        }
    }

    [Fact]
    public void DaigakuButtonShowsItsRow()
    {
        using (frmMain form = ShowForm())
        {
            Assert.Equal("", form.lblDaigaku50.Text);
            form.btnDaigakuA.PerformClick();
            Assert.Equal("あ", form.lblDaigaku50.Text);
        }
    }

    [Fact]
    public void ResultExportWritesTheChosenConditions()
    {
        string fileName = Path.GetTempFileName();
        try
        {
            using (frmMain form = ShowForm())
            {
                form.btnDaigakuA.PerformClick();
                form.chkJKNendo2016.Checked = true;
                form.btnJKOption.PerformClick();
                form.btnTiiki東京.PerformClick();
                form.btnTiiki大阪.PerformClick();
                form.WriteResult(fileName);
                Assert.Equal(new[] { "あ", "2016年度", "東京", "大阪" }, File.ReadAllLines(fileName));
            }

            // With the file deleted, the zero-length check proves WriteResult creates the file
            // even when nothing is chosen.
            File.Delete(fileName);
            using (frmMain form = ShowForm())
            {
                form.WriteResult(fileName);
                Assert.Equal(0, new FileInfo(fileName).Length);
            }
        }
        finally
        {
            File.Delete(fileName);
        }
    }
}
