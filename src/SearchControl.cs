/*
 * A plain 595 by 407 panel that shows only a SEARCH label.
 */
using System.Windows.Forms;

namespace Kirana_Pasal
{
    public partial class SearchControl : UserControl
    {
        public SearchControl()
        {
            InitializeComponent();
        }
    }
}
