namespace NoSAPold {
    using System.Xml.Serialization;
    using NoSAP;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/abapxml", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abap2 {
        
        private abapValues[] valuesField;
        
        private string versionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public abapValues[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValues {
        
        private abapValuesPARA pARAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARA PARA {
            get {
                return this.pARAField;
            }
            set {
                this.pARAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARA {
        
        private abapValuesPARAUSUARIO[] uSUARIOField;
        
        private abapValuesPARAMENUZWMST102[] mENUField;
        
        private abapValuesPARACAJA[] cAJAField;
        
        private abapValuesPARAESTACION[] eSTACIONField;
        
        private abapValuesPARAUBICACIONZWMST104[] uBICACIONField;
        
        private abapValuesPARAMATERIALZWMST106[] mATERIALField;
        
        private abapValuesPARAIDZWMST105[] idField;
        
        private abapValuesPARAENTREGA[] eNTREGAField;
        
        private abapValuesPARADOCUMENTO[] dOCUMENTOField;
        
        private abapValuesPARATRANSPORTADORA[] tRANSPORTADORAField;
        
        private abapValuesPARAALMACENWMZWMST115[] aLMACENWMField;
        
        private abapValuesPARATIPOALMACEN[] tIPOALMACENField;
        
        private abapValuesPARAORDENTRANSPORTE[] oRDENTRANSPORTEField;
        
        private abapValuesPARADESPACHO[] dESPACHOField;
        
        private abapValuesPARACLAVEVALORZWMST113[] cLAVEVALORField;
        
        private abapValuesPARAPROCESO[] pROCESOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("USUARIO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARAUSUARIO[] USUARIO {
            get {
                return this.uSUARIOField;
            }
            set {
                this.uSUARIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST102", typeof(abapValuesPARAMENUZWMST102), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public abapValuesPARAMENUZWMST102[] MENU {
            get {
                return this.mENUField;
            }
            set {
                this.mENUField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CAJA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARACAJA[] CAJA {
            get {
                return this.cAJAField;
            }
            set {
                this.cAJAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ESTACION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARAESTACION[] ESTACION {
            get {
                return this.eSTACIONField;
            }
            set {
                this.eSTACIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST104", typeof(abapValuesPARAUBICACIONZWMST104), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public abapValuesPARAUBICACIONZWMST104[] UBICACION {
            get {
                return this.uBICACIONField;
            }
            set {
                this.uBICACIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST106", typeof(abapValuesPARAMATERIALZWMST106), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public abapValuesPARAMATERIALZWMST106[] MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST105", typeof(abapValuesPARAIDZWMST105), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public abapValuesPARAIDZWMST105[] ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ENTREGA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARAENTREGA[] ENTREGA {
            get {
                return this.eNTREGAField;
            }
            set {
                this.eNTREGAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARADOCUMENTO[] DOCUMENTO {
            get {
                return this.dOCUMENTOField;
            }
            set {
                this.dOCUMENTOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TRANSPORTADORA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARATRANSPORTADORA[] TRANSPORTADORA {
            get {
                return this.tRANSPORTADORAField;
            }
            set {
                this.tRANSPORTADORAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST115", typeof(abapValuesPARAALMACENWMZWMST115), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public abapValuesPARAALMACENWMZWMST115[] ALMACENWM {
            get {
                return this.aLMACENWMField;
            }
            set {
                this.aLMACENWMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TIPOALMACEN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARATIPOALMACEN[] TIPOALMACEN {
            get {
                return this.tIPOALMACENField;
            }
            set {
                this.tIPOALMACENField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ORDENTRANSPORTE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARAORDENTRANSPORTE[] ORDENTRANSPORTE {
            get {
                return this.oRDENTRANSPORTEField;
            }
            set {
                this.oRDENTRANSPORTEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DESPACHO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARADESPACHO[] DESPACHO {
            get {
                return this.dESPACHOField;
            }
            set {
                this.dESPACHOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST113", typeof(abapValuesPARACLAVEVALORZWMST113), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public abapValuesPARACLAVEVALORZWMST113[] CLAVEVALOR {
            get {
                return this.cLAVEVALORField;
            }
            set {
                this.cLAVEVALORField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PROCESO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public abapValuesPARAPROCESO[] PROCESO {
            get {
                return this.pROCESOField;
            }
            set {
                this.pROCESOField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAUSUARIO {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MANDT {
            get {
                return this.mANDTField;
            }
            set {
                this.mANDTField = value;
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
        public string IDUSUARIO {
            get {
                return this.iDUSUARIOField;
            }
            set {
                this.iDUSUARIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string COLA {
            get {
                return this.cOLAField;
            }
            set {
                this.cOLAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MENU {
            get {
                return this.mENUField;
            }
            set {
                this.mENUField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NOMBRE_USUARIO {
            get {
                return this.nOMBRE_USUARIOField;
            }
            set {
                this.nOMBRE_USUARIOField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CLAVE {
            get {
                return this.cLAVEField;
            }
            set {
                this.cLAVEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CREADO_POR {
            get {
                return this.cREADO_PORField;
            }
            set {
                this.cREADO_PORField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAMENUZWMST102 {
        
        private string aLMACENField;
        
        private string iDMENUField;
        
        private string sECUENCIAField;
        
        private string tIPOField;
        
        private string mENU_SIGField;
        
        private string mENU_DESCField;
        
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
        public string IDMENU {
            get {
                return this.iDMENUField;
            }
            set {
                this.iDMENUField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SECUENCIA {
            get {
                return this.sECUENCIAField;
            }
            set {
                this.sECUENCIAField = value;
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
        public string MENU_SIG {
            get {
                return this.mENU_SIGField;
            }
            set {
                this.mENU_SIGField = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARACAJA {
        
        private string nUM_CAJAField;
        
        private string eNTREGAField;
        
        private string cANTIDADField;
        
        private string uNIDADField;
        
        private string dESTINATARIOField;
        
        private string nOMBREField;
        
        private string tIPOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUM_CAJA {
            get {
                return this.nUM_CAJAField;
            }
            set {
                this.nUM_CAJAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ENTREGA {
            get {
                return this.eNTREGAField;
            }
            set {
                this.eNTREGAField = value;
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
        public string UNIDAD {
            get {
                return this.uNIDADField;
            }
            set {
                this.uNIDADField = value;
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
        public string TIPO {
            get {
                return this.tIPOField;
            }
            set {
                this.tIPOField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAESTACION {
        
        private string idField;
        
        private string eST_DESCField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAUBICACIONZWMST104 {
        
        private string nUMUBICACIONField;
        
        private string aLMACENWMField;
        
        private string aREAField;
        
        private string aREAPICKINGField;
        
        private string vERIFICADORField;
        
        private string tIPOUBICACIONField;
        
        private string uBICACIONCERCANAField;
        
        private string iNVTOTALField;
        
        private string iNVDISPONIBLEField;
        
        private string oRIENTACIONField;
        
        private string uSUARIOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NUMUBICACION {
            get {
                return this.nUMUBICACIONField;
            }
            set {
                this.nUMUBICACIONField = value;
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
        public string AREA {
            get {
                return this.aREAField;
            }
            set {
                this.aREAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AREAPICKING {
            get {
                return this.aREAPICKINGField;
            }
            set {
                this.aREAPICKINGField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VERIFICADOR {
            get {
                return this.vERIFICADORField;
            }
            set {
                this.vERIFICADORField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TIPOUBICACION {
            get {
                return this.tIPOUBICACIONField;
            }
            set {
                this.tIPOUBICACIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UBICACIONCERCANA {
            get {
                return this.uBICACIONCERCANAField;
            }
            set {
                this.uBICACIONCERCANAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INVTOTAL {
            get {
                return this.iNVTOTALField;
            }
            set {
                this.iNVTOTALField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string INVDISPONIBLE {
            get {
                return this.iNVDISPONIBLEField;
            }
            set {
                this.iNVDISPONIBLEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ORIENTACION {
            get {
                return this.oRIENTACIONField;
            }
            set {
                this.oRIENTACIONField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAMATERIALZWMST106 {
        
        private string cODMATField;
        
        private string dESMATField;
        
        private string vALORMATRIZField;
        
        private string lOTEField;
        
        private string cENTROField;
        
        private string aLMACENField;
        
        private string aLMACENWMField;
        
        private string uBICACIONField;
        
        private string tIPOALMACENField;
        
        private string cANTIDADField;
        
        private string uNIDADMEDIDAField;
        
        private string dIFERENCIADORField;
        
        private string tALLAField;
        
        private string cOLORField;
        
        private string dESCOLORField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CODMAT {
            get {
                return this.cODMATField;
            }
            set {
                this.cODMATField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public class abapValuesPARAIDZWMST105 {
        
        private string nUMEROField;
        
        private string mATERIALField;
        
        private string dESMATField;
        
        private string vALORMATRIZField;
        
        private string lOTEField;
        
        private string cENTROField;
        
        private string aLMACENField;
        
        private string aLMACENWMField;
        
        private string uBICACIONField;
        
        private string tIPOALMACENField;
        
        private string cANTIDADField;
        
        private string uNIDADMEDIDAField;
        
        private string dIFERENCIADORField;
        
        private string tALLAField;
        
        private string cOLORField;
        
        private string dESCOLORField;
        
        private string eSTADOField;
        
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
    }
}
