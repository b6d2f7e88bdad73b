/*
 * Drives a form of labelled conditions. A slip-number box echoes its value, zero-padded, into a
 * label on Enter or focus loss. Clicking a label toggles it between highlighted and normal system
 * colors. The three date labels form a group in which at most one stays highlighted, and each
 * label keeps its selection only in its colors.
 */
namespace SK0408
{
    public partial class mFrmSK0408
    {
        public mFrmSK0408()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter confirms the number without leaving the box by running the same handler as focus
        /// loss; any other key is ignored.
        /// </summary>
        private void txt伝票番号From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                txt伝票番号From_LostFocus(sender, e);
            }
        }

        private void txt伝票番号From_LostFocus(object sender, System.EventArgs e)
        {
            if (txt伝票番号From.Text == "")
            {
                lbl伝票番号NmFrom.Text = "";
            }
            else
            {
                // Pads with leading zeros up to MaxLength, so with MaxLength 8 the text 123
                // becomes 00000123; text already that long is shown unchanged.
                lbl伝票番号NmFrom.Text = txt伝票番号From.Text.PadLeft(txt伝票番号From.MaxLength, '0');
            }
        }

        private void lbl特売_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            SetLabelSelected(lbl特売, lbl特売.BackColor != System.Drawing.SystemColors.Highlight);
        }

        private void lbl移動先店舗_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            SetLabelSelected(lbl移動先店舗, lbl移動先店舗.BackColor != System.Drawing.SystemColors.Highlight);
        }

        private void lbl年月_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Read before the other two are cleared; clicking the highlighted date label leaves
            // none of the three selected.
            bool selected = lbl年月.BackColor != System.Drawing.SystemColors.Highlight;
            SetLabelSelected(lbl伝票日付, false);
            SetLabelSelected(lbl入荷日付, false);
            SetLabelSelected(lbl年月, selected);
        }

        private void lbl伝票日付_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool selected = lbl伝票日付.BackColor != System.Drawing.SystemColors.Highlight;
            SetLabelSelected(lbl年月, false);
            SetLabelSelected(lbl入荷日付, false);
            SetLabelSelected(lbl伝票日付, selected);
        }

        private void lbl入荷日付_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool selected = lbl入荷日付.BackColor != System.Drawing.SystemColors.Highlight;
            SetLabelSelected(lbl年月, false);
            SetLabelSelected(lbl伝票日付, false);
            SetLabelSelected(lbl入荷日付, selected);
        }

        /// <summary>
        /// Handlers read selection back from BackColor alone, by comparing it with Highlight.
        /// </summary>
        private static void SetLabelSelected(System.Windows.Forms.Label label, bool selected)
        {
            label.BackColor = selected ? System.Drawing.SystemColors.Highlight : System.Drawing.SystemColors.Control;
            label.ForeColor = selected ? System.Drawing.SystemColors.HighlightText : System.Drawing.SystemColors.ControlText;
        }
    }
}
