// PriviBex の入力コントロールを1つのフォームに並べる例(各欄の種類だけが入力できる)
using System;
using System.Drawing;
using System.Windows.Forms;
using PriviBex;
using PriviBex.Function;

/// <summary>
/// Builds one window with a column of PriviBex input controls, each preset with sample values, and
/// a label showing what validation.IPAddress gives for an address whose last octet, 300, is above
/// 255; the form is then run on the UI thread.
/// </summary>
static class Program
{
    /// <summary>
    /// Windows Forms needs a single-threaded apartment on the UI thread, for example for the
    /// clipboard and drag-and-drop.
    /// </summary>
    [STAThread]
    static void Main()
    {
        var form = new Form { Text = "PriviBex", ClientSize = new Size(420, 400) };
        var rows = new Control[] {
            new hexTextBox { Text = "0A1B", MaxBytecount = 4 }, new asciiTextBox { Text = "abc" },
            new unsIntTextBox { Text = "123" }, new AlphanumericTextBox { Text = "A1b2" },
            new InputIPAddr { IPAddress = "192.168.0.1" }, new InputUID(),
            new InputBluetoothDeviceName { Text = "Reader-01" }, new alignTextBox { Text = "align" },
            new myAlignTextBox { Text = "middle", myAlignment = myAlignTextBox.myAlignType.Middle }, new pnlTextBox { Text = "panel" },
            new Label { Text = "validation: 192.168.0.300 -> " + validation.IPAddress("192.168.0.300") } };
        // Rows are 34 pixels apart, with the caption at x 10 and the control at x 170. The last of
        // the 11 rows (i = 10) puts its 26-pixel control at y 348, so it ends at 374, inside the
        // 400-pixel client area, and its right edge of 410 fits in the 420-pixel width.
        for (int i = 0; i < rows.Length; i++)
        {
            form.Controls.Add(new Label { Text = rows[i].GetType().Name, Location = new Point(10, 10 + i * 34), AutoSize = true });
            rows[i].Location = new Point(170, 8 + i * 34);
            rows[i].Size = new Size(240, 26);
            form.Controls.Add(rows[i]);
        }
        // Application.Run blocks until the form is closed.
        Application.Run(form);
    }
}
