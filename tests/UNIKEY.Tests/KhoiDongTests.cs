/*
 * Drives the settings window through the TroGiup helpers. Each test builds a frmUnikey, shows it
 * while answering the About box it raises, then clicks buttons or tray items and checks the
 * dialogs that open. Each dialog is recognised by type, inspected inside a callback while it is
 * still open, and then closed by the helper. TearDown disposes the window and sets the static
 * frmUnikey.flag back to true, the Vietnamese interface; otherwise a test that unchecks checkBox10
 * would leave later tests in English.
 */
using System.Windows.Forms;
using NUnit.Framework;
using static UNIKEY.Tests.TroGiup;

namespace UNIKEY.Tests
{
    /// <summary>
    /// The start and the windows that the settings window opens.
    /// </summary>
    public class KhoiDongTests
    {
        /// <summary>
        /// Stays null until a test assigns it, which is why Dong checks for null.
        /// </summary>
        frmUnikey f;

        [TearDown]
        public void Dong()
        {
            if (f != null && !f.IsDisposed)
                f.Dispose();
            frmUnikey.flag = true;
        }

        [Test]
        public void KhoiDong_HopGioiThieuTruocRoiCuaSoThuNhoTiengViet()
        {
            string bangMaKhiGioiThieu = null;
            f = new frmUnikey();
            // Showing the form raises the About box modally, so f.Show goes through Mo and its
            // timer answers the box. The callback reads cbxBangma while the box is still up.
            Mo(f.Show, o => o is AboutBox1, ab =>
            {
                bangMaKhiGioiThieu = Chu(f, "cbxBangma");
                Assert.That(Chu(ab, "lblPhienban"), Is.EqualTo("Phiên bản 1.0.0.0"));
            });
            Assert.That(bangMaKhiGioiThieu, Is.Empty, "the About box comes before Load lays out the window");
            // 416 by 220 is the contracted size; frmUnikeyTests expects a height of 412 when
            // expanded.
            Assert.That(f.Size, Is.EqualTo(new System.Drawing.Size(416, 220)));
            Assert.That(Ctl<GroupBox>(f, "gpbTuychon").Visible, Is.False);
            Assert.That(Chu(f, "gpbDieukhien"), Is.EqualTo("Điều khiển"));
            Assert.That(Chu(f, "btnMorong"), Is.EqualTo("Mở rộng"));
            Assert.That(Chu(f, "cbxBangma"), Is.EqualTo("Unicode"));
            Assert.That(Chu(f, "cbxKieugo"), Is.EqualTo("Telex"));
            // button1 stays disabled because the input method is Telex, not the user-defined one.
            Assert.That(Ctl<Button>(f, "button1").Enabled, Is.False);
        }

        /// <summary>
        /// The trailing names are clicked in order. For frmTudinhnghia, kiểuTĐN first selects the
        /// user-defined input method so that button1 is enabled, and then button1 opens the dialog.
        /// </summary>
        [TestCase(typeof(frmHuongdan), "Thông tin", "btnThongtin")]
        [TestCase(typeof(frmCongcu), "Công cụ", "côngCụTSMI")]
        [TestCase(typeof(frmMacro), "Bảng gõ tắt", "btnBang_go_tat")]
        [TestCase(typeof(frmMacro), "Bảng gõ tắt", "SoạnbảnggõtắtTSMI")]
        [TestCase(typeof(frmTudinhnghia), "Kiểu gõ tự định nghĩa", "kiểuTĐN", "button1")]
        public void CuaSo_MoTuNutHayKhayRoiDong(System.Type loai, string tieuDe, params string[] bam)
        {
            f = MoUnikey();
            // Uses exact type equality because frmTudinhnghia derives from frmMacro and
            // frmHuongdan from AboutBox1, so an "is" test could match the wrong window.
            Form w = Mo(() => Bam(f, bam), o => o.GetType() == loai);
            Assert.That(w.Text, Is.EqualTo(tieuDe));
            // Mo returns only after the dialog has been shut, so it is no longer visible.
            Assert.That(w.Visible, Is.False);
        }

        [Test]
        public void CuaSo_CongCuCoMuoiBayBangMaNhuDanhSach()
        {
            f = MoUnikey();
            ComboBox bangMa = Ctl<ComboBox>(f, "cbxBangma");
            Mo(() => Bam(f, "côngCụTSMI"), o => o is frmCongcu, cc =>
            {
                // Compares the items one by one against cbxBangma, so a change to the order of
                // either list must be made in bang_ma as well.
                foreach (string ten in new[] { "cbxNguon", "cbxDich" })
                    Assert.That(Ctl<ComboBox>(cc, ten).Items, Is.EqualTo(bangMa.Items));
            });
        }

        [Test]
        public void CuaSo_TiengAnhSauKhiBoChonGiaoDienViet()
        {
            f = MoUnikey();
            // Unchecking checkBox10 switches the interface to English; the dialog reads the flag
            // in its Load.
            Ctl<CheckBox>(f, "checkBox10").Checked = false;
            Mo(() => Bam(f, "btnThongtin"), o => o is frmHuongdan, hd =>
            {
                Assert.That(hd.Text, Is.EqualTo("About"));
                Assert.That(Chu(hd, "okButton"), Is.EqualTo("Close"));
            });
        }

        [Test]
        public void BangGoTat_GiuDongQuaHaiLanMo()
        {
            f = MoUnikey();
            Mo(() => Bam(f, "btnBang_go_tat"), o => o is frmMacro, m =>
            {
                DataGridView g = Ctl<DataGridView>(m, "dgvBang");
                // The text is typed through the editing control as a user would type it. Moving
                // CurrentCell commits the first cell. The second edit is committed by EndEdit in
                // frmMacro's FormClosing, which also copies the rows into the static table.
                g.CurrentCell = g.Rows[g.NewRowIndex].Cells[0];
                g.BeginEdit(true);
                g.EditingControl.Text = "vn";
                g.CurrentCell = g.Rows[g.CurrentCell.RowIndex].Cells[1];
                g.BeginEdit(true);
                g.EditingControl.Text = "Việt Nam";
            });
            // A different entry point, the tray item, opens a new dialog. It sees the row only
            // because bang_go_tat is static.
            Mo(() => Bam(f, "SoạnbảnggõtắtTSMI"), o => o is frmMacro, m =>
            {
                DataGridView g = Ctl<DataGridView>(m, "dgvBang");
                Assert.That(g.Rows[0].Cells[0].Value, Is.EqualTo("vn"));
                Assert.That(g.Rows[0].Cells[1].Value, Is.EqualTo("Việt Nam"));
            });
        }
    }
}
