using System.Windows.Forms;

namespace Kirana_Pasal
{
    public partial class CartControl : UserControl
    {
        /// <summary>
        /// The key of the user whose cart this is.
        /// </summary>
        public int userid;

        public CartControl(int userid)
        {
            InitializeComponent();
            this.userid = userid;
        }
    }
}
