/*
 * Shows a toolkit dialog with a source list and a destination list. On Load it picks its captions
 * by frmUnikey.flag and fills both lists with the same character-set names. The close button only
 * closes the form.
 */
using System;
using System.Windows.Forms;

namespace UNIKEY
{
    public partial class frmCongcu : Form
    {
        /// <summary>
        /// The 17 character sets of cbxBangma in frmUnikey, in the same order.
        /// </summary>
        public string[] bang_ma = new string[] { "Unicode", "TCVN3 (ABC)", "VNI Windows", "VIQR", "Vietnamese locale CP 1258", "Unicode tổ hợp", "UTF-8 Literal", "NCR Decimal", "NCR Hex", "Unicode C String", "X UTF-8", "VISCII", "VPS", "BK HCM 2", "BK HCM 1", "Vietware X", "Vietware F" };

        /// <summary>
        /// Read by position: title, source label, destination label, close button.
        /// </summary>
        public string[] en_cc = new string[] { "Toolkit", "Source:", "Destination:", "Close" };
        public string[] tv_cc = new string[] { "Công cụ", "Nguồn:", "Đích:", "Đóng" };

        public frmCongcu()
        {
            InitializeComponent();
        }

        private void frmCongcu_Load(object sender, EventArgs e)
        {
            string[] g = frmUnikey.flag ? tv_cc : en_cc;
            this.Text = g[0];
            lblNguon.Text = g[1];
            lblDich.Text = g[2];
            btnDong.Text = g[3];
            // AddRange appends, so each list holds bang_ma once only because Load runs once per
            // dialog. Nothing here preselects an item.
            cbxNguon.Items.AddRange(bang_ma);
            cbxDich.Items.AddRange(bang_ma);
        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
