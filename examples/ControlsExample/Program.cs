// RF_WinGraphicControlLib の各コントロールを1つのフォームに並べる例(有効/無効のボタンを含む)
using System;
using System.Drawing;
using System.Windows.Forms;
using RF_WinGraphicControlLib;

/// <summary>
/// Standalone demo that puts one instance of each RF_WinGraphicControlLib control on a single form.
/// </summary>
static class Program
{
    [STAThread]
    static void Main()
    {
        // The grid is built first so it can get a column and a sample row before it joins the
        // form.
        var form = new Form { Text = "RF_WinGraphicControlLib", ClientSize = new Size(420, 300) };
        var grid = new RFOriginalDataGridView { Location = new Point(10, 190), Size = new Size(400, 100) };
        grid.Columns.Add("EPC", "EPC");
        grid.Rows.Add("3000E2001234");
        // The second row of buttons copies the first row with Enabled set to false, so the enabled
        // and disabled look of each button type appear one above the other.
        form.Controls.AddRange(new Control[] {
            new RFOriginalPanel { TitleText = "タイトルパネル", Location = new Point(10, 10), Size = new Size(400, 40) },
            new RFOriginalLabel { Text = "ラベル", Location = new Point(10, 60), Size = new Size(120, 24) },
            new RFOriginalGraphicLine { StartColor = Color.Navy, EndColor = Color.LightBlue, Location = new Point(140, 70), Size = new Size(270, 4) },
            new RFOriginalButton { Text = "Button", Location = new Point(10, 100), Size = new Size(120, 32) },
            new RFOriginalButtonArc { Text = "Arc", Location = new Point(140, 100), Size = new Size(120, 32) },
            new RFOriginalButtonLine { Text = "Line", Location = new Point(270, 100), Size = new Size(120, 32) },
            new RFOriginalButton { Text = "無効", Enabled = false, Location = new Point(10, 145), Size = new Size(120, 32) },
            new RFOriginalButtonArc { Text = "無効", Enabled = false, Location = new Point(140, 145), Size = new Size(120, 32) },
            new RFOriginalButtonLine { Text = "無効", Enabled = false, Location = new Point(270, 145), Size = new Size(120, 32) },
            grid });
        // Blocks until the demo form is closed.
        Application.Run(form);
    }
}
