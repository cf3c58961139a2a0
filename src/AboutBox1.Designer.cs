namespace UNIKEY
{
    partial class AboutBox1
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lblTen = new System.Windows.Forms.Label();
            this.lblPhienban = new System.Windows.Forms.Label();
            this.lblBanquyen = new System.Windows.Forms.Label();
            this.lblMota = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTen
            // 
            this.lblTen.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTen.Location = new System.Drawing.Point(12, 12);
            this.lblTen.Name = "lblTen";
            this.lblTen.Size = new System.Drawing.Size(320, 20);
            this.lblTen.TabIndex = 0;
            // 
            // lblPhienban
            // 
            this.lblPhienban.Location = new System.Drawing.Point(12, 38);
            this.lblPhienban.Name = "lblPhienban";
            this.lblPhienban.Size = new System.Drawing.Size(320, 18);
            this.lblPhienban.TabIndex = 1;
            // 
            // lblBanquyen
            // 
            this.lblBanquyen.Location = new System.Drawing.Point(12, 60);
            this.lblBanquyen.Name = "lblBanquyen";
            this.lblBanquyen.Size = new System.Drawing.Size(320, 18);
            this.lblBanquyen.TabIndex = 2;
            // 
            // lblMota
            // 
            this.lblMota.Location = new System.Drawing.Point(12, 84);
            this.lblMota.Name = "lblMota";
            this.lblMota.Size = new System.Drawing.Size(320, 54);
            this.lblMota.TabIndex = 3;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(257, 146);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 25);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "Đồng ý";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(344, 183);
            this.Controls.Add(this.lblTen);
            this.Controls.Add(this.lblPhienban);
            this.Controls.Add(this.lblBanquyen);
            this.Controls.Add(this.lblMota);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giới thiệu";
            this.Load += new System.EventHandler(this.AboutBox1_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lblTen;
        private System.Windows.Forms.Label lblPhienban;
        private System.Windows.Forms.Label lblBanquyen;
        private System.Windows.Forms.Label lblMota;
        private System.Windows.Forms.Button okButton;
    }
}
