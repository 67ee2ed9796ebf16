/*
 * A plain 595 by 407 panel that shows only a SETTING label.
 */
using System.Windows.Forms;

namespace Kirana_Pasal
{
    public partial class SettingControl : UserControl
    {
        public SettingControl()
        {
            InitializeComponent();
        }
    }
}
