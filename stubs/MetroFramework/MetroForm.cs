// Stand-in for the MetroFramework UI library: a plain Windows Forms form; the Metro look is kept as plain properties.
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        public bool Movable { get; set; }
        public bool Resizable { get; set; }
        public MetroColorStyle Style { get; set; }
    }
}
