namespace NoSAP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARAUSUARIO {
        
        private string mANDTField;
        
        private string aLMACENField;
        
        private string iDUSUARIOField;
        
        private string cOLAField;
        
        private string sTATUSField;
        
        private string mENUField;
        
        private string nOMBRE_USUARIOField;
        
        private string cLAVEField;
        
        private string cREADO_PORField;
        
        private string fECHAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MANDT {
            get {
                return this.mANDTField;
            }
            set {
                this.mANDTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALMACEN {
            get {
                return this.aLMACENField;
            }
            set {
                this.aLMACENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IDUSUARIO {
            get {
                return this.iDUSUARIOField;
            }
            set {
                this.iDUSUARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COLA {
            get {
                return this.cOLAField;
            }
            set {
                this.cOLAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MENU {
            get {
                return this.mENUField;
            }
            set {
                this.mENUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOMBRE_USUARIO {
            get {
                return this.nOMBRE_USUARIOField;
            }
            set {
                this.nOMBRE_USUARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLAVE {
            get {
                return this.cLAVEField;
            }
            set {
                this.cLAVEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREADO_POR {
            get {
                return this.cREADO_PORField;
            }
            set {
                this.cREADO_PORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FECHA {
            get {
                return this.fECHAField;
            }
            set {
                this.fECHAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARAMENUZWMST102 {
        
        private string aLMACENField;
        
        private string iDMENUField;
        
        private string sECUENCIAField;
        
        private string tIPOField;
        
        private string mENU_SIGField;
        
        private string mENU_DESCField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALMACEN {
            get {
                return this.aLMACENField;
            }
            set {
                this.aLMACENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IDMENU {
            get {
                return this.iDMENUField;
            }
            set {
                this.iDMENUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECUENCIA {
            get {
                return this.sECUENCIAField;
            }
            set {
                this.sECUENCIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MENU_SIG {
            get {
                return this.mENU_SIGField;
            }
            set {
                this.mENU_SIGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MENU_DESC {
            get {
                return this.mENU_DESCField;
            }
            set {
                this.mENU_DESCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARACAJA {
        
        private string nUM_CAJAField;
        
        private string uBICACIONField;
        
        private string eNTREGAField;
        
        private string cANTIDADField;
        
        private string uNIDADField;
        
        private string dESTINATARIOField;
        
        private string nOMBREField;
        
        private string tIPOField;
        
        private string mATERIALField;
        
        private string dESCRIPCIONField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUM_CAJA {
            get {
                return this.nUM_CAJAField;
            }
            set {
                this.nUM_CAJAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UBICACION {
            get {
                return this.uBICACIONField;
            }
            set {
                this.uBICACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENTREGA {
            get {
                return this.eNTREGAField;
            }
            set {
                this.eNTREGAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANTIDAD {
            get {
                return this.cANTIDADField;
            }
            set {
                this.cANTIDADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UNIDAD {
            get {
                return this.uNIDADField;
            }
            set {
                this.uNIDADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOMBRE {
            get {
                return this.nOMBREField;
            }
            set {
                this.nOMBREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARACAJASZWMST101 {
        
        private string nUM_CAJAField;
        
        private string uBICACIONField;
        
        private string eNTREGAField;
        
        private string cANTIDADField;
        
        private string uNIDADField;
        
        private string dESTINATARIOField;
        
        private string nOMBREField;
        
        private string tIPOField;
        
        private string mATERIALField;
        
        private string dESCRIPCIONField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUM_CAJA {
            get {
                return this.nUM_CAJAField;
            }
            set {
                this.nUM_CAJAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UBICACION {
            get {
                return this.uBICACIONField;
            }
            set {
                this.uBICACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENTREGA {
            get {
                return this.eNTREGAField;
            }
            set {
                this.eNTREGAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANTIDAD {
            get {
                return this.cANTIDADField;
            }
            set {
                this.cANTIDADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UNIDAD {
            get {
                return this.uNIDADField;
            }
            set {
                this.uNIDADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESTINATARIO {
            get {
                return this.dESTINATARIOField;
            }
            set {
                this.dESTINATARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOMBRE {
            get {
                return this.nOMBREField;
            }
            set {
                this.nOMBREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARAESTACIONZWMST103 {
        
        private string idField;
        
        private string eST_DESCField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EST_DESC {
            get {
                return this.eST_DESCField;
            }
            set {
                this.eST_DESCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARAUBICACIONZWMST104 {
        
        private string nUMUBICACIONField;
        
        private string nUMERO_IDField;
        
        private string aLMACENWMField;
        
        private string aREAField;
        
        private string aREAPICKINGField;
        
        private string tIPO_ALMField;
        
        private string vERIFICADORField;
        
        private string tIPOUBICACIONField;
        
        private string tIPOUBICDESCField;
        
        private string tIPOUNIDADALMField;
        
        private string uBICACIONCERCANAField;
        
        private string cENTROField;
        
        private string aLMACENField;
        
        private string mATERIALField;
        
        private string vALOR_MATRIZField;
        
        private string rUTOPTField;
        
        private string iNVTOTALField;
        
        private string iNVDIFERENCIAField;
        
        private string iNVDISPONIBLEField;
        
        private string uNIDADField;
        
        private string oRIENTACIONField;
        
        private string uSUARIOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUMUBICACION {
            get {
                return this.nUMUBICACIONField;
            }
            set {
                this.nUMUBICACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUMERO_ID {
            get {
                return this.nUMERO_IDField;
            }
            set {
                this.nUMERO_IDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALMACENWM {
            get {
                return this.aLMACENWMField;
            }
            set {
                this.aLMACENWMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AREA {
            get {
                return this.aREAField;
            }
            set {
                this.aREAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AREAPICKING {
            get {
                return this.aREAPICKINGField;
            }
            set {
                this.aREAPICKINGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPO_ALM {
            get {
                return this.tIPO_ALMField;
            }
            set {
                this.tIPO_ALMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VERIFICADOR {
            get {
                return this.vERIFICADORField;
            }
            set {
                this.vERIFICADORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPOUBICACION {
            get {
                return this.tIPOUBICACIONField;
            }
            set {
                this.tIPOUBICACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPOUBICDESC {
            get {
                return this.tIPOUBICDESCField;
            }
            set {
                this.tIPOUBICDESCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPOUNIDADALM {
            get {
                return this.tIPOUNIDADALMField;
            }
            set {
                this.tIPOUNIDADALMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UBICACIONCERCANA {
            get {
                return this.uBICACIONCERCANAField;
            }
            set {
                this.uBICACIONCERCANAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CENTRO {
            get {
                return this.cENTROField;
            }
            set {
                this.cENTROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALMACEN {
            get {
                return this.aLMACENField;
            }
            set {
                this.aLMACENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALOR_MATRIZ {
            get {
                return this.vALOR_MATRIZField;
            }
            set {
                this.vALOR_MATRIZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RUTOPT {
            get {
                return this.rUTOPTField;
            }
            set {
                this.rUTOPTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INVTOTAL {
            get {
                return this.iNVTOTALField;
            }
            set {
                this.iNVTOTALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INVDIFERENCIA {
            get {
                return this.iNVDIFERENCIAField;
            }
            set {
                this.iNVDIFERENCIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INVDISPONIBLE {
            get {
                return this.iNVDISPONIBLEField;
            }
            set {
                this.iNVDISPONIBLEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UNIDAD {
            get {
                return this.uNIDADField;
            }
            set {
                this.uNIDADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORIENTACION {
            get {
                return this.oRIENTACIONField;
            }
            set {
                this.oRIENTACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string USUARIO {
            get {
                return this.uSUARIOField;
            }
            set {
                this.uSUARIOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARAMATERIALZWMST106 {
        
        private string cODMATField;
        
        private string dESMATField;
        
        private string vALORMATRIZField;
        
        private string lOTEField;
        
        private string cENTROField;
        
        private string aLMACENField;
        
        private string aLMACENWMField;
        
        private string uBICACIONField;
        
        private string vERIFICADORField;
        
        private string tIPOALMACENField;
        
        private string aREA_ALMField;
        
        private string aREA_PICKField;
        
        private string cANTIDADField;
        
        private string sTOCK_DISPField;
        
        private string uNIDADMEDIDAField;
        
        private string dIFERENCIADORField;
        
        private string tALLAField;
        
        private string cOLORField;
        
        private string dESCOLORField;
        
        private string eJER_VTAField;
        
        private string pERIODO_VTAField;
        
        private string dESTINOField;
        
        private string tIPO_NEGOCIOField;
        
        private string sALDOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODMAT {
            get {
                return this.cODMATField;
            }
            set {
                this.cODMATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESMAT {
            get {
                return this.dESMATField;
            }
            set {
                this.dESMATField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALORMATRIZ {
            get {
                return this.vALORMATRIZField;
            }
            set {
                this.vALORMATRIZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LOTE {
            get {
                return this.lOTEField;
            }
            set {
                this.lOTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CENTRO {
            get {
                return this.cENTROField;
            }
            set {
                this.cENTROField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALMACEN {
            get {
                return this.aLMACENField;
            }
            set {
                this.aLMACENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ALMACENWM {
            get {
                return this.aLMACENWMField;
            }
            set {
                this.aLMACENWMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UBICACION {
            get {
                return this.uBICACIONField;
            }
            set {
                this.uBICACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VERIFICADOR {
            get {
                return this.vERIFICADORField;
            }
            set {
                this.vERIFICADORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPOALMACEN {
            get {
                return this.tIPOALMACENField;
            }
            set {
                this.tIPOALMACENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AREA_ALM {
            get {
                return this.aREA_ALMField;
            }
            set {
                this.aREA_ALMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AREA_PICK {
            get {
                return this.aREA_PICKField;
            }
            set {
                this.aREA_PICKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANTIDAD {
            get {
                return this.cANTIDADField;
            }
            set {
                this.cANTIDADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STOCK_DISP {
            get {
                return this.sTOCK_DISPField;
            }
            set {
                this.sTOCK_DISPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UNIDADMEDIDA {
            get {
                return this.uNIDADMEDIDAField;
            }
            set {
                this.uNIDADMEDIDAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DIFERENCIADOR {
            get {
                return this.dIFERENCIADORField;
            }
            set {
                this.dIFERENCIADORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TALLA {
            get {
                return this.tALLAField;
            }
            set {
                this.tALLAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COLOR {
            get {
                return this.cOLORField;
            }
            set {
                this.cOLORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCOLOR {
            get {
                return this.dESCOLORField;
            }
            set {
                this.dESCOLORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EJER_VTA {
            get {
                return this.eJER_VTAField;
            }
            set {
                this.eJER_VTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PERIODO_VTA {
            get {
                return this.pERIODO_VTAField;
            }
            set {
                this.pERIODO_VTAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESTINO {
            get {
                return this.dESTINOField;
            }
            set {
                this.dESTINOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPO_NEGOCIO {
            get {
                return this.tIPO_NEGOCIOField;
            }
            set {
                this.tIPO_NEGOCIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SALDO {
            get {
                return this.sALDOField;
            }
            set {
                this.sALDOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARASETZWMST116 {
        
        private string sETField;
        
        private string mATERIALField;
        
        private string dESCRIPCIONField;
        
        private string vALOR_MATRIZField;
        
        private string cANTIDADField;
        
        private abapValuesPARASETZWMST116COMPONENTEZWMST117[] cOMPONENTEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SET {
            get {
                return this.sETField;
            }
            set {
                this.sETField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPCION {
            get {
                return this.dESCRIPCIONField;
            }
            set {
                this.dESCRIPCIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALOR_MATRIZ {
            get {
                return this.vALOR_MATRIZField;
            }
            set {
                this.vALOR_MATRIZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANTIDAD {
            get {
                return this.cANTIDADField;
            }
            set {
                this.cANTIDADField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST117", typeof(abapValuesPARASETZWMST116COMPONENTEZWMST117), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public abapValuesPARASETZWMST116COMPONENTEZWMST117[] COMPONENTE {
            get {
                return this.cOMPONENTEField;
            }
            set {
                this.cOMPONENTEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARASETZWMST116COMPONENTEZWMST117 {
        
        private string cOMPONENTEField;
        
        private string dESCRIPCIONField;
        
        private string cANTIDAD_NECField;
        
        private string cANTIDAD_DISField;
        
        private string vALOR_MATRIZField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COMPONENTE {
            get {
                return this.cOMPONENTEField;
            }
            set {
                this.cOMPONENTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DESCRIPCION {
            get {
                return this.dESCRIPCIONField;
            }
            set {
                this.dESCRIPCIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANTIDAD_NEC {
            get {
                return this.cANTIDAD_NECField;
            }
            set {
                this.cANTIDAD_NECField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CANTIDAD_DIS {
            get {
                return this.cANTIDAD_DISField;
            }
            set {
                this.cANTIDAD_DISField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VALOR_MATRIZ {
            get {
                return this.vALOR_MATRIZField;
            }
            set {
                this.vALOR_MATRIZField = value;
            }
        }
    }
}
