namespace NavisionDocumentAuthorization.SalesPost {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3082")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SalesPost_Binding", Namespace="urn:microsoft-dynamics-schemas/codeunit/SalesPost")]
    public partial class SalesPost : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:microsoft-dynamics-schemas/codeunit/SalesPost:PostOrder", RequestNamespace="urn:microsoft-dynamics-schemas/codeunit/SalesPost", ResponseElementName="PostOrder_Result", ResponseNamespace="urn:microsoft-dynamics-schemas/codeunit/SalesPost", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void PostOrder(string orderNo, bool ship, bool invoice) {
            this.Invoke("PostOrder", new object[] {
                        orderNo,
                        ship,
                        invoice});
        }
    }
}
