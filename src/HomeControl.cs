/*
 * A plain 595 by 407 panel that shows only a HOME label.
 */
using System.Windows.Forms;

namespace Kirana_Pasal
{
    public partial class HomeControl : UserControl
    {
        public HomeControl()
        {
            InitializeComponent();
        }
    }
}
