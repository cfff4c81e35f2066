namespace NoSAP {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/abapxml", IsNullable=false)]
    public partial class abap {
        
        private abapValues[] valuesField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public abapValues[] values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValues {
        
        private abapValuesPARA pARAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARA PARA {
            get {
                return this.pARAField;
            }
            set {
                this.pARAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/abapxml")]
    public partial class abapValuesPARA {
        
        private abapValuesPARAUSUARIO[] uSUARIOField;
        
        private abapValuesPARAMENUZWMST102[] mENUField;
        
        private abapValuesPARACAJA[] cAJAField;
        
        private abapValuesPARACAJASZWMST101[] cAJASField;
        
        private abapValuesPARAESTACIONZWMST103[] eSTACIONField;
        
        private abapValuesPARAUBICACIONZWMST104[] uBICACIONField;
        
        private abapValuesPARAMATERIALZWMST106[] mATERIALField;
        
        private abapValuesPARASETZWMST116[] sETField;
        
        private abapValuesPARAIDZWMST105[] idField;
        
        private abapValuesPARAENTREGA[] eNTREGAField;
        
        private abapValuesPARAENTREGASZWMST107[] eNTREGASField;
        
        private abapValuesPARADOCUMENTO[] dOCUMENTOField;
        
        private abapValuesPARATRANSPORTADORAZWMST109[] tRANSPORTADORAField;
        
        private abapValuesPARAALMACENWMZWMST115[] aLMACENWMField;
        
        private abapValuesPARATIPOALMACEN[] tIPOALMACENField;
        
        private abapValuesPARAORDENTRANSPORTE[] oRDENTRANSPORTEField;
        
        private abapValuesPARADESPACHO[] dESPACHOField;
        
        private abapValuesPARACLAVEVALORZWMST113[] cLAVEVALORField;
        
        private abapValuesPARAPROCESO[] pROCESOField;
        
        [System.Xml.Serialization.XmlElementAttribute("USUARIO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAUSUARIO[] USUARIO {
            get {
                return this.uSUARIOField;
            }
            set {
                this.uSUARIOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST102", typeof(abapValuesPARAMENUZWMST102), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAMENUZWMST102[] MENU {
            get {
                return this.mENUField;
            }
            set {
                this.mENUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CAJA", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARACAJA[] CAJA {
            get {
                return this.cAJAField;
            }
            set {
                this.cAJAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST101", typeof(abapValuesPARACAJASZWMST101), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARACAJASZWMST101[] CAJAS {
            get {
                return this.cAJASField;
            }
            set {
                this.cAJASField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST103", typeof(abapValuesPARAESTACIONZWMST103), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAESTACIONZWMST103[] ESTACION {
            get {
                return this.eSTACIONField;
            }
            set {
                this.eSTACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST104", typeof(abapValuesPARAUBICACIONZWMST104), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAUBICACIONZWMST104[] UBICACION {
            get {
                return this.uBICACIONField;
            }
            set {
                this.uBICACIONField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST106", typeof(abapValuesPARAMATERIALZWMST106), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAMATERIALZWMST106[] MATERIAL {
            get {
                return this.mATERIALField;
            }
            set {
                this.mATERIALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST116", typeof(abapValuesPARASETZWMST116), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARASETZWMST116[] SET {
            get {
                return this.sETField;
            }
            set {
                this.sETField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST105", typeof(abapValuesPARAIDZWMST105), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAIDZWMST105[] ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ENTREGA", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAENTREGA[] ENTREGA {
            get {
                return this.eNTREGAField;
            }
            set {
                this.eNTREGAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST107", typeof(abapValuesPARAENTREGASZWMST107), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAENTREGASZWMST107[] ENTREGAS {
            get {
                return this.eNTREGASField;
            }
            set {
                this.eNTREGASField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DOCUMENTO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARADOCUMENTO[] DOCUMENTO {
            get {
                return this.dOCUMENTOField;
            }
            set {
                this.dOCUMENTOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST109", typeof(abapValuesPARATRANSPORTADORAZWMST109), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARATRANSPORTADORAZWMST109[] TRANSPORTADORA {
            get {
                return this.tRANSPORTADORAField;
            }
            set {
                this.tRANSPORTADORAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST115", typeof(abapValuesPARAALMACENWMZWMST115), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAALMACENWMZWMST115[] ALMACENWM {
            get {
                return this.aLMACENWMField;
            }
            set {
                this.aLMACENWMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TIPOALMACEN", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARATIPOALMACEN[] TIPOALMACEN {
            get {
                return this.tIPOALMACENField;
            }
            set {
                this.tIPOALMACENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ORDENTRANSPORTE", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAORDENTRANSPORTE[] ORDENTRANSPORTE {
            get {
                return this.oRDENTRANSPORTEField;
            }
            set {
                this.oRDENTRANSPORTEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DESPACHO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARADESPACHO[] DESPACHO {
            get {
                return this.dESPACHOField;
            }
            set {
                this.dESPACHOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZWMST113", typeof(abapValuesPARACLAVEVALORZWMST113), Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARACLAVEVALORZWMST113[] CLAVEVALOR {
            get {
                return this.cLAVEVALORField;
            }
            set {
                this.cLAVEVALORField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PROCESO", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public abapValuesPARAPROCESO[] PROCESO {
            get {
                return this.pROCESOField;
            }
            set {
                this.pROCESOField = value;
            }
        }
    }
}
