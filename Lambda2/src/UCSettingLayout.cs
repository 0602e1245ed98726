/*
 * Places controls on a parent one row at a time. Each Add method positions its controls at the
 * current top, adds them to the parent, moves top down by 34 pixels and stretches the parent's
 * Height to fit. Captions start at the left margin, check boxes are indented 12, and input rows
 * put the label at 28 and the input at 196. The order of calls is the order on screen, and only
 * rows placed through this object move top.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Hand.Fendevio.Lambda
{
    /// <summary>
    /// オプション画面の各ページ（UCSetting～）の部品を上から順に並べる
    /// </summary>
    internal class UCSettingLayout
    {
        private const int LEFT = 16;
        private const int ROW_HEIGHT = 34;
        private readonly Control parent;
        /// <summary>
        /// The y of the next free row: 16 at first and 34 more per row, so the third row sits at
        /// 84.
        /// </summary>
        private int top = 16;

        public UCSettingLayout(Control parent_)
        {
            parent = parent_;
        }

        /// <summary>
        /// 見出し
        /// </summary>
        public Label AddCaption(string text_)
        {
            Label label = new Label();
            label.Text = text_;
            label.AutoSize = true;
            // Uses the parent's font family and size, made bold.
            label.Font = new Font(parent.Font, FontStyle.Bold);
            return Place(label, 0);
        }

        public CheckBox AddCheckBox(string text_)
        {
            CheckBox check = new CheckBox();
            check.Text = text_;
            check.AutoSize = true;
            return Place(check, 12);
        }

        /// <summary>
        /// 文字列と入力欄を１行に並べる
        /// </summary>
        public T AddInput<T>(string text_, T input_, int width_) where T : Control
        {
            Label label = new Label();
            label.Text = text_;
            label.AutoSize = true;
            // The label sits four pixels lower than the input so that its text lines up with the
            // taller input box.
            label.Location = new Point(LEFT + 12, top + 4);
            parent.Controls.Add(label);
            input_.Location = new Point(LEFT + 180, top);
            input_.Width = width_;
            parent.Controls.Add(input_);
            Next();
            return input_;
        }

        private T Place<T>(T control_, int indent_) where T : Control
        {
            control_.Location = new Point(LEFT + indent_, top);
            parent.Controls.Add(control_);
            Next();
            return control_;
        }

        /// <summary>
        /// 次の行へ。ページの高さは並べた行がすべて入るまで伸ばす
        /// </summary>
        private void Next()
        {
            top += ROW_HEIGHT;
            // Height only grows: after three rows top is 118, so a parent shorter than 118 is
            // stretched and a taller one is left as it is.
            if (parent.Height < top) parent.Height = top;
        }
    }
}
