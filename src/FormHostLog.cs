/*
 * Only runs the designer layout: a 600 by 400 window, centred on its parent.
 */
using System;
using System.Windows.Forms;

namespace SchClient
{
    /// <summary>
    /// 主机日志: 打开它的按钮在UcChainView中是隐藏的,只是一个空窗体
    /// </summary>
    public partial class FormHostLog : Form
    {
        public FormHostLog()
        {
            InitializeComponent();
        }
    }
}
