namespace NavisionDocumentAuthorization
{
    partial class frmAthSO
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.datagridviewSalesHeader = new System.Windows.Forms.DataGridView();
            this.datagridviewSalesLine = new System.Windows.Forms.DataGridView();
            this.btnShip = new System.Windows.Forms.Button();
            this.btnInv = new System.Windows.Forms.Button();
            this.btnShipInv = new System.Windows.Forms.Button();
            this.btnPstdShip = new System.Windows.Forms.Button();
            this.btnPstInv = new System.Windows.Forms.Button();
            this.salesHeaderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.datagridviewSalesHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datagridviewSalesLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesHeaderBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // datagridviewSalesHeader
            // 
            this.datagridviewSalesHeader.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.datagridviewSalesHeader.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.datagridviewSalesHeader.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.datagridviewSalesHeader.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.datagridviewSalesHeader.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.datagridviewSalesHeader.Location = new System.Drawing.Point(12, 12);
            this.datagridviewSalesHeader.Name = "datagridviewSalesHeader";
            this.datagridviewSalesHeader.Size = new System.Drawing.Size(878, 150);
            this.datagridviewSalesHeader.TabIndex = 0;
            this.datagridviewSalesHeader.SelectionChanged += new System.EventHandler(this.datagridviewSalesHeader_SelectionChanged);
            // 
            // datagridviewSalesLine
            // 
            this.datagridviewSalesLine.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.datagridviewSalesLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.datagridviewSalesLine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.datagridviewSalesLine.Location = new System.Drawing.Point(12, 196);
            this.datagridviewSalesLine.Name = "datagridviewSalesLine";
            this.datagridviewSalesLine.Size = new System.Drawing.Size(878, 150);
            this.datagridviewSalesLine.TabIndex = 1;
            this.datagridviewSalesLine.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridviewSalesLine_CellValueChanged);
            // 
            // btnShip
            // 
            this.btnShip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnShip.Location = new System.Drawing.Point(12, 386);
            this.btnShip.Name = "btnShip";
            this.btnShip.Size = new System.Drawing.Size(84, 23);
            this.btnShip.TabIndex = 2;
            this.btnShip.Text = "Post Shipment";
            this.btnShip.UseVisualStyleBackColor = false;
            this.btnShip.Click += new System.EventHandler(this.btnShip_Click);
            // 
            // btnInv
            // 
            this.btnInv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnInv.Location = new System.Drawing.Point(115, 386);
            this.btnInv.Name = "btnInv";
            this.btnInv.Size = new System.Drawing.Size(84, 23);
            this.btnInv.TabIndex = 3;
            this.btnInv.Text = "Post Invoice";
            this.btnInv.UseVisualStyleBackColor = false;
            this.btnInv.Click += new System.EventHandler(this.btnInv_Click);
            // 
            // btnShipInv
            // 
            this.btnShipInv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnShipInv.Location = new System.Drawing.Point(221, 386);
            this.btnShipInv.Name = "btnShipInv";
            this.btnShipInv.Size = new System.Drawing.Size(106, 23);
            this.btnShipInv.TabIndex = 4;
            this.btnShipInv.Text = "Post Ship/Invoice";
            this.btnShipInv.UseVisualStyleBackColor = false;
            this.btnShipInv.Click += new System.EventHandler(this.btnShipInv_Click);
            // 
            // btnPstdShip
            // 
            this.btnPstdShip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPstdShip.Location = new System.Drawing.Point(342, 386);
            this.btnPstdShip.Name = "btnPstdShip";
            this.btnPstdShip.Size = new System.Drawing.Size(117, 23);
            this.btnPstdShip.TabIndex = 5;
            this.btnPstdShip.Text = "Posted Shipments";
            this.btnPstdShip.UseVisualStyleBackColor = false;
            this.btnPstdShip.Click += new System.EventHandler(this.btnPstdShip_Click);
            // 
            // btnPstInv
            // 
            this.btnPstInv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.btnPstInv.Location = new System.Drawing.Point(474, 386);
            this.btnPstInv.Name = "btnPstInv";
            this.btnPstInv.Size = new System.Drawing.Size(117, 23);
            this.btnPstInv.TabIndex = 6;
            this.btnPstInv.Text = "Posted Invoices";
            this.btnPstInv.UseVisualStyleBackColor = false;
            this.btnPstInv.Click += new System.EventHandler(this.btnPstInv_Click);
            // 
            // frmAthSO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(902, 440);
            this.Controls.Add(this.btnPstInv);
            this.Controls.Add(this.btnPstdShip);
            this.Controls.Add(this.btnShipInv);
            this.Controls.Add(this.btnInv);
            this.Controls.Add(this.btnShip);
            this.Controls.Add(this.datagridviewSalesLine);
            this.Controls.Add(this.datagridviewSalesHeader);
            this.Name = "frmAthSO";
            this.Text = "Authorize Navision Sales Order";
            this.Load += new System.EventHandler(this.frmAthSO_Load);
            ((System.ComponentModel.ISupportInitialize)(this.datagridviewSalesHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datagridviewSalesLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesHeaderBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView datagridviewSalesHeader;
        private System.Windows.Forms.DataGridViewTextBoxColumn keyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selltoCustomerNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selltoContactNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selltoCustomerNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selltoAddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selltoAddress2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selltoPostCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selltoCityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selltoContactDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noofArchivedVersionsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn noofArchivedVersionsSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn structureDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn postingDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn postingDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn orderDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn documentDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn requestedDeliveryDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn requestedDeliveryDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn promisedDeliveryDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn promisedDeliveryDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quoteNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn externalDocumentNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn salespersonCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn campaignNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opportunityNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn responsibilityCenterDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn assignedUserIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn statusSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billtoCustomerNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billtoContactNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billtoNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billtoAddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billtoAddress2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billtoPostCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billtoCityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn billtoContactDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn appliestoDocTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn appliestoDocTypeSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn appliestoDocNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn appliestoIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortcutDimension1CodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shortcutDimension2CodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paymentTermsCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dueDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dueDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paymentDiscountPercentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn paymentDiscountPercentSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pmtDiscountDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn pmtDiscountDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paymentMethodCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn pricesIncludingVATDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn pricesIncludingVATSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vATBusPostingGroupDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shiptoCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shiptoNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shiptoAddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shiptoAddress2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shiptoPostCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shiptoCityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shiptoContactDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn locationCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn outboundWhseHandlingTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shipmentMethodCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingAgentCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingAgentServiceCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn lateOrderShippingDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn lateOrderShippingSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn packageTrackingNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shipmentDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn shipmentDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shippingAdviceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn shippingAdviceSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn eU3PartyTradeDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn eU3PartyTradeSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn transactionTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn transactionSpecificationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn transportMethodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn exitPointDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bizTalkSalesOrderDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bizTalkSalesOrderSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateReceivedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dateReceivedSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeReceivedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn timeReceivedSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bizTalkSalesOrderCnfmnDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn bizTalkSalesOrderCnfmnSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateSentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dateSentSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeSentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn timeSentSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerOrderNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prepaymentPercentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn prepaymentPercentSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn compressPrepaymentDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn compressPrepaymentSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prepmtPaymentTermsCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prepaymentDueDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn prepaymentDueDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prepmtPaymentDiscountPercentDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn prepmtPaymentDiscountPercentSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prepmtPmtDiscountDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn prepmtPmtDiscountDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn transitDocumentDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn transitDocumentSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn freeSupplyDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn freeSupplySpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tDSCertificateReceivableDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tDSCertificateReceivableSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn calcInvDiscountPercentDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn calcInvDiscountPercentSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn exportorDeemedExportDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn exportorDeemedExportSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn vATExemptedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn vATExemptedSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tradingDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn tradingSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sTPureAgentDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn sTPureAgentSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn reDispatchDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn reDispatchSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn returnOrderNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lCNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn formCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn formNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeofRemovalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn timeofRemovalSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn modeofTransportDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vehicleNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lRRRNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn lRRRDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn lRRRDateSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serviceTaxRoundingPrecisionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn serviceTaxRoundingPrecisionSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn serviceTaxRoundingTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn serviceTaxRoundingTypeSpecifiedDataGridViewCheckBoxColumn;
        private System.Windows.Forms.BindingSource salesHeaderBindingSource;
        private System.Windows.Forms.DataGridView datagridviewSalesLine;
        private System.Windows.Forms.Button btnShip;
        private System.Windows.Forms.Button btnInv;
        private System.Windows.Forms.Button btnShipInv;
        private System.Windows.Forms.Button btnPstdShip;
        private System.Windows.Forms.Button btnPstInv;
    }
}
