/*
 * Drives the UniKey settings window and its tray menu. On load the form first shows a modal about
 * box, then sets a contracted layout whose captions come from paired English and Vietnamese string
 * arrays chosen by checkBox10. Tray menu items copy their choice into the two combo boxes by item
 * text, after clearing sibling check marks through reset for input methods and reset1 for
 * character sets, so after a click only one item per group is checked. btnMorong_Click reads its
 * own caption as the layout state, and checkBox10_CheckedChanged rewrites that caption so the
 * state survives a language switch. Hiding, reopening and closing the window are split between
 * buttons and tray items.
 */
using System;
using System.Windows.Forms;

namespace UNIKEY
{
    public partial class frmUnikey : Form
    {
        /// <summary>
        /// The tables work as parallel pairs: the same index feeds the same control in both
        /// languages, so en_g1 and tv_g1 must keep one order. Index 6 is btnMorong's caption while
        /// expanded and index 7 its caption while contracted.
        /// </summary>
        public string[] en_g1 = new string [] {"Settings", "Character set:", "Input method", "Switch key", "Close", "Exit", "Contract", "Expand"};
        public string[] tv_g1 = new string[] {"Điều khiển", "Bảng mã", "Kiểu gõ", "Phím chuyển", "Đóng", "Kết thúc", "Thu nhỏ", "Mở rộng"};

        /// <summary>
        /// Index 0 is the gpbTuychon group title, and 1 to 5 go to checkBox1 to checkBox5 in order.
        /// </summary>
        public string[] en_g2 = new string[] { "Advanced options", "Allow typing with more freedom", "Use oa`, uy'(instead of o`a, u'y)", "Always use clipboard for unicode", "Enable spell check", "Auto restore keys for invalid words" };
        public string[] tv_g2 = new string[] {"Tuỳ chọn khác", "Cho phép gõ tự do", "Đặt dấu oà, uý (thay vì oà, uý)", "Luôn sử dụng clipboard cho unicode", "Bật kiểm tra chính tả", "Tự động khôi phục phím với từ sai"};

        /// <summary>
        /// Indexes 0 to 3 fill the macro group and its button, 4 to 7 the system group and
        /// checkBox8 to checkBox10, and 8 to 10 the three bottom buttons. Index 7 is checkBox10's
        /// caption, and each table gives it in the other language, so the box reads in the language
        /// that toggling it turns on.
        /// </summary>
        public string[] en_g3 = new string[] { "Macro options", "Enable macro", "Allow macro even in off mode", "Macro table...", "System settings", "Show this dialog box at startup", "Auto-run Unikey at boot time","Giao dien Tieng Viet", "Help", "About", "Default" };//11
        public string[] tv_g3 = new string[] {"Tuỳ chọn gõ tắt", "Cho phép gõ tắt", "Cho phép gõ tắt cả khi tắt tiếng Việt", "Bảng gõ tắt...", "Hệ thống", "Bật hội thoại này khi khởi động", "Khởi động cùng Windows", "Vietnamese interface", "Hướng dẫn", "Thông tin", "Mặc định"};

        public string[] en_g5 = new string[] { "Composite Unicode", "User defined" };

        /// <summary>
        /// Applied only by checkBox10_CheckedChanged. Indexes 0 to 10 follow the tray menu's
        /// top-level order, leaving out separators and the TCVN3 and VNI Windows items; 11 is
        /// kiểuTĐN and 12 is unicodeTổHợp.
        /// </summary>
        public string[] en_g6 = new string[] {"Help", "Toolkit...[CS+F6]", "Convert on the fly-[CS+F9]", "Enable spell checking", "Enable macro", "Edit macro table...","Input method", "Unicode", "Other output character sets", "Configuration...[CS+F5]", "Exit", "User-defined", "Composite Unicode" };
        public string[] tv_g6 = new string[] {"Hướng dẫn", "Công cụ...[CS+F6]", "Chuyển mã nhanh-[CS+F9]", "Bật kiểm tra chính tả", "Bật tính năng gõ tắt", "Soạn bảng gõ tắt...", "Kiểu gõ", "Unicode dựng sẵn", "Bảng mã khác", "Bảng điều khiển...[CS+F5]", "Kết thúc", "Kiểu tự định nghĩa", "Unicode tổ hợp"};



        /// <summary>
        /// The designer part builds every control with Vietnamese captions; English ones are
        /// applied later by Load or checkBox10_CheckedChanged.
        /// </summary>
        public frmUnikey()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Static, so every frmUnikey instance shares one language state; true matches checkBox10's
        /// designer default of checked.
        /// </summary>
        public static bool flag = true;
        /// <summary>
        /// Instance wrapper over the static flag; checkBox10_CheckedChanged sets it to false for
        /// English and true for Vietnamese.
        /// </summary>
        public bool Flag
        {
            set
            {
                flag = value;
            }
            get
            {
                return flag;
            }
        }
        /// <summary>
        /// Hides the window without closing it, so the tray icon and its menu remain;
        /// bảngĐiềuKhiểnTSMI brings the window back by setting Visible again.
        /// </summary>
        private void btnDong_Click(object sender, EventArgs e)
        {
            Visible = false;
        }

        /// <summary>
        /// Shared by the macro button and the tray item SoạnbảnggõtắtTSMI; ShowDialog blocks here
        /// until frmMacro closes.
        /// </summary>
        private void btnBang_go_tat_Click(object sender, EventArgs e)
        {
            frmMacro ms = new frmMacro();
            ms.ShowDialog();
        }

        /// <summary>
        /// The caption is the only record of whether the options group is shown. Expanding shows
        /// gpbTuychon, moves the bottom buttons to y=330 and grows the form to 412 high;
        /// contracting hides it, moves them to y=140 and shrinks the form to 220, which leaves the
        /// groups placed at y=240 below the visible area. A caption outside the four known ones
        /// makes the click do nothing.
        /// </summary>
        private void btnMorong_Click(object sender, EventArgs e)
        {
            // The Vietnamese pair comes first and the English pair after; both make the same
            // moves, so any change to sizes or positions must be made in both.
            if (btnMorong.Text == "Mở rộng")
            {
                btnMorong.ImageIndex = 25;
                btnMorong.Text = "Thu nhỏ";
                gpbTuychon.Visible = true;
                btnHuongdan.Location = new System.Drawing.Point(20, 330);
                btnThongtin.Location = new System.Drawing.Point(123, 330);
                btnMacdinh.Location = new System.Drawing.Point(225, 330);
                this.Size = new System.Drawing.Size(416, 412);
            }
            else if (btnMorong.Text == "Thu nhỏ")
            {
                btnMorong.ImageIndex = 24;
                btnMorong.Text = "Mở rộng";
                gpbTuychon.Visible = false;
                btnHuongdan.Location = new System.Drawing.Point(20, 140);
                btnThongtin.Location = new System.Drawing.Point(123, 140);
                btnMacdinh.Location = new System.Drawing.Point(225, 140);
                this.Size = new System.Drawing.Size(416, 220);
            }
            else if (btnMorong.Text == "Expand")
            {
                btnMorong.ImageIndex = 25;
                btnMorong.Text = "Contract";
                gpbTuychon.Visible = true;
                btnHuongdan.Location = new System.Drawing.Point(20, 330);
                btnThongtin.Location = new System.Drawing.Point(123, 330);
                btnMacdinh.Location = new System.Drawing.Point(225, 330);
                this.Size = new System.Drawing.Size(416, 412);
            }
            else if (btnMorong.Text == "Contract")
            {
                btnMorong.ImageIndex = 24;
                btnMorong.Text = "Expand";
                gpbTuychon.Visible = false;
                btnHuongdan.Location = new System.Drawing.Point(20, 140);
                btnThongtin.Location = new System.Drawing.Point(123, 140);
                btnMacdinh.Location = new System.Drawing.Point(225, 140);
                this.Size = new System.Drawing.Size(416, 220);
            }
        }

        /// <summary>
        /// Shared with the tray item kếtThúcTSMI. When the form is disposed, the designer's Dispose
        /// releases components, and with them notifyIcon1, so the tray icon goes too.
        /// </summary>
        private void btnKetthuc_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs before the window first shows, and AboutBox1 is modal, so nothing below runs until
        /// it is closed. The designer checks checkBox10 before wiring CheckedChanged, so the change
        /// handler has not run yet; this method sets form captions itself, while tray menu captions
        /// change only in checkBox10_CheckedChanged.
        /// </summary>
        private void frmUnikey_Load(object sender, EventArgs e)
        {
            AboutBox1 ab = new AboutBox1();
            ab.ShowDialog();
            // The two branches test opposite conditions, and with the designer default only the
            // Vietnamese one runs. btnMorong gets index 7, the contracted-state caption, because
            // the layout set below always starts contracted.
            if (!checkBox10.Checked)
            {
                gpbDieukhien.Text = en_g1[0];
                lblBangma.Text = en_g1[1];
                lblKieugo.Text = en_g1[2];
                lblPhimchuyen.Text = en_g1[3];
                btnDong.Text = en_g1[4];
                btnKetthuc.Text = en_g1[5];
                btnMorong.Text = en_g1[7];

                gpbTuychon.Text = en_g2[0];
                checkBox1.Text = en_g2[1];
                checkBox2.Text = en_g2[2];
                checkBox3.Text = en_g2[3];
                checkBox4.Text = en_g2[4];
                checkBox5.Text = en_g2[5];

                gpbTuy_chon_go_tat.Text = en_g3[0];
                checkBox6.Text = en_g3[1];
                checkBox7.Text = en_g3[2];
                btnBang_go_tat.Text = en_g3[3];
               
                gpbHe_thong.Text = en_g3[4];
                checkBox8.Text = en_g3[5];
                checkBox9.Text = en_g3[6];
                checkBox10.Text = en_g3[7];
                btnHuongdan.Text = en_g3[8];
                btnThongtin.Text = en_g3[9];
                btnMacdinh.Text = en_g3[10];
            }
            if (checkBox10.Checked)
            {
                gpbDieukhien.Text = tv_g1[0];
                lblBangma.Text = tv_g1[1];
                lblKieugo.Text = tv_g1[2];
                lblPhimchuyen.Text = tv_g1[3];
                btnDong.Text = tv_g1[4];
                btnKetthuc.Text = tv_g1[5];
                btnMorong.Text = tv_g1[7];

                gpbTuychon.Text = tv_g2[0];
                checkBox1.Text = tv_g2[1];
                checkBox2.Text = tv_g2[2];
                checkBox3.Text = tv_g2[3];
                checkBox4.Text = tv_g2[4];
                checkBox5.Text = tv_g2[5];

                gpbTuy_chon_go_tat.Text = tv_g3[0];
                checkBox6.Text = tv_g3[1];
                checkBox7.Text = tv_g3[2];
                btnBang_go_tat.Text = tv_g3[3];

                gpbHe_thong.Text = tv_g3[4];
                checkBox8.Text = tv_g3[5];
                checkBox9.Text = tv_g3[6];
                checkBox10.Text = tv_g3[7];
                btnHuongdan.Text = tv_g3[8];
                btnThongtin.Text = tv_g3[9];
                btnMacdinh.Text = tv_g3[10];
            }

            // Setting cbxKieugo's text to Telex selects that item; its SelectedIndexChanged
            // handler leaves button1 disabled as well, since only Tự định nghĩa enables it.
            button1.Enabled = false;
            cbxBangma.Text = "Unicode";
            cbxKieugo.Text = "Telex";
                   
            // Forces the contracted layout to match btnMorong's caption. These x positions (19,
            // 116, 214) differ slightly from the 20, 123 and 225 used by btnMorong_Click, so the
            // buttons shift a little on the first expand.
            gpbTuychon.Visible = false;
            btnHuongdan.Location = new System.Drawing.Point(19, 140);
            btnThongtin.Location = new System.Drawing.Point(116, 140);
            btnMacdinh.Location = new System.Drawing.Point(214, 140);
            this.Size = new System.Drawing.Size(416, 220);
        }

        /// <summary>
        /// Flips only this menu item's check mark; checkBox4 in the options group is a separate
        /// control and is not changed here.
        /// </summary>
        private void bậtKiểmTraChínhTảToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bậtKiểmTraChínhTảTSMI.Checked = !bậtKiểmTraChínhTảTSMI.Checked;
        }

        private void côngCụToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCongcu cc = new frmCongcu();
            cc.ShowDialog();
        }

        private void chuyểnMãNhanhToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only shows a fixed success message.
            MessageBox.Show("Chuyển mã thành công", "Result", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// Flips only this item's check mark, apart from checkBox6 in the macro group.
        /// </summary>
        private void bậtTínhNăngGõTắtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bậtTínhNăngGõTắtTSMI.Checked = !bậtTínhNăngGõTắtTSMI.Checked;
        }
        /// <summary>
        /// Clears all five input-method check marks so the caller can check exactly one, which
        /// makes the submenu act like a radio group.
        /// </summary>
        public void reset()
        {
                vNI.Checked = false;
                telex.Checked = false;
                kiểuTĐN.Checked = false;
                mVILayout.Checked = false;
                vIQR.Checked = false;
        }
        private void vIQRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clearing must come before checking, or the item just checked would be cleared as
            // well.
            reset();
            vIQR.Checked = true;
            // Mirrors the tray choice into the combo box by the list's item text. Where the menu
            // caption differs from the list's item, the handler names the item itself.
            cbxKieugo.Text = vIQR.Text;
        }

        private void telexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reset();
            telex.Checked = true;
            cbxKieugo.Text = telex.Text;
        }

        private void vNIToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            reset();
            vNI.Checked = true;
            cbxKieugo.Text = vNI.Text;
        }

        /// <summary>
        /// The menu reads Microsoft VI Layout but the list item is Microsoft, so the text is named
        /// directly.
        /// </summary>
        private void microsoftVILayoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reset();
            mVILayout.Checked = true;
            cbxKieugo.Text = "Microsoft";
        }

        /// <summary>
        /// A literal is used because checkBox10 renames kiểuTĐN to User-defined in English mode, a
        /// text the combo list does not hold; the list items are never translated.
        /// </summary>
        private void kiểuTựĐịnhNghĩaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            reset();
            kiểuTĐN.Checked = true;
            cbxKieugo.Text = "Tự định nghĩa";
        }

        /// <summary>
        /// Reopens the window hidden by btnDong_Click; the form and its control states were kept
        /// while hidden.
        /// </summary>
        private void bảngĐiềuKhiểnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Visible = true;
        }
        /// <summary>
        /// Clears all 17 character-set items, the three at the top level and the fourteen in the
        /// Bảng mã khác submenu, so one check mark remains after the caller sets its own. The count
        /// matches cbxBangma's 17 entries.
        /// </summary>
        public void reset1()
        {
            vISCII.Checked = false;
            vPS.Checked = false;
            bKHCM2.Checked = false;
            bKHCM1.Checked = false;
            vietwareX.Checked = false;
            vietwareF.Checked = false;
            uTF8Literal.Checked = false;
            nCRDecimal.Checked = false;
            nCRHex.Checked = false;
            unicodeCS.Checked = false;
            xUTF8.Checked = false;
            vIQR1.Checked = false;
            unicodeTổHợp.Checked = false;
            vietnamese.Checked = false;
            UnicodedựngsẵnTSMI.Checked = false;
            tCVN3TSMI.Checked = false;
            VNIWindowsTSMI.Checked = false;
        }
        private void vISCII_Click(object sender, EventArgs e)
        {
            reset1();
            vISCII.Checked = true;
            // Mirrors the menu choice into cbxBangma by the list's item text. Where the menu caption
            // differs from the list's item, the handler names the item itself.
            cbxBangma.Text = vISCII.Text;
        }

        private void vPS_Click(object sender, EventArgs e)
        {
            reset1();
            vPS.Checked = true;
            cbxBangma.Text = vPS.Text;
        }

        private void bKHCM2_Click(object sender, EventArgs e)
        {
            reset1();
            bKHCM2.Checked = true;
            cbxBangma.Text = bKHCM2.Text;
        }

        private void bKHCM1_Click(object sender, EventArgs e)
        {
            reset1();
            bKHCM1.Checked = true;
            cbxBangma.Text = bKHCM1.Text;
        }

        private void vietwareX_Click(object sender, EventArgs e)
        {
            reset1();
            vietwareX.Checked = true;
            cbxBangma.Text = vietwareX.Text;
        }

        private void vietwareF_Click(object sender, EventArgs e)
        {
            reset1();
            vietwareF.Checked = true;
            cbxBangma.Text = vietwareF.Text;
        }

        private void uTF8Literal_Click(object sender, EventArgs e)
        {
            reset1();
            uTF8Literal.Checked = true;
            cbxBangma.Text = uTF8Literal.Text;
        }

        private void nCRDecimal_Click(object sender, EventArgs e)
        {
            reset1();
            nCRDecimal.Checked = true;
            cbxBangma.Text = nCRDecimal.Text;
        }

        private void nCRHex_Click(object sender, EventArgs e)
        {
            reset1();
            nCRHex.Checked = true;
            cbxBangma.Text = nCRHex.Text;
        }

        private void unicodeCS_Click(object sender, EventArgs e)
        {
            reset1();
            unicodeCS.Checked = true;
            cbxBangma.Text = unicodeCS.Text;
        }

        private void xUTF8_Click(object sender, EventArgs e)
        {
            reset1();
            xUTF8.Checked = true;
            cbxBangma.Text = xUTF8.Text;
        }

        private void vIQR1_Click(object sender, EventArgs e)
        {
            reset1();
            vIQR1.Checked = true;
            cbxBangma.Text = vIQR1.Text;
        }

        /// <summary>
        /// The literal keeps the match in English mode, where checkBox10 renames this item to
        /// Composite Unicode.
        /// </summary>
        private void unicodeTổHợp_Click(object sender, EventArgs e)
        {
            reset1();
            unicodeTổHợp.Checked = true;
            cbxBangma.Text = "Unicode tổ hợp";
        }

        private void vietnamese_Click(object sender, EventArgs e)
        {
            reset1();
            vietnamese.Checked = true;
            cbxBangma.Text = vietnamese.Text;
        }

        /// <summary>
        /// The item reads Unicode dựng sẵn, or Unicode in English mode, while the list item is
        /// Unicode, so the text is named directly.
        /// </summary>
        private void unicode_Click(object sender, EventArgs e)
        {
            reset1();
            UnicodedựngsẵnTSMI.Checked = true;
            cbxBangma.Text = "Unicode";
        }

        /// <summary>
        /// The item's text is never renamed and equals the list entry TCVN3 (ABC), so it can be
        /// copied as is.
        /// </summary>
        private void tCVN3_Click(object sender, EventArgs e)
        {
            reset1();
            tCVN3TSMI.Checked = true;
            cbxBangma.Text = tCVN3TSMI.Text;
        }

        private void vNI1_Click(object sender, EventArgs e)
        {
            reset1();
            VNIWindowsTSMI.Checked = true;
            cbxBangma.Text = VNIWindowsTSMI.Text;
        }

        /// <summary>
        /// Opens frmHuongdan modally; the Hướng dẫn button instead opens the HTML manual.
        /// </summary>
        private void btnThongtin_Click(object sender, EventArgs e)
        {
            frmHuongdan hd = new frmHuongdan();
            hd.ShowDialog();
        }

        /// <summary>
        /// Runs on each change of checkBox10 after construction and is the only place that
        /// retranslates the tray menu and sets Flag. The two ifs test opposite conditions, so
        /// exactly one branch runs.
        /// </summary>
        private void checkBox10_CheckedChanged(object sender, EventArgs e)
        {
            if (!(checkBox10.Checked))
            {
                Flag = false;
                gpbDieukhien.Text = en_g1[0];
                lblBangma.Text = en_g1[1];
                lblKieugo.Text = en_g1[2];
                lblPhimchuyen.Text = en_g1[3];
                btnDong.Text = en_g1[4];
                btnKetthuc.Text = en_g1[5];
                // The caption is the layout's state (see btnMorong_Click), so the "contract"
                // caption (index 6) stays only while expanded, and "expand" (index 7) otherwise.
                btnMorong.Text = btnMorong.Text == tv_g1[6] ? en_g1[6] : en_g1[7];

                gpbTuychon.Text = en_g2[0];
                checkBox1.Text = en_g2[1];
                checkBox2.Text = en_g2[2];
                checkBox3.Text = en_g2[3];
                checkBox4.Text = en_g2[4];
                checkBox5.Text = en_g2[5];

                gpbTuy_chon_go_tat.Text = en_g3[0];
                checkBox6.Text = en_g3[1];
                checkBox7.Text = en_g3[2];
                btnBang_go_tat.Text = en_g3[3];

                gpbHe_thong.Text = en_g3[4];
                checkBox8.Text = en_g3[5];
                checkBox9.Text = en_g3[6];
                checkBox10.Text = en_g3[7];
                btnHuongdan.Text = en_g3[8];
                btnThongtin.Text = en_g3[9];
                btnMacdinh.Text = en_g3[10];

                // Items outside en_g6, such as telex, the character-set entries, TCVN3 and VNI
                // Windows, keep the same text in both languages, which is why their handlers can
                // copy their own text into the combo boxes.
                hướngDẫnTSMI.Text = en_g6[0];
                côngCụTSMI.Text = en_g6[1];
                chuyểnMãNhanhTSMI.Text = en_g6[2];
                bậtKiểmTraChínhTảTSMI.Text = en_g6[3];
                bậtTínhNăngGõTắtTSMI.Text = en_g6[4];
                SoạnbảnggõtắtTSMI.Text = en_g6[5];
                kiểuGõTSMI.Text = en_g6[6];
                UnicodedựngsẵnTSMI.Text = en_g6[7];
                bảngMãKhácTSMI.Text = en_g6[8];
                bảngĐiềuKhiểnTSMI.Text = en_g6[9];
                kếtThúcTSMI.Text = en_g6[10];
                kiểuTĐN.Text = en_g6[11];
                unicodeTổHợp.Text = en_g6[12];
            }
            if (checkBox10.Checked)
            {
                Flag = true;
                gpbDieukhien.Text = tv_g1[0];
                lblBangma.Text = tv_g1[1];
                lblKieugo.Text = tv_g1[2];
                lblPhimchuyen.Text = tv_g1[3];
                btnDong.Text = tv_g1[4];
                btnKetthuc.Text = tv_g1[5];
                // Example: contracted in English, the caption Expand is not en_g1[6] Contract, so
                // it becomes tv_g1[7] Mở rộng, and the next btnMorong_Click expands the layout.
                btnMorong.Text = btnMorong.Text == en_g1[6] ? tv_g1[6] : tv_g1[7];

                gpbTuychon.Text = tv_g2[0];
                checkBox1.Text = tv_g2[1];
                checkBox2.Text = tv_g2[2];
                checkBox3.Text = tv_g2[3];
                checkBox4.Text = tv_g2[4];
                checkBox5.Text = tv_g2[5];

                gpbTuy_chon_go_tat.Text = tv_g3[0];
                checkBox6.Text = tv_g3[1];
                checkBox7.Text = tv_g3[2];
                btnBang_go_tat.Text = tv_g3[3];

                gpbHe_thong.Text = tv_g3[4];
                checkBox8.Text = tv_g3[5];
                checkBox9.Text = tv_g3[6];
                checkBox10.Text = tv_g3[7];
                btnHuongdan.Text = tv_g3[8];
                btnThongtin.Text = tv_g3[9];
                btnMacdinh.Text = tv_g3[10];

                hướngDẫnTSMI.Text = tv_g6[0];
                côngCụTSMI.Text = tv_g6[1];
                chuyểnMãNhanhTSMI.Text = tv_g6[2];
                bậtKiểmTraChínhTảTSMI.Text = tv_g6[3];
                bậtTínhNăngGõTắtTSMI.Text = tv_g6[4];
                SoạnbảnggõtắtTSMI.Text = tv_g6[5];
                kiểuGõTSMI.Text = tv_g6[6];
                UnicodedựngsẵnTSMI.Text = tv_g6[7];
                bảngMãKhácTSMI.Text = tv_g6[8];
                bảngĐiềuKhiểnTSMI.Text = tv_g6[9];
                kếtThúcTSMI.Text = tv_g6[10];
                kiểuTĐN.Text = tv_g6[11];
                unicodeTổHợp.Text = tv_g6[12];
            }
        }

        private void btnHuongdan_Click(object sender, EventArgs e)
        {
            // Opens the file named in helpProvider1.HelpNamespace at its table of contents. The
            // designer names ukmanual.htm, which the build copies beside the program, and a
            // relative help path is resolved against the program's folder.
            Help.ShowHelp(this, helpProvider1.HelpNamespace, HelpNavigator.TableOfContents);
        }

        /// <summary>
        /// Restores the designer's initial check states for checkBox1 to checkBox9. checkBox10 is
        /// left alone so the interface language does not change, and the combo boxes and switch-key
        /// radios keep their values.
        /// </summary>
        private void btnMacdinh_Click(object sender, EventArgs e)
        {
            checkBox1.Checked = true;
            checkBox2.Checked = false;
            checkBox3.Checked = false;
            checkBox4.Checked = true;
            checkBox5.Checked = true;
            checkBox6.Checked = false;
            checkBox7.Checked = false;
            checkBox8.Checked = true;
            checkBox9.Checked = true;
        }
        /// <summary>
        /// Enables "..." exactly while the user-defined method "Tự định nghĩa" is selected.
        /// </summary>
        private void cbxKieugo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Compares against the list item rather than a menu caption, and the combo items are
            // never translated, so this test holds in both interface languages.
            button1.Enabled = cbxKieugo.Text == "Tự định nghĩa";
        }

        /// <summary>
        /// button1 is the "..." button beside cbxKieugo; it opens frmTudinhnghia modally and is
        /// enabled only while the user-defined method is selected.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            frmTudinhnghia tdn = new frmTudinhnghia();
            tdn.ShowDialog();
        }
    }
}
