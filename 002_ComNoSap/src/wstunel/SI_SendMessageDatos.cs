/*
 * Defines the XML-serializable messages exchanged with the message service. DT_SendMessage is the
 * request envelope, and DT_Transfer_Response_Message brings back a DT_SendMessage holding the
 * reply data plus a DT_ReceiveMessage status. All three types share one XML namespace, but their
 * child elements are unqualified, so those elements carry no namespace. ejecutarws fills
 * DestinationApplicationName and MessageData on each call. From the reply it reads Result.Success,
 * Result.Result_Text and Message.MessageData.
 */
namespace ComNoSap.wstunel {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Request envelope. MessageData holds the serialized NoSAP.abap request as a string, so that
    /// XML travels as escaped text inside the element rather than as nested elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:selnerix:smq:sap")]
    public class DT_SendMessage {
        
        private string transmit_RuleField;
        
        private string reasonField;
        
        private string messageDataField;
        
        private long destinationCommunicatorIdField;
        
        private string destinationApplicationNameField;
        
        private string destinationServerNameField;
        
        private long sourceComunicatorIdField;
        
        private string sourceApplicationNameField;
        
        private string sourceServerNameField;
        
        private string replicedMessageIdField;
        
        private string messageIdField;
        
        /// <summary>
        /// DataType integer keeps Transmit_Rule a string in code but types it as xs:integer on the
        /// wire. It should therefore hold an integer in text form, such as the "1" that
        /// clsprocesosWS sets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string Transmit_Rule {
            get {
                return this.transmit_RuleField;
            }
            set {
                this.transmit_RuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
        
        /// <summary>
        /// Carries the request XML outbound and the reply XML inbound. ejecutarws reports an empty
        /// value in a successful reply as an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MessageData {
            get {
                return this.messageDataField;
            }
            set {
                this.messageDataField = value;
            }
        }
        
        /// <summary>
        /// The communicator ids are long and serialize as numbers, unlike the string server name
        /// and message id fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DestinationCommunicatorId {
            get {
                return this.destinationCommunicatorIdField;
            }
            set {
                this.destinationCommunicatorIdField = value;
            }
        }
        
        /// <summary>
        /// Set on each call to the value ConsultarClave returned for the menu or usuario key, which
        /// selects the backend service that receives the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DestinationApplicationName {
            get {
                return this.destinationApplicationNameField;
            }
            set {
                this.destinationApplicationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DestinationServerName {
            get {
                return this.destinationServerNameField;
            }
            set {
                this.destinationServerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long SourceComunicatorId {
            get {
                return this.sourceComunicatorIdField;
            }
            set {
                this.sourceComunicatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SourceApplicationName {
            get {
                return this.sourceApplicationNameField;
            }
            set {
                this.sourceApplicationNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SourceServerName {
            get {
                return this.sourceServerNameField;
            }
            set {
                this.sourceServerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReplicedMessageId {
            get {
                return this.replicedMessageIdField;
            }
            set {
                this.replicedMessageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Status part of a reply. When Success is false, ejecutarws returns null with Result_Text as
    /// the message. Success stays false if its element is absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:selnerix:smq:sap")]
    public class DT_ReceiveMessage {
        
        private bool successField;
        
        private string result_TextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Result_Text {
            get {
                return this.result_TextField;
            }
            set {
                this.result_TextField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply wrapper. Message reuses DT_SendMessage, so the response data arrives in
    /// Message.MessageData. Either part is null when its element is missing from the reply.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:selnerix:smq:sap")]
    public class DT_Transfer_Response_Message {
        
        private DT_SendMessage messageField;
        
        private DT_ReceiveMessage resultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_SendMessage Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DT_ReceiveMessage Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
