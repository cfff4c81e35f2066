/*
 * Loads a plug-in assembly from a file path and returns an instance of the first concrete type in
 * it that implements iComplemento, or null. It also shows information and error message boxes. The
 * two-argument overload reports failure text through an out parameter, and the one-argument
 * overload discards that text.
 */
using System;
using System.Reflection;
using CFWComplementos;
using System.Windows.Forms;
using System.Resources;
namespace cfwConsola
{
    class Utilidades
    {

        public static CFWComplementos.iComplemento CargarComplemento(string Archivo, out string MensajeError)
        {
            // MensajeError stays null both on success and when the assembly has no matching type,
            // so null means no exception was caught, not that a plug-in was returned.
            MensajeError = null;
            Assembly ensamblado = null;
            try
            {
                ensamblado = Assembly.LoadFrom(Archivo);
            }
            catch (Exception ex)
            {
                MensajeError = ex.Message + Environment.NewLine + ex.StackTrace;
            }
            // A failed load has already recorded its message and stack trace, so the method
            // returns null here without scanning types.
            if (ensamblado == null) return null;
            try
            {
                // Only the first matching type is instantiated. An exception from GetTypes or from
                // CreateInstance, for example when the type has no public parameterless
                // constructor, is caught below and the method returns null.
                foreach (Type objType in ensamblado.GetTypes())
                {
                    if (typeof(iComplemento).IsAssignableFrom(objType) && !objType.IsAbstract)
                    {
                        iComplemento result = (iComplemento)Activator.CreateInstance(objType);
                        ensamblado = null;
                        return result;
                    }
                }
                
            }
            catch (Exception ex)
            {
                MensajeError = ex.ToString() + ex.StackTrace;
            }
            return null;
        }

        // Método estático para obtener el complemento de un nombre de archivo
        public static CFWComplementos.iComplemento CargarComplemento(string Archivo)
        {
            string error;
            // The error text is dropped, so callers of this overload see only a null result.
            return CargarComplemento(Archivo, out error);
        }


        public static void MostrarMensaje(string mensaje)
        {
            MessageBox.Show(mensaje, "C.I.  Selnerix S.A.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        public static void MostrarError(string mensaje)
        {
            // Uses the Hand icon where MostrarMensaje uses Asterisk; both methods use the same
            // caption and an OK button.
            MessageBox.Show(mensaje, "C.I.  Selnerix S.A.", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
        }
    }
}
