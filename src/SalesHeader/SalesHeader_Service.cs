namespace NavisionDocumentAuthorization.SalesHeader {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SalesHeader_Binding", Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public partial class SalesHeader_Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/page/salesheader:Read", RequestNamespace="urn:microsoft-dynamics-schemas/page/salesheader", ResponseElementName="Read_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/page/salesheader", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SalesHeader")]
        public SalesHeader Read(string No) {
            object[] results = this.Invoke("Read", new object[] {
                        No});
            return ((SalesHeader)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/page/salesheader:ReadMultiple", RequestNamespace="urn:microsoft-dynamics-schemas/page/salesheader", ResponseElementName="ReadMultiple_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/page/salesheader", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadMultiple_Result")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public SalesHeader[] ReadMultiple(string bookmarkKey, int setSize) {
            object[] results = this.Invoke("ReadMultiple", new object[] {
                        bookmarkKey,
                        setSize});
            return ((SalesHeader[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/page/salesheader:Update", RequestNamespace="urn:microsoft-dynamics-schemas/page/salesheader", ResponseElementName="Update_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/page/salesheader", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Update(ref SalesHeader SalesHeader) {
            object[] results = this.Invoke("Update", new object[] {
                        SalesHeader});
            SalesHeader = ((SalesHeader)(results[0]));
        }
    }
}
