namespace NavisionDocumentAuthorization.PostedSalesShipment {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PostedSalesShipment_Binding", Namespace="urn:microsoft-dynamics-schemas/page/postedsalesshipment")]
    public partial class PostedSalesShipment_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/page/postedsalesshipment:Read", RequestNamespace="urn:microsoft-dynamics-schemas/page/postedsalesshipment", ResponseElementName="Read_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/page/postedsalesshipment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PostedSalesShipment")]
        public PostedSalesShipment Read(string No) {
            object[] results = this.Invoke("Read", new object[] {
                        No});
            return ((PostedSalesShipment)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/page/postedsalesshipment:ReadMultiple", RequestNamespace="urn:microsoft-dynamics-schemas/page/postedsalesshipment", ResponseElementName="ReadMultiple_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/page/postedsalesshipment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadMultiple_Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public PostedSalesShipment[] ReadMultiple([System.Xml.Serialization.XmlElementAttribute("filter")] PostedSalesShipment_Filter[] filter, string bookmarkKey, int setSize) {
            object[] results = this.Invoke("ReadMultiple", new object[] {
                        filter,
                        bookmarkKey,
                        setSize});
            return ((PostedSalesShipment[])(results[0]));
        }
    }
}
