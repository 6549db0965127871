/*
 * Opens the two result dialogs and checks, through their private banded grid views, the window
 * title, the band captions with their column counts and the first column caption. It also checks
 * that each dialog ends with Cancel when its close button is clicked.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using truckingCommons;
using Xunit;

public class ResultExcelFormTests
{
    [Fact]
    public void Result_dialogs_open_with_their_bands_and_columns()
    {
        Check(new TPTruckingResultExcelForm(), "bandedTruckingResult", "운송실적",
            "운송의뢰자 정보:4", "계약정보:12", "배차정보:10");
        Check(new TPTrustResultExcelForm(), "bandedTrustResult", "위탁실적",
            "운송의뢰자 정보:4", "계약정보:12", "위탁계약정보:15");
    }

    [Fact]
    public void Result_dialogs_close_with_their_close_button()
    {
        foreach (Form form in new Form[] { new TPTruckingResultExcelForm(), new TPTrustResultExcelForm() })
            using (form)
            using (Timer click = new Timer())
            {
                int ticks = 0;
                // This Windows Forms timer ticks on this thread inside ShowDialog's modal loop.
                // Tick 2 comes at about 200 ms and tick 50 at about 5 s.
                click.Interval = 100;
                click.Tick += delegate
                {
                    // 닫기 is clicked once; a dialog still open after 5 s is ended with Abort.
                    if (++ticks == 2) ((Button)form.GetType().GetField("btnClose", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
                    if (ticks == 50) form.DialogResult = DialogResult.Abort;
                };
                click.Start();
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
            }
    }

    private static void Check(Form form, string viewName, string title, params string[] bands)
    {
        using (form)
        {
            form.Show();
            // DoEvents lets the messages queued by Show run before the private view is read.
            Application.DoEvents();
            BandedGridView view = (BandedGridView)form.GetType().GetField(viewName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Assert.Equal(title, form.Text);
            Assert.True(view.GridControl.Visible);
            // Each band is flattened to caption:column-count, so a band of 12 columns captioned
            // 계약정보 becomes "계약정보:12".
            Assert.Equal(bands, view.Bands.Cast<GridBand>().Select(b => b.Caption + ":" + b.Columns.Count).ToArray());
            Assert.Equal("상호 및 성명1", view.Bands[0].Columns[0].Caption);
        }
    }
}
