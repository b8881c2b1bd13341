namespace NavisionDocumentAuthorization
{
    partial class PostedShipments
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
            this.dataGridMaster = new System.Windows.Forms.DataGrid();
            this.dataGridBody = new System.Windows.Forms.DataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBody)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridMaster
            // 
            this.dataGridMaster.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.dataGridMaster.DataMember = "";
            this.dataGridMaster.GridLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridMaster.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridMaster.Location = new System.Drawing.Point(12, 12);
            this.dataGridMaster.Name = "dataGridMaster";
            this.dataGridMaster.Size = new System.Drawing.Size(878, 150);
            this.dataGridMaster.TabIndex = 0;
            // 
            // dataGridBody
            // 
            this.dataGridBody.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.dataGridBody.DataMember = "";
            this.dataGridBody.GridLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.dataGridBody.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridBody.Location = new System.Drawing.Point(12, 196);
            this.dataGridBody.Name = "dataGridBody";
            this.dataGridBody.Size = new System.Drawing.Size(878, 150);
            this.dataGridBody.TabIndex = 1;
            // 
            // PostedShipments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ClientSize = new System.Drawing.Size(902, 360);
            this.Controls.Add(this.dataGridBody);
            this.Controls.Add(this.dataGridMaster);
            this.Name = "PostedShipments";
            this.Text = "Posted Shipments";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridBody)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGrid dataGridMaster;
        private System.Windows.Forms.DataGrid dataGridBody;
    }
}
