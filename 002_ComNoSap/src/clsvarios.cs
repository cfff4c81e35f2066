/*
 * Utilidades de pantalla que usan los formularios de ComNoSap.
 */
using System.Windows.Forms;

namespace UtilidadWS
{
    public static class clsvarios
    {
        /// <summary>
        /// Ajusta el formulario al area de trabajo de la pantalla.
        /// </summary>
        public static void ResizeFormScreen(Form forma)
        {
            forma.StartPosition = FormStartPosition.Manual;
            forma.Bounds = Screen.PrimaryScreen.WorkingArea;
        }

        /// <summary>
        /// Prende la barra horizontal de la lista con ese ancho.
        /// </summary>
        public static void horizontalscrollbar(ListBox lista, int ancho)
        {
            lista.HorizontalScrollbar = true;
            lista.HorizontalExtent = ancho;
        }
    }
}
