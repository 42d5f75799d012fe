/*
 * Test-gateway SOAP client plus its message classes. It matches the production client member for
 * member, and only the settings entry it reads for the address differs. Each call passes its
 * request object to Invoke as a bare document-literal body and casts the first result to the
 * response type. The send calls return a refId string, and requestUPO sends a refId and gets back
 * upo, status and statusOpis. Because every class lives in its own namespace, objects of this
 * client cannot be passed to the production one.
 */
namespace eDeklaracje.BramkaTestowa {

    /// <summary>
    /// SOAP client of the e-Deklaracje test gateway; its address is the setting
    /// Schema_BramkaTestowa_GateService.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="GateServiceSOAP", Namespace="https://bramka.e-deklaracje.mf.gov.pl/")]
    public partial class GateService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The URL comes from settings when the instance is built, and assigning Url afterwards
        /// redirects that instance only.
        /// </summary>
        public GateService() {
            this.Url = global::eDeklaracje.Properties.Settings.Default.Schema_BramkaTestowa_GateService;
        }

        /// <summary>
        /// Bare style: the request object is the body element itself, sent with the
        /// urn:sendUnsignDocument action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:sendUnsignDocument", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendUnsignDocumentResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
        public sendUnsignDocumentResponse sendUnsignDocument([System.Xml.Serialization.XmlElementAttribute(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] sendUnsignDocument sendUnsignDocument) {
            // Invoke blocks until the reply arrives and throws on a fault, so the caller either
            // gets a response or gets an exception.
            object[] results = this.Invoke("sendUnsignDocument", new object[] { sendUnsignDocument });
            return ((sendUnsignDocumentResponse)(results[0]));
        }

        /// <summary>
        /// This call uses the urn:sendDocument action, and its request has the same single base64
        /// document as the unsigned variant.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:sendDocument", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendDocumentResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
        public sendDocumentResponse sendDocument([System.Xml.Serialization.XmlElementAttribute(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] sendDocument sendDocument) {
            // Invoke returns a one-element array here because the bare return is a single element.
            object[] results = this.Invoke("sendDocument", new object[] { sendDocument });
            return ((sendDocumentResponse)(results[0]));
        }

        /// <summary>
        /// Sends refId, and the reply holds the upo text plus a numeric status and its description.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:requestUPO", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestUPOResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
        public requestUPOResponse requestUPO([System.Xml.Serialization.XmlElementAttribute(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] requestUPO requestUPO) {
            // The cast assumes the serializer produced requestUPOResponse for the reply element.
            object[] results = this.Invoke("requestUPO", new object[] { requestUPO });
            return ((requestUPOResponse)(results[0]));
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public partial class sendUnsignDocument {
        /// <summary>
        /// Serialized as base64 text inside the document element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] document { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public partial class sendUnsignDocumentResponse {
        public string refId { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public partial class sendDocument {
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] document { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public partial class sendDocumentResponse {
        public string refId { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public partial class requestUPO {
        public string refId { get; set; }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    public partial class requestUPOResponse {
        public string upo { get; set; }

        /// <summary>
        /// A missing status element leaves the default 0.
        /// </summary>
        public int status { get; set; }

        public string statusOpis { get; set; }
    }
}
