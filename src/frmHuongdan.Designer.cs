namespace UNIKEY
{
    partial class frmHuongdan
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmHuongdan
            // 
            this.Name = "frmHuongdan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thông tin";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
