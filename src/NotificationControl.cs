/*
 * A plain 595 by 407 panel that shows only a NOTIFICATION label.
 */
using System.Windows.Forms;

namespace Kirana_Pasal
{
    public partial class NotificationControl : UserControl
    {
        public NotificationControl()
        {
            InitializeComponent();
        }
    }
}
