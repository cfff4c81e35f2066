/*
 * Builds a Windows Forms console whose menu is filled by plug-ins loaded at start-up from a
 * "Complementos" folder next to the executable. The constructor loads each DLL through Utilidades,
 * keeps one instance per distinct plug-in name, and asks each one for its menu options, which
 * crearmenus and crearmenu merge into the main menu. Each created item is a menuitem that carries
 * its plug-in and its OpcionesMenu, so OpcionMenu_Click can route the click back to that plug-in.
 * A per-plug-in object, keyed by name in listacomunicaciones, is passed into every EjecutarMenu
 * call and replaced by what the plug-in returns, so state carries over between clicks.
 */
namespace cfwConsola
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  using System.IO;
  using CFWComplementos;

    public class frmConsola : Form
    {
                private MainMenu mnuPpal;
        private menuitem mnuversion;
        /// <summary>
        /// Loaded plug-ins in folder order, unique by Nombre; OpcionMenu_Click looks plug-ins up
        /// here by name.
        /// </summary>
        private List<iComplemento> ListaComplementos;

        /// <summary>
        /// Only drops references to the plug-ins before the base disposal; nothing here calls into
        /// the plug-ins themselves.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            for (int i = 0; i < ListaComplementos.Count; i++)
            {
                ListaComplementos[i] = null;
            }
            ListaComplementos = null;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates the main menu with just the Version item, so top-level menus added later by
        /// plug-ins appear after it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmConsola));
            mnuPpal = new MainMenu();
            mnuversion = new menuitem();
            mnuversion.Name = "mnuversion";
            mnuversion.Text = "Version";
            mnuversion.Click += mnuversion_Click;
            mnuPpal.MenuItems.Add(mnuversion);
            
            SuspendLayout();
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            resources.ApplyResources(this, "$this");
            BackColor = SystemColors.Window;
            base.Menu = mnuPpal;
            base.MinimizeBox = false;
            base.Name = "frmConsola";
            ResumeLayout(false);
        }

        private static void verificarplataforma()
        {
            
        }
        

	private static void Main()
	{	
	Application.Run(new frmConsola());
	}

	/// <summary>
	/// Stays null until the first plug-in menu click, then maps each plug-in name to the last
	/// object that plug-in returned.
	/// </summary>
	private IDictionary<string, object> listacomunicaciones = null;

        public frmConsola()
        {
            // Must run before plug-in loading, because crearmenus adds items to mnuPpal, which is
            // created here.
            InitializeComponent();
            try
            {
                this.ListaComplementos = new List<iComplemento>();
                string Carpeta = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                // Removes a leading "file:\" if present so the string can be combined into a
                // folder path.
                if (Carpeta.StartsWith("file:\\")) Carpeta = Carpeta.Replace("file:\\", "");
                // With no plug-in folder the form still opens, showing only the Version menu.
                if (!Directory.Exists(Carpeta + "\\Complementos"))
                {
                    Utilidades.MostrarMensaje("no existe el directorio " + Carpeta + "\\Complementos");
                    return;
                }

                string[] ArchivosDll = Directory.GetFiles(Carpeta + "\\Complementos", "*.dll");
                for (int i = 0; i < ArchivosDll.Length; i++)
                {
                    string item = ArchivosDll[i];
                    iComplemento Complemento = null;
                    try
                    {
                        // The shared interface library lives in the same folder and is skipped by
                        // case-insensitive name so it is never loaded as a plug-in.
                        if (Path.GetFileName(item).ToLower() == "cfwcomplementos.dll") continue;
                        string msj = string.Empty;
                        // Load failures come back in msj rather than as exceptions; the message is
                        // shown, Complemento stays null and the check below skips the file.
                        Complemento = Utilidades.CargarComplemento(item, out msj);
                        if (!string.IsNullOrEmpty(msj)) Utilidades.MostrarError(msj);

                    }
                    catch (Exception ex)
                    {
                        // A failing file is reported and skipped, so one bad DLL does not stop the
                        // rest from loading.
                        Utilidades.MostrarError("error procesando el archivo " + item + "\n" + ex.Message + "\n" + ex.StackTrace);
                        continue;
                    }

                    if (Complemento == null) continue;
                    if (Complemento.Nombre == null) continue;
                    // Names are compared case-sensitively, so "Ventas" and "ventas" would both be
                    // accepted; only an exact repeat is rejected.
                    if (this.ListaComplementos.Exists(compara => compara.Nombre == Complemento.Nombre))
                    {
                        Utilidades.MostrarError("Ya existe un complemento con el nombre: " + Complemento.Nombre + "\n Este Complemento no se adiciona\n " + item);
                        continue;
                    }
                    this.ListaComplementos.Add(Complemento);

                    // The plug-in is already in the list at this point, so clicks on the menus
                    // created here can find it.
                    OpcionesMenu[] Menus = Complemento.ObtenerMenus();
                    if (Menus != null) crearmenus(Menus, Complemento);

                    menuitem PadreItem = new menuitem();
                    PadreItem.Name = "Complemento" + Complemento.Nombre;
                    PadreItem.Text = Complemento.Nombre;
                    PadreItem.Tag = item;
                }
                // When no plug-in was loaded, every DLL in the folder except the interface library
                // is deleted, ignoring any deletion that fails.
                if (this.ListaComplementos.Count == 0)
                {
                    ArchivosDll = Directory.GetFiles(Carpeta + "\\Complementos", "*.dll");
                    for (int i = 0; i < ArchivosDll.Length; i++)
                    {
                        string item = ArchivosDll[i];
                        if (Path.GetFileName(item).ToLower() == "cfwcomplementos.dll") continue;
                        try
                        {
                            File.Delete(item);
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                Utilidades.MostrarError(ex.Message + "\n" + ex.StackTrace);
            }

        }
        /// <summary>
        /// For each option, resolves its parent chain with crearmenu and appends a clickable leaf
        /// that stores the option in Tag and the plug-in in Complemento.
        /// </summary>
        private void crearmenus(OpcionesMenu[] menus, iComplemento complemento)
        {
            for (int i = 0; i < menus.Length; i++)
            {
                CFWComplementos.OpcionesMenu menu = menus[i];
                menuitem padre = crearmenu(menu.Padre);
                menuitem Item = new menuitem();
                Item.Name = menu.Nombre;
                Item.Text = menu.Texto;
                // Stored only in menuitem's own field; nothing shown reads it.
                Item.Size = new Size(152, 22);
                Item.Tag = menu;
                padre.MenuItems.Add(Item);
                Item.Click += OpcionMenu_Click;
                Item.Complemento = complemento;
            }
        }
        /// <summary>
        /// Recursive: climbs to the top-most Padre first, then walks back down, reusing an existing
        /// item at each level or creating one. For an option under "Informes", itself under
        /// "Archivo", the top level finds or adds "Archivo", then "Archivo" is searched for a child
        /// named "Informes", which is added if absent.
        /// </summary>
        private menuitem crearmenu(CFWComplementos.OpcionesMenu menu)
        {
            if (menu.Padre != null)
            {
                menuitem padre = crearmenu(menu.Padre);
                foreach (menuitem Item in padre.MenuItems)
                {
                    // Below the top level, children match only on an exact, case-sensitive Name.
                    if (Item.Name == menu.Nombre)
                    {
                        return Item;
                    }
                }

                menuitem padre1 = new menuitem();
                padre1.Name = menu.Nombre;
                padre1.Text = menu.Texto;
                padre1.Size = new Size(152, 22);
                padre.MenuItems.Add(padre1);


                return padre1;
            }

            foreach (menuitem item in this.mnuPpal.MenuItems)
            {
                // Top-level items match on Name or Text ignoring case, so plug-ins that declare
                // the same top menu share one entry, and a top menu named like the Version item
                // reuses it.
                if (item.Name.ToLower() == menu.Nombre.ToLower())
                {
                    return item;
                }
                if (item.Text.ToLower() == menu.Texto.ToLower()) return item;
            }
            menuitem Nuevo = new menuitem();
            Nuevo.Name = menu.Nombre;
            Nuevo.Size = new Size(152, 22);
            Nuevo.Text = menu.Texto;
            this.mnuPpal.MenuItems.Add(Nuevo);
            return Nuevo;
        }

        /// <summary>
        /// Finds the plug-in by the clicked item's plug-in name, bundles the form, selected option
        /// and sender into CFWOpciones, and passes along that plug-in's stored communication
        /// object.
        /// </summary>
        private void OpcionMenu_Click(object sender, EventArgs e)
        {
            try
            {
                menuitem item = (menuitem)sender;
                string nombre = item.Complemento.Nombre;
                iComplemento complemento = this.ListaComplementos.Find(o => o.Nombre == nombre);
                CFWOpciones opciones = new CFWOpciones();
                opciones.Aplicacion = complemento.Nombre;
                opciones.Consola = this;
                opciones.MenuSeleccionado = (OpcionesMenu)item.Tag;
                opciones.Sender = sender;

                object listacomunicacioncomplemento =null;
                // A plug-in's first click registers its name with a null value; later clicks fetch
                // whatever was stored for it.
                if (this.listacomunicaciones != null)
                {
                    if (this.listacomunicaciones.ContainsKey(nombre)) listacomunicacioncomplemento=this.listacomunicaciones[nombre];
                    else this.listacomunicaciones.Add(new KeyValuePair<string,object>(nombre,listacomunicacioncomplemento));
                }
                else {
                    this.listacomunicaciones = new Dictionary<string, object>();
                    this.listacomunicaciones.Add(new KeyValuePair<string, object>(nombre, listacomunicacioncomplemento));
                }
                
                var respuesta = complemento.EjecutarMenu(opciones, listacomunicacioncomplemento);
                // The stored object is replaced only when the plug-in reports success and returns
                // a non-null object; otherwise the previous value is kept.
                if (respuesta.Respuesta)
                {
                    if (respuesta.Comunicaciones != null) this.listacomunicaciones[nombre]= respuesta.Comunicaciones;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one thrown by the plug-in, is shown as an error and the
                // handler returns normally.
                Utilidades.MostrarError(ex.Message + ex.StackTrace + ex.InnerException);
            }

            return;
        }

  	private void mnuversion_Click(object sender, EventArgs e)
	{	
		Utilidades.MostrarMensaje("CHAOSAP 2016\nCI SELNERIX SA\nVersion: 1.0 rev 1.0");
	}
    }
    /// <summary>
    /// Properties declared with new hide the MenuItem members of the same name, so Name and Tag set
    /// here are seen only through a menuitem-typed reference, not through MenuItem.
    /// </summary>
    class menuitem : MenuItem{
        private object _Tag;
        public new object Tag
        {
            get { return this._Tag; }
            set { this._Tag = value; }
        }
        private iComplemento _complemento;
        public iComplemento Complemento
        {
            get { return this._complemento; }
            set { this._complemento = value; }
        }
        private string _Name;
        public new string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }
        private System.Drawing.Size _Size;
        public new System.Drawing.Size Size
        
        {
            get { return this._Size; }
            set { this._Size = value; }
        }
    }
    namespace Properties
    {
        using System;
        using System.Globalization;
        using System.Resources;

        /// <summary>
        /// Holds a lazily created resource manager for the assembly's embedded resources, plus an
        /// optional culture that starts as null.
        /// </summary>
        internal class Resources
        {
            private static global::System.Resources.ResourceManager _resMgr;
            private static global::System.Globalization.CultureInfo _resCulture;

            internal Resources()
            {
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public static global::System.Resources.ResourceManager ResourceManager
            {
                get
                {
                    // Created on first access and cached for later calls.
                    if (object.ReferenceEquals(_resMgr, null))
                    {
                        global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("cfwConsola.Properties.Resources", typeof(global::cfwConsola.Properties.Resources).Assembly);
                        _resMgr = temp;
                    }
                    return _resMgr;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public static global::System.Globalization.CultureInfo Culture
            {
                get
                {
                    return _resCulture;
                }
                set
                {
                    _resCulture = value;
                }
            }
        }
    }
    class Utilidades
    {
        /// <summary>
        /// Loads the file with LoadFrom and returns a new instance of the first concrete type that
        /// implements iComplemento, in GetTypes order. It returns null with MensajeError set when
        /// loading or instantiation fails, and null with MensajeError still null when no such type
        /// exists.
        /// </summary>
        public static CFWComplementos.iComplemento CargarComplemento(string Archivo, out string MensajeError)
        {
            MensajeError = null;
            Assembly ensambladoActual = null;
            try
            {
                ensambladoActual = System.Reflection.Assembly.LoadFrom(Archivo);
            }
            catch (Exception ex)
            {
                MensajeError = ex.Message + Environment.NewLine + "Archivo No encontrado:" + Archivo + Environment.NewLine + ex.StackTrace;
            }
            if (ensambladoActual == null) return null;

            try
            {
                foreach (Type type in ensambladoActual.GetTypes())
                {
                    // IsAbstract also excludes interfaces; CreateInstance needs a public
                    // parameterless constructor, and a failure there ends up in the catch below.
                    if (typeof(CFWComplementos.iComplemento).IsAssignableFrom(type) && !type.IsAbstract)
                    {
                        CFWComplementos.iComplemento ic = (CFWComplementos.iComplemento)Activator.CreateInstance(type);
                        ensambladoActual = null;
                        return ic;
                    }
                }
            }
            catch (Exception ex)
            {
                MensajeError = ex.ToString() + ex.StackTrace;
            }

            return null;
        }
        /// <summary>
        /// Same load with the error message discarded; callers only see a null result.
        /// </summary>
        public static CFWComplementos.iComplemento CargarComplemento(string Archivo)
        {
            string MensajeError;
            return CargarComplemento(Archivo, out MensajeError);
        }


        /// <summary>
        /// Shows a modal message box, blocking until it is closed; during the constructor each one
        /// appears before the form is shown.
        /// </summary>
        static public void MostrarMensaje(string mensaje)
        {
            MessageBox.Show(mensaje, "C.I.  Selnerix S.A.", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }
        static public void MostrarError(string mensaje)
        {
            MessageBox.Show(mensaje, "C.I.  Selnerix S.A.", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
    }

}
