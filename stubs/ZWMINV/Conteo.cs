/*
 * Transaccion de ejemplo que sirve el servidor de reemplazo (stubs/ServidorSAP): ComNoSap la
 * descarga y la corre con la clsComunicacion del usuario; muestra el usuario y el almacen que
 * recibe.
 */
using System.Windows.Forms;
using CFWComplementos;
using NoSAP;

namespace ZWMINV
{
    public class Conteo : iComplemento
    {
        string _Assembly = "ZWMINV";
        public string Assembly
        {
            get { return _Assembly; }
            set { _Assembly = value; }
        }

        string _Nombre = "Conteo";
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        CFWParametros[] _Parametros;
        public CFWParametros[] Parametros
        {
            get { return _Parametros; }
            set { _Parametros = value; }
        }

        public respuesta EjecutarMenu(CFWOpciones Opciones, object Comunicaciones)
        {
            respuesta resp = new respuesta();
            clsComunicacion c = Comunicaciones as clsComunicacion;
            if (c == null || c.EntidadPARASAP == null || c.EntidadPARASAP.USUARIO == null)
            {
                resp.Respuesta = false;
                resp.Mensaje = "Conteo: no recibio el usuario";
                return resp;
            }
            abapValuesPARAUSUARIO u = c.EntidadPARASAP.USUARIO[0];
            resp.Mensaje = "Conteo de " + u.IDUSUARIO + " en el almacen " + u.ALMACEN;
            MessageBox.Show(resp.Mensaje, Nombre);
            resp.Respuesta = true;
            return resp;
        }

        public OpcionesMenu[] ObtenerMenus()
        {
            return null;
        }
    }
}
