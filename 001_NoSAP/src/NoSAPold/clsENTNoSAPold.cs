namespace NoSAPold {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARAENTREGA {
        
        private string nUMENTREGAField;
        
        private string cLIENTEField;
        
        private string cODDESTINATARIOField;
        
        private string dESTINATARIOField;
        
        private string gUIAField;
        
        private string tRANSPORTADORAField;
        
        private string sMPLANIFICADAField;
        
        private string fECHACREACIONField;
        
        private string fECHACARGAField;
        
        private string eSTADOPICKINGField;
        
        private string eSTADOWMField;
        
        private string eSTADOCONFIRMACIONField;
        
        private string eSTADOEMBALARField;
        
        private string eSTADOSMField;
        
        private string eSTADOFACTURAField;
        
        private string uSUARIOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NUMENTREGA {
            get {
                return this.nUMENTREGAField;
            }
            set {
                this.nUMENTREGAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string CLIENTE {
            get {
                return this.cLIENTEField;
            }
            set {
                this.cLIENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string CODDESTINATARIO {
            get {
                return this.cODDESTINATARIOField;
            }
            set {
                this.cODDESTINATARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string GUIA {
            get {
                return this.gUIAField;
            }
            set {
                this.gUIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string TRANSPORTADORA {
            get {
                return this.tRANSPORTADORAField;
            }
            set {
                this.tRANSPORTADORAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string SMPLANIFICADA {
            get {
                return this.sMPLANIFICADAField;
            }
            set {
                this.sMPLANIFICADAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string FECHACREACION {
            get {
                return this.fECHACREACIONField;
            }
            set {
                this.fECHACREACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string FECHACARGA {
            get {
                return this.fECHACARGAField;
            }
            set {
                this.fECHACARGAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ESTADOPICKING {
            get {
                return this.eSTADOPICKINGField;
            }
            set {
                this.eSTADOPICKINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ESTADOWM {
            get {
                return this.eSTADOWMField;
            }
            set {
                this.eSTADOWMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ESTADOCONFIRMACION {
            get {
                return this.eSTADOCONFIRMACIONField;
            }
            set {
                this.eSTADOCONFIRMACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ESTADOEMBALAR {
            get {
                return this.eSTADOEMBALARField;
            }
            set {
                this.eSTADOEMBALARField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ESTADOSM {
            get {
                return this.eSTADOSMField;
            }
            set {
                this.eSTADOSMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ESTADOFACTURA {
            get {
                return this.eSTADOFACTURAField;
            }
            set {
                this.eSTADOFACTURAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string USUARIO {
            get {
                return this.uSUARIOField;
            }
            set {
                this.uSUARIOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARADOCUMENTO {
        
        private string nUMDOCField;
        
        private string tIPOField;
        
        private string dESTINATARIOField;
        
        private string cLIENTEField;
        
        private string fECHACREACIONField;
        
        private string vALORField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NUMDOC {
            get {
                return this.nUMDOCField;
            }
            set {
                this.nUMDOCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string CLIENTE {
            get {
                return this.cLIENTEField;
            }
            set {
                this.cLIENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string FECHACREACION {
            get {
                return this.fECHACREACIONField;
            }
            set {
                this.fECHACREACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string VALOR {
            get {
                return this.vALORField;
            }
            set {
                this.vALORField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARATRANSPORTADORA {
        
        private string cODTRANSPORTADORAField;
        
        private string nOMBREField;
        
        private string aBREVIATURAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string CODTRANSPORTADORA {
            get {
                return this.cODTRANSPORTADORAField;
            }
            set {
                this.cODTRANSPORTADORAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NOMBRE {
            get {
                return this.nOMBREField;
            }
            set {
                this.nOMBREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ABREVIATURA {
            get {
                return this.aBREVIATURAField;
            }
            set {
                this.aBREVIATURAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARAALMACENWMZWMST115 {
        
        private string aLMACENWMField;
        
        private string dESCRIPCIONField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ALMACENWM {
            get {
                return this.aLMACENWMField;
            }
            set {
                this.aLMACENWMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string DESCRIPCION {
            get {
                return this.dESCRIPCIONField;
            }
            set {
                this.dESCRIPCIONField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARATIPOALMACEN {
        
        private string cODTIPOALMACENField;
        
        private string dESTIPOALMACENField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string CODTIPOALMACEN {
            get {
                return this.cODTIPOALMACENField;
            }
            set {
                this.cODTIPOALMACENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string DESTIPOALMACEN {
            get {
                return this.dESTIPOALMACENField;
            }
            set {
                this.dESTIPOALMACENField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARAORDENTRANSPORTE {
        
        private string nUMOTField;
        
        private string fECHAField;
        
        private string hORAField;
        
        private string uSUARIOField;
        
        private string dOCUMENTOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NUMOT {
            get {
                return this.nUMOTField;
            }
            set {
                this.nUMOTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string FECHA {
            get {
                return this.fECHAField;
            }
            set {
                this.fECHAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string HORA {
            get {
                return this.hORAField;
            }
            set {
                this.hORAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string USUARIO {
            get {
                return this.uSUARIOField;
            }
            set {
                this.uSUARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string DOCUMENTO {
            get {
                return this.dOCUMENTOField;
            }
            set {
                this.dOCUMENTOField = value;
            }
        }
    }
    
}

// Clases que usa NoSAP.abapValuesPARA; NoSAPold.abapValuesPARA las toma de aqui.
namespace NoSAP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARADESPACHO {
        
        private string nUMDESPACHOField;
        
        private string fECHACREACIONField;
        
        private string pLACAField;
        
        private string cODTRANSPORTADORAField;
        
        private string fECHACIERREField;
        
        private string nUMEROGUIASField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NUMDESPACHO {
            get {
                return this.nUMDESPACHOField;
            }
            set {
                this.nUMDESPACHOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string FECHACREACION {
            get {
                return this.fECHACREACIONField;
            }
            set {
                this.fECHACREACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string PLACA {
            get {
                return this.pLACAField;
            }
            set {
                this.pLACAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string CODTRANSPORTADORA {
            get {
                return this.cODTRANSPORTADORAField;
            }
            set {
                this.cODTRANSPORTADORAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string FECHACIERRE {
            get {
                return this.fECHACIERREField;
            }
            set {
                this.fECHACIERREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NUMEROGUIAS {
            get {
                return this.nUMEROGUIASField;
            }
            set {
                this.nUMEROGUIASField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARACLAVEVALORZWMST113 {
        
        private string cLAVEField;
        
        private string vALORField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string CLAVE {
            get {
                return this.cLAVEField;
            }
            set {
                this.cLAVEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string VALOR {
            get {
                return this.vALORField;
            }
            set {
                this.vALORField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARAPROCESO {
        
        private string nOMBREField;
        
        private string oPERACIONField;
        
        private string eSTADOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NOMBRE {
            get {
                return this.nOMBREField;
            }
            set {
                this.nOMBREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string OPERACION {
            get {
                return this.oPERACIONField;
            }
            set {
                this.oPERACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ESTADO {
            get {
                return this.eSTADOField;
            }
            set {
                this.eSTADOField = value;
            }
        }
    }
    
}

namespace NoSAPold {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/abapxml", IsNullable=false)]
    public partial class NewDataSet {
        
        private abap2[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("abap")]
        public abap2[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
