/*
 * Plugs a system menu into a host framework through iComplemento: the host reads ObtenerMenus to
 * build its menu, sets Parametros (the first value becomes the web service URL), then calls
 * EjecutarMenu with the option the user picked. Login stores the user and the parameter entity in
 * the shared static ParametrosIFA. It then builds the user's menu tree from flat menu rows and
 * marks which leaf transactions have an assembly on the server, and that tree is handed to the
 * main form. The constructor loads ParametrosIFA and fixes the application folder that every later
 * file path uses. Other options start or stop the DataWedge process or delete downloaded plugin
 * files.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CFWComplementos;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Diagnostics;
using System.Resources;
using System.IO;
using System.ComponentModel;
using Symbol.Barcode;


using NoSAP;

namespace ComNoSap
{
    /// <summary>
    /// The user's menu tree in mnuusuario survives between EjecutarMenu calls, while the logged-in
    /// user lives in ParametrosIFA.EntAbapPara.
    /// </summary>
    public class clsnosap : iComplemento
    {
        /// <summary>
        /// Win32 error codes checked after KernelIoControl fails in GetDeviceID: the first aborts
        /// with NotSupportedException, the second triggers a retry with a larger buffer.
        /// </summary>
        private const Int32 ERROR_NOT_SUPPORTED = 50;
        private const Int32 ERROR_INSUFFICIENT_BUFFER = 122;

        /// <summary>
        /// Each constant is both the Nombre and the Texto of an entry built in ObtenerMenus and the
        /// value EjecutarMenu compares with Opciones.MenuSeleccionado.Nombre, so changing one
        /// changes both ends; c_CambiarContrasena and c_Scanner have no branch in EjecutarMenu.
        /// </summary>
        private const string c_Principal = "Menu";
        private const string c_Configuracion = "Configuracion";
        private const string c_Sistema = "Sistema";
        private const string C_Login = "Login";
        private const string c_CambiarContrasena = "Opciones";
        private const string c_Liberar = "Liberar";
        private const string c_Prender = "Prender";
        private const string c_Apagar = "Apagar";
        private const string c_Scanner = "Scanner";


        private static int METHOD_BUFFERED = 0;
        private static int FILE_ANY_ACCESS = 0;
        private static int FILE_DEVICE_HAL = 0x101;
        /// <summary>
        /// Packs the control code as device type shifted left 16, access left 14, function 21 left
        /// 2 and method in the low bits: 0x101&lt;&lt;16 | 0&lt;&lt;14 | 21&lt;&lt;2 | 0 =
        /// 0x01010000 | 0x54 = 0x01010054.
        /// </summary>
        private static int IOCTL_HAL_GET_DEVICEID = unchecked((int)((FILE_DEVICE_HAL << 16) |
                            (FILE_ANY_ACCESS << 14) |
                            (21 << 2) |
                            (METHOD_BUFFERED)));

        /// <summary>
        /// SetLastError lets GetDeviceID read the failure code with Marshal.GetLastWin32Error after
        /// a false return.
        /// </summary>
        [DllImport("coredll.dll", SetLastError = true)]
        private extern static bool KernelIoControl(Int32 dwIoControlCode, IntPtr lpInBuf, Int32
         nInBufSize, byte[] lpOutBuf, Int32 nOutBufSize, ref Int32 lpBytesReturned); 


        #region Campos do Complemento

        /// <summary>
        /// The setters store these values, but the Assembly and Nombre getters return constants
        /// instead.
        /// </summary>
        private string _Assembly;
        private CFWParametros[] _Parametros;
        private wsrfconf.Configuracion _Parametrosws;
        private string _Nombre;

        #endregion

        /// <summary>
        /// Set once by the constructor; fullAppPath always ends with a backslash and is the base
        /// for datawedge.exe, the comnosap folder and the Complementos folder.
        /// </summary>
        private string fullAppName = string.Empty;
        private string fullAppPath = string.Empty;
        private NoSAP.abapValuesPARAMENUZWMST102 menu = null;
        /// <summary>
        /// Web service proxy whose Url is taken from the first entry handed to Parametros.
        /// </summary>
        private wsrfconf.RFSAP wsrf = new wsrfconf.RFSAP();
        /// <summary>
        /// Menu tree of the logged-in user, rebuilt on each successful login and passed to frmPpal;
        /// null until the first login.
        /// </summary>
        private List<menuusuario> mnuusuario = null;
        /// <summary>
        /// One instance shared by every frmPpal opened from EjecutarMenu.
        /// </summary>
        private NoSAP.clsParametrosNOSap Paramnosap = new NoSAP.clsParametrosNOSap();

        public clsnosap()
        {
            // Loads shared parameters first, because ParametrosIFA.plataforma is read below to
            // decide whether to start DataWedge.
            ParametrosIFA.consultarparametros();

            // fullAppName is the folder of this assembly and fullAppPath its parent; for a code
            // base of \Program Files\App\Complementos\ComNoSap.dll this gives \Program
            // Files\App\Complementos and then \Program Files\App\.
            fullAppName = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            fullAppPath = System.IO.Path.GetDirectoryName(fullAppName);
            if (!fullAppPath.Trim().EndsWith("\\"))
                fullAppPath = fullAppPath.Trim() + "\\";


            // Directory.Delete without the recursive flag removes only an empty folder; on failure
            // the exception is swallowed and the next block deletes the files inside instead,
            // leaving the folder in place.
            if (Directory.Exists(fullAppPath + "comnosap\\"))
            {
                try
                {
                    Directory.Delete(fullAppPath + "comnosap\\");

                }
                catch { }
            }

            if (Directory.Exists(fullAppPath + "comnosap\\"))
            {
                try
                {
                    foreach (string file in System.IO.Directory.GetFiles(fullAppPath + "comnosap\\"))
                    {
                        System.IO.File.Delete(file);
                    }
                }
                catch { }
            }

            

            // Only the motorola platform gets DataWedge started automatically; the comparison
            // ignores case and surrounding spaces.
            if (ParametrosIFA.plataforma.Trim().ToLower() == "motorola")
                loaddatawedge();

        }


        /// <summary>
        /// Starts datawedge.exe from the application folder unless a process whose ToString
        /// contains datawedge in any case is already running, so repeated calls never start a
        /// second copy; a null process list starts nothing, and any failure is shown in a message
        /// box rather than thrown.
        /// </summary>
        private void loaddatawedge()
        {

            try
            {
                ProcessInfo[] psinfoall = ProcessCE.GetProcesses();
                if (psinfoall != null)
                {
                    List<ProcessInfo> pslist = new List<ProcessInfo>(psinfoall);
                    ProcessInfo psa = pslist.Find(delegate(ProcessInfo pi) { return pi.ToString().ToLower().Contains("datawedge"); });
                    if (psa == null)
                    {
                        ProcessStartInfo processStartInfo = new ProcessStartInfo(fullAppPath + "datawedge.exe", null);
                        // Now, call the method used to start a new process.
                        Process.Start(processStartInfo);
                    }
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo abrir datawedge\n" + ex.Message,"CI Selnerix SA");
            }

        }

        /// <summary>
        /// Kills the first running process whose ToString contains datawedge; does nothing when
        /// none matches or the list is null, and shows failures in a message box.
        /// </summary>
        private void unloaddatawedge()
        {
            try
            {
                ProcessInfo[] psinfoall = ProcessCE.GetProcesses();
                if (psinfoall != null)
                {
                    List<ProcessInfo> pslist = new List<ProcessInfo>(psinfoall);
                    ProcessInfo psa = pslist.Find(delegate(ProcessInfo pi) { return pi.ToString().ToLower().Contains("datawedge"); });
                    if (psa != null)
                        ProcessCE.Kill(psa.Pid);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("No se pudo cerrar datawedge\n" + ex.Message, "CI Selnerix SA");
            }
        }
        /// <summary>
        /// Returns the hardware ID as uppercase hex: the vendor bytes, a dash, then the product
        /// bytes; vendor bytes 0A 1B and product byte 03 give 0A1B-03.
        /// </summary>
        private static string GetDeviceID()
        {
            byte[] outBuff = new byte[20];
            Int32 bytesReturned = 0;

            // Request that the bus return the size of the buffer required.
            bool success = false;
            Int32 nOutBuffSize = outBuff.Length;
            // The first four bytes carry the buffer size into the call.
            BitConverter.GetBytes(nOutBuffSize).CopyTo(outBuff, 0);
            bytesReturned = 0;
            // Loops until the call succeeds; only the insufficient-buffer error repeats it, every
            // other error throws.
            while (!success)
            {
                if (KernelIoControl(IOCTL_HAL_GET_DEVICEID, IntPtr.Zero, 0, outBuff,
                         nOutBuffSize, ref bytesReturned))
                {
                    success = true;
                }
                else
                {
                    Int32 err = Marshal.GetLastWin32Error();
                    switch (err)
                    {
                        case ERROR_NOT_SUPPORTED:
                            throw new NotSupportedException
                                ("IOCTL_HAL_GET_DEVICEID is not supported on this device",
                                            new Win32Exception(err));
                        case ERROR_INSUFFICIENT_BUFFER:
                            // The failed call has written the required size into the first four
                            // bytes, so the buffer is reallocated to that size and the size is
                            // stored again before the retry.
                            nOutBuffSize = BitConverter.ToInt32(outBuff, 0);
                            outBuff = new byte[nOutBuffSize];
                            BitConverter.GetBytes(nOutBuffSize).CopyTo(outBuff, 0);
                            break;
                        default:
                            throw new Win32Exception(err, "Unexpected error");
                    }
                }
            }
            // The outBuff layout is a DEVICEID structure (see pkfuncs.h in the WM SDK)
            // where the value in the first four bytes is the size of the entire structure
            // and each of the next four fields is the offset of its relative field (which
            // sort of defeats the purpose of the size, then).  We're really interested
            // in the idVendor and idProduct fields.
            int idVendorOffset = BitConverter.ToInt32(outBuff, 4);
            int idVendorSize = BitConverter.ToInt32(outBuff, 8);
            int idProductOffset = BitConverter.ToInt32(outBuff, 12);
            int idProductSize = BitConverter.ToInt32(outBuff, 16);
            StringBuilder deviceID = new StringBuilder();
            for (int i = idVendorOffset; i < idVendorOffset + idVendorSize; i++)
            {
                // {0:X2} turns each byte into two hex digits, so a zero byte gives 00.
                deviceID.Append(String.Format("{0:X2}", outBuff[i]));
            }
            deviceID.Append("-");
            for (int i = idProductOffset; i < idProductOffset + idProductSize; i++)
            {
                deviceID.Append(String.Format("{0:X2}", outBuff[i]));
            }
            return deviceID.ToString();
        }


        #region Implementacion propiedades del Complemento

        /// <summary>
        /// Devuelve el name del assembly de este complemento
        /// </summary>
        public string Assembly
        {
            // Always returns ComNoSap; a value set is kept in _Assembly but never returned.
            get
            {
                return "ComNoSap";
            }
            set
            {
                _Assembly = value;
            }
        }

        /// <summary>
        /// Lista de parametros que recibe este complemento.
        /// Por ejemplo si quieren una cadena de conexion.
        /// </summary>
        public CFWParametros[] Parametros
        {
            get
            {
                return _Parametros;
            }
            set
            {
                _Parametros = value;
                    // Only the first parameter is read here: its Valor becomes the web service
                    // URL.
                    if (_Parametros.GetLength(0) > 0)
                        wsrf.Url = _Parametros[0].Valor;

            }
        }

        /// <summary>
        /// Devuelve el name amigable que tendra este complemento.
        /// Just for information.
        /// </summary>
        public string Nombre
        {
            get
            {
                return "Menu Principal WM";
            }
            set
            {
                _Nombre = value;
            }
        }

        #endregion

        /// <summary>
        /// Ejecuta la accion del complemento cuando el menu del framework lo llama
        /// </summary>
        /// <param name="Opciones">La opcion del menu que fue seleccionada por el usuario</param>
        /// <param name="Comunicaciones">El motor de conexiones del framework</param>
        /// <returns>Respuesta si todo salio bien o no y un mensaje para mostrar a aplicacion cliente</returns>
        public respuesta EjecutarMenu(CFWOpciones Opciones, object Comunicaciones)
        {
            respuesta resp = new respuesta();
            resp.Respuesta = true;

            // Configuracion is handled before web-service parameters are loaded or a user is
            // checked, so opening the settings form never triggers that query.
            if (Opciones.MenuSeleccionado.Nombre == c_Configuracion)
            {
                frmParametros f = new frmParametros();
                f.ShowDialog();
                return resp;
            }

            // Web-service parameters are fetched on the first other option and reused afterwards.
            if (ParametrosIFA.ParametrosWS == null )                
                ParametrosIFA.consultarparametrosws(ParametrosIFA.webservice, true);
           

            clsComunicacion c = new clsComunicacion();
            
                

            c.EntidadPARASAP = ParametrosIFA.EntAbapPara;
            c.MenuActual = mnuusuario;
            c.ParametrosNoSAP = ParametrosIFA.ParamNoSAP;

            // An empty entity is created when none exists, so the USUARIO checks below can run
            // before anyone has logged in.
            if (ParametrosIFA.EntAbapPara == null)
                cargarap();            


            if (Opciones.MenuSeleccionado.Nombre == c_Principal)
            {
                // The login prompt appears only when no user is stored; the main form opens only
                // if a user is present afterwards, so a cancelled login just returns.
                if (ParametrosIFA.EntAbapPara.USUARIO == null)
                {
                    ventanausuario(Opciones, Comunicaciones);
                }

                if (ParametrosIFA.EntAbapPara.USUARIO != null)
                {
                    frmPpal f = new frmPpal();
                    f.ParamNoSap = Paramnosap;
                    f.Opciones = Opciones;
                    f.Menuusuario = mnuusuario;
                    f.ShowDialog();
                }
                return resp;
            }
            else if (Opciones.MenuSeleccionado.Nombre == c_Prender)
            {
                loaddatawedge();
                return resp;
            }
            else if (Opciones.MenuSeleccionado.Nombre == c_Apagar)
            {
                unloaddatawedge();
                return resp;
            }
            else if (Opciones.MenuSeleccionado.Nombre == C_Login)
            {
                // Login always shows the dialog, even with a user already stored; a cancelled
                // dialog leaves the earlier user, who then still gets the main form.
                ventanausuario(Opciones, Comunicaciones);
                if (ParametrosIFA.EntAbapPara.USUARIO != null)
                {
                    frmPpal f = new frmPpal();
                    f.ParamNoSap = Paramnosap;
                    f.Opciones = Opciones;
                    f.Menuusuario = mnuusuario;
                    f.ShowDialog();
                }
                return resp;
            }
            else if (Opciones.MenuSeleccionado.Nombre == c_Liberar)
            {
                

                foreach (string file in Directory.GetFiles(fullAppPath + "Complementos"))		   
                {
                    // The file contained in the calling assembly's code base is kept; every other
                    // file in Complementos is deleted, and files that cannot be deleted are
                    // skipped silently.
                    if (System.Reflection.Assembly.GetCallingAssembly().GetName().CodeBase.Contains(file))
                    {
                        continue;
                    }

                    

                        try
                        {
                            File.Delete(file);
                        }
                        catch (System.UnauthorizedAccessException) { }
                        catch (System.IO.IOException) { }
                        catch (System.Exception) { }

                }
                          
            }

            // Liberar and selections without a branch, such as Opciones and Scanner, end here with
            // Respuesta true.
            return resp;
        }
        /// <summary>
        /// Shows the login form; on OK with a user it relabels the menu item that raised the event
        /// as U: plus the user ID, stores the form's parameter entity as the shared one and builds
        /// mnuusuario. A cancelled dialog or a null user changes nothing.
        /// </summary>
        private void ventanausuario(CFWOpciones Opciones, object Comunicaciones)
        {
            string error = string.Empty;
            frmUsuario f = new frmUsuario();
            if (f.ShowDialog() == DialogResult.OK)
            {
                if (f.Usuario != null)
                {
                    // Opciones.Sender must be a MenuItem, otherwise the cast throws.
                    MenuItem m = (MenuItem)Opciones.Sender;
                    m.Text = "U: " + f.Usuario.IDUSUARIO;
                    ParametrosIFA.EntAbapPara = f.Para;

                    // Replaces any earlier users with a one-element array holding only this user.
                    ParametrosIFA.EntAbapPara.USUARIO = new abapValuesPARAUSUARIO[1];
                    ParametrosIFA.EntAbapPara.USUARIO[0] = f.Usuario;
                    if (ParametrosIFA.EntAbapPara.MENU != null)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // Builds the tree starting at the menu ID assigned to the user.
                        mnuusuario = ConsultarMENU(ParametrosIFA.EntAbapPara.MENU, ParametrosIFA.EntAbapPara.USUARIO[0].MENU, ref error);
                        Cursor.Current = Cursors.Default;

                        if (!string.IsNullOrEmpty(error))
                            MessageBox.Show(error, "CI Selnerix SA");

                        // Clearing the message keeps an error from building the tree from being
                        // shown again after the assembly check.
                        error = "";


                        Cursor.Current = Cursors.WaitCursor;
                        // The returned list is the same tree, with leaves whose assembly exists on
                        // the server flagged.
                        mnuusuario = VerificartodosAssemblysMenu(mnuusuario, ref error);
                        Cursor.Current = Cursors.Default;

                        if (!string.IsNullOrEmpty(error))
                            MessageBox.Show(error, "CI Selnerix SA");
                    }
                }
            }
        }

        /// <summary>
        /// Gives EjecutarMenu an entity whose USUARIO it can test before anyone has logged in.
        /// </summary>
        private void cargarap()
        {
            ParametrosIFA.EntAbapPara = new NoSAP.abapValuesPARA();
        }

        /// <summary>
        /// Flattens the tree into its transaction leaves: nodes with TIPO 2, trimmed, are
        /// collected, and any other node is descended through its SubMenu. For a folder holding
        /// leaves A and B plus a folder holding C, the result is A, B, C in tree order. The list
        /// holds the tree's own node objects, and mensaje is only passed down.
        /// </summary>
        private List<menuusuario> Consultartransacciones(List<menuusuario> menu, ref string mensaje)
        {
            List<menuusuario> lMenuhijo = new List<menuusuario>();
            foreach (menuusuario m in menu)
            {
                if (m.TIPO.Trim() == "2")
                {
                    lMenuhijo.Add(m);
                }
                else
                {
                    if (m.SubMenu != null)
                    {
                        List<menuusuario> lMenutemp = Consultartransacciones(m.SubMenu, ref mensaje);
                        if (lMenutemp != null)
                            if (lMenutemp.Count > 0)
                                lMenuhijo.AddRange(lMenutemp);
                    }
                }
            }

            return lMenuhijo;
        }

        /// <summary>
        /// Checks all leaves with one web-service call: their MENU_SIG names go to
        /// ConsultarAssemblysExisten, and each leaf whose name is in the reply, compared trimmed
        /// and ignoring case, gets AssemblyExiste true. The flattened list shares nodes with the
        /// tree, so the input tree is returned with the flags set. Leaves missing from the reply
        /// keep their previous value, and with no leaves no call is made.
        /// </summary>
        private List<menuusuario> VerificartodosAssemblysMenu(List<menuusuario> menu, ref string mensaje)
        {
            List<menuusuario> listamenu = Consultartransacciones(menu, ref mensaje);
            List<string> listanombreassembly = new List<string>();
            foreach (menuusuario m in listamenu)
            {
                listanombreassembly.Add(m.MENU_SIG);
            }

            List<string> assemblys = new List<string>();
            string[] s = null;

            if (listanombreassembly.Count > 0)
            {
                s = clsprocesosWS.ConsultarAssemblysExisten(listanombreassembly.ToArray(), ref mensaje);
                if (s != null)
                {
                    if (s.GetLength(0) > 0)
                    {
                        assemblys = new List<string>(s);
                        foreach (menuusuario mu in listamenu)
                        {
                            string assemblyexiste = assemblys.Find(delegate(string ss) { return ss.Trim().ToLower() == mu.MENU_SIG.Trim().ToLower(); });
                            if (assemblyexiste != null)
                                mu.AssemblyExiste = true;
                        }
                    }
                }
            }
            return menu;
        }

        /// <summary>
        /// Makes one ConsultarAssemblyExiste call per TIPO 2 node and recurses into other nodes'
        /// SubMenu. The break stops only the current level once mensaje is non-empty; outer levels
        /// go on, and mensaje keeps the message.
        /// </summary>
        private List<menuusuario> VerificarAssemblysMenu(List<menuusuario> menu, ref string mensaje)
        {
            foreach (menuusuario m in menu)
            {
                if (m.TIPO.Trim() == "2")
                {
                    m.AssemblyExiste = clsprocesosWS.ConsultarAssemblyExiste(m.MENU_SIG, ref mensaje);
                    if (!string.IsNullOrEmpty(mensaje))
                    {
                        break;
                    }
                }
                else
                {
                    if (m.SubMenu != null)
                    {
                        m.SubMenu = VerificarAssemblysMenu(m.SubMenu, ref mensaje);
                    }
                }
            }
            return menu;
        }

        /// <summary>
        /// Copies the six row fields into a new node; SubMenu and AssemblyExiste keep their
        /// defaults.
        /// </summary>
        private menuusuario ConvertirMenuAbapMenuUsuario(abapValuesPARAMENUZWMST102 m)
        {
            menuusuario mu = new menuusuario();
            mu.ALMACEN = m.ALMACEN;
            mu.IDMENU = m.IDMENU;
            mu.MENU_DESC = m.MENU_DESC;
            mu.MENU_SIG = m.MENU_SIG;
            mu.SECUENCIA = m.SECUENCIA;
            mu.TIPO = m.TIPO;
            return mu;
        }

        /// <summary>
        /// Returns the rows whose IDMENU equals menu exactly, with case and spaces counting,
        /// recursing for TIPO 1 rows with their MENU_SIG as the child menu ID. It returns null
        /// rather than an empty list when nothing matches, and all levels share lMenu's node
        /// objects.
        /// </summary>
        private List<menuusuario> ConsultarSubmenu(List<menuusuario> lMenu, string menu, ref string mensaje)
        {
            List<menuusuario> lMenuhijo = lMenu.FindAll(delegate(menuusuario m)
            {
                return m.IDMENU == menu;
            });

            if (lMenuhijo.Count > 0)
            {
                foreach (menuusuario mu in lMenuhijo)
                {
                    if (mu.TIPO == "1")
                        mu.SubMenu = ConsultarSubmenu(lMenu, mu.MENU_SIG, ref mensaje);
                }
                return lMenuhijo;
            }
            else
                return null;
        }

        /// <summary>
        /// Builds the tree from flat rows: rows whose IDMENU matches pmenu, trimmed and ignoring
        /// case, form this level, and each TIPO 1 row gets as SubMenu the level whose IDMENU equals
        /// its MENU_SIG. For rows (M1, TIPO 1, MENU_SIG M2) and (M2, TIPO 2, MENU_SIG ZINV) with
        /// pmenu m1, the result is the M1 node whose SubMenu holds the ZINV node.
        /// </summary>
        private List<menuusuario> ConsultarMENU(abapValuesPARAMENUZWMST102[] pmenutotal, string pmenu, ref string mensaje)
        {
            // Every level converts all rows again, so each subtree gets its own fresh node
            // objects.
            List<menuusuario> lmenu = new List<menuusuario>();
            foreach (abapValuesPARAMENUZWMST102 m in pmenutotal)
            {
                lmenu.Add(ConvertirMenuAbapMenuUsuario(m));
            }

            if (pmenutotal == null)
                return null;

            List<menuusuario> lMenupadre = lmenu.FindAll(delegate(menuusuario mnu)
            {
                return mnu.IDMENU.Trim().ToLower() == pmenu.Trim().ToLower();
            });

            // A menu ID with no rows, at the top or at any nested level, writes this message
            // through mensaje.
            if (lMenupadre != null)
            {
                if (lMenupadre.Count > 0)
                {
                    foreach (menuusuario m in lMenupadre)
                    {
                        if (m.TIPO == "1")
                            m.SubMenu = ConsultarMENU(pmenutotal, m.MENU_SIG, ref mensaje);
                    }
                }
                else
                    mensaje = "No existe el menu " + pmenu + " asociado al usuario";
            }
            else
                mensaje = "No existe el menu " + pmenu + " asociado al usuario";

            // An empty level yields null, so a folder with no rows ends up with SubMenu null.
            if (lMenupadre.Count > 0)
                return lMenupadre;
            else
                return null;
        }

        /// <summary>
        /// Obtiene los menu y opciones que este complento necesita
        /// </summary>
        /// <returns>Retorna un array de opciones de menu del tipo:
        /// 
        /// Sistema
        ///     (c_Principal)
        ///     (c_Configuracion)
        ///     (C_Login)
        ///     (c_CambiarContrasena)
        ///     (c_Liberar)
        ///     (c_Scanner)
        ///         (c_Prender)
        ///         (c_Apagar)
        ///             
        /// Esta es la forma en la que se debe de llenar un menu con opciones y subOpciones para un complemento
        /// </returns>
        public OpcionesMenu[] ObtenerMenus()
        {
            // Returns a flat list in which each entry points to its parent through Padre; the
            // Sistema entry itself is only referenced, never added.
            List<OpcionesMenu> o = new List<OpcionesMenu>();
            OpcionesMenu menuPadre;
            OpcionesMenu subMenu;


            menuPadre = new OpcionesMenu();
            menuPadre.Nombre = c_Sistema;
            menuPadre.Texto = c_Sistema;
            
            subMenu = new OpcionesMenu();
            subMenu.Nombre = c_Principal;
            subMenu.Texto = c_Principal;
            subMenu.Padre = menuPadre;
            o.Add(subMenu);

            subMenu = new OpcionesMenu();
            subMenu.Nombre = c_Configuracion;
            subMenu.Texto = c_Configuracion;
            subMenu.Padre = menuPadre;
            o.Add(subMenu);

            subMenu = new OpcionesMenu();
            subMenu.Nombre = C_Login;
            subMenu.Texto = C_Login;
            subMenu.Padre = menuPadre;
            o.Add(subMenu);

            subMenu = new OpcionesMenu();
            subMenu.Nombre = c_CambiarContrasena;
            subMenu.Texto = c_CambiarContrasena;
            subMenu.Padre = menuPadre;
            o.Add(subMenu);

            subMenu = new OpcionesMenu();
            subMenu.Nombre = c_Liberar;
            subMenu.Texto = c_Liberar;
            subMenu.Padre = menuPadre;
            o.Add(subMenu);

            subMenu = new OpcionesMenu();
            subMenu.Nombre = c_Scanner;
            subMenu.Texto = c_Scanner;
            subMenu.Padre = menuPadre;
            o.Add(subMenu);

            OpcionesMenu subMenuPrender = new OpcionesMenu();
            subMenuPrender.Nombre = c_Prender;
            subMenuPrender.Texto = c_Prender;
            // subMenu still holds the Scanner entry here, which makes Prender and Apagar its
            // children; reordering the blocks would change their parent.
            subMenuPrender.Padre = subMenu;
            o.Add(subMenuPrender);

            OpcionesMenu subMenuApagar = new OpcionesMenu();
            subMenuApagar.Nombre = c_Apagar;
            subMenuApagar.Texto = c_Apagar;
            subMenuApagar.Padre = subMenu;
            o.Add(subMenuApagar);




            return o.ToArray();
        }
    }
}
