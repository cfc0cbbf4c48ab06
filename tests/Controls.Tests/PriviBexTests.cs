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
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { e });
            inserted = e.KeyChar;
            return !e.Handled;
        }

        [Fact]
        public void HexTextBoxKeepsOnlyHexDigitsUpperCased()
        {
            var box = new hexTextBox();
            char c;
            Assert.True(Type(box, 'c', out c));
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
    }
}
