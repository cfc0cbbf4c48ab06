/*
 * Checks the PriviBex text box controls and the validation helper by driving them the way a user
 * would. Key filtering is tested by invoking the protected OnKeyPress through reflection, then
 * reading back whether the event was handled and which character remains. The UID test uses
 * reflection to reach private fields. The layout test hosts its controls on a shown Form before it
 * changes sizes and padding.
 */
using System.Reflection;
using System.Windows.Forms;
using PriviBex;
using PriviBex.Function;
using Xunit;

namespace Controls.Tests
{
    public class PriviBexTests
    {
        // コントロール自身の KeyPress ハンドラを通して1文字打ち、入力が通るかを返す
        static bool Type(TextBox box, char c, out char inserted)
        {
            var e = new KeyPressEventArgs(c);
            // OnKeyPress is protected, so it is called through reflection; virtual dispatch runs
            // each control's own override, which may set Handled or rewrite KeyChar on the shared
            // args object.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
            inserted = e.KeyChar;
            // A handled key is one the control refused, so true means the character would be
            // inserted.
            return !e.Handled;
        }

        [Fact]
        public void HexTextBoxKeepsOnlyHexDigitsUpperCased()
        {
            var box = new hexTextBox();
            char c;
            Assert.True(Type(box, 'c', out c));
            // Lowercase hex digits are accepted but rewritten, so 'c' comes back as 'C'.
            Assert.Equal('C', c);
            Assert.True(Type(box, '7', out c));
            Assert.False(Type(box, 'g', out c));
            Assert.False(Type(box, 'Z', out c));
        }

        [Fact]
        public void UnsIntTextBoxAcceptsDigitsAndBackspaceOnly()
        {
            var box = new unsIntTextBox();
            char c;
            Assert.True(Type(box, '5', out c));
            // Backspace must pass so the user can still delete digits.
            Assert.True(Type(box, '\b', out c));
            Assert.False(Type(box, '-', out c));
            Assert.False(Type(box, 'a', out c));
        }

        [Fact]
        public void ValidationRejectsOctetOver255AndBadForms()
        {
            Assert.Equal("192.168.0.1", validation.IPAddress("192.168.0.1"));
            Assert.Equal("0.0.0.0", validation.IPAddress("192.168.0.256"));
            Assert.Equal("0.0.0.0", validation.IPAddress(".1.2.3.4"));
            Assert.Equal("0.0.0.0", validation.IPAddress(null));
        }

        [Fact]
        public void AsciiAlphanumericAndDeviceNameBoxesFilterTheirKinds()
        {
            char c;
            var ascii = new asciiTextBox();
            Assert.True(Type(ascii, ' ', out c));
            Assert.True(Type(ascii, '}', out c));
            // '~' is refused although it is printable ASCII, while space and '}' pass.
            Assert.False(Type(ascii, '~', out c));
            Assert.False(Type(ascii, 'あ', out c));
            var alnum = new AlphanumericTextBox();
            Assert.True(Type(alnum, 'z', out c));
            Assert.True(Type(alnum, '9', out c));
            Assert.False(Type(alnum, '-', out c));
            Assert.False(Type(alnum, ' ', out c));
            var name = new InputBluetoothDeviceName();
            Assert.True(Type(name, 'R', out c));
            Assert.False(Type(name, 'あ', out c));
        }

        [Fact]
        public void InputIPAddrTakesAValidAddressAndResetsAnOctetOver255()
        {
            var ip = new InputIPAddr();
            ip.IPAddress = "10.1.2.3";
            Assert.Equal("10.1.2.3", ip.IPAddress);
            ip.IPAddress = "10.1.2.300";
            // An out-of-range octet resets the whole address, not only that octet.
            Assert.Equal("0.0.0.0", ip.IPAddress);
        }

        [Fact]
        public void InputUIDBoxesTakeDigitsAndJoinInOrder()
        {
            var uid = new InputUID();
            char c;
            for (int i = 1; i <= 8; i++)
            {
                // The fields are private, so each is fetched by name; i stays a single digit,
                // giving Txt_01 through Txt_08.
                var box = (TextBox)typeof(InputUID).GetField("Txt_0" + i, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(uid);
                Assert.False(Type(box, 'A', out c));
                box.Text = i.ToString();
            }
            // UIDString joins the boxes in order, so the digits 1 to 8 read back as "12345678".
            Assert.Equal("12345678", uid.UIDString);
        }

        [Fact]
        public void AlignedBoxesKeepPaddingAndSwallowEnter()
        {
            using (var form = new Form())
            {
                var align = new alignTextBox();
                var my = new myAlignTextBox { myAlignment = myAlignTextBox.myAlignType.Bottom };
                var pnl = new pnlTextBox();
                form.Controls.AddRange(new Control[] { align, my, pnl });
                form.Show();
                bool raised = false;
                align.TextPaddingChanged += (s, e) => raised = true;
                align.TextPadding = new Padding(4);
                Assert.True(raised);
                Assert.Equal(new Padding(4), align.TextPadding);
                int resized = 0;
                align.Resize += (s, e) => resized++;
                my.Resize += (s, e) => resized++;
                align.Width += 10;
                my.Width += 10;
                // Each width change must raise exactly one Resize, so the two changes give 2.
                Assert.Equal(2, resized);
                char c;
                // Enter ('\r') is swallowed by myAlignTextBox, while ordinary letters still pass.
                Assert.False(Type(my, '\r', out c));
                Assert.True(Type(my, 'x', out c));
                pnl.MyForeColor = System.Drawing.Color.Red;
                // MyForeColor is expected to reach the panel's first child control.
                Assert.Equal(System.Drawing.Color.Red, pnl.Controls[0].ForeColor);
            }
        }
    }
}
