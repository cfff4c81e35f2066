/*
 * SOAP client proxy for a single operation, SI_SendMessage, using document/literal bare messages.
 * The synchronous call and the Begin/End asynchronous pair both invoke the same operation name and
 * cast the first result element to DT_Transfer_Response_Message. The constructor sets a default
 * endpoint, which callers can replace by assigning Url before calling.
 */
namespace ComNoSap.wstunel {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SI_SendMessageBinding", Namespace="urn:selnerix:smq:sap")]
    public class SI_SendMessageService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SI_SendMessageService() {
            // This is only the default endpoint; assign Url after construction to target another
            // server.
            this.Url = "http://selnerixnpidev.selnerix.example:50000/XISOAPAdapter/MessageServlet?senderParty=&senderService=SystemA&receiverParty=&receiverService=&interface=SI_SendMessage&interfaceNamespace=urn%3Aselnerix%3Asmq%3Asap";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sap.com/xi/WebService/soap1.1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("MT_Transfer_Response_Message", Namespace="urn:selnerix:smq:sap")]
        public DT_Transfer_Response_Message SI_SendMessage([System.Xml.Serialization.XmlElementAttribute(Namespace="urn:selnerix:smq:sap")] DT_SendMessage MT_Message) {
            // Invoke serializes the single message as the body, and results[0] holds the
            // deserialized response element.
            object[] results = this.Invoke("SI_SendMessage", new object[] {
                        MT_Message});
            return ((DT_Transfer_Response_Message)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult must be passed to EndSI_SendMessage to obtain the response or
        /// rethrow a failure.
        /// </summary>
        public System.IAsyncResult BeginSI_SendMessage(DT_SendMessage MT_Message, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SI_SendMessage", new object[] {
                        MT_Message}, callback, asyncState);
        }
        
        public DT_Transfer_Response_Message EndSI_SendMessage(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginSI_SendMessage completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((DT_Transfer_Response_Message)(results[0]));
        }
    }
}
