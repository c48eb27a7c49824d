namespace FamilyDocument.Master
{
    partial class frmFamilyDetailEntry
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
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblPersonName = new System.Windows.Forms.Label();
            this.txtPersonName = new System.Windows.Forms.TextBox();
            this.lblPassportNo = new System.Windows.Forms.Label();
            this.txtPassportNo = new System.Windows.Forms.TextBox();
            this.lblPanCardNo = new System.Windows.Forms.Label();
            this.txtPanCardNo = new System.Windows.Forms.TextBox();
            this.lblAadharCard = new System.Windows.Forms.Label();
            this.txtAadharCard = new System.Windows.Forms.TextBox();
            this.pnlButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeader
            // 
            this.lblHeader.Location = new System.Drawing.Point(12, 9);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(360, 23);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPersonName
            // 
            this.lblPersonName.Location = new System.Drawing.Point(12, 45);
            this.lblPersonName.Name = "lblPersonName";
            this.lblPersonName.Size = new System.Drawing.Size(120, 20);
            this.lblPersonName.TabIndex = 1;
            this.lblPersonName.Text = "Member";
            // 
            // txtPersonName
            // 
            this.txtPersonName.Location = new System.Drawing.Point(140, 42);
            this.txtPersonName.Name = "txtPersonName";
            this.txtPersonName.Size = new System.Drawing.Size(232, 20);
            this.txtPersonName.TabIndex = 2;
            // 
            // lblPassportNo
            // 
            this.lblPassportNo.Location = new System.Drawing.Point(12, 75);
            this.lblPassportNo.Name = "lblPassportNo";
            this.lblPassportNo.Size = new System.Drawing.Size(120, 20);
            this.lblPassportNo.TabIndex = 3;
            this.lblPassportNo.Text = "Passport";
            // 
            // txtPassportNo
            // 
            this.txtPassportNo.Location = new System.Drawing.Point(140, 72);
            this.txtPassportNo.Name = "txtPassportNo";
            this.txtPassportNo.Size = new System.Drawing.Size(232, 20);
            this.txtPassportNo.TabIndex = 4;
            // 
            // lblPanCardNo
            // 
            this.lblPanCardNo.Location = new System.Drawing.Point(12, 105);
            this.lblPanCardNo.Name = "lblPanCardNo";
            this.lblPanCardNo.Size = new System.Drawing.Size(120, 20);
            this.lblPanCardNo.TabIndex = 5;
            this.lblPanCardNo.Text = "Pan card No";
            // 
            // txtPanCardNo
            // 
            this.txtPanCardNo.Location = new System.Drawing.Point(140, 102);
            this.txtPanCardNo.Name = "txtPanCardNo";
            this.txtPanCardNo.Size = new System.Drawing.Size(232, 20);
            this.txtPanCardNo.TabIndex = 6;
            // 
            // lblAadharCard
            // 
            this.lblAadharCard.Location = new System.Drawing.Point(12, 135);
            this.lblAadharCard.Name = "lblAadharCard";
            this.lblAadharCard.Size = new System.Drawing.Size(120, 20);
            this.lblAadharCard.TabIndex = 7;
            this.lblAadharCard.Text = "Aadhar Card No";
            // 
            // txtAadharCard
            // 
            this.txtAadharCard.Location = new System.Drawing.Point(140, 132);
            this.txtAadharCard.Name = "txtAadharCard";
            this.txtAadharCard.Size = new System.Drawing.Size(232, 20);
            this.txtAadharCard.TabIndex = 8;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnClose);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 171);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(384, 40);
            this.pnlButtons.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmFamilyDetailEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 211);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.lblPersonName);
            this.Controls.Add(this.txtPersonName);
            this.Controls.Add(this.lblPassportNo);
            this.Controls.Add(this.txtPassportNo);
            this.Controls.Add(this.lblPanCardNo);
            this.Controls.Add(this.txtPanCardNo);
            this.Controls.Add(this.lblAadharCard);
            this.Controls.Add(this.txtAadharCard);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFamilyDetailEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Family Member";
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Label lblPersonName;
        private System.Windows.Forms.TextBox txtPersonName;
        private System.Windows.Forms.Label lblPassportNo;
        private System.Windows.Forms.TextBox txtPassportNo;
        private System.Windows.Forms.Label lblPanCardNo;
        private System.Windows.Forms.TextBox txtPanCardNo;
        private System.Windows.Forms.Label lblAadharCard;
        private System.Windows.Forms.TextBox txtAadharCard;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
