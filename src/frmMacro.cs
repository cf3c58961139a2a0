using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace UNIKEY
{
    public partial class frmMacro : Form
    {
        /// <summary>
        /// The caller makes a new dialog on every click, so the rows live in this static table
        /// for as long as the program runs: each dialog fills its grid from it when it loads and
        /// writes the grid back when it closes. Nothing is written to disk.
        /// </summary>
        public static List<object[]> bang_go_tat = new List<object[]>();

        public string[] en_mc = new string[] { "Macro table", "Shortcut", "Replace with", "Close" };
        public string[] tv_mc = new string[] { "Bảng gõ tắt", "Từ gõ tắt", "Thay bằng", "Đóng" };

        /// <summary>
        /// The table this dialog edits. frmTudinhnghia points it at its own static table.
        /// </summary>
        protected List<object[]> bang = bang_go_tat;

        public frmMacro()
        {
            InitializeComponent();
        }

        private void frmMacro_Load(object sender, EventArgs e)
        {
            string[] g = frmUnikey.flag ? tv_mc : en_mc;
            this.Text = g[0];
            colKhoa.HeaderText = g[1];
            colGiatri.HeaderText = g[2];
            btnDong.Text = g[3];
            foreach (object[] r in bang)
                dgvBang.Rows.Add(r);
        }

        private void frmMacro_FormClosing(object sender, FormClosingEventArgs e)
        {
            dgvBang.EndEdit();
            bang.Clear();
            foreach (DataGridViewRow r in dgvBang.Rows)
                if (!r.IsNewRow)
                    bang.Add(new object[] { r.Cells[0].Value, r.Cells[1].Value });
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
