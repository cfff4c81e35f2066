/*
 * Client for the SOAP configuration service. RFSAP sends each call as a synchronous
 * document-literal, wrapped request through the base class's Invoke, passing the operation name
 * and its arguments and casting the first returned value to the method's type. Configuracion and
 * urlSAP are the types the XmlSerializer fills from the replies. The calls share only the
 * instance's Url and other settings and need no set order. A SOAP fault in the reply surfaces as a
 * SoapException and a network failure as a WebException, both thrown from the call itself.
 */
namespace ComNoSap.wsrfconf {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    // Proxy del servicio de configuracion rfsap.asmx: los parametros de PI, las urls de SAP y los
    // assemblys e iconos de las transacciones.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RFSAPSoap", Namespace="http://tempuri.org/")]
    public class RFSAP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each new instance starts at this address; assigning Url afterwards redirects every later
        /// call of that instance.
        /// </summary>
        public RFSAP() {
            this.Url = "http://appserver.example/wsrfnosap/rfsap.asmx";
        }
        
        /// <summary>
        /// Wrapped literal style: the request body is one element named Configuraciones with one
        /// child per parameter (none here), and the reply's ConfiguracionesResult child becomes
        /// results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Configuraciones", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Configuracion Configuraciones() {
            object[] results = this.Invoke("Configuraciones", new object[0]);
            return ((Configuracion)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConsultarAssembly", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ConsultarAssembly(string nombre) {
            object[] results = this.Invoke("ConsultarAssembly", new object[] {
                        nombre});
            // A reply with no ConsultarAssemblyResult element leaves results[0] null, and that
            // null is what the caller gets.
            return ((byte[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConsultarArchivo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ConsultarArchivo(string archivo, string extensiones) {
            // Invoke pairs this array with the parameters by position, so archivo must stay first
            // and extensiones second, as in the signature.
            object[] results = this.Invoke("ConsultarArchivo", new object[] {
                        archivo,
                        extensiones});
            return ((byte[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConsultarAssemblyExiste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ConsultarAssemblyExiste(string nombre) {
            object[] results = this.Invoke("ConsultarAssemblyExiste", new object[] {
                        nombre});
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ConsultarAssemblysExisten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] ConsultarAssemblysExisten(string[] nombres) {
            object[] results = this.Invoke("ConsultarAssemblysExisten", new object[] {
                        nombres});
            return ((string[])(results[0]));
        }
    }
    
    /// <summary>
    /// Filled from the Configuraciones reply: each property maps to the child element of the same
    /// name, and an absent element leaves its property null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Configuracion {
        
        private string usuariopiField;
        
        private string pwdpiField;
        
        private urlSAP[] urlsField;
        
        public string Usuariopi {
            get {
                return this.usuariopiField;
            }
            set {
                this.usuariopiField = value;
            }
        }
        
        public string Pwdpi {
            get {
                return this.pwdpiField;
            }
            set {
                this.pwdpiField = value;
            }
        }
        
        /// <summary>
        /// Expected as a Urls element holding one urlSAP element per entry, which is the
        /// serializer's default for an array of that type.
        /// </summary>
        public urlSAP[] Urls {
            get {
                return this.urlsField;
            }
            set {
                this.urlsField = value;
            }
        }
    }
    
    /// <summary>
    /// A name and an address, read from the Nombre and Url child elements of each urlSAP element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class urlSAP {
        
        private string nombreField;
        
        private string urlField;
        
        public string Nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
}
