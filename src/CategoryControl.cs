/*
 * A plain 595 by 407 panel that shows only a CATEGORY label.
 */
using System.Windows.Forms;

namespace Kirana_Pasal
{
    public partial class CategoryControl : UserControl
    {
        public CategoryControl()
        {
            InitializeComponent();
        }
    }
}
