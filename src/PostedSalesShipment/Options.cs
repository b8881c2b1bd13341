namespace NavisionDocumentAuthorization.PostedSalesShipment {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/postedsalesshipment")]
    public enum PostedSalesShipment_Fields {
        
        /// <remarks/>
        Order_No,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/postedsalesshipment")]
    public enum Type {
        
        /// <remarks/>
        _blank_,
    }
}
