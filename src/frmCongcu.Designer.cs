namespace UNIKEY
{
    partial class frmCongcu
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
            this.lblNguon = new System.Windows.Forms.Label();
            this.cbxNguon = new System.Windows.Forms.ComboBox();
            this.lblDich = new System.Windows.Forms.Label();
            this.cbxDich = new System.Windows.Forms.ComboBox();
            this.btnDong = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblNguon
            // 
            this.lblNguon.AutoSize = true;
            this.lblNguon.Location = new System.Drawing.Point(12, 16);
            this.lblNguon.Name = "lblNguon";
            this.lblNguon.Size = new System.Drawing.Size(42, 14);
            this.lblNguon.TabIndex = 0;
            this.lblNguon.Text = "Nguồn:";
            // 
            // cbxNguon
            // 
            this.cbxNguon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNguon.FormattingEnabled = true;
            this.cbxNguon.Location = new System.Drawing.Point(90, 13);
            this.cbxNguon.MaxDropDownItems = 20;
            this.cbxNguon.Name = "cbxNguon";
            this.cbxNguon.Size = new System.Drawing.Size(192, 22);
            this.cbxNguon.TabIndex = 1;
            // 
            // lblDich
            // 
            this.lblDich.AutoSize = true;
            this.lblDich.Location = new System.Drawing.Point(12, 50);
            this.lblDich.Name = "lblDich";
            this.lblDich.Size = new System.Drawing.Size(32, 14);
            this.lblDich.TabIndex = 2;
            this.lblDich.Text = "Đích:";
            // 
            // cbxDich
            // 
            this.cbxDich.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDich.FormattingEnabled = true;
            this.cbxDich.Location = new System.Drawing.Point(90, 47);
            this.cbxDich.MaxDropDownItems = 20;
            this.cbxDich.Name = "cbxDich";
            this.cbxDich.Size = new System.Drawing.Size(192, 22);
            this.cbxDich.TabIndex = 3;
            // 
            // btnDong
            // 
            this.btnDong.Location = new System.Drawing.Point(207, 84);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(75, 25);
            this.btnDong.TabIndex = 4;
            this.btnDong.Text = "Đóng";
            this.btnDong.UseVisualStyleBackColor = true;
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // frmCongcu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 121);
            this.Controls.Add(this.lblNguon);
            this.Controls.Add(this.cbxNguon);
            this.Controls.Add(this.lblDich);
            this.Controls.Add(this.cbxDich);
            this.Controls.Add(this.btnDong);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCongcu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Công cụ";
            this.Load += new System.EventHandler(this.frmCongcu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblNguon;
        private System.Windows.Forms.ComboBox cbxNguon;
        private System.Windows.Forms.Label lblDich;
        private System.Windows.Forms.ComboBox cbxDich;
        private System.Windows.Forms.Button btnDong;
    }
}
