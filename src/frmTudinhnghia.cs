using System.Collections.Generic;

namespace UNIKEY
{
    /// <summary>
    /// The same editable two-column dialog as frmMacro, over its own static table: each key and
    /// what it does in the user-defined input method.
    /// </summary>
    public partial class frmTudinhnghia : frmMacro
    {
        public static List<object[]> bang_phim = new List<object[]>();

        public frmTudinhnghia()
        {
            InitializeComponent();
            bang = bang_phim;
            en_mc = new string[] { "User-defined input method", "Key", "Action", "Close" };
            tv_mc = new string[] { "Kiểu gõ tự định nghĩa", "Phím", "Tác dụng", "Đóng" };
        }
    }
}
