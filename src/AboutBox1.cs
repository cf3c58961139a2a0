using System;
using System.Reflection;
using System.Windows.Forms;

namespace UNIKEY
{
    public partial class AboutBox1 : Form
    {
        /// <summary>
        /// Both arrays are read by position: 0 window title, 1 version prefix, 2 description, 3
        /// button text, so each must keep four entries in this order.
        /// </summary>
        public string[] en_ab = new string[] { "About", "Version", "Vietnamese keyboard: character sets, input methods and typing options.", "OK" };
        public string[] tv_ab = new string[] { "Giới thiệu", "Phiên bản", "Bộ gõ tiếng Việt: bảng mã, kiểu gõ và các tuỳ chọn gõ.", "Đồng ý" };

        public AboutBox1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Product name, version and copyright come from the assembly; the other captions follow
        /// frmUnikey.flag (true: Vietnamese, false: English).
        /// </summary>
        private void AboutBox1_Load(object sender, EventArgs e)
        {
            string[] g = frmUnikey.flag ? tv_ab : en_ab;
            Assembly a = Assembly.GetExecutingAssembly();
            this.Text = g[0];
            lblTen.Text = Application.ProductName;
            lblPhienban.Text = g[1] + " " + a.GetName().Version;
            lblBanquyen.Text = ((AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(a, typeof(AssemblyCopyrightAttribute))).Copyright;
            lblMota.Text = g[2];
            okButton.Text = g[3];
        }
    }
}
