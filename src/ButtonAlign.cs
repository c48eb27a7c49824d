/*
 * Places DevExpress SimpleButton controls in one row flush against a container's right edge,
 * vertically centered on the first button's height. Two overloads repeat the same arithmetic, one
 * for a DevExpress PanelControl and one for a WinForms Panel. Positions come from the container's
 * current Width and Height, so call it after the container is sized.
 */
namespace FamilyDocument
{
    using DevExpress.XtraEditors;
    using System.Windows.Forms;
    /// <summary>
    /// 按钮对齐方式
    /// </summary>
    public static class ButtonAlign
    {

        /// <summary>
        /// 将多个控件按照右对齐旋转
        /// </summary>
        /// <param name="panel">控件容器</param>
        /// <param name="buttons">按钮集合</param>
        public static void AlignButtonsRight(PanelControl panel, params SimpleButton[] buttons)
        {
            //将按钮间隔设置为5像素
            int paddingRight = 5;//距离右侧默认距离
            int paddingBetweenButtons = 5;//按钮间默认距离
            int totalButtonWidth = 0;
            //按钮的总宽度
            if (buttons.Length > 0)
            {
                // Gaps sit only between neighbours, so n buttons get n-1 gaps; widths 75 and 80
                // give 5 + 75 + 80 = 160.
                totalButtonWidth = paddingBetweenButtons * (buttons.Length - 1);
                foreach (SimpleButton btn in buttons)
                {
                    totalButtonWidth += btn.Width;
                }
            }
            // In a 400-wide panel the row starts at 400 - 160 - 5 = 235.
            int leftPosition = panel.Width - totalButtonWidth - paddingRight;
            // 如果panel高度大于0 并且按钮数组长度大于0 则计算距离panel上侧概据
            int topPosition = panel.Height > 0 && buttons.Length > 0 ?
                              (panel.Height - buttons[0].Height) / 2 : 0;
            int currentLeft = leftPosition;
            // 依次给按钮的left和top赋值 让它们能成一行显示
            foreach (SimpleButton btn in buttons)
            {
                btn.Left = currentLeft;
                // All buttons share the top computed from the first button's height, so buttons of
                // other heights line up by their top edge.
                btn.Top = topPosition;
                // With 235 and 75, the second button starts at 315 and ends at 395, leaving 5 on
                // the right.
                currentLeft += btn.Width + paddingBetweenButtons;
            }
        }
        /// <summary>
        /// 按钮右对齐
        /// </summary>
        public static void AlignButtonsRight(Panel panel, params SimpleButton[] buttons)
        {
            //将按钮间隔设置为5像素
            int paddingRight = 5;//距离右侧默认距离
            int paddingBetweenButtons = 5;//按钮间默认距离
            int totalButtonWidth = 0;
            //按钮的总宽度
            if (buttons.Length > 0)
            {
                // An empty array keeps the total at 0, and the loop below places nothing.
                totalButtonWidth = paddingBetweenButtons * (buttons.Length - 1);
                foreach (SimpleButton btn in buttons)
                {
                    totalButtonWidth += btn.Width;
                }
            }
            int leftPosition = panel.Width - totalButtonWidth - paddingRight;
            // 如果panel高度大于0 并且按钮数组长度大于0 则计算距离panel上侧概据
            int topPosition = panel.Height > 0 && buttons.Length > 0 ?
                              (panel.Height - buttons[0].Height) / 2 : 0;
            int currentLeft = leftPosition;
            // 依次给按钮的left和top赋值 让它们能成一行显示
            foreach (SimpleButton btn in buttons)
            {
                btn.Left = currentLeft;
                btn.Top = topPosition;
                currentLeft += btn.Width + paddingBetweenButtons;
            }
        }
    }
}
