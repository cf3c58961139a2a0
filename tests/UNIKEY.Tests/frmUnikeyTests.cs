/*
 * Exercises the settings window's controls and tray menu. SetUp shows a fresh frmUnikey and
 * dismisses its About box. Each test clicks named items through TroGiup and reads captions and
 * checked states back by field name. TearDown disposes the form and resets the static
 * frmUnikey.flag. Captions are compared against the form's own public caption arrays, so the tests
 * check which control each array position labels rather than the wording. Tray groups are checked
 * for exclusive selection and for keeping the matching combo box in step, in both languages.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using static UNIKEY.Tests.TroGiup;

namespace UNIKEY.Tests
{
    /// <summary>
    /// The jobs of the settings window, through the shown form and its tray menu.
    /// </summary>
    public class frmUnikeyTests
    {
        /// <summary>
        /// SetUp assigns a new window before every test.
        /// </summary>
        frmUnikey f;

        [SetUp]
        public void Mo()
        {
            f = MoUnikey();
        }

        [TearDown]
        public void Dong()
        {
            // The two KetThuc cases dispose the form themselves, so Dispose runs only while the
            // form is still alive.
            if (!f.IsDisposed)
                f.Dispose();
            frmUnikey.flag = true;
        }

        /// <summary>
        /// The caption, the group box's visibility and the height must agree: height 412 when
        /// expanded, 220 when contracted.
        /// </summary>
        void XemMoRong(string chu, bool moRong)
        {
            Assert.That(Chu(f, "btnMorong"), Is.EqualTo(chu));
            Assert.That(Ctl<GroupBox>(f, "gpbTuychon").Visible, Is.EqualTo(moRong));
            Assert.That(f.Height, Is.EqualTo(moRong ? 412 : 220));
        }

        [Test]
        public void MoRongThuNho_CaHaiNgonNgu()
        {
            Bam(f, "btnMorong");
            XemMoRong("Thu nhỏ", true);
            Bam(f, "btnMorong");
            XemMoRong("Mở rộng", false);
            // This third click leaves the window expanded before the language changes.
            Bam(f, "btnMorong");
            // Switching the language keeps the layout the caption shows.
            Ctl<CheckBox>(f, "checkBox10").Checked = false;
            XemMoRong("Contract", true);
            Bam(f, "btnMorong");
            XemMoRong("Expand", false);
            Bam(f, "btnMorong");
            XemMoRong("Contract", true);
        }

        // The controls each caption array labels, by position; btnMorong is left to the test above.
        static readonly string[] g1 = { "gpbDieukhien", "lblBangma", "lblKieugo", "lblPhimchuyen", "btnDong", "btnKetthuc" };
        /// <summary>
        /// g2 is compared with the whole of tv_g2 or en_g2, so those arrays must hold exactly six
        /// entries.
        /// </summary>
        static readonly string[] g2 = { "gpbTuychon", "checkBox1", "checkBox2", "checkBox3", "checkBox4", "checkBox5" };
        static readonly string[] g3 = { "gpbTuy_chon_go_tat", "checkBox6", "checkBox7", "btnBang_go_tat", "gpbHe_thong", "checkBox8", "checkBox9", "checkBox10", "btnHuongdan", "btnThongtin", "btnMacdinh" };
        static readonly string[] g6 = { "hướngDẫnTSMI", "côngCụTSMI", "chuyểnMãNhanhTSMI", "bậtKiểmTraChínhTảTSMI", "bậtTínhNăngGõTắtTSMI", "SoạnbảnggõtắtTSMI", "kiểuGõTSMI", "UnicodedựngsẵnTSMI", "bảngMãKhácTSMI", "bảngĐiềuKhiểnTSMI", "kếtThúcTSMI", "kiểuTĐN", "unicodeTổHợp" };

        void XemNgonNgu(bool viet)
        {
            Assert.That(frmUnikey.flag, Is.EqualTo(viet));
            // Take(6) compares only the first six entries of tv_g1 or en_g1 with the six controls
            // named in g1.
            Assert.That(g1.Select(t => Chu(f, t)), Is.EqualTo((viet ? f.tv_g1 : f.en_g1).Take(6)));
            Assert.That(g2.Select(t => Chu(f, t)), Is.EqualTo(viet ? f.tv_g2 : f.en_g2));
            Assert.That(g3.Select(t => Chu(f, t)), Is.EqualTo(viet ? f.tv_g3 : f.en_g3));
            // g6 holds tray menu items, which Chu reads as ToolStripItem text, so the language
            // switch must reach the tray menu too.
            Assert.That(g6.Select(t => Chu(f, t)), Is.EqualTo(viet ? f.tv_g6 : f.en_g6));
        }

        [Test]
        public void GiaoDien_ChuyenAnhVietCaCuaSoVaKhay()
        {
            CheckBox giaoDienViet = Ctl<CheckBox>(f, "checkBox10");
            // Unchecking checkBox10 is what sets frmUnikey.flag to false, as the first assertion
            // in XemNgonNgu checks.
            giaoDienViet.Checked = false;
            XemNgonNgu(false);
            Assert.That(Chu(f, "gpbDieukhien"), Is.EqualTo("Settings"));
            giaoDienViet.Checked = true;
            XemNgonNgu(true);
            Assert.That(Chu(f, "gpbDieukhien"), Is.EqualTo("Điều khiển"));
        }

        [Test]
        public void Dong_AnCuaSoVaBangDieuKhienHienLai()
        {
            // btnDong only hides the window; the tray item shows the same instance again.
            Bam(f, "btnDong");
            Assert.That(f.Visible, Is.False);
            Bam(f, "bảngĐiềuKhiểnTSMI");
            Assert.That(f.Visible, Is.True);
        }

        [TestCase("btnKetthuc")]
        [TestCase("kếtThúcTSMI")]
        public void KetThuc_DongChuongTrinh(string nut)
        {
            bool khayBoDi = false;
            // Subscribes before the click because Disposed is raised during the click.
            Ctl<NotifyIcon>(f, "notifyIcon1").Disposed += (s, e) => khayBoDi = true;
            Bam(f, nut);
            Assert.That(f.IsDisposed, Is.True);
            Assert.That(khayBoDi, Is.True, "the tray icon goes with the form");
        }

        /// <summary>
        /// Clicks each tray item in turn: only it stays checked among all the items, and the list
        /// shows the item that stands beside it.
        /// </summary>
        void XemNhomKhay(string danhSach, string[] muc, string[] chuDanhSach, string[] bam)
        {
            foreach (string t in bam)
            {
                Bam(f, t);
                // Where keeps only the checked items of the whole group, so the result equals { t
                // } only when t alone is checked.
                Assert.That(muc.Where(m => Ctl<ToolStripMenuItem>(f, m).Checked), Is.EqualTo(new[] { t }));
                // IndexOf maps a tray item to a list entry by position. For example, clicking
                // tCVN3TSMI (index 1) expects cbxBangma to show danhSach[1].
                Assert.That(Chu(f, danhSach), Is.EqualTo(chuDanhSach[System.Array.IndexOf(muc, t)]), t);
            }
        }

        /// <summary>
        /// Position i of this array must match item i of cbxBangma.
        /// </summary>
        static readonly string[] khayBangMa = { "UnicodedựngsẵnTSMI", "tCVN3TSMI", "VNIWindowsTSMI", "vIQR1", "vietnamese", "unicodeTổHợp", "uTF8Literal", "nCRDecimal", "nCRHex", "unicodeCS", "xUTF8", "vISCII", "vPS", "bKHCM2", "bKHCM1", "vietwareX", "vietwareF" };

        [Test]
        public void KhayBangMa_MotNhomVaDanhSachTheoCaHaiNgonNgu()
        {
            string[] danhSach = Ctl<ComboBox>(f, "cbxBangma").Items.Cast<string>().ToArray();
            // Clicks items 1 to 16 and then item 0, so every click changes the selection. Unicode
            // is already selected at start, so clicking item 0 first would prove nothing.
            XemNhomKhay("cbxBangma", khayBangMa, danhSach, khayBangMa.Skip(1).Concat(khayBangMa.Take(1)).ToArray());
            Ctl<CheckBox>(f, "checkBox10").Checked = false;
            // danhSach was read before the switch, so this checks that the character-set names
            // stay the same in English.
            XemNhomKhay("cbxBangma", khayBangMa, danhSach, new[] { "unicodeTổHợp", "UnicodedựngsẵnTSMI" });
        }

        static readonly string[] khayKieuGo = { "telex", "vNI", "vIQR", "mVILayout", "kiểuTĐN" };

        [Test]
        public void KhayKieuGo_MotNhomDanhSachTheoVaNutBaChamChiKhiTuDinhNghia()
        {
            // These Vietnamese list texts are expected to hold even after the switch to English at
            // the end of the test.
            string[] danhSach = { "Telex", "VNI", "VIQR", "Microsoft", "Tự định nghĩa" };
            Button baCham = Ctl<Button>(f, "button1");
            // The last click, kiểuTĐN, enables button1; going back to telex disables it again.
            XemNhomKhay("cbxKieugo", khayKieuGo, danhSach, new[] { "vNI", "vIQR", "mVILayout", "kiểuTĐN" });
            Assert.That(baCham.Enabled, Is.True);
            XemNhomKhay("cbxKieugo", khayKieuGo, danhSach, new[] { "telex" });
            Assert.That(baCham.Enabled, Is.False);
            Ctl<CheckBox>(f, "checkBox10").Checked = false;
            XemNhomKhay("cbxKieugo", khayKieuGo, danhSach, new[] { "kiểuTĐN" });
            Assert.That(baCham.Enabled, Is.True);
        }

        [Test]
        public void MacDinh_TraLaiTuyChonTruGiaoDien()
        {
            // These are the defaults of checkBox1 to checkBox9 by position; checkBox10, the
            // interface-language box, is left out.
            bool[] macDinh = { true, false, false, true, true, false, false, true, true };
            for (int i = 0; i < 10; i++)
                Ctl<CheckBox>(f, "checkBox" + (i + 1)).Checked = i < 9 ? !macDinh[i] : false;
            Bam(f, "btnMacdinh");
            Assert.That(Enumerable.Range(1, 9).Select(i => Ctl<CheckBox>(f, "checkBox" + i).Checked), Is.EqualTo(macDinh));
            Assert.That(Ctl<CheckBox>(f, "checkBox10").Checked, Is.False);
        }

        [TestCase("bậtKiểmTraChínhTảTSMI")]
        [TestCase("bậtTínhNăngGõTắtTSMI")]
        public void KhayBatTat_DaoDauChon(string muc)
        {
            ToolStripMenuItem m = Ctl<ToolStripMenuItem>(f, muc);
            // The item starts unchecked, and each click toggles it.
            Bam(f, muc);
            Assert.That(m.Checked, Is.True);
            Bam(f, muc);
            Assert.That(m.Checked, Is.False);
        }

        [Test]
        public void ChuyenMaNhanh_HienThongBao()
        {
            // The dialog is recognised only by its title, Result.
            TroGiup.Mo(() => Bam(f, "chuyểnMãNhanhTSMI"), o => o.Text == "Result");
        }

        [Test]
        public void HuongDan_TepNamCanhChuongTrinh()
        {
            string tep = Ctl<HelpProvider>(f, "helpProvider1").HelpNamespace;
            // HelpNamespace must be a relative path; it is resolved against the program assembly's
            // folder, not the current directory.
            Assert.That(Path.IsPathRooted(tep), Is.False);
            Assert.That(File.Exists(Path.Combine(Path.GetDirectoryName(typeof(frmUnikey).Assembly.Location), tep)), Is.True);
        }
    }
}
