/*
 * Batch box in the flow chart whose border color is kept in a field and drawn over the normal
 * painting. setShowColor stores the color and invalidates, so the next paint uses it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SchClient.controls
{
    /// <summary>
    /// 流程图中的批框: 标题在上,子节点排在下面的flowContainer中,边框颜色表示运行状态
    /// </summary>
    public partial class UcChainPanel : UserControl
    {
        private Color _showColor = Color.Gray;

        public UcChainPanel()
        {
            InitializeComponent();
        }

        public Color getShowColor()
        {
            return _showColor;
        }

        public void setShowColor(Color color)
        {
            _showColor = color;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(_showColor, 2))
            {
                // The 2-pixel border runs from (1,1) to (Width-1, Height-1), for example to
                // (149,49) on a 150 by 50 client.
                e.Graphics.DrawRectangle(pen, 1, 1, ClientSize.Width - 2, ClientSize.Height - 2);
            }
        }
    }
}
