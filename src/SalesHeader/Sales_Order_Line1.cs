namespace NavisionDocumentAuthorization.SalesHeader {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Sales_Order_Line", Namespace="urn:microsoft-dynamics-schemas/page/salesheader")]
    public partial class Sales_Order_Line1 {
        private string keyField;
        
        private Type1 typeField;
        
        private bool typeFieldSpecified;
        
        private bool authorizeField;
        
        private bool authorizeFieldSpecified;
        
        private decimal authorize_QtyField;
        
        private bool authorize_QtyFieldSpecified;
        
        private Excise_Accounting_Type1 excise_Accounting_TypeField;
        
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
        
        private IC_Partner_Ref_Type1 iC_Partner_Ref_TypeField;
        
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
        
        private Reserve1 reserveField;
        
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
        
        private Source_Document_Type1 source_Document_TypeField;
        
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
        public Type1 Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Authorize")]
        public bool Authorize {
            get {
                return this.authorizeField;
            }
            set {
                this.authorizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorizeSpecified {
            get {
                return this.authorizeFieldSpecified;
            }
            set {
                this.authorizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Authorize_Qty")]
        public decimal Authorize_Qty {
            get {
                return this.authorize_QtyField;
            }
            set {
                this.authorize_QtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Authorize_QtySpecified {
            get {
                return this.authorize_QtyFieldSpecified;
            }
            set {
                this.authorize_QtyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Excise_Accounting_Type1 Excise_Accounting_Type {
            get {
                return this.excise_Accounting_TypeField;
            }
            set {
                this.excise_Accounting_TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Excise_Accounting_TypeSpecified {
            get {
                return this.excise_Accounting_TypeFieldSpecified;
            }
            set {
                this.excise_Accounting_TypeFieldSpecified = value;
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
        public string Cross_Reference_No {
            get {
                return this.cross_Reference_NoField;
            }
            set {
                this.cross_Reference_NoField = value;
            }
        }
        
        /// <remarks/>
        public string IC_Partner_Code {
            get {
                return this.iC_Partner_CodeField;
            }
            set {
                this.iC_Partner_CodeField = value;
            }
        }
        
        /// <remarks/>
        public string Service_Tax_Group {
            get {
                return this.service_Tax_GroupField;
            }
            set {
                this.service_Tax_GroupField = value;
            }
        }
        
        /// <remarks/>
        public bool Claim_Deferred_Excise {
            get {
                return this.claim_Deferred_ExciseField;
            }
            set {
                this.claim_Deferred_ExciseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Claim_Deferred_ExciseSpecified {
            get {
                return this.claim_Deferred_ExciseFieldSpecified;
            }
            set {
                this.claim_Deferred_ExciseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Direct_Debit_To_PLA_RG {
            get {
                return this.direct_Debit_To_PLA_RGField;
            }
            set {
                this.direct_Debit_To_PLA_RGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Direct_Debit_To_PLA_RGSpecified {
            get {
                return this.direct_Debit_To_PLA_RGFieldSpecified;
            }
            set {
                this.direct_Debit_To_PLA_RGFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Service_Tax_Registration_No {
            get {
                return this.service_Tax_Registration_NoField;
            }
            set {
                this.service_Tax_Registration_NoField = value;
            }
        }
        
        /// <remarks/>
        public IC_Partner_Ref_Type1 IC_Partner_Ref_Type {
            get {
                return this.iC_Partner_Ref_TypeField;
            }
            set {
                this.iC_Partner_Ref_TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IC_Partner_Ref_TypeSpecified {
            get {
                return this.iC_Partner_Ref_TypeFieldSpecified;
            }
            set {
                this.iC_Partner_Ref_TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string IC_Partner_Reference {
            get {
                return this.iC_Partner_ReferenceField;
            }
            set {
                this.iC_Partner_ReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string Variant_Code {
            get {
                return this.variant_CodeField;
            }
            set {
                this.variant_CodeField = value;
            }
        }
        
        /// <remarks/>
        public bool Substitution_Available {
            get {
                return this.substitution_AvailableField;
            }
            set {
                this.substitution_AvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Substitution_AvailableSpecified {
            get {
                return this.substitution_AvailableFieldSpecified;
            }
            set {
                this.substitution_AvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Purchasing_Code {
            get {
                return this.purchasing_CodeField;
            }
            set {
                this.purchasing_CodeField = value;
            }
        }
        
        /// <remarks/>
        public bool Nonstock {
            get {
                return this.nonstockField;
            }
            set {
                this.nonstockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonstockSpecified {
            get {
                return this.nonstockFieldSpecified;
            }
            set {
                this.nonstockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string VAT_Prod_Posting_Group {
            get {
                return this.vAT_Prod_Posting_GroupField;
            }
            set {
                this.vAT_Prod_Posting_GroupField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool Drop_Shipment {
            get {
                return this.drop_ShipmentField;
            }
            set {
                this.drop_ShipmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Drop_ShipmentSpecified {
            get {
                return this.drop_ShipmentFieldSpecified;
            }
            set {
                this.drop_ShipmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MRP {
            get {
                return this.mRPField;
            }
            set {
                this.mRPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MRPSpecified {
            get {
                return this.mRPFieldSpecified;
            }
            set {
                this.mRPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal MRP_Price {
            get {
                return this.mRP_PriceField;
            }
            set {
                this.mRP_PriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MRP_PriceSpecified {
            get {
                return this.mRP_PriceFieldSpecified;
            }
            set {
                this.mRP_PriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Abatement_Percent {
            get {
                return this.abatement_PercentField;
            }
            set {
                this.abatement_PercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Abatement_PercentSpecified {
            get {
                return this.abatement_PercentFieldSpecified;
            }
            set {
                this.abatement_PercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PIT_Structure {
            get {
                return this.pIT_StructureField;
            }
            set {
                this.pIT_StructureField = value;
            }
        }
        
        /// <remarks/>
        public bool Price_Inclusive_of_Tax {
            get {
                return this.price_Inclusive_of_TaxField;
            }
            set {
                this.price_Inclusive_of_TaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Price_Inclusive_of_TaxSpecified {
            get {
                return this.price_Inclusive_of_TaxFieldSpecified;
            }
            set {
                this.price_Inclusive_of_TaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Unit_Price_Incl_of_Tax {
            get {
                return this.unit_Price_Incl_of_TaxField;
            }
            set {
                this.unit_Price_Incl_of_TaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_Price_Incl_of_TaxSpecified {
            get {
                return this.unit_Price_Incl_of_TaxFieldSpecified;
            }
            set {
                this.unit_Price_Incl_of_TaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Special_Order {
            get {
                return this.special_OrderField;
            }
            set {
                this.special_OrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Special_OrderSpecified {
            get {
                return this.special_OrderFieldSpecified;
            }
            set {
                this.special_OrderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Return_Reason_Code {
            get {
                return this.return_Reason_CodeField;
            }
            set {
                this.return_Reason_CodeField = value;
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
        public string Bin_Code {
            get {
                return this.bin_CodeField;
            }
            set {
                this.bin_CodeField = value;
            }
        }
        
        /// <remarks/>
        public string TCS_Nature_of_Collection {
            get {
                return this.tCS_Nature_of_CollectionField;
            }
            set {
                this.tCS_Nature_of_CollectionField = value;
            }
        }
        
        /// <remarks/>
        public Reserve1 Reserve {
            get {
                return this.reserveField;
            }
            set {
                this.reserveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveSpecified {
            get {
                return this.reserveFieldSpecified;
            }
            set {
                this.reserveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Purchase_Order_No {
            get {
                return this.purchase_Order_NoField;
            }
            set {
                this.purchase_Order_NoField = value;
            }
        }
        
        /// <remarks/>
        public decimal Reserved_Quantity {
            get {
                return this.reserved_QuantityField;
            }
            set {
                this.reserved_QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Reserved_QuantitySpecified {
            get {
                return this.reserved_QuantityFieldSpecified;
            }
            set {
                this.reserved_QuantityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Unit_of_Measure_Code {
            get {
                return this.unit_of_Measure_CodeField;
            }
            set {
                this.unit_of_Measure_CodeField = value;
            }
        }
        
        /// <remarks/>
        public string Unit_of_Measure {
            get {
                return this.unit_of_MeasureField;
            }
            set {
                this.unit_of_MeasureField = value;
            }
        }
        
        /// <remarks/>
        public decimal Unit_Cost_LCY {
            get {
                return this.unit_Cost_LCYField;
            }
            set {
                this.unit_Cost_LCYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_Cost_LCYSpecified {
            get {
                return this.unit_Cost_LCYFieldSpecified;
            }
            set {
                this.unit_Cost_LCYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SalesPriceExist {
            get {
                return this.salesPriceExistField;
            }
            set {
                this.salesPriceExistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesPriceExistSpecified {
            get {
                return this.salesPriceExistFieldSpecified;
            }
            set {
                this.salesPriceExistFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Unit_Price {
            get {
                return this.unit_PriceField;
            }
            set {
                this.unit_PriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Unit_PriceSpecified {
            get {
                return this.unit_PriceFieldSpecified;
            }
            set {
                this.unit_PriceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Line_Amount {
            get {
                return this.line_AmountField;
            }
            set {
                this.line_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_AmountSpecified {
            get {
                return this.line_AmountFieldSpecified;
            }
            set {
                this.line_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool SalesLineDiscExists {
            get {
                return this.salesLineDiscExistsField;
            }
            set {
                this.salesLineDiscExistsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalesLineDiscExistsSpecified {
            get {
                return this.salesLineDiscExistsFieldSpecified;
            }
            set {
                this.salesLineDiscExistsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Line_Discount_Percent {
            get {
                return this.line_Discount_PercentField;
            }
            set {
                this.line_Discount_PercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_Discount_PercentSpecified {
            get {
                return this.line_Discount_PercentFieldSpecified;
            }
            set {
                this.line_Discount_PercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Line_Discount_Amount {
            get {
                return this.line_Discount_AmountField;
            }
            set {
                this.line_Discount_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Line_Discount_AmountSpecified {
            get {
                return this.line_Discount_AmountFieldSpecified;
            }
            set {
                this.line_Discount_AmountFieldSpecified = value;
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
        public decimal Prepmt_Line_Amount {
            get {
                return this.prepmt_Line_AmountField;
            }
            set {
                this.prepmt_Line_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Line_AmountSpecified {
            get {
                return this.prepmt_Line_AmountFieldSpecified;
            }
            set {
                this.prepmt_Line_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Prepmt_Amt_Inv {
            get {
                return this.prepmt_Amt_InvField;
            }
            set {
                this.prepmt_Amt_InvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Amt_InvSpecified {
            get {
                return this.prepmt_Amt_InvFieldSpecified;
            }
            set {
                this.prepmt_Amt_InvFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Assessable_Value {
            get {
                return this.assessable_ValueField;
            }
            set {
                this.assessable_ValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Assessable_ValueSpecified {
            get {
                return this.assessable_ValueFieldSpecified;
            }
            set {
                this.assessable_ValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CIF_Amount {
            get {
                return this.cIF_AmountField;
            }
            set {
                this.cIF_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CIF_AmountSpecified {
            get {
                return this.cIF_AmountFieldSpecified;
            }
            set {
                this.cIF_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BCD_Amount {
            get {
                return this.bCD_AmountField;
            }
            set {
                this.bCD_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BCD_AmountSpecified {
            get {
                return this.bCD_AmountFieldSpecified;
            }
            set {
                this.bCD_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BED_Amount {
            get {
                return this.bED_AmountField;
            }
            set {
                this.bED_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BED_AmountSpecified {
            get {
                return this.bED_AmountFieldSpecified;
            }
            set {
                this.bED_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal AED_GSI_Amount {
            get {
                return this.aED_GSI_AmountField;
            }
            set {
                this.aED_GSI_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AED_GSI_AmountSpecified {
            get {
                return this.aED_GSI_AmountFieldSpecified;
            }
            set {
                this.aED_GSI_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal AED_TTA_Amount {
            get {
                return this.aED_TTA_AmountField;
            }
            set {
                this.aED_TTA_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AED_TTA_AmountSpecified {
            get {
                return this.aED_TTA_AmountFieldSpecified;
            }
            set {
                this.aED_TTA_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SED_Amount {
            get {
                return this.sED_AmountField;
            }
            set {
                this.sED_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SED_AmountSpecified {
            get {
                return this.sED_AmountFieldSpecified;
            }
            set {
                this.sED_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SAED_Amount {
            get {
                return this.sAED_AmountField;
            }
            set {
                this.sAED_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SAED_AmountSpecified {
            get {
                return this.sAED_AmountFieldSpecified;
            }
            set {
                this.sAED_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CESS_Amount {
            get {
                return this.cESS_AmountField;
            }
            set {
                this.cESS_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CESS_AmountSpecified {
            get {
                return this.cESS_AmountFieldSpecified;
            }
            set {
                this.cESS_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal NCCD_Amount {
            get {
                return this.nCCD_AmountField;
            }
            set {
                this.nCCD_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCCD_AmountSpecified {
            get {
                return this.nCCD_AmountFieldSpecified;
            }
            set {
                this.nCCD_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ADE_Amount {
            get {
                return this.aDE_AmountField;
            }
            set {
                this.aDE_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADE_AmountSpecified {
            get {
                return this.aDE_AmountFieldSpecified;
            }
            set {
                this.aDE_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ADET_Amount {
            get {
                return this.aDET_AmountField;
            }
            set {
                this.aDET_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADET_AmountSpecified {
            get {
                return this.aDET_AmountFieldSpecified;
            }
            set {
                this.aDET_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal eCess_Amount {
            get {
                return this.eCess_AmountField;
            }
            set {
                this.eCess_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eCess_AmountSpecified {
            get {
                return this.eCess_AmountFieldSpecified;
            }
            set {
                this.eCess_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal SHE_Cess_Amount {
            get {
                return this.sHE_Cess_AmountField;
            }
            set {
                this.sHE_Cess_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SHE_Cess_AmountSpecified {
            get {
                return this.sHE_Cess_AmountFieldSpecified;
            }
            set {
                this.sHE_Cess_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ADC_VAT_Amount {
            get {
                return this.aDC_VAT_AmountField;
            }
            set {
                this.aDC_VAT_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADC_VAT_AmountSpecified {
            get {
                return this.aDC_VAT_AmountFieldSpecified;
            }
            set {
                this.aDC_VAT_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Supplementary {
            get {
                return this.supplementaryField;
            }
            set {
                this.supplementaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupplementarySpecified {
            get {
                return this.supplementaryFieldSpecified;
            }
            set {
                this.supplementaryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Source_Document_Type1 Source_Document_Type {
            get {
                return this.source_Document_TypeField;
            }
            set {
                this.source_Document_TypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Source_Document_TypeSpecified {
            get {
                return this.source_Document_TypeFieldSpecified;
            }
            set {
                this.source_Document_TypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Source_Document_No {
            get {
                return this.source_Document_NoField;
            }
            set {
                this.source_Document_NoField = value;
            }
        }
        
        /// <remarks/>
        public bool Allow_Invoice_Disc {
            get {
                return this.allow_Invoice_DiscField;
            }
            set {
                this.allow_Invoice_DiscField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allow_Invoice_DiscSpecified {
            get {
                return this.allow_Invoice_DiscFieldSpecified;
            }
            set {
                this.allow_Invoice_DiscFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Inv_Discount_Amount {
            get {
                return this.inv_Discount_AmountField;
            }
            set {
                this.inv_Discount_AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Inv_Discount_AmountSpecified {
            get {
                return this.inv_Discount_AmountFieldSpecified;
            }
            set {
                this.inv_Discount_AmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Qty_to_Ship {
            get {
                return this.qty_to_ShipField;
            }
            set {
                this.qty_to_ShipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_ShipSpecified {
            get {
                return this.qty_to_ShipFieldSpecified;
            }
            set {
                this.qty_to_ShipFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity_Shipped {
            get {
                return this.quantity_ShippedField;
            }
            set {
                this.quantity_ShippedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity_ShippedSpecified {
            get {
                return this.quantity_ShippedFieldSpecified;
            }
            set {
                this.quantity_ShippedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Qty_to_Invoice {
            get {
                return this.qty_to_InvoiceField;
            }
            set {
                this.qty_to_InvoiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_InvoiceSpecified {
            get {
                return this.qty_to_InvoiceFieldSpecified;
            }
            set {
                this.qty_to_InvoiceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity_Invoiced {
            get {
                return this.quantity_InvoicedField;
            }
            set {
                this.quantity_InvoicedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Quantity_InvoicedSpecified {
            get {
                return this.quantity_InvoicedFieldSpecified;
            }
            set {
                this.quantity_InvoicedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Prepmt_Amt_to_Deduct {
            get {
                return this.prepmt_Amt_to_DeductField;
            }
            set {
                this.prepmt_Amt_to_DeductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Amt_to_DeductSpecified {
            get {
                return this.prepmt_Amt_to_DeductFieldSpecified;
            }
            set {
                this.prepmt_Amt_to_DeductFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Prepmt_Amt_Deducted {
            get {
                return this.prepmt_Amt_DeductedField;
            }
            set {
                this.prepmt_Amt_DeductedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Prepmt_Amt_DeductedSpecified {
            get {
                return this.prepmt_Amt_DeductedFieldSpecified;
            }
            set {
                this.prepmt_Amt_DeductedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Allow_Item_Charge_Assignment {
            get {
                return this.allow_Item_Charge_AssignmentField;
            }
            set {
                this.allow_Item_Charge_AssignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Allow_Item_Charge_AssignmentSpecified {
            get {
                return this.allow_Item_Charge_AssignmentFieldSpecified;
            }
            set {
                this.allow_Item_Charge_AssignmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Qty_to_Assign {
            get {
                return this.qty_to_AssignField;
            }
            set {
                this.qty_to_AssignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_to_AssignSpecified {
            get {
                return this.qty_to_AssignFieldSpecified;
            }
            set {
                this.qty_to_AssignFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Qty_Assigned {
            get {
                return this.qty_AssignedField;
            }
            set {
                this.qty_AssignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Qty_AssignedSpecified {
            get {
                return this.qty_AssignedFieldSpecified;
            }
            set {
                this.qty_AssignedFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Planned_Delivery_Date {
            get {
                return this.planned_Delivery_DateField;
            }
            set {
                this.planned_Delivery_DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Delivery_DateSpecified {
            get {
                return this.planned_Delivery_DateFieldSpecified;
            }
            set {
                this.planned_Delivery_DateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime Planned_Shipment_Date {
            get {
                return this.planned_Shipment_DateField;
            }
            set {
                this.planned_Shipment_DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Planned_Shipment_DateSpecified {
            get {
                return this.planned_Shipment_DateFieldSpecified;
            }
            set {
                this.planned_Shipment_DateFieldSpecified = value;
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
        public string Work_Type_Code {
            get {
                return this.work_Type_CodeField;
            }
            set {
                this.work_Type_CodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Whse_Outstanding_Qty_Base {
            get {
                return this.whse_Outstanding_Qty_BaseField;
            }
            set {
                this.whse_Outstanding_Qty_BaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Whse_Outstanding_Qty_BaseSpecified {
            get {
                return this.whse_Outstanding_Qty_BaseFieldSpecified;
            }
            set {
                this.whse_Outstanding_Qty_BaseFieldSpecified = value;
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
        public string Blanket_Order_No {
            get {
                return this.blanket_Order_NoField;
            }
            set {
                this.blanket_Order_NoField = value;
            }
        }
        
        /// <remarks/>
        public int Blanket_Order_Line_No {
            get {
                return this.blanket_Order_Line_NoField;
            }
            set {
                this.blanket_Order_Line_NoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Blanket_Order_Line_NoSpecified {
            get {
                return this.blanket_Order_Line_NoFieldSpecified;
            }
            set {
                this.blanket_Order_Line_NoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FA_Posting_Date {
            get {
                return this.fA_Posting_DateField;
            }
            set {
                this.fA_Posting_DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FA_Posting_DateSpecified {
            get {
                return this.fA_Posting_DateFieldSpecified;
            }
            set {
                this.fA_Posting_DateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Depr_until_FA_Posting_Date {
            get {
                return this.depr_until_FA_Posting_DateField;
            }
            set {
                this.depr_until_FA_Posting_DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Depr_until_FA_Posting_DateSpecified {
            get {
                return this.depr_until_FA_Posting_DateFieldSpecified;
            }
            set {
                this.depr_until_FA_Posting_DateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Depreciation_Book_Code {
            get {
                return this.depreciation_Book_CodeField;
            }
            set {
                this.depreciation_Book_CodeField = value;
            }
        }
        
        /// <remarks/>
        public bool Use_Duplication_List {
            get {
                return this.use_Duplication_ListField;
            }
            set {
                this.use_Duplication_ListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Use_Duplication_ListSpecified {
            get {
                return this.use_Duplication_ListFieldSpecified;
            }
            set {
                this.use_Duplication_ListFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Duplicate_in_Depreciation_Book {
            get {
                return this.duplicate_in_Depreciation_BookField;
            }
            set {
                this.duplicate_in_Depreciation_BookField = value;
            }
        }
        
        /// <remarks/>
        public int Appl_from_Item_Entry {
            get {
                return this.appl_from_Item_EntryField;
            }
            set {
                this.appl_from_Item_EntryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Appl_from_Item_EntrySpecified {
            get {
                return this.appl_from_Item_EntryFieldSpecified;
            }
            set {
                this.appl_from_Item_EntryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Appl_to_Item_Entry {
            get {
                return this.appl_to_Item_EntryField;
            }
            set {
                this.appl_to_Item_EntryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Appl_to_Item_EntrySpecified {
            get {
                return this.appl_to_Item_EntryFieldSpecified;
            }
            set {
                this.appl_to_Item_EntryFieldSpecified = value;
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
        public string Process_Carried_Out {
            get {
                return this.process_Carried_OutField;
            }
            set {
                this.process_Carried_OutField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[3]")]
        public string ShortcutDimCode3 {
            get {
                return this.shortcutDimCode3Field;
            }
            set {
                this.shortcutDimCode3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[4]")]
        public string ShortcutDimCode4 {
            get {
                return this.shortcutDimCode4Field;
            }
            set {
                this.shortcutDimCode4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[5]")]
        public string ShortcutDimCode5 {
            get {
                return this.shortcutDimCode5Field;
            }
            set {
                this.shortcutDimCode5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[6]")]
        public string ShortcutDimCode6 {
            get {
                return this.shortcutDimCode6Field;
            }
            set {
                this.shortcutDimCode6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShortcutDimCode[7]")]
        public string ShortcutDimCode7 {
            get {
                return this.shortcutDimCode7Field;
            }
            set {
                this.shortcutDimCode7Field = value;
            }
        }
        
        /// <remarks/>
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
