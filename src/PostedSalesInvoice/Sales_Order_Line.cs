namespace NavisionDocumentAuthorization.PostedSalesInvoice {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:microsoft-dynamics-schemas/page/salesheader")]
    public partial class Sales_Order_Line {
        
        private string keyField;
        
        private Type1 typeField;
        
        private bool typeFieldSpecified;
        
        private bool authorizeField;
        
        private bool authorizeFieldSpecified;
        
        private decimal authorize_QtyField;
        
        private bool authorize_QtyFieldSpecified;
        
        private Excise_Accounting_Type excise_Accounting_TypeField;
        
        private bool excise_Accounting_TypeFieldSpecified;
        
        private string noField;
        
        private string cross_Reference_NoField;
        
        private string iC_Partner_CodeField;
        
        private string service_Tax_GroupField;
        
        private bool claim_Deferred_ExciseField;
        
        private bool claim_Deferred_ExciseFieldSpecified;
        
        private bool direct_Debit_To_PLA_RGField;
        
        private bool direct_Debit_To_PLA_RGFieldSpecified;
        
        private string service_Tax_Registration_NoField;
        
        private IC_Partner_Ref_Type iC_Partner_Ref_TypeField;
        
        private bool iC_Partner_Ref_TypeFieldSpecified;
        
        private string iC_Partner_ReferenceField;
        
        private string variant_CodeField;
        
        private bool substitution_AvailableField;
        
        private bool substitution_AvailableFieldSpecified;
        
        private string purchasing_CodeField;
        
        private bool nonstockField;
        
        private bool nonstockFieldSpecified;
        
        private string vAT_Prod_Posting_GroupField;
        
        private string descriptionField;
        
        private bool drop_ShipmentField;
        
        private bool drop_ShipmentFieldSpecified;
        
        private bool mRPField;
        
        private bool mRPFieldSpecified;
        
        private decimal mRP_PriceField;
        
        private bool mRP_PriceFieldSpecified;
        
        private decimal abatement_PercentField;
        
        private bool abatement_PercentFieldSpecified;
        
        private string pIT_StructureField;
        
        private bool price_Inclusive_of_TaxField;
        
        private bool price_Inclusive_of_TaxFieldSpecified;
        
        private decimal unit_Price_Incl_of_TaxField;
        
        private bool unit_Price_Incl_of_TaxFieldSpecified;
        
        private bool special_OrderField;
        
        private bool special_OrderFieldSpecified;
        
        private string return_Reason_CodeField;
        
        private string location_CodeField;
        
        private string bin_CodeField;
        
        private string tCS_Nature_of_CollectionField;
        
        private Reserve reserveField;
        
        private bool reserveFieldSpecified;
        
        private decimal quantityField;
        
        private bool quantityFieldSpecified;
        
        private string purchase_Order_NoField;
        
        private decimal reserved_QuantityField;
        
        private bool reserved_QuantityFieldSpecified;
        
        private string unit_of_Measure_CodeField;
        
        private string unit_of_MeasureField;
        
        private decimal unit_Cost_LCYField;
        
        private bool unit_Cost_LCYFieldSpecified;
        
        private bool salesPriceExistField;
        
        private bool salesPriceExistFieldSpecified;
        
        private decimal unit_PriceField;
        
        private bool unit_PriceFieldSpecified;
        
        private decimal line_AmountField;
        
        private bool line_AmountFieldSpecified;
        
        private bool salesLineDiscExistsField;
        
        private bool salesLineDiscExistsFieldSpecified;
        
        private decimal line_Discount_PercentField;
        
        private bool line_Discount_PercentFieldSpecified;
        
        private decimal line_Discount_AmountField;
        
        private bool line_Discount_AmountFieldSpecified;
        
        private decimal prepayment_PercentField;
        
        private bool prepayment_PercentFieldSpecified;
        
        private decimal prepmt_Line_AmountField;
        
        private bool prepmt_Line_AmountFieldSpecified;
        
        private decimal prepmt_Amt_InvField;
        
        private bool prepmt_Amt_InvFieldSpecified;
        
        private decimal assessable_ValueField;
        
        private bool assessable_ValueFieldSpecified;
        
        private decimal cIF_AmountField;
        
        private bool cIF_AmountFieldSpecified;
        
        private decimal bCD_AmountField;
        
        private bool bCD_AmountFieldSpecified;
        
        private decimal bED_AmountField;
        
        private bool bED_AmountFieldSpecified;
        
        private decimal aED_GSI_AmountField;
        
        private bool aED_GSI_AmountFieldSpecified;
        
        private decimal aED_TTA_AmountField;
        
        private bool aED_TTA_AmountFieldSpecified;
        
        private decimal sED_AmountField;
        
        private bool sED_AmountFieldSpecified;
        
        private decimal sAED_AmountField;
        
        private bool sAED_AmountFieldSpecified;
        
        private decimal cESS_AmountField;
        
        private bool cESS_AmountFieldSpecified;
        
        private decimal nCCD_AmountField;
        
        private bool nCCD_AmountFieldSpecified;
        
        private decimal aDE_AmountField;
        
        private bool aDE_AmountFieldSpecified;
        
        private decimal aDET_AmountField;
        
        private bool aDET_AmountFieldSpecified;
        
        private decimal eCess_AmountField;
        
        private bool eCess_AmountFieldSpecified;
        
        private decimal sHE_Cess_AmountField;
        
        private bool sHE_Cess_AmountFieldSpecified;
        
        private decimal aDC_VAT_AmountField;
        
        private bool aDC_VAT_AmountFieldSpecified;
        
        private bool supplementaryField;
        
        private bool supplementaryFieldSpecified;
        
        private Source_Document_Type source_Document_TypeField;
        
        private bool source_Document_TypeFieldSpecified;
        
        private string source_Document_NoField;
        
        private bool allow_Invoice_DiscField;
        
        private bool allow_Invoice_DiscFieldSpecified;
        
        private decimal inv_Discount_AmountField;
        
        private bool inv_Discount_AmountFieldSpecified;
        
        private decimal qty_to_ShipField;
        
        private bool qty_to_ShipFieldSpecified;
        
        private decimal quantity_ShippedField;
        
        private bool quantity_ShippedFieldSpecified;
        
        private decimal qty_to_InvoiceField;
        
        private bool qty_to_InvoiceFieldSpecified;
        
        private decimal quantity_InvoicedField;
        
        private bool quantity_InvoicedFieldSpecified;
        
        private decimal prepmt_Amt_to_DeductField;
        
        private bool prepmt_Amt_to_DeductFieldSpecified;
        
        private decimal prepmt_Amt_DeductedField;
        
        private bool prepmt_Amt_DeductedFieldSpecified;
        
        private bool allow_Item_Charge_AssignmentField;
        
        private bool allow_Item_Charge_AssignmentFieldSpecified;
        
        private decimal qty_to_AssignField;
        
        private bool qty_to_AssignFieldSpecified;
        
        private decimal qty_AssignedField;
        
        private bool qty_AssignedFieldSpecified;
        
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
        
        private string shipping_Agent_CodeField;
        
        private string shipping_Agent_Service_CodeField;
        
        private string shipping_TimeField;
        
        private string work_Type_CodeField;
        
        private decimal whse_Outstanding_Qty_BaseField;
        
        private bool whse_Outstanding_Qty_BaseFieldSpecified;
        
        private string outbound_Whse_Handling_TimeField;
        
        private string blanket_Order_NoField;
        
        private int blanket_Order_Line_NoField;
        
        private bool blanket_Order_Line_NoFieldSpecified;
        
        private System.DateTime fA_Posting_DateField;
        
        private bool fA_Posting_DateFieldSpecified;
        
        private bool depr_until_FA_Posting_DateField;
        
        private bool depr_until_FA_Posting_DateFieldSpecified;
        
        private string depreciation_Book_CodeField;
        
        private bool use_Duplication_ListField;
        
        private bool use_Duplication_ListFieldSpecified;
        
        private string duplicate_in_Depreciation_BookField;
        
        private int appl_from_Item_EntryField;
        
        private bool appl_from_Item_EntryFieldSpecified;
        
        private int appl_to_Item_EntryField;
        
        private bool appl_to_Item_EntryFieldSpecified;
        
        private string shortcut_Dimension_1_CodeField;
        
        private string process_Carried_OutField;
        
        private string shortcut_Dimension_2_CodeField;
        
        private string shortcutDimCode3Field;
        
        private string shortcutDimCode4Field;
        
        private string shortcutDimCode5Field;
        
        private string shortcutDimCode6Field;
        
        private string shortcutDimCode7Field;
        
        private string shortcutDimCode8Field;
        
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Type1 Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Authorize")]
        public bool Authorize {
            get {
                return this.authorizeField;
            }
            set {
                this.authorizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizeSpecified {
            get {
                return this.authorizeFieldSpecified;
            }
            set {
                this.authorizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Authorize_Qty")]
        public decimal Authorize_Qty {
            get {
                return this.authorize_QtyField;
            }
            set {
                this.authorize_QtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Authorize_QtySpecified {
            get {
                return this.authorize_QtyFieldSpecified;
            }
            set {
                this.authorize_QtyFieldSpecified = value;
            }
        }
        
        public Excise_Accounting_Type Excise_Accounting_Type {
            get {
                return this.excise_Accounting_TypeField;
            }
            set {
                this.excise_Accounting_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Excise_Accounting_TypeSpecified {
            get {
                return this.excise_Accounting_TypeFieldSpecified;
            }
            set {
                this.excise_Accounting_TypeFieldSpecified = value;
            }
        }
        
        public string No {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }
        
        public string Cross_Reference_No {
            get {
                return this.cross_Reference_NoField;
            }
            set {
                this.cross_Reference_NoField = value;
            }
        }
        
        public string IC_Partner_Code {
            get {
                return this.iC_Partner_CodeField;
            }
            set {
                this.iC_Partner_CodeField = value;
            }
        }
        
        public string Service_Tax_Group {
            get {
                return this.service_Tax_GroupField;
            }
            set {
                this.service_Tax_GroupField = value;
            }
        }
        
        public bool Claim_Deferred_Excise {
            get {
                return this.claim_Deferred_ExciseField;
            }
            set {
                this.claim_Deferred_ExciseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Claim_Deferred_ExciseSpecified {
            get {
                return this.claim_Deferred_ExciseFieldSpecified;
            }
            set {
                this.claim_Deferred_ExciseFieldSpecified = value;
            }
        }
        
        public bool Direct_Debit_To_PLA_RG {
            get {
                return this.direct_Debit_To_PLA_RGField;
            }
            set {
                this.direct_Debit_To_PLA_RGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direct_Debit_To_PLA_RGSpecified {
            get {
                return this.direct_Debit_To_PLA_RGFieldSpecified;
            }
            set {
                this.direct_Debit_To_PLA_RGFieldSpecified = value;
            }
        }
        
        public string Service_Tax_Registration_No {
            get {
                return this.service_Tax_Registration_NoField;
            }
            set {
                this.service_Tax_Registration_NoField = value;
            }
        }
        
        public IC_Partner_Ref_Type IC_Partner_Ref_Type {
            get {
                return this.iC_Partner_Ref_TypeField;
            }
            set {
                this.iC_Partner_Ref_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IC_Partner_Ref_TypeSpecified {
            get {
                return this.iC_Partner_Ref_TypeFieldSpecified;
            }
            set {
                this.iC_Partner_Ref_TypeFieldSpecified = value;
            }
        }
        
        public string IC_Partner_Reference {
            get {
                return this.iC_Partner_ReferenceField;
            }
            set {
                this.iC_Partner_ReferenceField = value;
            }
        }
        
        public string Variant_Code {
            get {
                return this.variant_CodeField;
            }
            set {
                this.variant_CodeField = value;
            }
        }
        
        public bool Substitution_Available {
            get {
                return this.substitution_AvailableField;
            }
            set {
                this.substitution_AvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Substitution_AvailableSpecified {
            get {
                return this.substitution_AvailableFieldSpecified;
            }
            set {
                this.substitution_AvailableFieldSpecified = value;
            }
        }
        
        public string Purchasing_Code {
            get {
                return this.purchasing_CodeField;
            }
            set {
                this.purchasing_CodeField = value;
            }
        }
        
        public bool Nonstock {
            get {
                return this.nonstockField;
            }
            set {
                this.nonstockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonstockSpecified {
            get {
                return this.nonstockFieldSpecified;
            }
            set {
                this.nonstockFieldSpecified = value;
            }
        }
        
        public string VAT_Prod_Posting_Group {
            get {
                return this.vAT_Prod_Posting_GroupField;
            }
            set {
                this.vAT_Prod_Posting_GroupField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool Drop_Shipment {
            get {
                return this.drop_ShipmentField;
            }
            set {
                this.drop_ShipmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Drop_ShipmentSpecified {
            get {
                return this.drop_ShipmentFieldSpecified;
            }
            set {
                this.drop_ShipmentFieldSpecified = value;
            }
        }
        
        public bool MRP {
            get {
                return this.mRPField;
            }
            set {
                this.mRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MRPSpecified {
            get {
                return this.mRPFieldSpecified;
            }
            set {
                this.mRPFieldSpecified = value;
            }
        }
        
        public decimal MRP_Price {
            get {
                return this.mRP_PriceField;
            }
            set {
                this.mRP_PriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MRP_PriceSpecified {
            get {
                return this.mRP_PriceFieldSpecified;
            }
            set {
                this.mRP_PriceFieldSpecified = value;
            }
        }
        
        public decimal Abatement_Percent {
            get {
                return this.abatement_PercentField;
            }
            set {
                this.abatement_PercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abatement_PercentSpecified {
            get {
                return this.abatement_PercentFieldSpecified;
            }
            set {
                this.abatement_PercentFieldSpecified = value;
            }
        }
        
        public string PIT_Structure {
            get {
                return this.pIT_StructureField;
            }
            set {
                this.pIT_StructureField = value;
            }
        }
        
        public bool Price_Inclusive_of_Tax {
            get {
                return this.price_Inclusive_of_TaxField;
            }
            set {
                this.price_Inclusive_of_TaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Price_Inclusive_of_TaxSpecified {
            get {
                return this.price_Inclusive_of_TaxFieldSpecified;
            }
            set {
                this.price_Inclusive_of_TaxFieldSpecified = value;
            }
        }
        
        public decimal Unit_Price_Incl_of_Tax {
            get {
                return this.unit_Price_Incl_of_TaxField;
            }
            set {
                this.unit_Price_Incl_of_TaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_Price_Incl_of_TaxSpecified {
            get {
                return this.unit_Price_Incl_of_TaxFieldSpecified;
            }
            set {
                this.unit_Price_Incl_of_TaxFieldSpecified = value;
            }
        }
        
        public bool Special_Order {
            get {
                return this.special_OrderField;
            }
            set {
                this.special_OrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Special_OrderSpecified {
            get {
                return this.special_OrderFieldSpecified;
            }
            set {
                this.special_OrderFieldSpecified = value;
            }
        }
        
        public string Return_Reason_Code {
            get {
                return this.return_Reason_CodeField;
            }
            set {
                this.return_Reason_CodeField = value;
            }
        }
        
        public string Location_Code {
            get {
                return this.location_CodeField;
            }
            set {
                this.location_CodeField = value;
            }
        }
        
        public string Bin_Code {
            get {
                return this.bin_CodeField;
            }
            set {
                this.bin_CodeField = value;
            }
        }
        
        public string TCS_Nature_of_Collection {
            get {
                return this.tCS_Nature_of_CollectionField;
            }
            set {
                this.tCS_Nature_of_CollectionField = value;
            }
        }
        
        public Reserve Reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveSpecified {
            get {
                return this.reserveFieldSpecified;
            }
            set {
                this.reserveFieldSpecified = value;
            }
        }
        
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public string Purchase_Order_No {
            get {
                return this.purchase_Order_NoField;
            }
            set {
                this.purchase_Order_NoField = value;
            }
        }
        
        public decimal Reserved_Quantity {
            get {
                return this.reserved_QuantityField;
            }
            set {
                this.reserved_QuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reserved_QuantitySpecified {
            get {
                return this.reserved_QuantityFieldSpecified;
            }
            set {
                this.reserved_QuantityFieldSpecified = value;
            }
        }
        
        public string Unit_of_Measure_Code {
            get {
                return this.unit_of_Measure_CodeField;
            }
            set {
                this.unit_of_Measure_CodeField = value;
            }
        }
        
        public string Unit_of_Measure {
            get {
                return this.unit_of_MeasureField;
            }
            set {
                this.unit_of_MeasureField = value;
            }
        }
        
        public decimal Unit_Cost_LCY {
            get {
                return this.unit_Cost_LCYField;
            }
            set {
                this.unit_Cost_LCYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_Cost_LCYSpecified {
            get {
                return this.unit_Cost_LCYFieldSpecified;
            }
            set {
                this.unit_Cost_LCYFieldSpecified = value;
            }
        }
        
        public bool SalesPriceExist {
            get {
                return this.salesPriceExistField;
            }
            set {
                this.salesPriceExistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesPriceExistSpecified {
            get {
                return this.salesPriceExistFieldSpecified;
            }
            set {
                this.salesPriceExistFieldSpecified = value;
            }
        }
        
        public decimal Unit_Price {
            get {
                return this.unit_PriceField;
            }
            set {
                this.unit_PriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_PriceSpecified {
            get {
                return this.unit_PriceFieldSpecified;
            }
            set {
                this.unit_PriceFieldSpecified = value;
            }
        }
        
        public decimal Line_Amount {
            get {
                return this.line_AmountField;
            }
            set {
                this.line_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_AmountSpecified {
            get {
                return this.line_AmountFieldSpecified;
            }
            set {
                this.line_AmountFieldSpecified = value;
            }
        }
        
        public bool SalesLineDiscExists {
            get {
                return this.salesLineDiscExistsField;
            }
            set {
                this.salesLineDiscExistsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesLineDiscExistsSpecified {
            get {
                return this.salesLineDiscExistsFieldSpecified;
            }
            set {
                this.salesLineDiscExistsFieldSpecified = value;
            }
        }
        
        public decimal Line_Discount_Percent {
            get {
                return this.line_Discount_PercentField;
            }
            set {
                this.line_Discount_PercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_Discount_PercentSpecified {
            get {
                return this.line_Discount_PercentFieldSpecified;
            }
            set {
                this.line_Discount_PercentFieldSpecified = value;
            }
        }
        
        public decimal Line_Discount_Amount {
            get {
                return this.line_Discount_AmountField;
            }
            set {
                this.line_Discount_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_Discount_AmountSpecified {
            get {
                return this.line_Discount_AmountFieldSpecified;
            }
            set {
                this.line_Discount_AmountFieldSpecified = value;
            }
        }
        
        public decimal Prepayment_Percent {
            get {
                return this.prepayment_PercentField;
            }
            set {
                this.prepayment_PercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepayment_PercentSpecified {
            get {
                return this.prepayment_PercentFieldSpecified;
            }
            set {
                this.prepayment_PercentFieldSpecified = value;
            }
        }
        
        public decimal Prepmt_Line_Amount {
            get {
                return this.prepmt_Line_AmountField;
            }
            set {
                this.prepmt_Line_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Line_AmountSpecified {
            get {
                return this.prepmt_Line_AmountFieldSpecified;
            }
            set {
                this.prepmt_Line_AmountFieldSpecified = value;
            }
        }
        
        public decimal Prepmt_Amt_Inv {
            get {
                return this.prepmt_Amt_InvField;
            }
            set {
                this.prepmt_Amt_InvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Amt_InvSpecified {
            get {
                return this.prepmt_Amt_InvFieldSpecified;
            }
            set {
                this.prepmt_Amt_InvFieldSpecified = value;
            }
        }
        
        public decimal Assessable_Value {
            get {
                return this.assessable_ValueField;
            }
            set {
                this.assessable_ValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Assessable_ValueSpecified {
            get {
                return this.assessable_ValueFieldSpecified;
            }
            set {
                this.assessable_ValueFieldSpecified = value;
            }
        }
        
        public decimal CIF_Amount {
            get {
                return this.cIF_AmountField;
            }
            set {
                this.cIF_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIF_AmountSpecified {
            get {
                return this.cIF_AmountFieldSpecified;
            }
            set {
                this.cIF_AmountFieldSpecified = value;
            }
        }
        
        public decimal BCD_Amount {
            get {
                return this.bCD_AmountField;
            }
            set {
                this.bCD_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BCD_AmountSpecified {
            get {
                return this.bCD_AmountFieldSpecified;
            }
            set {
                this.bCD_AmountFieldSpecified = value;
            }
        }
        
        public decimal BED_Amount {
            get {
                return this.bED_AmountField;
            }
            set {
                this.bED_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BED_AmountSpecified {
            get {
                return this.bED_AmountFieldSpecified;
            }
            set {
                this.bED_AmountFieldSpecified = value;
            }
        }
        
        public decimal AED_GSI_Amount {
            get {
                return this.aED_GSI_AmountField;
            }
            set {
                this.aED_GSI_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AED_GSI_AmountSpecified {
            get {
                return this.aED_GSI_AmountFieldSpecified;
            }
            set {
                this.aED_GSI_AmountFieldSpecified = value;
            }
        }
        
        public decimal AED_TTA_Amount {
            get {
                return this.aED_TTA_AmountField;
            }
            set {
                this.aED_TTA_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AED_TTA_AmountSpecified {
            get {
                return this.aED_TTA_AmountFieldSpecified;
            }
            set {
                this.aED_TTA_AmountFieldSpecified = value;
            }
        }
        
        public decimal SED_Amount {
            get {
                return this.sED_AmountField;
            }
            set {
                this.sED_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SED_AmountSpecified {
            get {
                return this.sED_AmountFieldSpecified;
            }
            set {
                this.sED_AmountFieldSpecified = value;
            }
        }
        
        public decimal SAED_Amount {
            get {
                return this.sAED_AmountField;
            }
            set {
                this.sAED_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAED_AmountSpecified {
            get {
                return this.sAED_AmountFieldSpecified;
            }
            set {
                this.sAED_AmountFieldSpecified = value;
            }
        }
        
        public decimal CESS_Amount {
            get {
                return this.cESS_AmountField;
            }
            set {
                this.cESS_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CESS_AmountSpecified {
            get {
                return this.cESS_AmountFieldSpecified;
            }
            set {
                this.cESS_AmountFieldSpecified = value;
            }
        }
        
        public decimal NCCD_Amount {
            get {
                return this.nCCD_AmountField;
            }
            set {
                this.nCCD_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCCD_AmountSpecified {
            get {
                return this.nCCD_AmountFieldSpecified;
            }
            set {
                this.nCCD_AmountFieldSpecified = value;
            }
        }
        
        public decimal ADE_Amount {
            get {
                return this.aDE_AmountField;
            }
            set {
                this.aDE_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADE_AmountSpecified {
            get {
                return this.aDE_AmountFieldSpecified;
            }
            set {
                this.aDE_AmountFieldSpecified = value;
            }
        }
        
        public decimal ADET_Amount {
            get {
                return this.aDET_AmountField;
            }
            set {
                this.aDET_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADET_AmountSpecified {
            get {
                return this.aDET_AmountFieldSpecified;
            }
            set {
                this.aDET_AmountFieldSpecified = value;
            }
        }
        
        public decimal eCess_Amount {
            get {
                return this.eCess_AmountField;
            }
            set {
                this.eCess_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eCess_AmountSpecified {
            get {
                return this.eCess_AmountFieldSpecified;
            }
            set {
                this.eCess_AmountFieldSpecified = value;
            }
        }
        
        public decimal SHE_Cess_Amount {
            get {
                return this.sHE_Cess_AmountField;
            }
            set {
                this.sHE_Cess_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SHE_Cess_AmountSpecified {
            get {
                return this.sHE_Cess_AmountFieldSpecified;
            }
            set {
                this.sHE_Cess_AmountFieldSpecified = value;
            }
        }
        
        public decimal ADC_VAT_Amount {
            get {
                return this.aDC_VAT_AmountField;
            }
            set {
                this.aDC_VAT_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADC_VAT_AmountSpecified {
            get {
                return this.aDC_VAT_AmountFieldSpecified;
            }
            set {
                this.aDC_VAT_AmountFieldSpecified = value;
            }
        }
        
        public bool Supplementary {
            get {
                return this.supplementaryField;
            }
            set {
                this.supplementaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplementarySpecified {
            get {
                return this.supplementaryFieldSpecified;
            }
            set {
                this.supplementaryFieldSpecified = value;
            }
        }
        
        public Source_Document_Type Source_Document_Type {
            get {
                return this.source_Document_TypeField;
            }
            set {
                this.source_Document_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Source_Document_TypeSpecified {
            get {
                return this.source_Document_TypeFieldSpecified;
            }
            set {
                this.source_Document_TypeFieldSpecified = value;
            }
        }
        
        public string Source_Document_No {
            get {
                return this.source_Document_NoField;
            }
            set {
                this.source_Document_NoField = value;
            }
        }
        
        public bool Allow_Invoice_Disc {
            get {
                return this.allow_Invoice_DiscField;
            }
            set {
                this.allow_Invoice_DiscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allow_Invoice_DiscSpecified {
            get {
                return this.allow_Invoice_DiscFieldSpecified;
            }
            set {
                this.allow_Invoice_DiscFieldSpecified = value;
            }
        }
        
        public decimal Inv_Discount_Amount {
            get {
                return this.inv_Discount_AmountField;
            }
            set {
                this.inv_Discount_AmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Inv_Discount_AmountSpecified {
            get {
                return this.inv_Discount_AmountFieldSpecified;
            }
            set {
                this.inv_Discount_AmountFieldSpecified = value;
            }
        }
        
        public decimal Qty_to_Ship {
            get {
                return this.qty_to_ShipField;
            }
            set {
                this.qty_to_ShipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_ShipSpecified {
            get {
                return this.qty_to_ShipFieldSpecified;
            }
            set {
                this.qty_to_ShipFieldSpecified = value;
            }
        }
        
        public decimal Quantity_Shipped {
            get {
                return this.quantity_ShippedField;
            }
            set {
                this.quantity_ShippedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity_ShippedSpecified {
            get {
                return this.quantity_ShippedFieldSpecified;
            }
            set {
                this.quantity_ShippedFieldSpecified = value;
            }
        }
        
        public decimal Qty_to_Invoice {
            get {
                return this.qty_to_InvoiceField;
            }
            set {
                this.qty_to_InvoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_InvoiceSpecified {
            get {
                return this.qty_to_InvoiceFieldSpecified;
            }
            set {
                this.qty_to_InvoiceFieldSpecified = value;
            }
        }
        
        public decimal Quantity_Invoiced {
            get {
                return this.quantity_InvoicedField;
            }
            set {
                this.quantity_InvoicedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity_InvoicedSpecified {
            get {
                return this.quantity_InvoicedFieldSpecified;
            }
            set {
                this.quantity_InvoicedFieldSpecified = value;
            }
        }
        
        public decimal Prepmt_Amt_to_Deduct {
            get {
                return this.prepmt_Amt_to_DeductField;
            }
            set {
                this.prepmt_Amt_to_DeductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Amt_to_DeductSpecified {
            get {
                return this.prepmt_Amt_to_DeductFieldSpecified;
            }
            set {
                this.prepmt_Amt_to_DeductFieldSpecified = value;
            }
        }
        
        public decimal Prepmt_Amt_Deducted {
            get {
                return this.prepmt_Amt_DeductedField;
            }
            set {
                this.prepmt_Amt_DeductedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Amt_DeductedSpecified {
            get {
                return this.prepmt_Amt_DeductedFieldSpecified;
            }
            set {
                this.prepmt_Amt_DeductedFieldSpecified = value;
            }
        }
        
        public bool Allow_Item_Charge_Assignment {
            get {
                return this.allow_Item_Charge_AssignmentField;
            }
            set {
                this.allow_Item_Charge_AssignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allow_Item_Charge_AssignmentSpecified {
            get {
                return this.allow_Item_Charge_AssignmentFieldSpecified;
            }
            set {
                this.allow_Item_Charge_AssignmentFieldSpecified = value;
            }
        }
        
        public decimal Qty_to_Assign {
            get {
                return this.qty_to_AssignField;
            }
            set {
                this.qty_to_AssignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_AssignSpecified {
            get {
                return this.qty_to_AssignFieldSpecified;
            }
            set {
                this.qty_to_AssignFieldSpecified = value;
            }
        }
        
        public decimal Qty_Assigned {
            get {
                return this.qty_AssignedField;
            }
            set {
                this.qty_AssignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_AssignedSpecified {
            get {
                return this.qty_AssignedFieldSpecified;
            }
            set {
                this.qty_AssignedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime Requested_Delivery_Date {
            get {
                return this.requested_Delivery_DateField;
            }
            set {
                this.requested_Delivery_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Requested_Delivery_DateSpecified {
            get {
                return this.requested_Delivery_DateFieldSpecified;
            }
            set {
                this.requested_Delivery_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime Promised_Delivery_Date {
            get {
                return this.promised_Delivery_DateField;
            }
            set {
                this.promised_Delivery_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Promised_Delivery_DateSpecified {
            get {
                return this.promised_Delivery_DateFieldSpecified;
            }
            set {
                this.promised_Delivery_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime Planned_Delivery_Date {
            get {
                return this.planned_Delivery_DateField;
            }
            set {
                this.planned_Delivery_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Delivery_DateSpecified {
            get {
                return this.planned_Delivery_DateFieldSpecified;
            }
            set {
                this.planned_Delivery_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime Planned_Shipment_Date {
            get {
                return this.planned_Shipment_DateField;
            }
            set {
                this.planned_Shipment_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Shipment_DateSpecified {
            get {
                return this.planned_Shipment_DateFieldSpecified;
            }
            set {
                this.planned_Shipment_DateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime Shipment_Date {
            get {
                return this.shipment_DateField;
            }
            set {
                this.shipment_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Shipment_DateSpecified {
            get {
                return this.shipment_DateFieldSpecified;
            }
            set {
                this.shipment_DateFieldSpecified = value;
            }
        }
        
        public string Shipping_Agent_Code {
            get {
                return this.shipping_Agent_CodeField;
            }
            set {
                this.shipping_Agent_CodeField = value;
            }
        }
        
        public string Shipping_Agent_Service_Code {
            get {
                return this.shipping_Agent_Service_CodeField;
            }
            set {
                this.shipping_Agent_Service_CodeField = value;
            }
        }
        
        public string Shipping_Time {
            get {
                return this.shipping_TimeField;
            }
            set {
                this.shipping_TimeField = value;
            }
        }
        
        public string Work_Type_Code {
            get {
                return this.work_Type_CodeField;
            }
            set {
                this.work_Type_CodeField = value;
            }
        }
        
        public decimal Whse_Outstanding_Qty_Base {
            get {
                return this.whse_Outstanding_Qty_BaseField;
            }
            set {
                this.whse_Outstanding_Qty_BaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Whse_Outstanding_Qty_BaseSpecified {
            get {
                return this.whse_Outstanding_Qty_BaseFieldSpecified;
            }
            set {
                this.whse_Outstanding_Qty_BaseFieldSpecified = value;
            }
        }
        
        public string Outbound_Whse_Handling_Time {
            get {
                return this.outbound_Whse_Handling_TimeField;
            }
            set {
                this.outbound_Whse_Handling_TimeField = value;
            }
        }
        
        public string Blanket_Order_No {
            get {
                return this.blanket_Order_NoField;
            }
            set {
                this.blanket_Order_NoField = value;
            }
        }
        
        public int Blanket_Order_Line_No {
            get {
                return this.blanket_Order_Line_NoField;
            }
            set {
                this.blanket_Order_Line_NoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Blanket_Order_Line_NoSpecified {
            get {
                return this.blanket_Order_Line_NoFieldSpecified;
            }
            set {
                this.blanket_Order_Line_NoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="date")]
        public System.DateTime FA_Posting_Date {
            get {
                return this.fA_Posting_DateField;
            }
            set {
                this.fA_Posting_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FA_Posting_DateSpecified {
            get {
                return this.fA_Posting_DateFieldSpecified;
            }
            set {
                this.fA_Posting_DateFieldSpecified = value;
            }
        }
        
        public bool Depr_until_FA_Posting_Date {
            get {
                return this.depr_until_FA_Posting_DateField;
            }
            set {
                this.depr_until_FA_Posting_DateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Depr_until_FA_Posting_DateSpecified {
            get {
                return this.depr_until_FA_Posting_DateFieldSpecified;
            }
            set {
                this.depr_until_FA_Posting_DateFieldSpecified = value;
            }
        }
        
        public string Depreciation_Book_Code {
            get {
                return this.depreciation_Book_CodeField;
            }
            set {
                this.depreciation_Book_CodeField = value;
            }
        }
        
        public bool Use_Duplication_List {
            get {
                return this.use_Duplication_ListField;
            }
            set {
                this.use_Duplication_ListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Use_Duplication_ListSpecified {
            get {
                return this.use_Duplication_ListFieldSpecified;
            }
            set {
                this.use_Duplication_ListFieldSpecified = value;
            }
        }
        
        public string Duplicate_in_Depreciation_Book {
            get {
                return this.duplicate_in_Depreciation_BookField;
            }
            set {
                this.duplicate_in_Depreciation_BookField = value;
            }
        }
        
        public int Appl_from_Item_Entry {
            get {
                return this.appl_from_Item_EntryField;
            }
            set {
                this.appl_from_Item_EntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Appl_from_Item_EntrySpecified {
            get {
                return this.appl_from_Item_EntryFieldSpecified;
            }
            set {
                this.appl_from_Item_EntryFieldSpecified = value;
            }
        }
        
        public int Appl_to_Item_Entry {
            get {
                return this.appl_to_Item_EntryField;
            }
            set {
                this.appl_to_Item_EntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Appl_to_Item_EntrySpecified {
            get {
                return this.appl_to_Item_EntryFieldSpecified;
            }
            set {
                this.appl_to_Item_EntryFieldSpecified = value;
            }
        }
        
        public string Shortcut_Dimension_1_Code {
            get {
                return this.shortcut_Dimension_1_CodeField;
            }
            set {
                this.shortcut_Dimension_1_CodeField = value;
            }
        }
        
        public string Process_Carried_Out {
            get {
                return this.process_Carried_OutField;
            }
            set {
                this.process_Carried_OutField = value;
            }
        }
        
        public string Shortcut_Dimension_2_Code {
            get {
                return this.shortcut_Dimension_2_CodeField;
            }
            set {
                this.shortcut_Dimension_2_CodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[3]")]
        public string ShortcutDimCode3 {
            get {
                return this.shortcutDimCode3Field;
            }
            set {
                this.shortcutDimCode3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[4]")]
        public string ShortcutDimCode4 {
            get {
                return this.shortcutDimCode4Field;
            }
            set {
                this.shortcutDimCode4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[5]")]
        public string ShortcutDimCode5 {
            get {
                return this.shortcutDimCode5Field;
            }
            set {
                this.shortcutDimCode5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[6]")]
        public string ShortcutDimCode6 {
            get {
                return this.shortcutDimCode6Field;
            }
            set {
                this.shortcutDimCode6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[7]")]
        public string ShortcutDimCode7 {
            get {
                return this.shortcutDimCode7Field;
            }
            set {
                this.shortcutDimCode7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[8]")]
        public string ShortcutDimCode8 {
            get {
                return this.shortcutDimCode8Field;
            }
            set {
                this.shortcutDimCode8Field = value;
            }
        }
    }
}
