/*
 * Shows a tree of user menu entries as an icon list and launches a plugin component when a
 * runnable leaf is activated. It also types barcode scans into the foreground window as
 * keystrokes. ShowDialog loads icons, then builds one ListViewItem per entry, paints the root
 * level and collects a flat "resumido" menu of runnable leaves. The list view's Tag holds the menu
 * being shown, which ItemActivate uses to descend, go back or close. Scans are queued in IdsQueue
 * by the read-notify path and drained by tmrEnvio, which sends each entry through keybd_event
 * followed by Enter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CFWComplementos;
using Symbol;
using Symbol.Barcode;
using Symbol.Exceptions;
using NoSAP;
using System.Collections;




namespace ComNoSap
{
    public class frmPpal : System.Windows.Forms.Form
    {
        const string _NombreEmpresa = "CI SELNERIX SA";

        /// <summary>
        /// Scanned texts waiting to be typed; filled by HandleData and emptied one entry per
        /// tmrEnvio tick.
        /// </summary>
        Queue<string> IdsQueue = new Queue<string>();
        private System.Windows.Forms.MainMenu mnuppal;
        private System.Windows.Forms.ListView lvmnuppal;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem mnuresumido;
        private System.Windows.Forms.ImageList ilIconos;
        private System.Windows.Forms.MenuItem mnuconsolaVersion;
        /// <summary>
        /// Drains IdsQueue; it is left disabled after each tick until HandleData or a
        /// non-responding process turns it back on.
        /// </summary>
        private System.Windows.Forms.Timer tmrEnvio;

        //variables privadas.
        menuusuario _menuprincipal = new menuusuario();
        menuusuario _menuresumido = new menuusuario();
        List<menuusuario> _menuactual;
        DialogResult _dialogResult = DialogResult.OK;
        /// <summary>
        /// A single shared item appended last on every painted level; it has no Tag, so
        /// ItemActivate recognises it by its text ("Salir" or "Volver").
        /// </summary>
        ListViewItem lviVolver = new ListViewItem();
        /// <summary>
        /// Options handed unchanged to every plugin through EjecutarMenu.
        /// </summary>
        CFWOpciones _Opciones;

        readonly string Version = "CHAOSAP 2016" + "\n" + _NombreEmpresa + "\n" + "Version: 1.0 rev 2.0";


        /// <summary>
        /// Set only when InitReader succeeds; Closing uses it to decide whether the reader must be
        /// detached and terminated.
        /// </summary>
        bool isReaderInitiated = false;
        API myScanSampleAPI = null;
        /// <summary>
        /// The same delegate is attached to the reader and reused by Invoke to re-enter
        /// myReader_ReadNotify on the form's thread.
        /// </summary>
        EventHandler myReadNotifyHandler = null;

        public frmPpal()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            UtilidadWS.clsvarios.ResizeFormScreen(this);
        }

        /// <summary>
        /// Signature used to call HandleData through Invoke with the reader data.
        /// </summary>
        private delegate void dhandledata(ReaderData message);

        /// <summary>
        /// Signature used by tmrEnvio_Tick to queue sendDataWebBrowser with BeginInvoke.
        /// </summary>
        private delegate void sendmessage(string message);
        public CFWComplementos.CFWOpciones Opciones
        {
            get { return _Opciones; }
            set { _Opciones = value;}

        }
        #region propiedades
        NoSAP.clsParametrosNOSap _paramNoSap;
        public NoSAP.clsParametrosNOSap ParamNoSap 
        {
            set { _paramNoSap = value;}
            get { return _paramNoSap;}
        }

        List<NoSAP.menuusuario> _menuusuario;
        /// <summary>
        /// Must be set before ShowDialog, because every builder walks _menuprincipal.SubMenu from
        /// here.
        /// </summary>
        public List<NoSAP.menuusuario> Menuusuario
        {
            get { return _menuusuario; }
            set
            {
                _menuusuario = value;
                // Wraps the list in a root node whose IDMENU "principal" makes PintarMenuListView
                // show "Salir" instead of "Volver".
                _menuprincipal.SubMenu = value;
                _menuprincipal.MENU_SIG = "principal";
                _menuprincipal.IDMENU = "principal";
                _menuprincipal.MENU_DESC = "Principal";
            }
        }
        #endregion
        /// <summary>
        /// Hides Form.ShowDialog so that the menu tree is prepared before the modal loop starts.
        /// </summary>
        public new System.Windows.Forms.DialogResult ShowDialog()
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            
            // Icons go first: CargarOpcionesMenu copies item.Icono into each new ListViewItem, so
            // a later icon change would not show.
            CargarImagenes(_menuprincipal);
            CargarOpcionesMenu(_menuprincipal);
            
            PintarMenuListView(_menuprincipal);

            //crear el Menu resumido.
            _menuresumido = new NoSAP.menuusuario();
           
            // The "resumido" id makes the top level of this flat menu offer "Salir", as the root
            // does.
            _menuresumido.IDMENU = "resumido";
            _menuresumido.SubMenu = new List<menuusuario>();
            BuscarMenuResumido(_menuprincipal);
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

            base.ShowDialog();
            return _dialogResult;
        }

        /// <summary>
        /// Flattens the tree depth-first, appending every type "2" leaf whose assembly exists. It
        /// descends through any other entry that has a SubMenu, so nested folders never appear in
        /// the short menu.
        /// </summary>
        private void BuscarMenuResumido(menuusuario mn)
        {
            foreach (menuusuario item in mn.SubMenu)
            {
                if(item.TIPO == "2")
                {
                   if(item.AssemblyExiste)
                    _menuresumido.SubMenu.Add(item);                    

                }
                else
                {
                    if(item.SubMenu != null)
                    BuscarMenuResumido(item);
                }
            }
        }
        /// <summary>
        /// Assigns image-list indexes recursively. Runnable type "2" leaves get an icon downloaded
        /// by MENU_SIG. If no bytes come back they get the built-in index 4. Type "2" leaves
        /// without an assembly keep their current Icono. Every other entry gets index 1 and its
        /// children are visited.
        /// </summary>
        private void CargarImagenes(menuusuario pmenu)
        {
            string msg="";
            foreach (menuusuario item in pmenu.SubMenu)
	        {
                if(item.TIPO == "2")
                {
                    
                    if (item.AssemblyExiste)
                    {
                        byte[] iconobytes=clsprocesosWS.ConsultarImagen(item.MENU_SIG,out msg);
                        if(iconobytes !=null)
                        {
                            System.IO.MemoryStream ms=new System.IO.MemoryStream(iconobytes);
                            Image icono=new System.Drawing.Bitmap(ms); 
                            // Downloaded icons are appended after the five designer images, so the
                            // first one lands at index 5, the next at 6, and so on.
                            ilIconos.Images.Add(icono);
                            item.Icono=ilIconos.Images.Count-1;

                        }
                        else if (item.AssemblyExiste)
                            item.Icono = 4;
                    }

                }
                else
                {
                    item.Icono = 1;
                    if(item.SubMenu != null)
                         CargarImagenes(item);
                }
	        }
        }
       
        /// <summary>
        /// Creates a ListViewItem for each entry and links the two ways: the item's Tag holds the
        /// entry, and the entry's Listviewitem holds the item. It recurses only into type "1"
        /// entries, so children of other types get no item and are skipped when painting.
        /// </summary>
        private void CargarOpcionesMenu(menuusuario pMenu)
        {
            foreach (menuusuario item in pMenu.SubMenu)
	        {
                ListViewItem lvi = new ListViewItem();
                lvi.ImageIndex = item.Icono;
                lvi.Text = item.MENU_DESC;
                lvi.Tag = item;
                item.Listviewitem = lvi;
                if (item.TIPO == "1" && item.SubMenu != null)
                {
                    
                    CargarOpcionesMenu(item);
                }
	        }
        }

        /// <summary>
        /// Replaces the list contents with the direct children of pMenu that have an item, then
        /// adds lviVolver last. The menu is stored in the list's Tag so that "Volver" can find its
        /// parent later.
        /// </summary>
        private void PintarMenuListView(menuusuario pMenu)
        {
            lvmnuppal.Items.Clear();
            

            if (pMenu.SubMenu != null)
            foreach (menuusuario item in pMenu.SubMenu)
            {
                if(item.Listviewitem !=null)
                    lvmnuppal.Items.Add((ListViewItem)item.Listviewitem);

            }

            // The two top-level menus close the form; any nested menu returns to its parent
            // instead.
            if(pMenu.IDMENU == "principal" || pMenu.IDMENU == "resumido")
            {
                lviVolver.ImageIndex = 3;
                lviVolver.Text = "Salir";   
            }

            else
            {
                lviVolver.Text = "Volver";
                lviVolver.ImageIndex = 2;
            }
            lvmnuppal.Items.Add(lviVolver);
            lvmnuppal.Tag = pMenu;



        }
        

        /// <summary>
        /// Toggles the check mark and repaints either the full tree root or the flat list of
        /// runnable leaves.
        /// </summary>
        private void mnuresumido_Click(object sender, System.EventArgs e)
        {
            if (mnuresumido.Checked == true)
            {
                mnuresumido.Checked = false;
                PintarMenuListView(_menuprincipal);
            }
            else
            {
                mnuresumido.Checked = true;
                PintarMenuListView(_menuresumido);
            }
        }

        /// <summary>
        /// Entries with a Tag are menu nodes. Type "1" opens that submenu, and other types run
        /// their plugin only if AssemblyExiste. An item without a Tag can only be lviVolver, so its
        /// text decides between going back and closing.
        /// </summary>
        private void lvmnuppal_ItemActivate(object sender, System.EventArgs e)
        {
            int indexItemSelected = lvmnuppal.SelectedIndices[0];
            ListViewItem lvi = lvmnuppal.Items[indexItemSelected];
            if (lvi.Tag != null)
            {
                menuusuario menuitemactivado = (menuusuario)lvi.Tag;
                if (menuitemactivado.TIPO == "1")
                {
                    PintarMenuListView(menuitemactivado);
                }
                else
                {
                    if (menuitemactivado.AssemblyExiste)
                    {
                        ejecutarboton(menuitemactivado.MENU_SIG);
                    }
                }
            }
            else if (lvi.Text.Trim().ToLower() == "volver")
            {
                //el menu se volvió de donde vino
                menuusuario pmenutemp = (menuusuario)lvmnuppal.Tag;
                // Finds the parent of the menu being shown by searching from the root. For a menu
                // shown from the flat list, which has no parent in the tree, the result is null
                // and nothing is repainted.
                menuusuario pmenupadre = BuscarMenu(pmenutemp, _menuprincipal);
                if (pmenupadre != null)
                    PintarMenuListView(pmenupadre);
            }
            else if (lvi.Text.Trim().ToLower() == "salir")
            {
                this.Close();
            }
        }
        /// <summary>
        /// Loads and runs the plugin named pNombre. A "comnosap" folder beside the calling assembly
        /// is emptied first; for example, an assembly in \App\ gives \App\comnosap\. Files that
        /// fail to delete are ignored. The plugin is then requested into that folder. On failure,
        /// the service message is shown, or a default text if that message is empty. On success,
        /// the plugin runs with _Opciones and the ParametrosIFA values, and a false Respuesta shows
        /// its Mensaje.
        /// </summary>
        private respuesta ejecutarboton(string pNombre)
        {
            string archivo = Assembly.GetCallingAssembly().Location;
            string directorioactual = System.IO.Path.GetDirectoryName(archivo);
            if (!directorioactual.Trim().EndsWith("\\"))
                directorioactual = directorioactual.Trim() + "\\";
            directorioactual = directorioactual + "comnosap\\";
            if (System.IO.Directory.Exists(directorioactual))
            {
                string[] porborrar = System.IO.Directory.GetFiles(directorioactual);
                foreach (string item in porborrar)
                {
                    try
                    {
                        System.IO.File.Delete(item);
                    }
                    catch
                    { }
                }
            }
            string mensaje = string.Empty;
            iComplemento ocomp = clsprocesosWS.ConsultarComplemento(directorioactual, pNombre,out mensaje);
            respuesta result = new respuesta();
            if (ocomp == null)
            {
                
                result.Respuesta =false;
                if (!string.IsNullOrEmpty(mensaje))
                    result.Mensaje = mensaje;
                else result.Mensaje = "Error cargando el complemento " + pNombre;
                MessageBox.Show(result.Mensaje, _NombreEmpresa);
            }
            else
            {

                clsComunicacion parametros = new clsComunicacion();
                parametros.ParametrosNoSAP = ParametrosIFA.ParamNoSAP;
                parametros.EntidadPARASAP = ParametrosIFA.EntAbapPara;

                result= ocomp.EjecutarMenu(_Opciones, parametros);

                if (result.Respuesta == false)
                {
                    MessageBox.Show(result.Mensaje, _NombreEmpresa );
                }



            }
            // After the plugin finishes, the object is registered again for finalization and the
            // reference is dropped. Messages are pumped and a full collection is forced.
            if (ocomp != null)
                GC.ReRegisterForFinalize(ocomp);
            ocomp = null;
            Application.DoEvents();
            GC.Collect();

            return result;
        }


        /// <summary>
        /// Runs on the form thread; enabling the timer schedules the queued text to be typed on the
        /// next tick.
        /// </summary>
        private void HandleData(ReaderData TheReaderData)
        {
            IdsQueue.Enqueue(TheReaderData.Text);
            tmrEnvio.Enabled = true;
            
        }

        /// <summary>
        /// The reader may call this from another thread; the first branch re-invokes the same
        /// handler on the form thread and returns, so everything below runs on the UI thread.
        /// </summary>
        private void myReader_ReadNotify(System.Object Sender, System.EventArgs e)
        {
            try
            {
                if (this.InvokeRequired)
                {//update forms thread
                    this.Invoke(myReadNotifyHandler, new object[] { Sender, e });
                    return;
                }

                ReaderData TheReaderData = myScanSampleAPI.Reader.GetNextReaderData();

                switch (TheReaderData.Result)
                {
                    //there is data to be read
                    case Symbol.Results.SUCCESS:
                        
                        {
                        dhandledata mydhandlernew = new dhandledata(HandleData);
                        this.Invoke(mydhandlernew, new object[] { TheReaderData });
                        myScanSampleAPI.StartRead(false);
                        break;
                    }

                    //good read timed out, restarting scan
                    case Symbol.Results.E_DECODER_TIMEOUT:
                        myScanSampleAPI.StartRead(false);
                        break;


                    //There was a bad decode
                    case Symbol.Results.X_DECODE_NO_FRAME:
                        myScanSampleAPI.StopRead();
                        myScanSampleAPI.StartRead(false);
                        break;
                    //something went wrong
                    default:
                        if(TheReaderData.Result == Results.E_INSTANCE_DISABLED)
                            MessageBox.Show("scanner incompatible", Version);
                    

                        break;
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show("Error realizando lectura" + System.Environment.NewLine + e1.Message + System.Environment.NewLine + e1.StackTrace, Version);
            }
        }
        /// <summary>
        /// Types the text into whichever window is in front: one key press and release per
        /// character, then Enter. The window handle is passed as the extra-info argument of
        /// keybd_event.
        /// </summary>
        void sendDataWebBrowser(string data)
        {
            char[] tempdata = data.ToCharArray();
            IntPtr hWnd = frmPpal.GetForegroundWindow();

            foreach (char item in tempdata)
            {
                byte key = convertirchar(item);

                keybd_event(key, 0, KEYEVENTF, hWnd.ToInt32());
                keybd_event(key, 0, KEYEVENTF_KEYUP, hWnd.ToInt32());
            }
            keybd_event((byte)VK_RETURN, 0, KEYEVENTF, hWnd.ToInt32());
            keybd_event((byte)VK_RETURN, 0, KEYEVENTF_KEYUP, hWnd.ToInt32());
        }

        /// <summary>
        /// Flag values for the dwFlags argument: 0 sends a key press, KEYEVENTF_KEYUP sends the
        /// release.
        /// </summary>
        const short KEYEVENTF_KEYUP = 0x0002;
        const short KEYEVENTF = 0x0000;
        const short VK_RETURN = 0xD;

        [DllImport("coredll.dll", EntryPoint = "keybd_event", SetLastError = true)]
        public static extern void keybd_event(byte bVk, byte bScan, int dwFlags, int dwExtraInfo);
        [DllImport("coredll.dll", EntryPoint = "GetWindowThreadProcessId")]
        public static extern IntPtr GetWindowThreadProcessId(IntPtr hWnd, out UInt32 ProcessId);

        [DllImport("coredll.dll", EntryPoint = "GetForegroundWindow")]
        static extern IntPtr GetForegroundWindow();


        /// <summary>
        /// Static, so one table is shared by all instances; each cargarteclas call replaces it with
        /// a new dictionary, so the Add calls never meet duplicates.
        /// </summary>
        static Dictionary<char, byte> KeyPresses;
        /// <summary>
        /// Fills the table of the seven punctuation characters that are not sent by their own
        /// character code. Any exception is reported and leaves the table partly filled.
        /// </summary>
        void cargarteclas()
        {
            try
            {
                KeyPresses = new Dictionary<char, byte>();
                KeyPresses.Add(';', 0xBA);

                KeyPresses.Add(',', 0xBC);

                KeyPresses.Add('=', 0xBB);

                KeyPresses.Add('-', 0xBD);

                KeyPresses.Add('/', 0xBF);

                KeyPresses.Add('\\', 0xDC);

                KeyPresses.Add('.', 0xBE);

            }
            catch (Exception)
            {
                MessageBox.Show("Error cargando la conversion de caracteres especiales", "MILLO", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
        }

        /// <summary>
        /// Table characters use their stored code; any other character is sent as its upper-case
        /// character value, so 'a' and 'A' both give 65. It depends on cargarteclas having run in
        /// Load.
        /// </summary>
        byte convertirchar(char key)
        {
            if (KeyPresses.ContainsKey(key))
                return KeyPresses[key];


            return (byte)char.ToUpper(key);
        }
        /// <summary>
        /// Returns the menu whose SubMenu contains an entry with the same IDMENU as itemmenu,
        /// searching depth-first. For example, with principal &gt; A &gt; B and B shown, the search
        /// descends into A, finds B there and returns A.
        /// </summary>
        private menuusuario BuscarMenu(menuusuario itemmenu, menuusuario pmenu)
        {

            foreach (menuusuario item in pmenu.SubMenu)
            {
                if (item.IDMENU == itemmenu.IDMENU)
                    return pmenu;
                if (item.SubMenu != null)
                {
                    menuusuario pmenutemp = BuscarMenu(itemmenu, item);
                    if (pmenutemp != null)
                        return pmenutemp;
                }
            }
            return null;
        }
        private void mnuconsolaVersion_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Version, _NombreEmpresa, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// Starts the reader and reads once, then attaches myReader_ReadNotify. After that it
        /// enables I2OF5 decoding with both length limits set to 0 and applies the parameters. If
        /// InitReader fails, a message is shown and nothing is attached.
        /// </summary>
        private void cargarscanner()
        {
            try
            {
                myScanSampleAPI = new API();
                isReaderInitiated = myScanSampleAPI.InitReader();
                if (!isReaderInitiated)
                {
                    MessageBox.Show("No es posible encender el scanner", Version);
                    return;
                }
                myScanSampleAPI.StartRead(false);
                myReadNotifyHandler = new EventHandler(myReader_ReadNotify);
                myScanSampleAPI.AttachReadNotify(myReadNotifyHandler);

                myScanSampleAPI.Reader.Decoders.I2OF5.Enabled = true;
                myScanSampleAPI.Reader.Decoders.I2OF5.MinimumLength = 0;
                myScanSampleAPI.Reader.Decoders.I2OF5.MaximumLength = 0;
                myScanSampleAPI.Reader.Actions.SetParameters();

            }
            catch (System.Exception exc)
            {
                MessageBox.Show(exc.Message + System.Environment.NewLine + exc.InnerException + System.Environment.NewLine + exc.StackTrace, _NombreEmpresa);
            }

        }
        /// <summary>
        /// Builds the key table before any scan can be typed.
        /// </summary>
        private void frmPpal_Load(object sender, System.EventArgs e)
        {
            cargarteclas();
        }

        /// <summary>
        /// Releases the reader only if it was started, detaching the handler before terminating.
        /// </summary>
        private void frmPpal_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (isReaderInitiated)
            {
                myScanSampleAPI.DetachReadNotify();
                myScanSampleAPI.TermReader();
            }
        }

        /// <summary>
        /// Turns itself off and sends at most one queued entry per tick. If the current process
        /// reports that it is not responding, the timer is re-enabled and the entry stays queued.
        /// BeginInvoke queues the typing on the form thread instead of running it inside the tick.
        /// </summary>
        private void tmrEnvio_Tick(object sender, EventArgs e)
        {
            tmrEnvio.Enabled = false;
            if (IdsQueue.Count > 0)
            {
                UInt32 pid;
                GetWindowThreadProcessId(this.Handle, out pid);

                using (System.Diagnostics.Process proceso = System.Diagnostics.Process.GetCurrentProcess())
                if (!proceso.Responding)
                {
                    tmrEnvio.Enabled = true;
                    return;
                }
                this.BeginInvoke(new sendmessage(sendDataWebBrowser), new string[] { IdsQueue.Dequeue() });
            }
        }
        System.ComponentModel.IContainer components=null;

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the Opciones menu, a list view that fills the form, and the 48x48 image list. The
        /// five resource images loaded here sit at indexes 0 to 4, which the menu code uses for
        /// folders, Volver, Salir and missing icons. The send timer starts enabled with a 10 ms
        /// interval.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("", 0);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPpal));
            this.mnuppal = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.mnuresumido = new System.Windows.Forms.MenuItem();
            this.mnuconsolaVersion = new System.Windows.Forms.MenuItem();
            this.lvmnuppal = new System.Windows.Forms.ListView();
            this.ilIconos = new System.Windows.Forms.ImageList();
            this.tmrEnvio = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            // 
            // mnuppal
            // 
            this.mnuppal.MenuItems.Add(this.menuItem1);
            // 
            // menuItem1
            // 
            this.menuItem1.MenuItems.Add(this.mnuresumido);
            this.menuItem1.MenuItems.Add(this.mnuconsolaVersion);
            this.menuItem1.Text = "Opciones";
            // 
            // mnuresumido
            // 
            this.mnuresumido.Text = "Menu Resumido";
            this.mnuresumido.Click += new System.EventHandler(this.mnuresumido_Click);
            // 
            // mnuconsolaVersion
            // 
            this.mnuconsolaVersion.Text = "Version";
            this.mnuconsolaVersion.Click += new System.EventHandler(this.mnuconsolaVersion_Click);
            // 
            // lvmnuppal
            // 
            this.lvmnuppal.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewItem1.ImageIndex = 0;
            listViewItem1.Text = "";
            this.lvmnuppal.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.lvmnuppal.LargeImageList = this.ilIconos;
            this.lvmnuppal.Location = new System.Drawing.Point(0, 0);
            this.lvmnuppal.Name = "lvmnuppal";
            this.lvmnuppal.Size = new System.Drawing.Size(322, 279);
            this.lvmnuppal.TabIndex = 0;
            this.lvmnuppal.ItemActivate += new System.EventHandler(this.lvmnuppal_ItemActivate);
            // 
            // ilIconos
            // 
            this.ilIconos.ImageSize = new System.Drawing.Size(48, 48);
            this.ilIconos.Images.Clear();
            this.ilIconos.Images.Add(((System.Drawing.Image)(resources.GetObject("resource"))));
            this.ilIconos.Images.Add(((System.Drawing.Image)(resources.GetObject("resource1"))));
            this.ilIconos.Images.Add(((System.Drawing.Image)(resources.GetObject("resource2"))));
            this.ilIconos.Images.Add(((System.Drawing.Image)(resources.GetObject("resource3"))));
            this.ilIconos.Images.Add(((System.Drawing.Image)(resources.GetObject("resource4"))));
            // 
            // tmrEnvio
            // 
            this.tmrEnvio.Enabled = true;
            this.tmrEnvio.Interval = 10;
            this.tmrEnvio.Tick += new System.EventHandler(this.tmrEnvio_Tick);
            // 
            // frmPpal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(322, 279);
            this.Controls.Add(this.lvmnuppal);
            this.Menu = this.mnuppal;
            this.Name = "frmPpal";
            this.Text = "Menu Ppal";
            this.Load += new System.EventHandler(this.frmPpal_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmPpal_Closing);
            this.ResumeLayout(false);

        }
    }
}
