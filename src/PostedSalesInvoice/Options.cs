namespace NavisionDocumentAuthorization.PostedSalesInvoice {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public enum Applies_to_Doc_Type {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public enum Service_Tax_Rounding_Type {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public enum Shipping_Advice {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public enum Status {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public enum Excise_Accounting_Type {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public enum IC_Partner_Ref_Type {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public enum Reserve {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public enum Source_Document_Type {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Type", Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public enum Type1 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Applies_to_Doc_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Applies_to_Doc_Type1 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Service_Tax_Rounding_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Service_Tax_Rounding_Type1 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Shipping_Advice", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Shipping_Advice1 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Status", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Status1 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Excise_Accounting_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Excise_Accounting_Type2 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IC_Partner_Ref_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum IC_Partner_Ref_Type2 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Reserve", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Reserve2 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Source_Document_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Source_Document_Type2 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public enum Type3 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Excise_Accounting_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesline")]
    public enum Excise_Accounting_Type1 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IC_Partner_Ref_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesline")]
    public enum IC_Partner_Ref_Type1 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Reserve", Namespace="urn:microsoft-dynamics-schemas/page/salesline")]
    public enum Reserve1 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Source_Document_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesline")]
    public enum Source_Document_Type1 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Type", Namespace="urn:microsoft-dynamics-schemas/page/salesline")]
    public enum Type2 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Excise_Accounting_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorderline")]
    public enum Excise_Accounting_Type3 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IC_Partner_Ref_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorderline")]
    public enum IC_Partner_Ref_Type3 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Reserve", Namespace="urn:microsoft-dynamics-schemas/page/salesorderline")]
    public enum Reserve3 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Source_Document_Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorderline")]
    public enum Source_Document_Type3 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Type", Namespace="urn:microsoft-dynamics-schemas/page/salesorderline")]
    public enum Type6 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesorderline")]
    public enum SalesOrderLine_Fields {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Type", Namespace="urn:microsoft-dynamics-schemas/page/postedsalesinvoice")]
    public enum Type5 {
        
        /// <remarks/>
        _blank_,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/postedsalesinvoice")]
    public enum PostedSalesInvoice_Fields {
        
        /// <remarks/>
        Order_No,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/postedsalesshipment")]
    public enum PostedSalesShipment_Fields {
    }
}
