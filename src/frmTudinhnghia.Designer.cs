namespace UNIKEY
{
    partial class frmTudinhnghia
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
            // frmTudinhnghia
            // 
            this.Name = "frmTudinhnghia";
            this.Text = "Kiểu gõ tự định nghĩa";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
