/*
 * Loads the endpoint settings for the handheld client and relays requests to the backend through a
 * message service. ParametrosIFA reads a local XML file in its static constructor to get the
 * configuration web service address, and consultarparametrosws then fetches the named endpoint
 * list from that service. clsprocesosWS reads that list in its own static constructor, so
 * consultarparametrosws has to run before clsprocesosWS is first touched. It must run with
 * reemplazar true, because ejecutarws reads the ParametrosWS credentials. Requests are built as
 * NoSAP.abap objects, serialized to XML by clsSerializeHelper, sent in the MessageData of a shared
 * DT_SendMessage, and the reply XML is deserialized back into NoSAP.abap.
 */
using System;
using System.Xml;
using System.Web.Services;
using System.Xml.Serialization;
using System.Net;
using System.Windows.Forms;
using ComNoSap.wstunel;
using System.Reflection;
using System.IO;
using Symbol.Barcode;
using ComNoSap.wsrfconf;
using NoSAP;
using System.Collections.Generic;
using System.Xml.Schema;
using CFWComplementos;

namespace ComNoSap
{
    public class ParametrosIFA
    {
        public static string webservice = string.Empty;
        public static string plataforma = string.Empty;
        public static wsrfconf.Configuracion ParametrosWS;
        public static System.Xml.XmlDocument XmlParametros;
        /// <summary>
        /// Resolved once when the type loads, from the folder holding this assembly, so the
        /// settings file is looked for beside the DLL rather than in the working directory.
        /// </summary>
        public static string NombreArchivo = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\hacrfa.xml";
        /// <summary>
        /// Shared configuration service proxy; consultarparametrosws points it at the URL it is
        /// given on each call.
        /// </summary>
        static ComNoSap.wsrfconf.RFSAP _wsifa = new ComNoSap.wsrfconf.RFSAP();
        static NoSAP.abapValuesPARA _EntAbapPara;
        static NoSAP.clsParametrosNOSap _ParamNoSAP = new NoSAP.clsParametrosNOSap();
        static List<wsrfconf.urlSAP> _opciones;
        static string _tunel;
        /// <summary>
        /// Runs consultarparametros on first access to any static member, so a missing or bad
        /// settings file surfaces as a TypeInitializationException wrapping the exception thrown
        /// there.
        /// </summary>
        static ParametrosIFA()
        {
            consultarparametros();
        }
        public static NoSAP.clsParametrosNOSap ParamNoSAP
        {
            get { return _ParamNoSAP; }
            set { _ParamNoSAP = value; }
        }
        public static NoSAP.abapValuesPARA EntAbapPara
        {
            get { return _EntAbapPara; }
            set { _EntAbapPara = value; }
        }
        public static List<wsrfconf.urlSAP> Opciones
        {
            get { return _opciones; }
            set { _opciones = value; }
        }
        public static string Tunel
        {
            get { return _tunel; }
            set { _tunel = value; }
        }
        /// <summary>
        /// Reads webservice and plataforma from the settings file into the static fields and copies
        /// the service address into ParamNoSAP.WsConfiguracion.
        /// </summary>
        public static void consultarparametros()
        { 

		    string webserviceIFA = string.Empty;
            XmlParametros = new System.Xml.XmlDocument();
            // On first run the file is created with default values, so the Load below finds a
            // file.
            if (!System.IO.File.Exists(NombreArchivo))
            {
                XmlParametros.LoadXml("<configuration><webservice>http://appserver.example/wsrfnosap/rfsap.asmx</webservice><plataforma>intermec</plataforma></configuration>");
                XmlParametros.Save(NombreArchivo);
            }
            try
            {
                XmlParametros.Load(NombreArchivo);                
            }
            catch (Exception es )
            {
                // Any IO or parse error is rethrown as NullReferenceException carrying the file
                // name, with the original as inner exception.
                throw new NullReferenceException("Ocurrio un error abriendo el archivo " + NombreArchivo,es);
            }
            try
            {
                // Only the first matching element counts; if one is missing, Item(0) returns null
                // and the InnerText access fails, which the catch rewraps. webservice is already
                // assigned before plataforma is read.
                XmlNodeList nodes = XmlParametros.GetElementsByTagName("webservice");
                webserviceIFA = nodes.Item(0).InnerText;
                webservice = webserviceIFA;
                _ParamNoSAP.WsConfiguracion = webserviceIFA; 
                nodes = XmlParametros.GetElementsByTagName("plataforma");
                plataforma = nodes.Item(0).InnerText;
            }
            catch (Exception ex)
            {
                throw new NullReferenceException("No existe el parametro webserviceIFA en - " + NombreArchivo + " - " + ex.Message,ex);
            }
        }
        /// <summary>
        /// Fetches the configuration from wsurl and rebuilds ParamNoSAP.Claves from its Urls list.
        /// ParametrosWS is replaced only when reemplazar is true, while Opciones, Usuariopi, Pwdpi
        /// and Claves are overwritten on every call. A failing service call throws straight out of
        /// here.
        /// </summary>
        public static wsrfconf.Configuracion consultarparametrosws(string wsurl,bool reemplazar)
        {
            ParamNoSAP.Claves = new List<NoSAP.Clave>();
            Clave _clave;
            _wsifa.Url = wsurl;
            wsrfconf.Configuracion param = _wsifa.Configuraciones();
            if (reemplazar) ParametrosWS = param;
            Opciones = new List<wsrfconf.urlSAP>(param.Urls);
            ParamNoSAP.Usuariopi = param.Usuariopi;
            ParamNoSAP.Pwdpi = param.Pwdpi;
            // Entries named exactly "tunel" (case sensitive here) set ParamNoSAP.Tunel instead of
            // becoming a key. For example, Urls menu, usuario and tunel give two Claves and one
            // Tunel; with several tunel entries the last one wins.
            foreach (wsrfconf.urlSAP opciones in _opciones)
            {
                if (opciones.Nombre != "tunel")
                {
                    _clave = new Clave();
                    _clave.Nombre = opciones.Nombre;
                    _clave.Valor = opciones.Url;
                    _ParamNoSAP.Claves.Add(_clave);
                }
                else
                {
                    ParamNoSAP.Tunel = opciones.Url;
                }
            }
            return param;
        }
    }
    public static class clsprocesosWS
    {
        /// <summary>
        /// The proxy, transport and envelope are single shared instances: the calls below overwrite
        /// their Url, Credentials, DestinationApplicationName and MessageData, so each call sees
        /// whatever was set last.
        /// </summary>
        static ComNoSap.wsrfconf.RFSAP wsparam = new ComNoSap.wsrfconf.RFSAP();
        static SI_SendMessageService run = new SI_SendMessageService();
        static DT_SendMessage sm = new DT_SendMessage();
        static string clavemenu;
        static string claveverificarusuario;
        static string _tunel;

        /// <summary>
        /// Sets every other envelope field to the constant 1 once; only DestinationApplicationName
        /// and MessageData change per request. A missing menu, usuario or tunel key throws from
        /// ConsultarClave and leaves the class unusable.
        /// </summary>
        static clsprocesosWS()
        {
            sm.DestinationCommunicatorId = 1;
            sm.DestinationServerName = "1";
            sm.MessageData = "1";
            sm.MessageId = "1";
            sm.Reason = "1";
            sm.ReplicedMessageId = "1";
            sm.SourceApplicationName = "1";
            sm.SourceComunicatorId = 1;
            sm.SourceServerName = "1";
            sm.Transmit_Rule = "1";
            clavemenu = ConsultarClave("menu");
            claveverificarusuario = ConsultarClave("usuario");
            _tunel = ConsultarClave("tunel");
            run.Url = _tunel;
            wsparam.Url = ParametrosIFA.webservice;
        }
        /// <summary>
        /// Builds a request with one values entry whose PARA holds a one-slot array for every
        /// table, all slots null. Callers fill only the slots they need, here USUARIO[0].
        /// </summary>
        private static NoSAP.abap prepararxmlmsg()
        {
            NoSAP.abap dtm = new NoSAP.abap();
            dtm.values = new abapValues[1];
            dtm.values[0] = new abapValues();
            dtm.values[0].PARA = new abapValuesPARA();
            dtm.values[0].PARA.CAJA = new abapValuesPARACAJA[1];
            dtm.values[0].PARA.ESTACION = new abapValuesPARAESTACIONZWMST103[1];
            dtm.values[0].PARA.MENU = new abapValuesPARAMENUZWMST102[1];
            dtm.values[0].PARA.USUARIO = new abapValuesPARAUSUARIO[1];
            dtm.values[0].PARA.ID = new abapValuesPARAIDZWMST105[1];
            dtm.values[0].PARA.ALMACENWM = new abapValuesPARAALMACENWMZWMST115[1];
            dtm.values[0].PARA.CLAVEVALOR = new abapValuesPARACLAVEVALORZWMST113[1];
            dtm.values[0].PARA.MATERIAL = new abapValuesPARAMATERIALZWMST106[1];
            dtm.values[0].PARA.TRANSPORTADORA = new abapValuesPARATRANSPORTADORAZWMST109[1];
            dtm.values[0].PARA.UBICACION = new abapValuesPARAUBICACIONZWMST104[1];
            return dtm;
        }

        /// <summary>
        /// Loads the DLL at Archivo and returns a new instance of the first non-abstract type
        /// implementing iComplemento, using its parameterless constructor. Load and type errors are
        /// reported in MensajeError rather than thrown, and the result is null when nothing
        /// matches.
        /// </summary>
        public static iComplemento CargarComplemento(string Archivo, out string MensajeError)
        {
            MensajeError = null;
            Assembly ensamblado = null;
            try
            {
                ensamblado = Assembly.LoadFrom(Archivo);
            }
            catch (Exception e)
            {
                MensajeError = e.Message + System.Environment.NewLine + e.StackTrace;
            }
            iComplemento Complemento = null;
            try
            {
                 if (ensamblado != null)
                 foreach (System.Type oAssType in ensamblado.GetTypes())
                    if (typeof(iComplemento).IsAssignableFrom(oAssType) && !oAssType.IsAbstract)
                    {
                        Complemento = (iComplemento)Activator.CreateInstance(oAssType);
                        break;
                    }     
           }
            catch (Exception e)
            {
                MensajeError = e.ToString() + e.StackTrace;
            }
            if (ensamblado != null) GC.ReRegisterForFinalize(ensamblado);
            ensamblado = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return Complemento;
        }
        /// <summary>
        /// Returns the PARA block of the reply when the user service answers, otherwise null with
        /// pmensaje set.
        /// </summary>
        public static NoSAP.abapValuesPARA validarusuario(string palmacen, string pusuario, string pclave, out string pmensaje)
        {
            NoSAP.abap dtm = prepararxmlmsg();

	    dtm.values[0].PARA.USUARIO[0] = new abapValuesPARAUSUARIO();
            dtm.values[0].PARA.USUARIO[0].IDUSUARIO = pusuario;
            dtm.values[0].PARA.USUARIO[0].ALMACEN = palmacen;
            dtm.values[0].PARA.USUARIO[0].CLAVE = pclave;
            dtm = consultaroperario(dtm, out pmensaje);
            // Any error text from the call means failure. If the call returned null without text,
            // for example a failed Result with an empty Result_Text, pmensaje gets the default
            // "Usuario no encontrado".
            if (!string.IsNullOrEmpty(pmensaje)) return null;
            if (dtm != null) return dtm.values[0].PARA;
            if (string.IsNullOrEmpty(pmensaje)) pmensaje = "Usuario no encontrado";
            return null;
        }
        /// <summary>
        /// Downloads the named assembly from the configuration service, writes it to ruta + nombre
        /// + ".dll" and loads it with CargarComplemento. ruta is joined by plain concatenation, so
        /// it needs a trailing separator.
        /// </summary>
        public static iComplemento ConsultarComplemento(string ruta, string nombre, out string MensajeError)
        {
            wsparam.Url = ParametrosIFA.webservice;
            byte[] ConsultarAssembly = wsparam.ConsultarAssembly(nombre);
            if (!Directory.Exists(ruta))
            {
                Directory.CreateDirectory(ruta);
            }
            else
            {
                // An older copy is deleted first. If the delete fails, for instance because the
                // file is locked, the error is ignored and the new file name gets the date as
                // yyyyMMdd plus the 12-hour time as hhmmss. CreateNew below throws if that name
                // also exists.
                if (File.Exists(ruta + nombre + ".dll"))
                {
                    try
                    {
                        File.Delete(ruta + nombre + ".dll");
                    }
                    catch (Exception)
                    { }

                    if (File.Exists(ruta + nombre + ".dll"))
                        nombre = nombre + DateTime.Now.ToString("yyyyMMdd") + DateTime.Now.ToString("hhmmss");
                }
            }
            // The writer is closed in finally, which also closes the stream, so the file is
            // complete before it is loaded.
            FileStream outFile = new FileStream((ruta + nombre + ".dll"), FileMode.CreateNew);
            BinaryWriter outWriter = new BinaryWriter(outFile);
            try
            {
                outWriter.Write(ConsultarAssembly);
            }
            finally
            {
                outWriter.Close();
            }
            MensajeError = string.Empty;
            try
            {
                return CargarComplemento(ruta + nombre + ".dll", out MensajeError);                
            }
            catch (System.IO.FileNotFoundException e)
            {
                MensajeError = "archivo " + ruta + nombre + ".dll no encontrado" + e.Message;
            }
            catch (Exception e)
            {
                MensajeError = "No se pudo cargar el archivo " + ruta + nombre + ".dll " + e.Message;
            }
            return null;
        }
        /// <summary>
        /// Asks the menu service for pMenu in pAlmacen and returns the MENU array of the reply. If
        /// clavemenu is empty no call is made. Every path that returns no menu ends by overwriting
        /// pMensaje with "Menu no encontrado", which replaces any error text from ejecutarws.
        /// </summary>
        public static NoSAP.abapValuesPARAMENUZWMST102[] ConsultarMenu(string pAlmacen, string pMenu, ref string pMensaje)
        {
            NoSAP.abap dtm = prepararxmlmsg();
            NoSAP.abap abapms = new NoSAP.abap();
            dtm.values[0].PARA.USUARIO[0] = new abapValuesPARAUSUARIO();
            dtm.values[0].PARA.USUARIO[0].ALMACEN = pAlmacen;
            dtm.values[0].PARA.USUARIO[0].MENU = pMenu;
            if (!string.IsNullOrEmpty(clavemenu))
                abapms = ejecutarws(dtm, out pMensaje, clavemenu);
            // Each level is checked in turn, because a successful call can still carry no values,
            // no PARA or no MENU.
            if (abapms != null) if (abapms.values != null) if (abapms.values[0].PARA != null) if (abapms.values[0].PARA.MENU != null) return abapms.values[0].PARA.MENU;
            pMensaje = "Menu no encontrado " + pMenu + " para el almacen " + pAlmacen;
            return null;
        }
        /// <summary>
        /// Fetches a file, limited to the listed extensions. Errors come back in mensaje with the
        /// URL and stack trace, and the result is null.
        /// </summary>
        public static byte[] ConsultarImagen(string archivo, out string mensaje)
        {
           
            mensaje = "";
            wsparam.Url = ParametrosIFA.webservice;
            try
            {
                return wsparam.ConsultarArchivo(archivo,"ico,png,jpg");
            }
            catch (Exception ex)
            {
                mensaje = "error consultando el ws de parametros " + wsparam.Url + ex.Message + ex.InnerException + ex.StackTrace;
                return null;
            }
	}
        /// <summary>
        /// Uses the same error handling as ConsultarImagen and returns false on failure.
        /// </summary>
        public static bool ConsultarAssemblyExiste(string assembly, ref string mensaje)
        {
            wsparam.Url = ParametrosIFA.webservice;
            try
            {
                return wsparam.ConsultarAssemblyExiste(assembly);
            }
            catch (Exception ex)
            {
                mensaje = "Error Consultando el ws " + wsparam.Url + ex.Message + ex.InnerException + ex.StackTrace;
                return false;
            }
        }
        /// <summary>
        /// Returns null on failure, with the error in mensaje.
        /// </summary>
        public static string[] ConsultarAssemblysExisten(string[] assembly, ref string mensaje)
        {
            wsparam.Url = ParametrosIFA.webservice;
            try
            {
                return wsparam.ConsultarAssemblysExisten(assembly);
            }
            catch (Exception ex)
            {
                mensaje = "Error Consultando el ws " + wsparam.Url + ex.Message + ex.InnerException + ex.StackTrace;
                return null;
            }
        }
        /// <summary>
        /// Finds the endpoint whose trimmed, lowercased Nombre equals clave, so " Menu " matches
        /// "menu". clave itself is not normalized and must be passed in lowercase. Throws if the
        /// key is absent. Opciones must already be filled by ParametrosIFA.consultarparametrosws.
        /// </summary>
        static string ConsultarClave(string clave)
        {
            wsrfconf.urlSAP urlSAP = ParametrosIFA.Opciones.Find(s => s.Nombre.Trim().ToLower() == clave);
            if (urlSAP == null) throw new Exception("Clave " + clave + " no encontrada en ws " + ParametrosIFA.webservice);
            return urlSAP.Url;
        }
        /// <summary>
        /// Stops with a message if the user key is null; otherwise delegates to ejecutarws with
        /// that key.
        /// </summary>
        static NoSAP.abap consultaroperario(NoSAP.abap p, out string pMensaje)
        {
            pMensaje = "";
            try
            {
                if (claveverificarusuario == null)
                {
                    pMensaje = "No se encontro la clave [Usuario] en el ws de parametros";
                    return null;
                }
            }
            catch (Exception ex)
            {
                pMensaje = "error tag usuario no encontrado " + ex.Message;
                return null;
            }
            return ejecutarws(p, out pMensaje, claveverificarusuario);
        }
        /// <summary>
        /// Sends p to the service named by servicio through the shared proxy and returns the
        /// deserialized reply. Every failure returns null with mensaje set: a preparation error, a
        /// transport error, a null reply, Success false (mensaje gets Result_Text), empty
        /// MessageData, or a null or failing deserialization.
        /// </summary>
        public static NoSAP.abap ejecutarws(NoSAP.abap p, out string mensaje, string servicio)
        {
            sm.DestinationApplicationName = servicio;
            mensaje = "";
            try
            {
                run.Url = _tunel;
                // The credentials come from ParametrosWS, so consultarparametrosws must have been
                // called with reemplazar true. Otherwise this line throws, and the error is
                // reported as a preparation error.
                run.Credentials = new NetworkCredential(ParametrosIFA.ParametrosWS.Usuariopi, ParametrosIFA.ParametrosWS.Pwdpi);
                try
                {
                    sm.MessageData = clsSerializeHelper.serializeSinNameSpaces(typeof(NoSAP.abap), p);
                }
                catch (Exception ex)
                {
                    throw new Exception("Error en el serilizehelper: " + ex.Message);
                }
                // A value of -1 disables the client timeout, so a slow service blocks the caller
                // until it answers or the connection fails.
                run.Timeout = -1;
            }
            catch (Exception ex)
            {
                mensaje = "Error preparando datos: " + ex.Message + mensaje;
                return null;
            }
            DT_Transfer_Response_Message dtm = null;
            try
            {
                dtm = run.SI_SendMessage(sm);
            }
            catch (Exception ex)
            {
                mensaje = "error ejecutando el ws " + run.Url + ex.Message;
                return null;
            }
            if (dtm != null)
            {
                if (dtm.Result.Success == true)
                {
                    if (!string.IsNullOrEmpty(dtm.Message.MessageData))
                    {
                        try
                        {
                            NoSAP.abap obj = (NoSAP.abap)clsSerializeHelper.desSerialize(typeof(NoSAP.abap), dtm.Message.MessageData);
                            if (obj == null)
                            {
                                mensaje = "deserializar el objeto devolvio vacio";
                                return null;
                            }
                            return obj;
                        }
                        catch (Exception ex)
                        {
                            mensaje = "Error deserializando " + ex.Message;
                            return null;
                        }
                    }
                    else
                    {
                        mensaje = "El ws devolvio un messagedata vacio " + run.Url;
                        return null;
                    }
                }
                else
                {
                    mensaje = dtm.Result.Result_Text;
                    return null;
                }
            }
            else
            {
                mensaje = "La ejecucion del mensaje retorno null " + run.Url + " (dtm = run.SI_SendMessage(sm))";
                return null;
            }
        }
        /// <summary>
        /// Copies six fields of each menu row into a menuusuario, keeping the input order. menus
        /// must not be null, and ConsultarMenu can return null.
        /// </summary>
        public static List<NoSAP.menuusuario> Load(abapValuesPARAMENUZWMST102[] menus)
        {
            List<NoSAP.menuusuario> listaseccion = new List<NoSAP.menuusuario>();
            foreach (abapValuesPARAMENUZWMST102 smenu in menus)
            {
                NoSAP.menuusuario seccion = new NoSAP.menuusuario();
                seccion.ALMACEN = smenu.ALMACEN;
                seccion.IDMENU = smenu.IDMENU;
                seccion.MENU_DESC = smenu.MENU_DESC;
                seccion.MENU_SIG = smenu.MENU_SIG;
                seccion.SECUENCIA = smenu.SECUENCIA;
                seccion.TIPO = smenu.TIPO;
                listaseccion.Add(seccion);
            }
            return listaseccion;
        }

    }
    public static class clsSerializeHelper
    {
        /// <summary>
        /// Serializes obj to a single-line XML string that declares only the asx prefix.
        /// </summary>
        public static string serializeSinNameSpaces(Type oTyp, Object obj)
        {
            XmlSerializer XmlS = new XmlSerializer(oTyp);
            System.Text.StringBuilder stringWriterBuilder = new System.Text.StringBuilder();
            System.IO.StringWriter stringWriter = new System.IO.StringWriter(stringWriterBuilder);
            XmlTextWriter XmlTW = new XmlTextWriter(stringWriter);
            XmlTW.Formatting = Formatting.None;
            // Writing empty raw text moves the writer out of its Start state, so XmlSerializer
            // does not emit an XML declaration.
            XmlTW.WriteRaw(string.Empty);
            // Supplying an explicit namespace set replaces the default xsi and xsd declarations.
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("asx", "http://www.sap.com/abapxml");
            XmlS.Serialize(XmlTW, obj, ns);
            return stringWriterBuilder.ToString();
        }
        /// <summary>
        /// Parses strXML as oTyp. Malformed XML throws to the caller, and ejecutarws turns that
        /// into an error message.
        /// </summary>
        public static object desSerialize(Type oTyp, string strXML)
        {
            XmlSerializer serializer = new XmlSerializer(oTyp);
            System.IO.StringReader stringWriter = new System.IO.StringReader(strXML);
            return serializer.Deserialize(stringWriter);
        }
    }
}
