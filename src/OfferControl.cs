/*
 * A plain 595 by 407 panel that shows only an OFFERS label.
 */
using System.Windows.Forms;

namespace Kirana_Pasal
{
    public partial class OfferControl : UserControl
    {
        public OfferControl()
        {
            InitializeComponent();
        }
    }
}
