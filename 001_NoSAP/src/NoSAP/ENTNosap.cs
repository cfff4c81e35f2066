namespace NoSAP {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAENTREGA {
        
        private string nUMENTREGAField;
        
        private string pOSICIONField;
        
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
        
        private string mAIL_GROUPField;
        
        private string gRP_PICKINGField;
        
        private string mATERIALField;
        
        private string vALORMATRIZField;
        
        private string cANTIDADField;
        
        private string cANALField;
        
        private string dESC_CANALField;

        public abapValuesPARAENTREGA() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUMENTREGA {
            get {
                return this.nUMENTREGAField;
            }
            set {
                this.nUMENTREGAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSICION {
            get {
                return this.pOSICIONField;
            }
            set {
                this.pOSICIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLIENTE {
            get {
                return this.cLIENTEField;
            }
            set {
                this.cLIENTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODDESTINATARIO {
            get {
                return this.cODDESTINATARIOField;
            }
            set {
                this.cODDESTINATARIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GUIA {
            get {
                return this.gUIAField;
            }
            set {
                this.gUIAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TRANSPORTADORA {
            get {
                return this.tRANSPORTADORAField;
            }
            set {
                this.tRANSPORTADORAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SMPLANIFICADA {
            get {
                return this.sMPLANIFICADAField;
            }
            set {
                this.sMPLANIFICADAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FECHACREACION {
            get {
                return this.fECHACREACIONField;
            }
            set {
                this.fECHACREACIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FECHACARGA {
            get {
                return this.fECHACARGAField;
            }
            set {
                this.fECHACARGAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOPICKING {
            get {
                return this.eSTADOPICKINGField;
            }
            set {
                this.eSTADOPICKINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOWM {
            get {
                return this.eSTADOWMField;
            }
            set {
                this.eSTADOWMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOCONFIRMACION {
            get {
                return this.eSTADOCONFIRMACIONField;
            }
            set {
                this.eSTADOCONFIRMACIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOEMBALAR {
            get {
                return this.eSTADOEMBALARField;
            }
            set {
                this.eSTADOEMBALARField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOSM {
            get {
                return this.eSTADOSMField;
            }
            set {
                this.eSTADOSMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOFACTURA {
            get {
                return this.eSTADOFACTURAField;
            }
            set {
                this.eSTADOFACTURAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USUARIO {
            get {
                return this.uSUARIOField;
            }
            set {
                this.uSUARIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAIL_GROUP {
            get {
                return this.mAIL_GROUPField;
            }
            set {
                this.mAIL_GROUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GRP_PICKING {
            get {
                return this.gRP_PICKINGField;
            }
            set {
                this.gRP_PICKINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALORMATRIZ {
            get {
                return this.vALORMATRIZField;
            }
            set {
                this.vALORMATRIZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANTIDAD {
            get {
                return this.cANTIDADField;
            }
            set {
                this.cANTIDADField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANAL {
            get {
                return this.cANALField;
            }
            set {
                this.cANALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESC_CANAL {
            get {
                return this.dESC_CANALField;
            }
            set {
                this.dESC_CANALField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAENTREGASZWMST107 {
        
        private string nUMENTREGAField;
        
        private string pOSICIONField;
        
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
        
        private string mAIL_GROUPField;
        
        private string gRP_PICKINGField;
        
        private string mATERIALField;
        
        private string vALORMATRIZField;
        
        private string cANTIDADField;
        
        private string cANALField;
        
        private string dESC_CANALField;

        public abapValuesPARAENTREGASZWMST107() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUMENTREGA {
            get {
                return this.nUMENTREGAField;
            }
            set {
                this.nUMENTREGAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string POSICION {
            get {
                return this.pOSICIONField;
            }
            set {
                this.pOSICIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLIENTE {
            get {
                return this.cLIENTEField;
            }
            set {
                this.cLIENTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODDESTINATARIO {
            get {
                return this.cODDESTINATARIOField;
            }
            set {
                this.cODDESTINATARIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GUIA {
            get {
                return this.gUIAField;
            }
            set {
                this.gUIAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TRANSPORTADORA {
            get {
                return this.tRANSPORTADORAField;
            }
            set {
                this.tRANSPORTADORAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SMPLANIFICADA {
            get {
                return this.sMPLANIFICADAField;
            }
            set {
                this.sMPLANIFICADAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FECHACREACION {
            get {
                return this.fECHACREACIONField;
            }
            set {
                this.fECHACREACIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FECHACARGA {
            get {
                return this.fECHACARGAField;
            }
            set {
                this.fECHACARGAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOPICKING {
            get {
                return this.eSTADOPICKINGField;
            }
            set {
                this.eSTADOPICKINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOWM {
            get {
                return this.eSTADOWMField;
            }
            set {
                this.eSTADOWMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOCONFIRMACION {
            get {
                return this.eSTADOCONFIRMACIONField;
            }
            set {
                this.eSTADOCONFIRMACIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOEMBALAR {
            get {
                return this.eSTADOEMBALARField;
            }
            set {
                this.eSTADOEMBALARField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOSM {
            get {
                return this.eSTADOSMField;
            }
            set {
                this.eSTADOSMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADOFACTURA {
            get {
                return this.eSTADOFACTURAField;
            }
            set {
                this.eSTADOFACTURAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USUARIO {
            get {
                return this.uSUARIOField;
            }
            set {
                this.uSUARIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MAIL_GROUP {
            get {
                return this.mAIL_GROUPField;
            }
            set {
                this.mAIL_GROUPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GRP_PICKING {
            get {
                return this.gRP_PICKINGField;
            }
            set {
                this.gRP_PICKINGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALORMATRIZ {
            get {
                return this.vALORMATRIZField;
            }
            set {
                this.vALORMATRIZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANTIDAD {
            get {
                return this.cANTIDADField;
            }
            set {
                this.cANTIDADField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANAL {
            get {
                return this.cANALField;
            }
            set {
                this.cANALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESC_CANAL {
            get {
                return this.dESC_CANALField;
            }
            set {
                this.dESC_CANALField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARADOCUMENTO {
        
        private string nUMDOCField;
        
        private string tIPOField;
        
        private string dESTINATARIOField;
        
        private string cLIENTEField;
        
        private string fECHACREACIONField;
        
        private string vALORField;
        
        private string cANALField;

        public abapValuesPARADOCUMENTO() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUMDOC {
            get {
                return this.nUMDOCField;
            }
            set {
                this.nUMDOCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLIENTE {
            get {
                return this.cLIENTEField;
            }
            set {
                this.cLIENTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FECHACREACION {
            get {
                return this.fECHACREACIONField;
            }
            set {
                this.fECHACREACIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALOR {
            get {
                return this.vALORField;
            }
            set {
                this.vALORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANAL {
            get {
                return this.cANALField;
            }
            set {
                this.cANALField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARATRANSPORTADORAZWMST109 {
        
        private string cODTRANSPORTADORAField;
        
        private string nOMBREField;
        
        private string aBREVIATURAField;

        public abapValuesPARATRANSPORTADORAZWMST109() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODTRANSPORTADORA {
            get {
                return this.cODTRANSPORTADORAField;
            }
            set {
                this.cODTRANSPORTADORAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOMBRE {
            get {
                return this.nOMBREField;
            }
            set {
                this.nOMBREField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ABREVIATURA {
            get {
                return this.aBREVIATURAField;
            }
            set {
                this.aBREVIATURAField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAIDZWMST105 {
        
        private string nUMEROField;
        
        private string uBICACIONField;
        
        private string mATERIALField;
        
        private string dESMATField;
        
        private string vALORMATRIZField;
        
        private string lOTEField;
        
        private string cENTROField;
        
        private string aLMACENField;
        
        private string aLMACENWMField;
        
        private string tIPOALMACENField;
        
        private string tIPO_ALM_DESCField;
        
        private string cANTIDADField;
        
        private string uNIDADMEDIDAField;
        
        private string dIFERENCIADORField;
        
        private string tALLAField;
        
        private string cOLORField;
        
        private string dESCOLORField;
        
        private string eSTADOField;
        
        private string nECESIDADField;
        
        private string oRDEN_TRANSField;
        
        private string oRDEN_TRANS_POSField;
        
        private string uBIC_PROCEDENCIAField;
        
        private string tOMA_MATERIALField;

        public abapValuesPARAIDZWMST105() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUMERO {
            get {
                return this.nUMEROField;
            }
            set {
                this.nUMEROField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UBICACION {
            get {
                return this.uBICACIONField;
            }
            set {
                this.uBICACIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESMAT {
            get {
                return this.dESMATField;
            }
            set {
                this.dESMATField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALORMATRIZ {
            get {
                return this.vALORMATRIZField;
            }
            set {
                this.vALORMATRIZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOTE {
            get {
                return this.lOTEField;
            }
            set {
                this.lOTEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CENTRO {
            get {
                return this.cENTROField;
            }
            set {
                this.cENTROField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALMACEN {
            get {
                return this.aLMACENField;
            }
            set {
                this.aLMACENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALMACENWM {
            get {
                return this.aLMACENWMField;
            }
            set {
                this.aLMACENWMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPOALMACEN {
            get {
                return this.tIPOALMACENField;
            }
            set {
                this.tIPOALMACENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPO_ALM_DESC {
            get {
                return this.tIPO_ALM_DESCField;
            }
            set {
                this.tIPO_ALM_DESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANTIDAD {
            get {
                return this.cANTIDADField;
            }
            set {
                this.cANTIDADField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UNIDADMEDIDA {
            get {
                return this.uNIDADMEDIDAField;
            }
            set {
                this.uNIDADMEDIDAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DIFERENCIADOR {
            get {
                return this.dIFERENCIADORField;
            }
            set {
                this.dIFERENCIADORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TALLA {
            get {
                return this.tALLAField;
            }
            set {
                this.tALLAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COLOR {
            get {
                return this.cOLORField;
            }
            set {
                this.cOLORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCOLOR {
            get {
                return this.dESCOLORField;
            }
            set {
                this.dESCOLORField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ESTADO {
            get {
                return this.eSTADOField;
            }
            set {
                this.eSTADOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NECESIDAD {
            get {
                return this.nECESIDADField;
            }
            set {
                this.nECESIDADField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDEN_TRANS {
            get {
                return this.oRDEN_TRANSField;
            }
            set {
                this.oRDEN_TRANSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORDEN_TRANS_POS {
            get {
                return this.oRDEN_TRANS_POSField;
            }
            set {
                this.oRDEN_TRANS_POSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UBIC_PROCEDENCIA {
            get {
                return this.uBIC_PROCEDENCIAField;
            }
            set {
                this.uBIC_PROCEDENCIAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TOMA_MATERIAL {
            get {
                return this.tOMA_MATERIALField;
            }
            set {
                this.tOMA_MATERIALField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAALMACENWMZWMST115 {
        
        private string aLMACENWMField;
        
        private string dESCRIPCIONField;

        public abapValuesPARAALMACENWMZWMST115() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALMACENWM {
            get {
                return this.aLMACENWMField;
            }
            set {
                this.aLMACENWMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPCION {
            get {
                return this.dESCRIPCIONField;
            }
            set {
                this.dESCRIPCIONField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARATIPOALMACEN {
        
        private string cODTIPOALMACENField;
        
        private string dESTIPOALMACENField;

        public abapValuesPARATIPOALMACEN() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODTIPOALMACEN {
            get {
                return this.cODTIPOALMACENField;
            }
            set {
                this.cODTIPOALMACENField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESTIPOALMACEN {
            get {
                return this.dESTIPOALMACENField;
            }
            set {
                this.dESTIPOALMACENField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAORDENTRANSPORTE {
        
        private string nUMOTField;
        
        private string fECHAField;
        
        private string hORAField;
        
        private string uSUARIOField;
        
        private string dOCUMENTOField;

        public abapValuesPARAORDENTRANSPORTE() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUMOT {
            get {
                return this.nUMOTField;
            }
            set {
                this.nUMOTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FECHA {
            get {
                return this.fECHAField;
            }
            set {
                this.fECHAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HORA {
            get {
                return this.hORAField;
            }
            set {
                this.hORAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USUARIO {
            get {
                return this.uSUARIOField;
            }
            set {
                this.uSUARIOField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
