namespace NavisionDocumentAuthorization.PostedSalesInvoice {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PostedSalesInvoice_Binding", Namespace="urn:microsoft-dynamics-schemas/page/postedsalesinvoice")]
    public partial class PostedSalesInvoice_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/page/postedsalesinvoice:Read", RequestNamespace="urn:microsoft-dynamics-schemas/page/postedsalesinvoice", ResponseElementName="Read_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/page/postedsalesinvoice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PostedSalesInvoice")]
        public PostedSalesInvoice Read(string No) {
            object[] results = this.Invoke("Read", new object[] {
                        No});
            return ((PostedSalesInvoice)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/page/postedsalesinvoice:ReadMultiple", RequestNamespace="urn:microsoft-dynamics-schemas/page/postedsalesinvoice", ResponseElementName="ReadMultiple_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/page/postedsalesinvoice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadMultiple_Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PostedSalesInvoice[] ReadMultiple([System.Xml.Serialization.XmlElementAttribute("filter")] PostedSalesInvoice_Filter[] filter, string bookmarkKey, int setSize) {
            object[] results = this.Invoke("ReadMultiple", new object[] {
                        filter,
                        bookmarkKey,
                        setSize});
            return ((PostedSalesInvoice[])(results[0]));
        }
    }
}
