using System.Drawing;
using System.Windows.Forms;

namespace Ixsarex
{
    /// <summary>Holds the program's default picture, from which Formulario.GetIconPadrao makes the window icon.</summary>
    public class ImagemPredefinida : Form
    {
        public PictureBox picIcone = new PictureBox { Image = new Bitmap(32, 32) };

        public ImagemPredefinida()
        {
            Controls.Add(picIcone);
        }
    }
}
