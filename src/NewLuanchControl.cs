/*
 * A plain 595 by 407 panel that shows only a NEW LAUNCH label.
 */
using System.Windows.Forms;

namespace Kirana_Pasal
{
    public partial class NewLuanchControl : UserControl
    {
        public NewLuanchControl()
        {
            InitializeComponent();
        }
    }
}
