/*
 * Shows a fixed-size "Ajuda" window whose label explains the registry change.
 */
using System.Windows.Forms;

namespace MudarIdiomas_SOLLANO
{
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }
    }
}
