using System;
using System.Xml.Serialization;

namespace NavisionDocumentAuthorization.PostedSalesInvoice
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:microsoft-dynamics-schemas/page/salesorderline")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SalesOrderLine_Filter
    {

        private SalesOrderLine_Fields fieldField;

        private string criteriaField;

        /// <remarks/>
        public SalesOrderLine_Fields Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public string Criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:microsoft-dynamics-schemas/page/postedsalesshipment")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PostedSalesShipment_Filter
    {

        private PostedSalesShipment_Fields fieldField;

        private string criteriaField;

        /// <remarks/>
        public PostedSalesShipment_Fields Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public string Criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:microsoft-dynamics-schemas/page/postedsalesinvoice")]
    public class Posted_Sales_Shpt_Line
    {

        private string keyField;

        private Type5 typeField;

        private bool typeFieldSpecified;

        private string noField;

        private string cross_Reference_NoField;

        private string variant_CodeField;

        private string descriptionField;

        private string return_Reason_CodeField;

        private string location_CodeField;

        private string bin_CodeField;

        private decimal quantityField;

        private bool quantityFieldSpecified;

        private string unit_of_Measure_CodeField;

        private string unit_of_MeasureField;

        private decimal quantity_InvoicedField;

        private bool quantity_InvoicedFieldSpecified;

        private decimal qty_Shipped_Not_InvoicedField;

        private bool qty_Shipped_Not_InvoicedFieldSpecified;

        private System.DateTime requested_Delivery_DateField;

        private bool requested_Delivery_DateFieldSpecified;

        private System.DateTime promised_Delivery_DateField;

        private bool promised_Delivery_DateFieldSpecified;

        private System.DateTime planned_Delivery_DateField;

        private bool planned_Delivery_DateFieldSpecified;

        private System.DateTime planned_Shipment_DateField;

        private bool planned_Shipment_DateFieldSpecified;

        private System.DateTime shipment_DateField;

        private bool shipment_DateFieldSpecified;

        private string shipping_TimeField;

        private string job_NoField;

        private string outbound_Whse_Handling_TimeField;

        private int appl_to_Item_EntryField;

        private bool appl_to_Item_EntryFieldSpecified;

        private string shortcut_Dimension_1_CodeField;

        private string shortcut_Dimension_2_CodeField;

        private bool correctionField;

        private bool correctionFieldSpecified;

        /// <remarks/>
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        /// <remarks/>
        public Type5 Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                this.typeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string No
        {
            get
            {
                return this.noField;
            }
            set
            {
                this.noField = value;
            }
        }

        /// <remarks/>
        public string Cross_Reference_No
        {
            get
            {
                return this.cross_Reference_NoField;
            }
            set
            {
                this.cross_Reference_NoField = value;
            }
        }

        /// <remarks/>
        public string Variant_Code
        {
            get
            {
                return this.variant_CodeField;
            }
            set
            {
                this.variant_CodeField = value;
            }
        }

        /// <remarks/>
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <remarks/>
        public string Return_Reason_Code
        {
            get
            {
                return this.return_Reason_CodeField;
            }
            set
            {
                this.return_Reason_CodeField = value;
            }
        }

        /// <remarks/>
        public string Location_Code
        {
            get
            {
                return this.location_CodeField;
            }
            set
            {
                this.location_CodeField = value;
            }
        }

        /// <remarks/>
        public string Bin_Code
        {
            get
            {
                return this.bin_CodeField;
            }
            set
            {
                this.bin_CodeField = value;
            }
        }

        /// <remarks/>
        public decimal Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified
        {
            get
            {
                return this.quantityFieldSpecified;
            }
            set
            {
                this.quantityFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Unit_of_Measure_Code
        {
            get
            {
                return this.unit_of_Measure_CodeField;
            }
            set
            {
                this.unit_of_Measure_CodeField = value;
            }
        }

        /// <remarks/>
        public string Unit_of_Measure
        {
            get
            {
                return this.unit_of_MeasureField;
            }
            set
            {
                this.unit_of_MeasureField = value;
            }
        }

        /// <remarks/>
        public decimal Quantity_Invoiced
        {
            get
            {
                return this.quantity_InvoicedField;
            }
            set
            {
                this.quantity_InvoicedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity_InvoicedSpecified
        {
            get
            {
                return this.quantity_InvoicedFieldSpecified;
            }
            set
            {
                this.quantity_InvoicedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public decimal Qty_Shipped_Not_Invoiced
        {
            get
            {
                return this.qty_Shipped_Not_InvoicedField;
            }
            set
            {
                this.qty_Shipped_Not_InvoicedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_Shipped_Not_InvoicedSpecified
        {
            get
            {
                return this.qty_Shipped_Not_InvoicedFieldSpecified;
            }
            set
            {
                this.qty_Shipped_Not_InvoicedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Requested_Delivery_Date
        {
            get
            {
                return this.requested_Delivery_DateField;
            }
            set
            {
                this.requested_Delivery_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Requested_Delivery_DateSpecified
        {
            get
            {
                return this.requested_Delivery_DateFieldSpecified;
            }
            set
            {
                this.requested_Delivery_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Promised_Delivery_Date
        {
            get
            {
                return this.promised_Delivery_DateField;
            }
            set
            {
                this.promised_Delivery_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Promised_Delivery_DateSpecified
        {
            get
            {
                return this.promised_Delivery_DateFieldSpecified;
            }
            set
            {
                this.promised_Delivery_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Planned_Delivery_Date
        {
            get
            {
                return this.planned_Delivery_DateField;
            }
            set
            {
                this.planned_Delivery_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Delivery_DateSpecified
        {
            get
            {
                return this.planned_Delivery_DateFieldSpecified;
            }
            set
            {
                this.planned_Delivery_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Planned_Shipment_Date
        {
            get
            {
                return this.planned_Shipment_DateField;
            }
            set
            {
                this.planned_Shipment_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Shipment_DateSpecified
        {
            get
            {
                return this.planned_Shipment_DateFieldSpecified;
            }
            set
            {
                this.planned_Shipment_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Shipment_Date
        {
            get
            {
                return this.shipment_DateField;
            }
            set
            {
                this.shipment_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shipment_DateSpecified
        {
            get
            {
                return this.shipment_DateFieldSpecified;
            }
            set
            {
                this.shipment_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Shipping_Time
        {
            get
            {
                return this.shipping_TimeField;
            }
            set
            {
                this.shipping_TimeField = value;
            }
        }

        /// <remarks/>
        public string Job_No
        {
            get
            {
                return this.job_NoField;
            }
            set
            {
                this.job_NoField = value;
            }
        }

        /// <remarks/>
        public string Outbound_Whse_Handling_Time
        {
            get
            {
                return this.outbound_Whse_Handling_TimeField;
            }
            set
            {
                this.outbound_Whse_Handling_TimeField = value;
            }
        }

        /// <remarks/>
        public int Appl_to_Item_Entry
        {
            get
            {
                return this.appl_to_Item_EntryField;
            }
            set
            {
                this.appl_to_Item_EntryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Appl_to_Item_EntrySpecified
        {
            get
            {
                return this.appl_to_Item_EntryFieldSpecified;
            }
            set
            {
                this.appl_to_Item_EntryFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Shortcut_Dimension_1_Code
        {
            get
            {
                return this.shortcut_Dimension_1_CodeField;
            }
            set
            {
                this.shortcut_Dimension_1_CodeField = value;
            }
        }

        /// <remarks/>
        public string Shortcut_Dimension_2_Code
        {
            get
            {
                return this.shortcut_Dimension_2_CodeField;
            }
            set
            {
                this.shortcut_Dimension_2_CodeField = value;
            }
        }

        /// <remarks/>
        public bool Correction
        {
            get
            {
                return this.correctionField;
            }
            set
            {
                this.correctionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CorrectionSpecified
        {
            get
            {
                return this.correctionFieldSpecified;
            }
            set
            {
                this.correctionFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:microsoft-dynamics-schemas/page/postedsalesinvoice")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PostedSalesInvoice
    {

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

        private int no_PrintedField;

        private bool no_PrintedFieldSpecified;

        private string structureField;

        private System.DateTime posting_DateField;

        private bool posting_DateFieldSpecified;

        private System.DateTime document_DateField;

        private bool document_DateFieldSpecified;

        private System.DateTime requested_Delivery_DateField;

        private bool requested_Delivery_DateFieldSpecified;

        private System.DateTime promised_Delivery_DateField;

        private bool promised_Delivery_DateFieldSpecified;

        private string quote_NoField;

        private string order_NoField;

        private string external_Document_NoField;

        private string salesperson_CodeField;

        private string responsibility_CenterField;

        private string bill_to_Customer_NoField;

        private string bill_to_Contact_NoField;

        private string bill_to_NameField;

        private string bill_to_AddressField;

        private string bill_to_Address_2Field;

        private string bill_to_Post_CodeField;

        private string bill_to_CityField;

        private string bill_to_ContactField;

        private string shortcut_Dimension_1_CodeField;

        private string shortcut_Dimension_2_CodeField;

        private string ship_to_CodeField;

        private string ship_to_NameField;

        private string ship_to_AddressField;

        private string ship_to_Address_2Field;

        private string ship_to_Post_CodeField;

        private string ship_to_CityField;

        private string ship_to_ContactField;

        private bool transit_DocumentField;

        private bool transit_DocumentFieldSpecified;

        private string location_CodeField;

        private string outbound_Whse_Handling_TimeField;

        private string shipping_TimeField;

        private string shipment_Method_CodeField;

        private string shipping_Agent_CodeField;

        private string shipping_Agent_Service_CodeField;

        private string package_Tracking_NoField;

        private System.DateTime shipment_DateField;

        private bool shipment_DateFieldSpecified;

        private bool bizTalk_Shipment_NotificationField;

        private bool bizTalk_Shipment_NotificationFieldSpecified;

        private System.DateTime date_SentField;

        private bool date_SentFieldSpecified;

        private System.DateTime time_SentField;

        private bool time_SentFieldSpecified;

        private string customer_Order_NoField;

        private System.DateTime time_of_RemovalField;

        private bool time_of_RemovalFieldSpecified;

        private string mode_of_TransportField;

        private string vehicle_NoField;

        private string lR_RR_NoField;

        private System.DateTime lR_RR_DateField;

        private bool lR_RR_DateFieldSpecified;

        private Posted_Sales_Shpt_Line[] salesShipmLinesField;

        /// <remarks/>
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        /// <remarks/>
        public string No
        {
            get
            {
                return this.noField;
            }
            set
            {
                this.noField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Customer_No
        {
            get
            {
                return this.sell_to_Customer_NoField;
            }
            set
            {
                this.sell_to_Customer_NoField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Contact_No
        {
            get
            {
                return this.sell_to_Contact_NoField;
            }
            set
            {
                this.sell_to_Contact_NoField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Customer_Name
        {
            get
            {
                return this.sell_to_Customer_NameField;
            }
            set
            {
                this.sell_to_Customer_NameField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Address
        {
            get
            {
                return this.sell_to_AddressField;
            }
            set
            {
                this.sell_to_AddressField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Address_2
        {
            get
            {
                return this.sell_to_Address_2Field;
            }
            set
            {
                this.sell_to_Address_2Field = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Post_Code
        {
            get
            {
                return this.sell_to_Post_CodeField;
            }
            set
            {
                this.sell_to_Post_CodeField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_City
        {
            get
            {
                return this.sell_to_CityField;
            }
            set
            {
                this.sell_to_CityField = value;
            }
        }

        /// <remarks/>
        public string Sell_to_Contact
        {
            get
            {
                return this.sell_to_ContactField;
            }
            set
            {
                this.sell_to_ContactField = value;
            }
        }

        /// <remarks/>
        public int No_Printed
        {
            get
            {
                return this.no_PrintedField;
            }
            set
            {
                this.no_PrintedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool No_PrintedSpecified
        {
            get
            {
                return this.no_PrintedFieldSpecified;
            }
            set
            {
                this.no_PrintedFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Structure
        {
            get
            {
                return this.structureField;
            }
            set
            {
                this.structureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Posting_Date
        {
            get
            {
                return this.posting_DateField;
            }
            set
            {
                this.posting_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Posting_DateSpecified
        {
            get
            {
                return this.posting_DateFieldSpecified;
            }
            set
            {
                this.posting_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Document_Date
        {
            get
            {
                return this.document_DateField;
            }
            set
            {
                this.document_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Document_DateSpecified
        {
            get
            {
                return this.document_DateFieldSpecified;
            }
            set
            {
                this.document_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Requested_Delivery_Date
        {
            get
            {
                return this.requested_Delivery_DateField;
            }
            set
            {
                this.requested_Delivery_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Requested_Delivery_DateSpecified
        {
            get
            {
                return this.requested_Delivery_DateFieldSpecified;
            }
            set
            {
                this.requested_Delivery_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Promised_Delivery_Date
        {
            get
            {
                return this.promised_Delivery_DateField;
            }
            set
            {
                this.promised_Delivery_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Promised_Delivery_DateSpecified
        {
            get
            {
                return this.promised_Delivery_DateFieldSpecified;
            }
            set
            {
                this.promised_Delivery_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Quote_No
        {
            get
            {
                return this.quote_NoField;
            }
            set
            {
                this.quote_NoField = value;
            }
        }

        /// <remarks/>
        public string Order_No
        {
            get
            {
                return this.order_NoField;
            }
            set
            {
                this.order_NoField = value;
            }
        }

        /// <remarks/>
        public string External_Document_No
        {
            get
            {
                return this.external_Document_NoField;
            }
            set
            {
                this.external_Document_NoField = value;
            }
        }

        /// <remarks/>
        public string Salesperson_Code
        {
            get
            {
                return this.salesperson_CodeField;
            }
            set
            {
                this.salesperson_CodeField = value;
            }
        }

        /// <remarks/>
        public string Responsibility_Center
        {
            get
            {
                return this.responsibility_CenterField;
            }
            set
            {
                this.responsibility_CenterField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Customer_No
        {
            get
            {
                return this.bill_to_Customer_NoField;
            }
            set
            {
                this.bill_to_Customer_NoField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Contact_No
        {
            get
            {
                return this.bill_to_Contact_NoField;
            }
            set
            {
                this.bill_to_Contact_NoField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Name
        {
            get
            {
                return this.bill_to_NameField;
            }
            set
            {
                this.bill_to_NameField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Address
        {
            get
            {
                return this.bill_to_AddressField;
            }
            set
            {
                this.bill_to_AddressField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Address_2
        {
            get
            {
                return this.bill_to_Address_2Field;
            }
            set
            {
                this.bill_to_Address_2Field = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Post_Code
        {
            get
            {
                return this.bill_to_Post_CodeField;
            }
            set
            {
                this.bill_to_Post_CodeField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_City
        {
            get
            {
                return this.bill_to_CityField;
            }
            set
            {
                this.bill_to_CityField = value;
            }
        }

        /// <remarks/>
        public string Bill_to_Contact
        {
            get
            {
                return this.bill_to_ContactField;
            }
            set
            {
                this.bill_to_ContactField = value;
            }
        }

        /// <remarks/>
        public string Shortcut_Dimension_1_Code
        {
            get
            {
                return this.shortcut_Dimension_1_CodeField;
            }
            set
            {
                this.shortcut_Dimension_1_CodeField = value;
            }
        }

        /// <remarks/>
        public string Shortcut_Dimension_2_Code
        {
            get
            {
                return this.shortcut_Dimension_2_CodeField;
            }
            set
            {
                this.shortcut_Dimension_2_CodeField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Code
        {
            get
            {
                return this.ship_to_CodeField;
            }
            set
            {
                this.ship_to_CodeField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Name
        {
            get
            {
                return this.ship_to_NameField;
            }
            set
            {
                this.ship_to_NameField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Address
        {
            get
            {
                return this.ship_to_AddressField;
            }
            set
            {
                this.ship_to_AddressField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Address_2
        {
            get
            {
                return this.ship_to_Address_2Field;
            }
            set
            {
                this.ship_to_Address_2Field = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Post_Code
        {
            get
            {
                return this.ship_to_Post_CodeField;
            }
            set
            {
                this.ship_to_Post_CodeField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_City
        {
            get
            {
                return this.ship_to_CityField;
            }
            set
            {
                this.ship_to_CityField = value;
            }
        }

        /// <remarks/>
        public string Ship_to_Contact
        {
            get
            {
                return this.ship_to_ContactField;
            }
            set
            {
                this.ship_to_ContactField = value;
            }
        }

        /// <remarks/>
        public bool Transit_Document
        {
            get
            {
                return this.transit_DocumentField;
            }
            set
            {
                this.transit_DocumentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Transit_DocumentSpecified
        {
            get
            {
                return this.transit_DocumentFieldSpecified;
            }
            set
            {
                this.transit_DocumentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Location_Code
        {
            get
            {
                return this.location_CodeField;
            }
            set
            {
                this.location_CodeField = value;
            }
        }

        /// <remarks/>
        public string Outbound_Whse_Handling_Time
        {
            get
            {
                return this.outbound_Whse_Handling_TimeField;
            }
            set
            {
                this.outbound_Whse_Handling_TimeField = value;
            }
        }

        /// <remarks/>
        public string Shipping_Time
        {
            get
            {
                return this.shipping_TimeField;
            }
            set
            {
                this.shipping_TimeField = value;
            }
        }

        /// <remarks/>
        public string Shipment_Method_Code
        {
            get
            {
                return this.shipment_Method_CodeField;
            }
            set
            {
                this.shipment_Method_CodeField = value;
            }
        }

        /// <remarks/>
        public string Shipping_Agent_Code
        {
            get
            {
                return this.shipping_Agent_CodeField;
            }
            set
            {
                this.shipping_Agent_CodeField = value;
            }
        }

        /// <remarks/>
        public string Shipping_Agent_Service_Code
        {
            get
            {
                return this.shipping_Agent_Service_CodeField;
            }
            set
            {
                this.shipping_Agent_Service_CodeField = value;
            }
        }

        /// <remarks/>
        public string Package_Tracking_No
        {
            get
            {
                return this.package_Tracking_NoField;
            }
            set
            {
                this.package_Tracking_NoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Shipment_Date
        {
            get
            {
                return this.shipment_DateField;
            }
            set
            {
                this.shipment_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shipment_DateSpecified
        {
            get
            {
                return this.shipment_DateFieldSpecified;
            }
            set
            {
                this.shipment_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool BizTalk_Shipment_Notification
        {
            get
            {
                return this.bizTalk_Shipment_NotificationField;
            }
            set
            {
                this.bizTalk_Shipment_NotificationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BizTalk_Shipment_NotificationSpecified
        {
            get
            {
                return this.bizTalk_Shipment_NotificationFieldSpecified;
            }
            set
            {
                this.bizTalk_Shipment_NotificationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime Date_Sent
        {
            get
            {
                return this.date_SentField;
            }
            set
            {
                this.date_SentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Date_SentSpecified
        {
            get
            {
                return this.date_SentFieldSpecified;
            }
            set
            {
                this.date_SentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
        public System.DateTime Time_Sent
        {
            get
            {
                return this.time_SentField;
            }
            set
            {
                this.time_SentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Time_SentSpecified
        {
            get
            {
                return this.time_SentFieldSpecified;
            }
            set
            {
                this.time_SentFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Customer_Order_No
        {
            get
            {
                return this.customer_Order_NoField;
            }
            set
            {
                this.customer_Order_NoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "time")]
        public System.DateTime Time_of_Removal
        {
            get
            {
                return this.time_of_RemovalField;
            }
            set
            {
                this.time_of_RemovalField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Time_of_RemovalSpecified
        {
            get
            {
                return this.time_of_RemovalFieldSpecified;
            }
            set
            {
                this.time_of_RemovalFieldSpecified = value;
            }
        }

        /// <remarks/>
        public string Mode_of_Transport
        {
            get
            {
                return this.mode_of_TransportField;
            }
            set
            {
                this.mode_of_TransportField = value;
            }
        }

        /// <remarks/>
        public string Vehicle_No
        {
            get
            {
                return this.vehicle_NoField;
            }
            set
            {
                this.vehicle_NoField = value;
            }
        }

        /// <remarks/>
        public string LR_RR_No
        {
            get
            {
                return this.lR_RR_NoField;
            }
            set
            {
                this.lR_RR_NoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime LR_RR_Date
        {
            get
            {
                return this.lR_RR_DateField;
            }
            set
            {
                this.lR_RR_DateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LR_RR_DateSpecified
        {
            get
            {
                return this.lR_RR_DateFieldSpecified;
            }
            set
            {
                this.lR_RR_DateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public Posted_Sales_Shpt_Line[] SalesShipmLines
        {
            get
            {
                return this.salesShipmLinesField;
            }
            set
            {
                this.salesShipmLinesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:microsoft-dynamics-schemas/page/postedsalesinvoice")]
    public class PostedSalesInvoice_Filter
    {

        private PostedSalesInvoice_Fields fieldField;

        private string criteriaField;

        /// <remarks/>
        public PostedSalesInvoice_Fields Field
        {
            get
            {
                return this.fieldField;
            }
            set
            {
                this.fieldField = value;
            }
        }

        /// <remarks/>
        public string Criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
            }
        }
    }
}
