/*
 * Contrato entre la consola y sus complementos: la consola carga de su carpeta Complementos cada
 * dll que tenga un iComplemento, arma su menu con ObtenerMenus y llama EjecutarMenu con la opcion
 * que el usuario escogio; lo que vuelve en respuesta.Comunicaciones se le entrega en la siguiente
 * llamada.
 */
namespace CFWComplementos
{
    /// <summary>
    /// Lo que cada complemento ofrece a la consola.
    /// </summary>
    public interface iComplemento
    {
        string Assembly { get; set; }
        string Nombre { get; set; }
        CFWParametros[] Parametros { get; set; }
        respuesta EjecutarMenu(CFWOpciones Opciones, object Comunicaciones);
        OpcionesMenu[] ObtenerMenus();
    }

    /// <summary>
    /// Una opcion del menu de la consola; Padre es la opcion que la contiene, null en el primer nivel.
    /// </summary>
    public class OpcionesMenu
    {
        string _Nombre;
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        string _Texto;
        public string Texto
        {
            get { return _Texto; }
            set { _Texto = value; }
        }

        OpcionesMenu _Padre;
        public OpcionesMenu Padre
        {
            get { return _Padre; }
            set { _Padre = value; }
        }
    }

    /// <summary>
    /// Lo que la consola entrega al complemento con cada click en su menu.
    /// </summary>
    public class CFWOpciones
    {
        string _Aplicacion;
        public string Aplicacion
        {
            get { return _Aplicacion; }
            set { _Aplicacion = value; }
        }

        object _Consola;
        public object Consola
        {
            get { return _Consola; }
            set { _Consola = value; }
        }

        OpcionesMenu _MenuSeleccionado;
        public OpcionesMenu MenuSeleccionado
        {
            get { return _MenuSeleccionado; }
            set { _MenuSeleccionado = value; }
        }

        object _Sender;
        public object Sender
        {
            get { return _Sender; }
            set { _Sender = value; }
        }
    }

    /// <summary>
    /// Un parametro con nombre para el complemento.
    /// </summary>
    public class CFWParametros
    {
        string _Nombre;
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        string _Valor;
        public string Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }
    }

    /// <summary>
    /// Resultado de EjecutarMenu: si salio bien, un mensaje y lo que la consola le devuelve al
    /// complemento en su siguiente llamada.
    /// </summary>
    public class respuesta
    {
        bool _Respuesta;
        public bool Respuesta
        {
            get { return _Respuesta; }
            set { _Respuesta = value; }
        }

        string _Mensaje;
        public string Mensaje
        {
            get { return _Mensaje; }
            set { _Mensaje = value; }
        }

        object _Comunicaciones;
        public object Comunicaciones
        {
            get { return _Comunicaciones; }
            set { _Comunicaciones = value; }
        }
    }
}
