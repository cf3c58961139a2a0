namespace UNIKEY
{
    partial class frmMacro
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
            this.dgvBang = new System.Windows.Forms.DataGridView();
            this.colKhoa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGiatri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDong = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBang)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvBang
            // 
            this.dgvBang.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colKhoa,
            this.colGiatri});
            this.dgvBang.Location = new System.Drawing.Point(12, 12);
            this.dgvBang.Name = "dgvBang";
            this.dgvBang.Size = new System.Drawing.Size(360, 220);
            this.dgvBang.TabIndex = 0;
            // 
            // colKhoa
            // 
            this.colKhoa.HeaderText = "Từ gõ tắt";
            this.colKhoa.Name = "colKhoa";
            this.colKhoa.Width = 110;
            // 
            // colGiatri
            // 
            this.colGiatri.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colGiatri.HeaderText = "Thay bằng";
            this.colGiatri.Name = "colGiatri";
            // 
            // btnDong
            // 
            this.btnDong.Location = new System.Drawing.Point(297, 240);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(75, 25);
            this.btnDong.TabIndex = 1;
            this.btnDong.Text = "Đóng";
            this.btnDong.UseVisualStyleBackColor = true;
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // frmMacro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 277);
            this.Controls.Add(this.dgvBang);
            this.Controls.Add(this.btnDong);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMacro";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bảng gõ tắt";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMacro_FormClosing);
            this.Load += new System.EventHandler(this.frmMacro_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBang)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridView dgvBang;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKhoa;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGiatri;
        private System.Windows.Forms.Button btnDong;
    }
}
