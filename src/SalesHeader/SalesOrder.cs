namespace NavisionDocumentAuthorization.SalesHeader {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:microsoft-dynamics-schemas/page/salesorder")]
    public class SalesOrder {
        
        private string keyField;
        
        private string noField;
        
        private string sell_to_Customer_NoField;
        
        private string sell_to_Contact_NoField;
        
        private string sell_to_Customer_NameField;
        
        private string sell_to_AddressField;
        
        private string sell_to_Address_2Field;
        
        private string sell_to_Post_CodeField;
        
        private string sell_to_CityField;
        
        private string sell_to_ContactField;
        
        private int no_of_Archived_VersionsField;
        
        private bool no_of_Archived_VersionsFieldSpecified;
        
        private string structureField;
        
        private System.DateTime posting_DateField;
        
        private bool posting_DateFieldSpecified;
        
        private System.DateTime order_DateField;
        
        private bool order_DateFieldSpecified;
        
        private System.DateTime document_DateField;
        
        private bool document_DateFieldSpecified;
        
        private System.DateTime requested_Delivery_DateField;
        
        private bool requested_Delivery_DateFieldSpecified;
        
        private System.DateTime promised_Delivery_DateField;
        
        private bool promised_Delivery_DateFieldSpecified;
        
        private string quote_NoField;
        
        private string external_Document_NoField;
        
        private string salesperson_CodeField;
        
        private string campaign_NoField;
        
        private string opportunity_NoField;
        
        private string responsibility_CenterField;
        
        private string assigned_User_IDField;
        
        private Status statusField;
        
        private bool statusFieldSpecified;
        
        private string bill_to_Customer_NoField;
        
        private string bill_to_Contact_NoField;
        
        private string bill_to_NameField;
        
        private string bill_to_AddressField;
        
        private string bill_to_Address_2Field;
        
        private string bill_to_Post_CodeField;
        
        private string bill_to_CityField;
        
        private string bill_to_ContactField;
        
        private Applies_to_Doc_Type applies_to_Doc_TypeField;
        
        private bool applies_to_Doc_TypeFieldSpecified;
        
        private string applies_to_Doc_NoField;
        
        private string applies_to_IDField;
        
        private string shortcut_Dimension_1_CodeField;
        
        private string shortcut_Dimension_2_CodeField;
        
        private string payment_Terms_CodeField;
        
        private System.DateTime due_DateField;
        
        private bool due_DateFieldSpecified;
        
        private decimal payment_Discount_PercentField;
        
        private bool payment_Discount_PercentFieldSpecified;
        
        private System.DateTime pmt_Discount_DateField;
        
        private bool pmt_Discount_DateFieldSpecified;
        
        private string payment_Method_CodeField;
        
        private bool prices_Including_VATField;
        
        private bool prices_Including_VATFieldSpecified;
        
        private string vAT_Bus_Posting_GroupField;
        
        private string ship_to_CodeField;
        
        private string ship_to_NameField;
        
        private string ship_to_AddressField;
        
        private string ship_to_Address_2Field;
        
        private string ship_to_Post_CodeField;
        
        private string ship_to_CityField;
        
        private string ship_to_ContactField;
        
        private string location_CodeField;
        
        private string outbound_Whse_Handling_TimeField;
        
        private string shipment_Method_CodeField;
        
        private string shipping_Agent_CodeField;
        
        private string shipping_Agent_Service_CodeField;
        
        private string shipping_TimeField;
        
        private bool late_Order_ShippingField;
        
        private bool late_Order_ShippingFieldSpecified;
        
        private string package_Tracking_NoField;
        
        private System.DateTime shipment_DateField;
        
        private bool shipment_DateFieldSpecified;
        
        private Shipping_Advice shipping_AdviceField;
        
        private bool shipping_AdviceFieldSpecified;
        
        private string currency_CodeField;
        
        private bool eU_3_Party_TradeField;
        
        private bool eU_3_Party_TradeFieldSpecified;
        
        private string transaction_TypeField;
        
        private string transaction_SpecificationField;
        
        private string transport_MethodField;
        
        private string exit_PointField;
        
        private string areaField;
        
        private bool bizTalk_Sales_OrderField;
        
        private bool bizTalk_Sales_OrderFieldSpecified;
        
        private System.DateTime date_ReceivedField;
        
        private bool date_ReceivedFieldSpecified;
        
        private System.DateTime time_ReceivedField;
        
        private bool time_ReceivedFieldSpecified;
        
        private bool bizTalk_Sales_Order_CnfmnField;
        
        private bool bizTalk_Sales_Order_CnfmnFieldSpecified;
        
        private System.DateTime date_SentField;
        
        private bool date_SentFieldSpecified;
        
        private System.DateTime time_SentField;
        
        private bool time_SentFieldSpecified;
        
        private string customer_Order_NoField;
        
        private decimal prepayment_PercentField;
        
        private bool prepayment_PercentFieldSpecified;
        
        private bool compress_PrepaymentField;
        
        private bool compress_PrepaymentFieldSpecified;
        
        private string prepmt_Payment_Terms_CodeField;
        
        private System.DateTime prepayment_Due_DateField;
        
        private bool prepayment_Due_DateFieldSpecified;
        
        private decimal prepmt_Payment_Discount_PercentField;
        
        private bool prepmt_Payment_Discount_PercentFieldSpecified;
        
        private System.DateTime prepmt_Pmt_Discount_DateField;
        
        private bool prepmt_Pmt_Discount_DateFieldSpecified;
        
        private bool transit_DocumentField;
        
        private bool transit_DocumentFieldSpecified;
        
        private bool free_SupplyField;
        
        private bool free_SupplyFieldSpecified;
        
        private bool tDS_Certificate_ReceivableField;
        
        private bool tDS_Certificate_ReceivableFieldSpecified;
        
        private bool calc_Inv_Discount_PercentField;
        
        private bool calc_Inv_Discount_PercentFieldSpecified;
        
        private bool export_or_Deemed_ExportField;
        
        private bool export_or_Deemed_ExportFieldSpecified;
        
        private bool vAT_ExemptedField;
        
        private bool vAT_ExemptedFieldSpecified;
        
        private bool tradingField;
        
        private bool tradingFieldSpecified;
        
        private bool sT_Pure_AgentField;
        
        private bool sT_Pure_AgentFieldSpecified;
        
        private bool re_DispatchField;
        
        private bool re_DispatchFieldSpecified;
        
        private string returnOrderNoField;
        
        private string lC_NoField;
        
        private string form_CodeField;
        
        private string form_NoField;
        
        private System.DateTime time_of_RemovalField;
        
        private bool time_of_RemovalFieldSpecified;
        
        private string mode_of_TransportField;
        
        private string vehicle_NoField;
        
        private string lR_RR_NoField;
        
        private System.DateTime lR_RR_DateField;
        
        private bool lR_RR_DateFieldSpecified;
        
        private decimal service_Tax_Rounding_PrecisionField;
        
        private bool service_Tax_Rounding_PrecisionFieldSpecified;
        
        private Service_Tax_Rounding_Type service_Tax_Rounding_TypeField;
        
        private bool service_Tax_Rounding_TypeFieldSpecified;
        
        private Sales_Order_Line[] salesLinesField;
        
        /// <remarks/>
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        /// <remarks/>
        public string No {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Customer_No {
            get {
                return this.sell_to_Customer_NoField;
            }
            set {
                this.sell_to_Customer_NoField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Contact_No {
            get {
                return this.sell_to_Contact_NoField;
            }
            set {
                this.sell_to_Contact_NoField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Customer_Name {
            get {
                return this.sell_to_Customer_NameField;
            }
            set {
                this.sell_to_Customer_NameField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Address {
            get {
                return this.sell_to_AddressField;
            }
            set {
                this.sell_to_AddressField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Address_2 {
            get {
                return this.sell_to_Address_2Field;
            }
            set {
                this.sell_to_Address_2Field = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Post_Code {
            get {
                return this.sell_to_Post_CodeField;
            }
            set {
                this.sell_to_Post_CodeField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_City {
            get {
                return this.sell_to_CityField;
            }
            set {
                this.sell_to_CityField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Contact {
            get {
                return this.sell_to_ContactField;
            }
            set {
                this.sell_to_ContactField = value;
            }
        }

        /// <remarks/>
        public int No_of_Archived_Versions {
            get {
                return this.no_of_Archived_VersionsField;
            }
            set {
                this.no_of_Archived_VersionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_of_Archived_VersionsSpecified {
            get {
                return this.no_of_Archived_VersionsFieldSpecified;
            }
            set {
                this.no_of_Archived_VersionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Structure {
            get {
                return this.structureField;
            }
            set {
                this.structureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Posting_Date {
            get {
                return this.posting_DateField;
            }
            set {
                this.posting_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Posting_DateSpecified {
            get {
                return this.posting_DateFieldSpecified;
            }
            set {
                this.posting_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Order_Date {
            get {
                return this.order_DateField;
            }
            set {
                this.order_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Order_DateSpecified {
            get {
                return this.order_DateFieldSpecified;
            }
            set {
                this.order_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Document_Date {
            get {
                return this.document_DateField;
            }
            set {
                this.document_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Document_DateSpecified {
            get {
                return this.document_DateFieldSpecified;
            }
            set {
                this.document_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Requested_Delivery_Date {
            get {
                return this.requested_Delivery_DateField;
            }
            set {
                this.requested_Delivery_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Requested_Delivery_DateSpecified {
            get {
                return this.requested_Delivery_DateFieldSpecified;
            }
            set {
                this.requested_Delivery_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Promised_Delivery_Date {
            get {
                return this.promised_Delivery_DateField;
            }
            set {
                this.promised_Delivery_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Promised_Delivery_DateSpecified {
            get {
                return this.promised_Delivery_DateFieldSpecified;
            }
            set {
                this.promised_Delivery_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Quote_No {
            get {
                return this.quote_NoField;
            }
            set {
                this.quote_NoField = value;
            }
        }

        /// <remarks/>
        public string External_Document_No {
            get {
                return this.external_Document_NoField;
            }
            set {
                this.external_Document_NoField = value;
            }
        }

        /// <remarks/>
        public string Salesperson_Code {
            get {
                return this.salesperson_CodeField;
            }
            set {
                this.salesperson_CodeField = value;
            }
        }

        /// <remarks/>
        public string Campaign_No {
            get {
                return this.campaign_NoField;
            }
            set {
                this.campaign_NoField = value;
            }
        }

        /// <remarks/>
        public string Opportunity_No {
            get {
                return this.opportunity_NoField;
            }
            set {
                this.opportunity_NoField = value;
            }
        }

        /// <remarks/>
        public string Responsibility_Center {
            get {
                return this.responsibility_CenterField;
            }
            set {
                this.responsibility_CenterField = value;
            }
        }

        /// <remarks/>
        public string Assigned_User_ID {
            get {
                return this.assigned_User_IDField;
            }
            set {
                this.assigned_User_IDField = value;
            }
        }

        /// <remarks/>
        public Status Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Customer_No {
            get {
                return this.bill_to_Customer_NoField;
            }
            set {
                this.bill_to_Customer_NoField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Contact_No {
            get {
                return this.bill_to_Contact_NoField;
            }
            set {
                this.bill_to_Contact_NoField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Name {
            get {
                return this.bill_to_NameField;
            }
            set {
                this.bill_to_NameField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Address {
            get {
                return this.bill_to_AddressField;
            }
            set {
                this.bill_to_AddressField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Address_2 {
            get {
                return this.bill_to_Address_2Field;
            }
            set {
                this.bill_to_Address_2Field = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Post_Code {
            get {
                return this.bill_to_Post_CodeField;
            }
            set {
                this.bill_to_Post_CodeField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_City {
            get {
                return this.bill_to_CityField;
            }
            set {
                this.bill_to_CityField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Contact {
            get {
                return this.bill_to_ContactField;
            }
            set {
                this.bill_to_ContactField = value;
            }
        }

        /// <remarks/>
        public Applies_to_Doc_Type Applies_to_Doc_Type {
            get {
                return this.applies_to_Doc_TypeField;
            }
            set {
                this.applies_to_Doc_TypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Applies_to_Doc_TypeSpecified {
            get {
                return this.applies_to_Doc_TypeFieldSpecified;
            }
            set {
                this.applies_to_Doc_TypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Applies_to_Doc_No {
            get {
                return this.applies_to_Doc_NoField;
            }
            set {
                this.applies_to_Doc_NoField = value;
            }
        }

        /// <remarks/>
        public string Applies_to_ID {
            get {
                return this.applies_to_IDField;
            }
            set {
                this.applies_to_IDField = value;
            }
        }

        /// <remarks/>
        public string Shortcut_Dimension_1_Code {
            get {
                return this.shortcut_Dimension_1_CodeField;
            }
            set {
                this.shortcut_Dimension_1_CodeField = value;
            }
        }

        /// <remarks/>
        public string Shortcut_Dimension_2_Code {
            get {
                return this.shortcut_Dimension_2_CodeField;
            }
            set {
                this.shortcut_Dimension_2_CodeField = value;
            }
        }

        /// <remarks/>
        public string Payment_Terms_Code {
            get {
                return this.payment_Terms_CodeField;
            }
            set {
                this.payment_Terms_CodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Due_Date {
            get {
                return this.due_DateField;
            }
            set {
                this.due_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Due_DateSpecified {
            get {
                return this.due_DateFieldSpecified;
            }
            set {
                this.due_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Payment_Discount_Percent {
            get {
                return this.payment_Discount_PercentField;
            }
            set {
                this.payment_Discount_PercentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Payment_Discount_PercentSpecified {
            get {
                return this.payment_Discount_PercentFieldSpecified;
            }
            set {
                this.payment_Discount_PercentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Pmt_Discount_Date {
            get {
                return this.pmt_Discount_DateField;
            }
            set {
                this.pmt_Discount_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pmt_Discount_DateSpecified {
            get {
                return this.pmt_Discount_DateFieldSpecified;
            }
            set {
                this.pmt_Discount_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Payment_Method_Code {
            get {
                return this.payment_Method_CodeField;
            }
            set {
                this.payment_Method_CodeField = value;
            }
        }

        /// <remarks/>
        public bool Prices_Including_VAT {
            get {
                return this.prices_Including_VATField;
            }
            set {
                this.prices_Including_VATField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prices_Including_VATSpecified {
            get {
                return this.prices_Including_VATFieldSpecified;
            }
            set {
                this.prices_Including_VATFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string VAT_Bus_Posting_Group {
            get {
                return this.vAT_Bus_Posting_GroupField;
            }
            set {
                this.vAT_Bus_Posting_GroupField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Code {
            get {
                return this.ship_to_CodeField;
            }
            set {
                this.ship_to_CodeField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Name {
            get {
                return this.ship_to_NameField;
            }
            set {
                this.ship_to_NameField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Address {
            get {
                return this.ship_to_AddressField;
            }
            set {
                this.ship_to_AddressField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Address_2 {
            get {
                return this.ship_to_Address_2Field;
            }
            set {
                this.ship_to_Address_2Field = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Post_Code {
            get {
                return this.ship_to_Post_CodeField;
            }
            set {
                this.ship_to_Post_CodeField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_City {
            get {
                return this.ship_to_CityField;
            }
            set {
                this.ship_to_CityField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Contact {
            get {
                return this.ship_to_ContactField;
            }
            set {
                this.ship_to_ContactField = value;
            }
        }

        /// <remarks/>
        public string Location_Code {
            get {
                return this.location_CodeField;
            }
            set {
                this.location_CodeField = value;
            }
        }

        /// <remarks/>
        public string Outbound_Whse_Handling_Time {
            get {
                return this.outbound_Whse_Handling_TimeField;
            }
            set {
                this.outbound_Whse_Handling_TimeField = value;
            }
        }

        /// <remarks/>
        public string Shipment_Method_Code {
            get {
                return this.shipment_Method_CodeField;
            }
            set {
                this.shipment_Method_CodeField = value;
            }
        }

        /// <remarks/>
        public string Shipping_Agent_Code {
            get {
                return this.shipping_Agent_CodeField;
            }
            set {
                this.shipping_Agent_CodeField = value;
            }
        }

        /// <remarks/>
        public string Shipping_Agent_Service_Code {
            get {
                return this.shipping_Agent_Service_CodeField;
            }
            set {
                this.shipping_Agent_Service_CodeField = value;
            }
        }

        /// <remarks/>
        public string Shipping_Time {
            get {
                return this.shipping_TimeField;
            }
            set {
                this.shipping_TimeField = value;
            }
        }

        /// <remarks/>
        public bool Late_Order_Shipping {
            get {
                return this.late_Order_ShippingField;
            }
            set {
                this.late_Order_ShippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Late_Order_ShippingSpecified {
            get {
                return this.late_Order_ShippingFieldSpecified;
            }
            set {
                this.late_Order_ShippingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Package_Tracking_No {
            get {
                return this.package_Tracking_NoField;
            }
            set {
                this.package_Tracking_NoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Shipment_Date {
            get {
                return this.shipment_DateField;
            }
            set {
                this.shipment_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shipment_DateSpecified {
            get {
                return this.shipment_DateFieldSpecified;
            }
            set {
                this.shipment_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Shipping_Advice Shipping_Advice {
            get {
                return this.shipping_AdviceField;
            }
            set {
                this.shipping_AdviceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shipping_AdviceSpecified {
            get {
                return this.shipping_AdviceFieldSpecified;
            }
            set {
                this.shipping_AdviceFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Currency_Code {
            get {
                return this.currency_CodeField;
            }
            set {
                this.currency_CodeField = value;
            }
        }

        /// <remarks/>
        public bool EU_3_Party_Trade {
            get {
                return this.eU_3_Party_TradeField;
            }
            set {
                this.eU_3_Party_TradeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EU_3_Party_TradeSpecified {
            get {
                return this.eU_3_Party_TradeFieldSpecified;
            }
            set {
                this.eU_3_Party_TradeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Transaction_Type {
            get {
                return this.transaction_TypeField;
            }
            set {
                this.transaction_TypeField = value;
            }
        }

        /// <remarks/>
        public string Transaction_Specification {
            get {
                return this.transaction_SpecificationField;
            }
            set {
                this.transaction_SpecificationField = value;
            }
        }

        /// <remarks/>
        public string Transport_Method {
            get {
                return this.transport_MethodField;
            }
            set {
                this.transport_MethodField = value;
            }
        }

        /// <remarks/>
        public string Exit_Point {
            get {
                return this.exit_PointField;
            }
            set {
                this.exit_PointField = value;
            }
        }

        /// <remarks/>
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }

        /// <remarks/>
        public bool BizTalk_Sales_Order {
            get {
                return this.bizTalk_Sales_OrderField;
            }
            set {
                this.bizTalk_Sales_OrderField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BizTalk_Sales_OrderSpecified {
            get {
                return this.bizTalk_Sales_OrderFieldSpecified;
            }
            set {
                this.bizTalk_Sales_OrderFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Date_Received {
            get {
                return this.date_ReceivedField;
            }
            set {
                this.date_ReceivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_ReceivedSpecified {
            get {
                return this.date_ReceivedFieldSpecified;
            }
            set {
                this.date_ReceivedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Time_Received {
            get {
                return this.time_ReceivedField;
            }
            set {
                this.time_ReceivedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Time_ReceivedSpecified {
            get {
                return this.time_ReceivedFieldSpecified;
            }
            set {
                this.time_ReceivedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool BizTalk_Sales_Order_Cnfmn {
            get {
                return this.bizTalk_Sales_Order_CnfmnField;
            }
            set {
                this.bizTalk_Sales_Order_CnfmnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BizTalk_Sales_Order_CnfmnSpecified {
            get {
                return this.bizTalk_Sales_Order_CnfmnFieldSpecified;
            }
            set {
                this.bizTalk_Sales_Order_CnfmnFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Date_Sent {
            get {
                return this.date_SentField;
            }
            set {
                this.date_SentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_SentSpecified {
            get {
                return this.date_SentFieldSpecified;
            }
            set {
                this.date_SentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Time_Sent {
            get {
                return this.time_SentField;
            }
            set {
                this.time_SentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Time_SentSpecified {
            get {
                return this.time_SentFieldSpecified;
            }
            set {
                this.time_SentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Customer_Order_No {
            get {
                return this.customer_Order_NoField;
            }
            set {
                this.customer_Order_NoField = value;
            }
        }

        /// <remarks/>
        public decimal Prepayment_Percent {
            get {
                return this.prepayment_PercentField;
            }
            set {
                this.prepayment_PercentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepayment_PercentSpecified {
            get {
                return this.prepayment_PercentFieldSpecified;
            }
            set {
                this.prepayment_PercentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Compress_Prepayment {
            get {
                return this.compress_PrepaymentField;
            }
            set {
                this.compress_PrepaymentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Compress_PrepaymentSpecified {
            get {
                return this.compress_PrepaymentFieldSpecified;
            }
            set {
                this.compress_PrepaymentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Prepmt_Payment_Terms_Code {
            get {
                return this.prepmt_Payment_Terms_CodeField;
            }
            set {
                this.prepmt_Payment_Terms_CodeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Prepayment_Due_Date {
            get {
                return this.prepayment_Due_DateField;
            }
            set {
                this.prepayment_Due_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepayment_Due_DateSpecified {
            get {
                return this.prepayment_Due_DateFieldSpecified;
            }
            set {
                this.prepayment_Due_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Prepmt_Payment_Discount_Percent {
            get {
                return this.prepmt_Payment_Discount_PercentField;
            }
            set {
                this.prepmt_Payment_Discount_PercentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Payment_Discount_PercentSpecified {
            get {
                return this.prepmt_Payment_Discount_PercentFieldSpecified;
            }
            set {
                this.prepmt_Payment_Discount_PercentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Prepmt_Pmt_Discount_Date {
            get {
                return this.prepmt_Pmt_Discount_DateField;
            }
            set {
                this.prepmt_Pmt_Discount_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Pmt_Discount_DateSpecified {
            get {
                return this.prepmt_Pmt_Discount_DateFieldSpecified;
            }
            set {
                this.prepmt_Pmt_Discount_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Transit_Document {
            get {
                return this.transit_DocumentField;
            }
            set {
                this.transit_DocumentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Transit_DocumentSpecified {
            get {
                return this.transit_DocumentFieldSpecified;
            }
            set {
                this.transit_DocumentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Free_Supply {
            get {
                return this.free_SupplyField;
            }
            set {
                this.free_SupplyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Free_SupplySpecified {
            get {
                return this.free_SupplyFieldSpecified;
            }
            set {
                this.free_SupplyFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool TDS_Certificate_Receivable {
            get {
                return this.tDS_Certificate_ReceivableField;
            }
            set {
                this.tDS_Certificate_ReceivableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TDS_Certificate_ReceivableSpecified {
            get {
                return this.tDS_Certificate_ReceivableFieldSpecified;
            }
            set {
                this.tDS_Certificate_ReceivableFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Calc_Inv_Discount_Percent {
            get {
                return this.calc_Inv_Discount_PercentField;
            }
            set {
                this.calc_Inv_Discount_PercentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Calc_Inv_Discount_PercentSpecified {
            get {
                return this.calc_Inv_Discount_PercentFieldSpecified;
            }
            set {
                this.calc_Inv_Discount_PercentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Export_or_Deemed_Export {
            get {
                return this.export_or_Deemed_ExportField;
            }
            set {
                this.export_or_Deemed_ExportField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Export_or_Deemed_ExportSpecified {
            get {
                return this.export_or_Deemed_ExportFieldSpecified;
            }
            set {
                this.export_or_Deemed_ExportFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool VAT_Exempted {
            get {
                return this.vAT_ExemptedField;
            }
            set {
                this.vAT_ExemptedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VAT_ExemptedSpecified {
            get {
                return this.vAT_ExemptedFieldSpecified;
            }
            set {
                this.vAT_ExemptedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Trading {
            get {
                return this.tradingField;
            }
            set {
                this.tradingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TradingSpecified {
            get {
                return this.tradingFieldSpecified;
            }
            set {
                this.tradingFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ST_Pure_Agent {
            get {
                return this.sT_Pure_AgentField;
            }
            set {
                this.sT_Pure_AgentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ST_Pure_AgentSpecified {
            get {
                return this.sT_Pure_AgentFieldSpecified;
            }
            set {
                this.sT_Pure_AgentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool Re_Dispatch {
            get {
                return this.re_DispatchField;
            }
            set {
                this.re_DispatchField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Re_DispatchSpecified {
            get {
                return this.re_DispatchFieldSpecified;
            }
            set {
                this.re_DispatchFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string ReturnOrderNo {
            get {
                return this.returnOrderNoField;
            }
            set {
                this.returnOrderNoField = value;
            }
        }

        /// <remarks/>
        public string LC_No {
            get {
                return this.lC_NoField;
            }
            set {
                this.lC_NoField = value;
            }
        }

        /// <remarks/>
        public string Form_Code {
            get {
                return this.form_CodeField;
            }
            set {
                this.form_CodeField = value;
            }
        }

        /// <remarks/>
        public string Form_No {
            get {
                return this.form_NoField;
            }
            set {
                this.form_NoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Time_of_Removal {
            get {
                return this.time_of_RemovalField;
            }
            set {
                this.time_of_RemovalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Time_of_RemovalSpecified {
            get {
                return this.time_of_RemovalFieldSpecified;
            }
            set {
                this.time_of_RemovalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Mode_of_Transport {
            get {
                return this.mode_of_TransportField;
            }
            set {
                this.mode_of_TransportField = value;
            }
        }

        /// <remarks/>
        public string Vehicle_No {
            get {
                return this.vehicle_NoField;
            }
            set {
                this.vehicle_NoField = value;
            }
        }

        /// <remarks/>
        public string LR_RR_No {
            get {
                return this.lR_RR_NoField;
            }
            set {
                this.lR_RR_NoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LR_RR_Date {
            get {
                return this.lR_RR_DateField;
            }
            set {
                this.lR_RR_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LR_RR_DateSpecified {
            get {
                return this.lR_RR_DateFieldSpecified;
            }
            set {
                this.lR_RR_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Service_Tax_Rounding_Precision {
            get {
                return this.service_Tax_Rounding_PrecisionField;
            }
            set {
                this.service_Tax_Rounding_PrecisionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Service_Tax_Rounding_PrecisionSpecified {
            get {
                return this.service_Tax_Rounding_PrecisionFieldSpecified;
            }
            set {
                this.service_Tax_Rounding_PrecisionFieldSpecified = value;
            }
        }

        /// <remarks/>
        public Service_Tax_Rounding_Type Service_Tax_Rounding_Type {
            get {
                return this.service_Tax_Rounding_TypeField;
            }
            set {
                this.service_Tax_Rounding_TypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Service_Tax_Rounding_TypeSpecified {
            get {
                return this.service_Tax_Rounding_TypeFieldSpecified;
            }
            set {
                this.service_Tax_Rounding_TypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Sales_Order_Line[] SalesLines {
            get {
                return this.salesLinesField;
            }
            set {
                this.salesLinesField = value;
            }
        }
    }
}
