/*
 * Exercises controls from RF_WinGraphicControlLib on a shown form. The button test reads the
 * private btnState field and calls the protected mouse handlers by reflection to step through
 * states. The paint test draws each control to a bitmap, so an error during painting fails the
 * test.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using RF_WinGraphicControlLib;
using Xunit;

namespace Controls.Tests
{
    public class ButtonTests
    {
        /// <summary>
        /// Matches private and protected instance members, which both helpers need.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// ToString on the field gives the state name compared below, such as "Normal" or "Hover".
        /// </summary>
        static string State(Button b) { return b.GetType().GetField("btnState", Any).GetValue(b).ToString(); }

        /// <summary>
        /// Finds the overload by the argument's runtime type, so a MouseEventArgs selects the
        /// handler that takes MouseEventArgs.
        /// </summary>
        static void Call(Button b, string name, EventArgs e) { b.GetType().GetMethod(name, Any, null, new[] { e.GetType() }, null).Invoke(b, new object[] { e }); }

        // 通常 → Hover → 左押下で Pressed、右押下では変わらず、離れると Normal。各状態で描画できること
        [Theory]
        [InlineData(typeof(RFOriginalButton))]
        [InlineData(typeof(RFOriginalButtonArc))]
        [InlineData(typeof(RFOriginalButtonLine))]
        public void ButtonGoesThroughHoverPressedAndBack(Type type)
        {
            using (var form = new Form())
            {
                var b = (Button)Activator.CreateInstance(type);
                b.Size = new Size(80, 30);
                form.Controls.Add(b);
                // The form is shown so the controls exist on screen before they are drawn.
                form.Show();
                var bmp = new Bitmap(80, 30);
                Assert.Equal("Normal", State(b));
                Call(b, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal("Hover", State(b));
                Call(b, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
                Assert.Equal("Hover", State(b));
                Call(b, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal("Pressed", State(b));
                b.DrawToBitmap(bmp, new Rectangle(0, 0, 80, 30));
                Call(b, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal("Normal", State(b));
                b.Enabled = false;
                // Draws again while disabled, so the disabled paint path is run too.
                b.DrawToBitmap(bmp, new Rectangle(0, 0, 80, 30));
            }
        }

        [Fact]
        public void LabelPanelLineAndGridPaint()
        {
            using (var form = new Form())
            {
                Control[] all = { new RFOriginalLabel { Text = "ラベル" }, new RFOriginalPanel { TitleText = "タイトル" }, new RFOriginalGraphicLine(), new RFOriginalDataGridView() };
                foreach (var c in all)
                {
                    c.Size = new Size(120, 40);
                    form.Controls.Add(c);
                }
                form.Show();
                foreach (var c in all)
                    c.DrawToBitmap(new Bitmap(120, 40), new Rectangle(0, 0, 120, 40));
            }
        }
    }
}
