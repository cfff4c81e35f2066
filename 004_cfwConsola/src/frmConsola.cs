/*
 * Windows Forms console that, while it is being constructed, scans a Complementos folder beside
 * the executable for DLLs. It loads a plug-in from each DLL through Utilidades.CargarComplemento
 * and builds main-menu entries from each plug-in's OpcionesMenu array. Plug-ins must have a
 * non-null Nombre that no earlier plug-in uses. Each generated menuitem carries its plug-in and
 * its OpcionesMenu. On a click, the handler finds the plug-in by name and calls EjecutarMenu,
 * passing a per-plug-in communication object that is kept between clicks. InitializeComponent must
 * run before loading because crearmenu looks for existing items in mnuPpal.
 */
using System;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using System.Drawing;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using CFWComplementos;

namespace cfwConsola
{
    public class frmConsola : System.Windows.Forms.Form
    {
        private System.Windows.Forms.MainMenu mnuPpal;
        private menuitem mnuversion;
        /// <summary>
        /// Holds the loaded plug-ins. Their Nombre values are kept unique so that OpcionMenu_Click
        /// can look a plug-in up by name.
        /// </summary>
        private System.Collections.Generic.List<CFWComplementos.iComplemento> ListaComplementos;

        //Explicitly release references in iComplemento form.
        protected override void Dispose(bool disposing)
        {
            for (int i = 0; i < ListaComplementos.Count; i++)
                ListaComplementos[i] = null;
            ListaComplementos = null;
            base.Dispose(disposing);
        }

        /// <summary>
        /// This function is called from the class constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsola));
            this.mnuPpal = new System.Windows.Forms.MainMenu();
            this.mnuversion = new menuitem();
            this.SuspendLayout();
            // 
            // mnuversion
            // 
            this.mnuversion.Name = "mnuversion";
            this.mnuversion.Text = "Version";
            this.mnuversion.Click += new System.EventHandler(this.mnuversion_Click);
            this.mnuPpal.MenuItems.Add(this.mnuversion);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Menu = this.mnuPpal;
            this.MinimizeBox = false;
            this.Name = "frmConsola";
            this.ResumeLayout(false);
        }

        //Method: Private
        //Purpose: Application Entry point
        [STAThread]
        static void Main()
        {
            // The constructor loads the plug-ins, so all loading and its message boxes happen
            // before the message loop starts.
            System.Windows.Forms.Application.Run(new frmConsola());
        }

        //Class Constructor
        //Description: Use this function to carry out functions that need to be executed when the Console is invoked.
        public frmConsola()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            //Cargar los complementos que se encuentran en la carpeta complementos
            //hacer un llamado a la función para obtener la lista de complementos

            try
            {
                // The list is created before any check can return early, so it is non-null even
                // when the folder is missing and Dispose can iterate it.
                ListaComplementos = new List<iComplemento>();
                String PathEjec = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
                // A leading "file:\" is removed, for example "file:\C:\App" becomes "C:\App".
                if (PathEjec.StartsWith(@"file:\"))
                    PathEjec = PathEjec.Replace(@"file:\", "");
                if (!Directory.Exists(PathEjec + "\\" + "Complementos"))
                {
                    Utilidades.MostrarMensaje("no existe el directorio " + PathEjec + "\\" + "Complementos");
                    // Returning here leaves the form with only the Version menu.
                    return;
                }

                string[] Files = Directory.GetFiles(PathEjec + "\\" + "Complementos", "*.dll");
                foreach (string Archivo in Files)
                {
                    iComplemento microAplicacion = null;
                    try
                    {
                        // The comparison ignores case, so "CFWComplementos.DLL" is also skipped.
                        if (Path.GetFileName(Archivo).ToLower() == "cfwcomplementos.dll")
                            continue;
                        microAplicacion = Utilidades.CargarComplemento(Archivo);
                    }
                    catch (Exception ex)
                    {
                        Utilidades.MostrarError("error procesando el archivo " + Archivo + "\n" + ex.Message + "\n" + ex.StackTrace);
                        continue;
                    }
                    // A null result, which CargarComplemento returns on a load failure or when no
                    // type matches, and a null Nombre are both skipped without a message.
                    if (microAplicacion == null)
                        continue;
                    if (microAplicacion.Nombre == null)
                        continue;

                    // Names are compared exactly and with case, so "Ventas" and "ventas" can
                    // coexist. On a duplicate, the file that comes later in GetFiles order is
                    // reported and not added.
                    if (ListaComplementos.Exists(compara => compara.Nombre == microAplicacion.Nombre))
                    {
                        MessageBox.Show("Ya existe un complemento con el nombre: " + microAplicacion.Nombre + "\n Este Complemento no se adiciona\n " + Archivo);
                        continue;
                    }

                    ListaComplementos.Add(microAplicacion);
                    // A null array means the plug-in adds no menu entries.
                    OpcionesMenu[] Menus = microAplicacion.ObtenerMenus();
                    //crear los menús para el complemento si el complemento define un menú
                    if (Menus != null)
                        crearmenus(Menus, microAplicacion);

                    //crear la opción del formulario de ejecución de complementos
                    menuitem itmMenu = new menuitem();
                    itmMenu.Name = "Complemento" + microAplicacion.Nombre;
                    itmMenu.Text = microAplicacion.Nombre;
                    itmMenu.Tag = Archivo;
                }
                // When no plug-in loaded, every DLL in the folder except cfwcomplementos.dll is
                // deleted, including files that failed to load; errors during deletion are
                // ignored.
                if (ListaComplementos.Count == 0)
                {
                    Files = Directory.GetFiles(PathEjec + "\\" + "Complementos", "*.dll");
                    foreach (string Archivo in Files)
                        if (Path.GetFileName(Archivo).ToLower() != "cfwcomplementos.dll")
                        try
                        {
                            File.Delete(Archivo);
                        }
                        catch { }
                }
            }
            catch (Exception ex)
            {
                Utilidades.MostrarError(ex.Message + "\n" + ex.StackTrace);
            }
        }

        /// <summary>
        /// Maps a plug-in name to the last communication object the plug-in returned; it is created
        /// on the first menu click.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object> listacomunicaciones = null;

        /// <summary> Crea los menús del complemento</summary>
        /// <param name="menus">Array de información de los menúes asociados al complemento</param>
        /// <param name="complemento">Referencia al complemento interno para poder llamar el complemento desde el click en el menú</param>
        private void crearmenus(OpcionesMenu[] menus, iComplemento complemento)
        {
            // Each option is attached under the parent chain that crearmenu builds or reuses, so
            // menu.Padre must not be null. Leaf items are always added anew, with no check for an
            // existing item. Tag keeps the OpcionesMenu and Complemento keeps the owning plug-in
            // for the click handler.
            foreach (OpcionesMenu menu in menus)
            {
                menuitem padre = crearmenu(menu.Padre);
                menuitem item = new menuitem();
                item.Name = menu.Nombre;
                item.Text = menu.Texto;
                item.Size = new System.Drawing.Size(152, 22);
                item.Tag = menu;
                padre.MenuItems.Add(item);
                item.Click += new EventHandler(OpcionMenu_Click);
                item.Complemento = complemento;
            }
        }

        menuitem crearmenu(OpcionesMenu menu)
        {
            // Works recursively from the root down. Nested levels reuse a child only on an exact
            // Name match, while top-level items match by Name or Text with case ignored.
            if (menu.Padre != null)
            {
                //primer crear el padre
                menuitem padre = crearmenu(menu.Padre);
                //revisar que ya no exista la opción
                foreach (menuitem hijo in padre.MenuItems)
                    if (hijo.Name == menu.Nombre)
                    {
                        return hijo;
                    }
                //ahora si crear el nuevo menu
                menuitem item = new menuitem();
                item.Name = menu.Nombre;
                item.Text = menu.Texto;
                item.Size = new System.Drawing.Size(152, 22);
                padre.MenuItems.Add(item);
                return item;
            }
            else
            {
                foreach (menuitem hijo in mnuPpal.MenuItems)
                {
                    // For example, a root option with Text "version" matches the built-in item,
                    // whose Text is "Version", and the plug-in's items go under it.
                    if (hijo.Name.ToLower() == menu.Nombre.ToLower())
                        return hijo;
                    if (hijo.Text.ToLower() == menu.Texto.ToLower())
                        return hijo;
                }
                //si no existe crear el menu para un complemento
                menuitem item = new menuitem();
                item.Name = menu.Nombre;
                item.Size = new System.Drawing.Size(152, 22);
                item.Text = menu.Texto;
                mnuPpal.MenuItems.Add(item);
                return item;
            }
        }

        //<summary> Receptor de Evento de click de los menús</summary>
        private void OpcionMenu_Click(object sender, EventArgs e)
        {
            try
            {
                menuitem obj = (menuitem)sender;
                // Sender is always a menuitem created in crearmenus, so Complemento is set.
                string nombre = obj.Complemento.Nombre;
                iComplemento microAplicacion = ListaComplementos.Find(com => com.Nombre == nombre);

                CFWOpciones opciones = new CFWOpciones();
                opciones.Aplicacion = microAplicacion.Nombre;
                opciones.Consola = this;

                opciones.MenuSeleccionado = (OpcionesMenu)obj.Tag;

                opciones.Sender = sender;
                object comunicaciones = null;
                // On the first click for a name, null is stored and passed. Later clicks pass
                // whatever object was stored for that name.
                if (listacomunicaciones !=null)
                    if (listacomunicaciones.ContainsKey(nombre))
                        comunicaciones = listacomunicaciones[nombre];
                    else
                        listacomunicaciones.Add(new KeyValuePair<string, object>(nombre, comunicaciones));
                else
                {
                    listacomunicaciones = new Dictionary<string, object>();
                    listacomunicaciones.Add(new KeyValuePair<string, object>(nombre, comunicaciones));
                }
                // The stored object is replaced only when Respuesta is true and Comunicaciones is
                // non-null; otherwise the previous object is kept.
                respuesta res = microAplicacion.EjecutarMenu(opciones, comunicaciones);
                if (res.Respuesta)
                {
                    if (res.Comunicaciones != null)
                        listacomunicaciones[nombre] = res.Comunicaciones;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the plug-in, is shown in a message box, and
                // the console keeps running.
                Utilidades.MostrarError(ex.Message + ex.StackTrace + ex.InnerException);
            }
        }

        private void mnuversion_Click(object sender, EventArgs e)
        {
            MessageBox.Show("CHAOSAP 2016\nCI SELNERIX SA\nVersion: 1.0 rev 1.0", "CI SELNERIX SA", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            
        }
    }

    //<summary>Clase interna extendida de Menuitem para poder ser usado el objeto como índice</summary>
    class menuitem : System.Windows.Forms.MenuItem
    {
        /// <summary>
        /// These field-backed properties are set and read through menuitem references, which lets a
        /// menu item carry its OpcionesMenu, its owning plug-in, a lookup name and a size.
        /// </summary>
        private object _Tag;
        public object Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

        private iComplemento _complemento;

        public iComplemento Complemento
        {
            get { return _complemento; }
            set { _complemento = value; }
        }

        private string _Name;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private Size _Size;

        public Size Size
        {
            get { return _Size; }
            set { _Size = value; }
        }
    }
}
