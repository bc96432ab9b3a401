using System.Windows.Forms;

namespace SchClient.view
{
    /// <summary>
    /// No side-pane item names this view, so FormMain never shows it.
    /// </summary>
    public partial class UcLogQueryView : UserControl
    {
        public UcLogQueryView()
        {
            InitializeComponent();
        }
    }
}
