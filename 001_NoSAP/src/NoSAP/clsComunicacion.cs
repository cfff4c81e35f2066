/*
 * Clases propias del menu y de los parametros de NoSAP: el arbol de menu del usuario, los
 * parametros del servicio de configuracion y lo que ComNoSap entrega a cada transaccion.
 */
using System.Collections.Generic;

namespace NoSAP
{
    /// <summary>
    /// Un nodo del menu del usuario: las columnas de la fila de SAP (TIPO 1 carpeta, TIPO 2
    /// transaccion) mas su submenu, si el servidor tiene su assembly, su icono y su item en la lista.
    /// </summary>
    public class menuusuario
    {
        string _ALMACEN;
        public string ALMACEN
        {
            get { return _ALMACEN; }
            set { _ALMACEN = value; }
        }

        string _IDMENU;
        public string IDMENU
        {
            get { return _IDMENU; }
            set { _IDMENU = value; }
        }

        string _MENU_DESC;
        public string MENU_DESC
        {
            get { return _MENU_DESC; }
            set { _MENU_DESC = value; }
        }

        string _MENU_SIG;
        public string MENU_SIG
        {
            get { return _MENU_SIG; }
            set { _MENU_SIG = value; }
        }

        string _SECUENCIA;
        public string SECUENCIA
        {
            get { return _SECUENCIA; }
            set { _SECUENCIA = value; }
        }

        string _TIPO;
        public string TIPO
        {
            get { return _TIPO; }
            set { _TIPO = value; }
        }

        List<menuusuario> _SubMenu;
        public List<menuusuario> SubMenu
        {
            get { return _SubMenu; }
            set { _SubMenu = value; }
        }

        bool _AssemblyExiste;
        public bool AssemblyExiste
        {
            get { return _AssemblyExiste; }
            set { _AssemblyExiste = value; }
        }

        int _Icono;
        public int Icono
        {
            get { return _Icono; }
            set { _Icono = value; }
        }

        object _Listviewitem;
        public object Listviewitem
        {
            get { return _Listviewitem; }
            set { _Listviewitem = value; }
        }
    }

    /// <summary>
    /// Una clave del servicio de configuracion con su url.
    /// </summary>
    public class Clave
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
    /// Parametros del servicio de configuracion: su url, el usuario y clave de PI, el tunel y las
    /// demas claves.
    /// </summary>
    public class clsParametrosNOSap
    {
        string _WsConfiguracion;
        public string WsConfiguracion
        {
            get { return _WsConfiguracion; }
            set { _WsConfiguracion = value; }
        }

        string _Usuariopi;
        public string Usuariopi
        {
            get { return _Usuariopi; }
            set { _Usuariopi = value; }
        }

        string _Pwdpi;
        public string Pwdpi
        {
            get { return _Pwdpi; }
            set { _Pwdpi = value; }
        }

        string _Tunel;
        public string Tunel
        {
            get { return _Tunel; }
            set { _Tunel = value; }
        }

        List<Clave> _Claves;
        public List<Clave> Claves
        {
            get { return _Claves; }
            set { _Claves = value; }
        }
    }

    /// <summary>
    /// Lo que ComNoSap entrega a cada transaccion: la entidad del usuario, su menu y los parametros.
    /// </summary>
    public class clsComunicacion
    {
        abapValuesPARA _EntidadPARASAP;
        public abapValuesPARA EntidadPARASAP
        {
            get { return _EntidadPARASAP; }
            set { _EntidadPARASAP = value; }
        }

        List<menuusuario> _MenuActual;
        public List<menuusuario> MenuActual
        {
            get { return _MenuActual; }
            set { _MenuActual = value; }
        }

        clsParametrosNOSap _ParametrosNoSAP;
        public clsParametrosNOSap ParametrosNoSAP
        {
            get { return _ParametrosNoSAP; }
            set { _ParametrosNoSAP = value; }
        }
    }
}
