namespace UNIKEY
{
    /// <summary>
    /// The About box's layout and Load, with the captions of the "Thông tin" window: what the
    /// settings window does, and a button that closes it.
    /// </summary>
    public partial class frmHuongdan : AboutBox1
    {
        public frmHuongdan()
        {
            InitializeComponent();
            en_ab = new string[] { "About", "Version", "Chooses the character set, the input method, the switch key and the typing options; the tray menu offers the same choices.", "Close" };
            tv_ab = new string[] { "Thông tin", "Phiên bản", "Chọn bảng mã, kiểu gõ, phím chuyển và các tuỳ chọn gõ; trình đơn ở khay hệ thống có cùng các lựa chọn đó.", "Đóng" };
        }
    }
}
