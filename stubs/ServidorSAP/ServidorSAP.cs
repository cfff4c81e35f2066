/*
 * STAND-IN SERVER for the two SOAP services the handheld talks to, on this machine only:
 *  - the configuration web service rfsap.asmx (ComNoSap.wsrfconf.RFSAP): the PI user and password
 *    and the SAP urls, and the transactions' dlls and icons from the folder transacciones/;
 *  - SAP PI's SOAP adapter, the "tunel" (ComNoSap.wstunel.SI_SendMessageService): an abap document
 *    in MessageData, answered by service ("usuario": check a user and send its menu; "menu": the
 *    menu rows of a warehouse).
 * The data are sap.xml, in SAP's abap XML, beside the exe (or in the folder given as the second
 * argument).
 *   mono ServidorSAP.exe PUERTO [CARPETA]
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using NoSAP;

namespace ServidorSAP
{
    class Servidor
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Rfsap = "http://tempuri.org/";
        static readonly XNamespace Tunel = "urn:selnerix:smq:sap";
        const string RutaTunel = "/XISOAPAdapter/MessageServlet";

        readonly string puerto;
        readonly string carpeta;
        readonly abapValuesPARA datos;

        Servidor(string puerto, string carpeta)
        {
            this.puerto = puerto;
            this.carpeta = carpeta;
            datos = Leer(File.ReadAllText(Path.Combine(carpeta, "sap.xml"))).values[0].PARA;
        }

        static void Main(string[] args)
        {
            string carpeta = args.Length > 1 ? args[1] : AppDomain.CurrentDomain.BaseDirectory;
            Servidor servidor = new Servidor(args[0], carpeta);
            HttpListener escucha = new HttpListener();
            escucha.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            escucha.Start();
            Console.WriteLine("ServidorSAP en http://127.0.0.1:" + args[0] + "/");
            // Requests are taken and answered one at a time on this thread, so a slow reply holds
            // up the next client, whereas an asmx service hosted by ASP.NET answers requests in
            // parallel.
            while (true)
            {
                HttpListenerContext contexto = escucha.GetContext();
                try
                {
                    servidor.Atender(contexto);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e);
                }
            }
        }

        void Atender(HttpListenerContext contexto)
        {
            XElement pedido;
            using (StreamReader lector = new StreamReader(contexto.Request.InputStream, Encoding.UTF8))
                pedido = XDocument.Load(lector).Root.Element(Soap + "Body").Elements().First();
            XElement respuesta;
            int estado = 200;
            try
            {
                string ruta = contexto.Request.Url.AbsolutePath;
                if (ruta.EndsWith("rfsap.asmx", StringComparison.OrdinalIgnoreCase))
                    respuesta = Configuracion(pedido);
                else if (ruta == RutaTunel)
                    respuesta = SendMessage(pedido);
                else
                    throw new InvalidOperationException("No hay servicio en " + ruta);
            }
            catch (Exception e)
            {
                estado = 500;
                respuesta = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            XDocument sobre = new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
                new XElement(Soap + "Body", respuesta)));
            byte[] bytes = Encoding.UTF8.GetBytes(sobre.ToString(SaveOptions.DisableFormatting));
            contexto.Response.StatusCode = estado;
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.ContentLength64 = bytes.Length;
            contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
            contexto.Response.Close();
        }

        /// <summary>rfsap.asmx: el metodo es el elemento del cuerpo, sus parametros sus hijos.</summary>
        XElement Configuracion(XElement pedido)
        {
            // The method is picked from the body's first element alone and the SOAPAction header
            // is never read, whereas an ASP.NET asmx service routes on SOAPAction by default.
            string metodo = pedido.Name.LocalName;
            object resultado;
            switch (metodo)
            {
                case "Configuraciones":
                    resultado = Configuraciones();
                    break;
                case "ConsultarAssembly":
                    resultado = Archivo(Parametro(pedido, "nombre") + ".dll");
                    break;
                case "ConsultarArchivo":
                    resultado = Parametro(pedido, "extensiones").Split(',')
                        .Select(extension => Archivo(Parametro(pedido, "archivo") + "." + extension.Trim()))
                        .FirstOrDefault(bytes => bytes != null);
                    break;
                case "ConsultarAssemblyExiste":
                    resultado = File.Exists(Ruta(Parametro(pedido, "nombre") + ".dll")) ? "true" : "false";
                    break;
                case "ConsultarAssemblysExisten":
                    resultado = pedido.Element(Rfsap + "nombres").Elements(Rfsap + "string")
                        .Where(nombre => File.Exists(Ruta(nombre.Value + ".dll")))
                        .Select(nombre => new XElement(Rfsap + "string", nombre.Value));
                    break;
                default:
                    throw new InvalidOperationException("rfsap.asmx no tiene el metodo " + metodo);
            }
            XElement respuesta = new XElement(Rfsap + (metodo + "Response"));
            if (resultado is byte[])
                resultado = Convert.ToBase64String((byte[])resultado);
            // sin resultado (un archivo que no hay) no va el elemento, y el proxy recibe null
            if (resultado != null)
                respuesta.Add(new XElement(Rfsap + (metodo + "Result"), resultado));
            return respuesta;
        }

        /// <summary>Usuariopi, Pwdpi y las urls de la tabla CLAVEVALOR; la del tunel con este puerto.</summary>
        IEnumerable<XElement> Configuraciones()
        {
            List<XElement> urls = new List<XElement>();
            string usuariopi = null, pwdpi = null;
            foreach (abapValuesPARACLAVEVALORZWMST113 fila in datos.CLAVEVALOR)
            {
                if (fila.CLAVE == "usuariopi")
                    usuariopi = fila.VALOR;
                else if (fila.CLAVE == "pwdpi")
                    pwdpi = fila.VALOR;
                else
                    urls.Add(new XElement(Rfsap + "urlSAP", new XElement(Rfsap + "Nombre", fila.CLAVE),
                        new XElement(Rfsap + "Url", fila.CLAVE == "tunel" ? "http://127.0.0.1:" + puerto + fila.VALOR : fila.VALOR)));
            }
            return new[] { new XElement(Rfsap + "Usuariopi", usuariopi), new XElement(Rfsap + "Pwdpi", pwdpi), new XElement(Rfsap + "Urls", urls) };
        }

        static string Parametro(XElement pedido, string nombre)
        {
            XElement parametro = pedido.Element(Rfsap + nombre);
            return parametro == null ? string.Empty : parametro.Value;
        }

        /// <summary>La ruta del archivo en la carpeta de transacciones.</summary>
        string Ruta(string nombre)
        {
            return Path.Combine(carpeta, "transacciones", Path.GetFileName(nombre));
        }

        /// <summary>Los bytes del archivo en la carpeta de transacciones, o null si no esta.</summary>
        byte[] Archivo(string nombre)
        {
            string ruta = Ruta(nombre);
            return File.Exists(ruta) ? File.ReadAllBytes(ruta) : null;
        }

        /// <summary>
        /// El tunel: el servicio es DestinationApplicationName y el abap va en MessageData; la
        /// respuesta devuelve el mensaje con el abap de la respuesta y el resultado.
        /// </summary>
        XElement SendMessage(XElement pedido)
        {
            string servicio = (string)pedido.Element("DestinationApplicationName");
            abapValuesPARA para = Leer((string)pedido.Element("MessageData")).values[0].PARA;
            abapValuesPARAUSUARIO usuario = para.USUARIO[0];
            abapValuesPARA salida = new abapValuesPARA();
            string error = null;
            if (servicio == "usuario")
            {
                abapValuesPARAUSUARIO encontrado = Array.Find(datos.USUARIO, u => u.ALMACEN == usuario.ALMACEN && u.IDUSUARIO == usuario.IDUSUARIO);
                if (encontrado == null || encontrado.CLAVE != usuario.CLAVE)
                    error = "Usuario o clave incorrectos para el almacen " + usuario.ALMACEN;
                else
                {
                    abapValuesPARAUSUARIO enviado = new abapValuesPARAUSUARIO();
                    enviado.ALMACEN = encontrado.ALMACEN;
                    enviado.IDUSUARIO = encontrado.IDUSUARIO;
                    enviado.STATUS = encontrado.STATUS;
                    enviado.MENU = encontrado.MENU;
                    enviado.NOMBRE_USUARIO = encontrado.NOMBRE_USUARIO;
                    salida.USUARIO = new[] { enviado };
                    salida.MENU = MenuAlmacen(usuario.ALMACEN);
                }
            }
            else if (servicio == "menu")
            {
                salida.MENU = MenuAlmacen(usuario.ALMACEN);
                if (salida.MENU.Length == 0)
                    error = "No hay menu para el almacen " + usuario.ALMACEN;
            }
            else
                error = "El tunel no tiene el servicio " + servicio;

            XElement mensaje = new XElement("Message", pedido.Elements());
            mensaje.Element("MessageData").Value = error == null ? Escribir(salida) : string.Empty;
            return new XElement(Tunel + "MT_Transfer_Response_Message", mensaje,
                new XElement("Result", new XElement("Success", error == null ? "true" : "false"), new XElement("Result_Text", error ?? "OK")));
        }

        abapValuesPARAMENUZWMST102[] MenuAlmacen(string almacen)
        {
            return Array.FindAll(datos.MENU, m => m.ALMACEN == almacen);
        }

        static abap Leer(string xml)
        {
            return (abap)new XmlSerializer(typeof(abap)).Deserialize(new StringReader(xml));
        }

        static string Escribir(abapValuesPARA para)
        {
            abap doc = new abap();
            doc.version = "1.0";
            doc.values = new[] { new abapValues() };
            doc.values[0].PARA = para;
            StringWriter texto = new StringWriter();
            new XmlSerializer(typeof(abap)).Serialize(texto, doc);
            return texto.ToString();
        }
    }
}
