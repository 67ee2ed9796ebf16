// Stand-in for the MetroFramework UI library: a plain Windows Forms form; the Metro look is kept as plain properties.
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        public bool Movable { get; set; } = true;
        public bool Resizable { get; set; } = true;
        public MetroColorStyle Style { get; set; }
    }
}
