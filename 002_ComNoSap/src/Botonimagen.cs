/*
 * Boton de los formularios RF: muestra su imagen y responde al click.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Selnerix.RF.UI
{
    public class Botonimagen : Control
    {
        public Botonimagen()
        {
            // Allows a transparent BackColor; without this style, setting one throws.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        Image _Image;
        public Image Image
        {
            get { return _Image; }
            // Invalidate repaints at once, so a new image shows without waiting.
            set { _Image = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The image is stretched to fill the client area; with no image, only the background
            // is painted.
            if (_Image != null)
                e.Graphics.DrawImage(_Image, ClientRectangle);
        }
    }
}
