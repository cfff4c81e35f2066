/*
 * Keeps one user's warehouse, name and password as settable strings with no checks; each reads
 * back null until it is assigned.
 */
using System.Windows.Forms;


namespace ComNoSap
{
    /// <summary>
    /// Has only the implicit parameterless constructor, so callers create it empty and then fill
    /// each property.
    /// </summary>
    public class usuario
    {
        string _bodega;
        public string Bodega {
            get { return _bodega; }
            set {_bodega = value;}
        }

        string _Nombre;
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        string _contrasena;
        public string Contrasena
        {
            get { return _contrasena; }
            set { _contrasena = value; }
        }
        
    }
}
