namespace UnInstall
{
    partial class FormUnInstall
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
        void InitializeComponent()
        {
            this.lblUnInstall = new System.Windows.Forms.Label();
            this.bnAbort = new System.Windows.Forms.Button();
            this.bnContinue = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.radioTransfert = new System.Windows.Forms.RadioButton();
            this.radioReInstall = new System.Windows.Forms.RadioButton();
            this.bnLicenseManager = new System.Windows.Forms.Button();
            this.lblReInstall = new System.Windows.Forms.Label();
            this.radioNoLicense = new System.Windows.Forms.RadioButton();
            this.lblNoKey = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblUnInstall
            // 
            this.lblUnInstall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnInstall.Location = new System.Drawing.Point(33, 77);
            this.lblUnInstall.Name = "lblUnInstall";
            this.lblUnInstall.Size = new System.Drawing.Size(448, 52);
            this.lblUnInstall.TabIndex = 5;
            this.lblUnInstall.Text = "You should transfer your software license using the License Manager before unins"+
    "talling the software. If not, you will not be able to transfer this activation t"+
    "o another computer.";
            // 
            // bnAbort
            // 
            this.bnAbort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bnAbort.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bnAbort.Location = new System.Drawing.Point(451, 278);
            this.bnAbort.Name = "bnAbort";
            this.bnAbort.Size = new System.Drawing.Size(87, 23);
            this.bnAbort.TabIndex = 4;
            this.bnAbort.Text = "Abort Uninstall";
            this.bnAbort.UseVisualStyleBackColor = true;
            this.bnAbort.Click += new System.EventHandler(this.BnAbortClick);
            // 
            // bnContinue
            // 
            this.bnContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bnContinue.Location = new System.Drawing.Point(348, 278);
            this.bnContinue.Name = "bnContinue";
            this.bnContinue.Size = new System.Drawing.Size(97, 23);
            this.bnContinue.TabIndex = 3;
            this.bnContinue.Text = "Continue";
            this.bnContinue.UseVisualStyleBackColor = true;
            this.bnContinue.Visible = false;
            this.bnContinue.Click += new System.EventHandler(this.BnContinueClick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(166, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "What would you like to do ?";
            // 
            // radioTransfert
            // 
            this.radioTransfert.Location = new System.Drawing.Point(12, 50);
            this.radioTransfert.Name = "radioTransfert";
            this.radioTransfert.Size = new System.Drawing.Size(460, 24);
            this.radioTransfert.TabIndex = 8;
            this.radioTransfert.TabStop = true;
            this.radioTransfert.Text = "UNINSTALL the software license on this computer to REINSTALL it on another comput"+
    "er";
            this.radioTransfert.UseVisualStyleBackColor = true;
            this.radioTransfert.CheckedChanged += new System.EventHandler(this.RadioTransfertCheckedChanged);
            // 
            // radioReInstall
            // 
            this.radioReInstall.AutoSize = true;
            this.radioReInstall.Location = new System.Drawing.Point(13, 169);
            this.radioReInstall.Name = "radioReInstall";
            this.radioReInstall.Size = new System.Drawing.Size(226, 17);
            this.radioReInstall.TabIndex = 9;
            this.radioReInstall.TabStop = true;
            this.radioReInstall.Text = "REINSTALL the software on this computer";
            this.radioReInstall.UseVisualStyleBackColor = true;
            this.radioReInstall.CheckedChanged += new System.EventHandler(this.RadioReInstallCheckedChanged);
            // 
            // bnLicenseManager
            // 
            this.bnLicenseManager.Location = new System.Drawing.Point(188, 129);
            this.bnLicenseManager.Name = "bnLicenseManager";
            this.bnLicenseManager.Size = new System.Drawing.Size(114, 23);
            this.bnLicenseManager.TabIndex = 10;
            this.bnLicenseManager.Text = "License Manager";
            this.bnLicenseManager.UseVisualStyleBackColor = true;
            this.bnLicenseManager.Click += new System.EventHandler(this.BnLicenseManagerClick);
            // 
            // lblReInstall
            // 
            this.lblReInstall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReInstall.Location = new System.Drawing.Point(33, 189);
            this.lblReInstall.Name = "lblReInstall";
            this.lblReInstall.Size = new System.Drawing.Size(409, 25);
            this.lblReInstall.TabIndex = 11;
            this.lblReInstall.Text = "In case of Re-Installation, DO NOT DEACTIVATE your License.";
            // 
            // radioNoLicense
            // 
            this.radioNoLicense.AutoSize = true;
            this.radioNoLicense.Location = new System.Drawing.Point(13, 226);
            this.radioNoLicense.Name = "radioNoLicense";
            this.radioNoLicense.Size = new System.Drawing.Size(250, 17);
            this.radioNoLicense.TabIndex = 12;
            this.radioNoLicense.TabStop = true;
            this.radioNoLicense.Text = "I don\'t have a software license on this computer";
            this.radioNoLicense.UseVisualStyleBackColor = true;
            this.radioNoLicense.CheckedChanged += new System.EventHandler(this.RadioNoLicenseCheckedChanged);
            // 
            // lblNoKey
            // 
            this.lblNoKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoKey.Location = new System.Drawing.Point(33, 246);
            this.lblNoKey.Name = "lblNoKey";
            this.lblNoKey.Size = new System.Drawing.Size(409, 25);
            this.lblNoKey.TabIndex = 13;
            this.lblNoKey.Text = "In this case click on Continue";
            // 
            // FormUnInstall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(550, 314);
            this.ControlBox = false;
            this.Controls.Add(this.lblNoKey);
            this.Controls.Add(this.radioNoLicense);
            this.Controls.Add(this.lblReInstall);
            this.Controls.Add(this.bnLicenseManager);
            this.Controls.Add(this.radioReInstall);
            this.Controls.Add(this.radioTransfert);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblUnInstall);
            this.Controls.Add(this.bnAbort);
            this.Controls.Add(this.bnContinue);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MinimumSize = new System.Drawing.Size(560, 350);
            this.Name = "FormUnInstall";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Software Key License";
            this.Load += new System.EventHandler(this.FormUnInstallLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblUnInstall;
        private System.Windows.Forms.Button bnAbort;
        private System.Windows.Forms.Button bnContinue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton radioTransfert;
        private System.Windows.Forms.RadioButton radioReInstall;
        private System.Windows.Forms.Button bnLicenseManager;
        private System.Windows.Forms.Label lblReInstall;
        private System.Windows.Forms.RadioButton radioNoLicense;
        private System.Windows.Forms.Label lblNoKey;
    }
}
