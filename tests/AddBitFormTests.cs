/*
 * Tests of the add-bit dialog. Each test opens the form non-modally with a chosen type, then feeds
 * it typed characters and button clicks. It checks the captions set for each type, the size cap,
 * the stored text and the dialog result, and which keys the text box accepts.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TCPTEST.Tests
{
    public class AddBitFormTests
    {
        /// <summary>
        /// The window message Windows sends for a typed character.
        /// </summary>
        private const int WM_CHAR = 0x0102;

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too, and throws if no control has that name.
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Show rather than ShowDialog, so the test keeps control and can drive the form directly.
        /// </summary>
        private static AddBitForm Show(int type)
        {
            AddBitForm form = new AddBitForm();
            form.type = type;
            form.Show();
            return form;
        }

        /// <summary>
        /// Calls the text box's protected WndProc by reflection with one WM_CHAR message per
        /// character, so key handling runs as it does for real typing; box.Handle creates the
        /// window if it does not exist yet.
        /// </summary>
        private static void Press(TextBox box, string keys)
        {
            MethodInfo wndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char key in keys)
            {
                wndProc.Invoke(box, new object[] { Message.Create(box.Handle, WM_CHAR, (IntPtr)key, IntPtr.Zero) });
            }
        }

        [Fact]
        public void ExceptionNoteTypedAndConfirmed()
        {
            using (AddBitForm form = Show(1))
            {
                Assert.Equal("添加异常说明", form.Text);
                Assert.Equal("请输入异常说明 :", Find<GroupBox>(form, "groupBox1").Text);
                Assert.Equal("确认", Find<Button>(form, "btn_OK").Text);
                Assert.Equal("取消", Find<Button>(form, "btn_cecal").Text);

                Press(Find<TextBox>(form, "txb_fixed"), "0d0A");
                Find<Button>(form, "btn_OK").PerformClick();

                Assert.Equal("0d0A", form.addbitext);
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }

        [Theory]
        [InlineData(0, 0, 0)]
        [InlineData(2, 292, 185)]
        public void OnlyTypeTwoCapsTheSize(int type, int width, int height)
        {
            using (AddBitForm form = Show(type))
            {
                Assert.Equal(new Size(width, height), form.MaximumSize);
            }
        }

        [Fact]
        public void TypeOutsideRangeKeepsDesignerText()
        {
            // Type 4 falls outside the handled types, so the designer's captions stay.
            using (AddBitForm form = Show(4))
            {
                Assert.Equal("添加指令项目名称", form.Text);
                Assert.Equal("请输入项目名称 :", Find<GroupBox>(form, "groupBox1").Text);
            }
        }

        [Fact]
        public void CancelLeavesTextEmpty()
        {
            using (AddBitForm form = Show(3))
            {
                Press(Find<TextBox>(form, "txb_fixed"), "ab");
                Find<Button>(form, "btn_cecal").PerformClick();

                Assert.Equal("", form.addbitext);
                Assert.Equal(DialogResult.Cancel, form.DialogResult);
            }
        }

        [Fact]
        public void KeyFilterLetsHexAndBackspaceThrough()
        {
            using (AddBitForm form = Show(0))
            {
                TextBox box = Find<TextBox>(form, "txb_fixed");
                // 'g', 'G', space, 'z' and '!' are expected to be dropped while every hex digit in
                // either case is kept.
                Press(box, "0123456789abcdefABCDEFgG z!");
                Assert.Equal("0123456789abcdefABCDEF", box.Text);
                // Backspace must pass the filter and delete the last character, 'F'.
                Press(box, "\b");
                Assert.Equal("0123456789abcdefABCDE", box.Text);
            }
        }
    }
}
