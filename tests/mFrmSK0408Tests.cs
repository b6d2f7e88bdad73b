/*
 * Tests mFrmSK0408 by raising its events through reflection and checking its controls. Raise calls
 * a protected On… method of Control, which fires the handlers subscribed to that event. This
 * drives key, focus and click behaviour without showing the form. Click sends a left click, and
 * Selected requires both highlight colors. Each test creates and disposes its own form.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SK0408.Tests
{
    public class mFrmSK0408Tests
    {
        /// <summary>
        /// Twenty condition names, each yielding a From, To and Note label on the form.
        /// </summary>
        private static readonly string[] Conditions =
        {
            "日付", "時間", "店舗", "大分類", "分類", "メーカー", "仕入", "部門", "クラス", "商品",
            "伝票番号", "振替区分", "区分", "端末番号", "棚番号", "レジ番号", "酒級", "客層", "顧客", "担当",
        };

        // Raises a control's event as Windows Forms does, through its protected On… method.
        private static void Raise(Control control, string method, System.EventArgs e)
        {
            // Parameter types must match exactly: a KeyEventArgs picks OnKeyDown, and
            // EventArgs.Empty, of type EventArgs, picks OnLostFocus.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        private static void Click(Control label)
        {
            Raise(label, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0));
        }

        private static bool Selected(Control label)
        {
            return label.BackColor == SystemColors.Highlight && label.ForeColor == SystemColors.HighlightText;
        }

        [Fact]
        public void FormHoldsEveryDeclaredControl()
        {
            using (var form = new mFrmSK0408())
            {
                var names = new System.Collections.Generic.List<string> { "txt伝票番号From", "lbl伝票番号", "lbl特売", "lbl委託", "lbl移動先店舗", "lbl年月", "lbl伝票日付", "lbl入荷日付" };
                foreach (var condition in Conditions)
                {
                    names.AddRange(new[] { "lbl" + condition + "NmFrom", "lbl" + condition + "NmTo", "lbl" + condition + "Note" });
                }

                // Controls[name] searches only direct children by Name, so each label must sit on
                // the form itself.
                Assert.All(names, name => Assert.NotNull(form.Controls[name]));
                // 8 fixed names plus 20 conditions times 3 labels gives 68, so the form has no
                // other top-level control.
                Assert.Equal(68, form.Controls.Count);
                Assert.IsType<NnsTextBox.NnsTextBox>(form.Controls["txt伝票番号From"]);
            }
        }

        [Fact]
        public void SlipNumberIsConfirmedOnEnterAndClearedWhenLeftEmpty()
        {
            using (var form = new mFrmSK0408())
            {
                var box = form.Controls["txt伝票番号From"];
                var shown = form.Controls["lbl伝票番号NmFrom"];

                box.Text = "123";
                // A key other than Enter must leave the label untouched.
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.A));
                Assert.Equal("", shown.Text);
                Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                // Three digits padded with zeros to eight, which pins the box's MaxLength at 8.
                Assert.Equal("00000123", shown.Text);

                box.Text = "";
                Raise(box, "OnLostFocus", System.EventArgs.Empty);
                Assert.Equal("", shown.Text);
            }
        }

        [Fact]
        public void SwitchLabelFlipsOnEachClick()
        {
            using (var form = new mFrmSK0408())
            {
                var sale = form.Controls["lbl特売"];
                Click(sale);
                Assert.True(Selected(sale));
                Click(sale);
                Assert.Equal(SystemColors.Control, sale.BackColor);
                Assert.Equal(SystemColors.ControlText, sale.ForeColor);
            }
        }

        [Fact]
        public void DateBasisKeepsOneChoice()
        {
            using (var form = new mFrmSK0408())
            {
                var yearMonth = form.Controls["lbl年月"];
                var slipDate = form.Controls["lbl伝票日付"];
                var arrivalDate = form.Controls["lbl入荷日付"];

                // Choosing arrival date after year-month must clear year-month, so only one date
                // basis stays highlighted.
                Click(yearMonth);
                Click(arrivalDate);
                Assert.False(Selected(yearMonth));
                Assert.False(Selected(slipDate));
                Assert.True(Selected(arrivalDate));

                // Clicking the chosen label again leaves no date basis selected.
                Click(arrivalDate);
                Assert.False(Selected(arrivalDate));
            }
        }
    }
}
