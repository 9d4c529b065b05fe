/*
 * Shows a fixed-size "Sobre" window holding one descriptive label.
 */
using System.Windows.Forms;

namespace MudarIdiomas_SOLLANO
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
