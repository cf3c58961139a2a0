using System;
using System.Windows.Forms;

namespace UNIKEY
{
    public partial class frmUnikey : Form
    {

         private System.ComponentModel.IContainer components = null;

         protected override void Dispose(bool disposing)
         {
             if (disposing && (components != null))
             {
                 components.Dispose();
             }
             base.Dispose(disposing);
         }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUnikey));
            this.gpbDieukhien = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.rdbAlt = new System.Windows.Forms.RadioButton();
            this.rdbCtrl = new System.Windows.Forms.RadioButton();
            this.lblPhimchuyen = new System.Windows.Forms.Label();
            this.cbxKieugo = new System.Windows.Forms.ComboBox();
            this.lblKieugo = new System.Windows.Forms.Label();
            this.cbxBangma = new System.Windows.Forms.ComboBox();
            this.lblBangma = new System.Windows.Forms.Label();
            this.btnHuongdan = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnThongtin = new System.Windows.Forms.Button();
            this.btnMacdinh = new System.Windows.Forms.Button();
            this.btnDong = new System.Windows.Forms.Button();
            this.btnKetthuc = new System.Windows.Forms.Button();
            this.btnMorong = new System.Windows.Forms.Button();
            this.gpbTuychon = new System.Windows.Forms.GroupBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hướngDẫnTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.côngCụTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.chuyểnMãNhanhTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bậtKiểmTraChínhTảTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.bậtTínhNăngGõTắtTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.SoạnbảnggõtắtTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.kiểuGõTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.telex = new System.Windows.Forms.ToolStripMenuItem();
            this.vNI = new System.Windows.Forms.ToolStripMenuItem();
            this.vIQR = new System.Windows.Forms.ToolStripMenuItem();
            this.mVILayout = new System.Windows.Forms.ToolStripMenuItem();
            this.kiểuTĐN = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.UnicodedựngsẵnTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.tCVN3TSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.VNIWindowsTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.bảngMãKhácTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.vISCII = new System.Windows.Forms.ToolStripMenuItem();
            this.vPS = new System.Windows.Forms.ToolStripMenuItem();
            this.bKHCM2 = new System.Windows.Forms.ToolStripMenuItem();
            this.bKHCM1 = new System.Windows.Forms.ToolStripMenuItem();
            this.vietwareX = new System.Windows.Forms.ToolStripMenuItem();
            this.vietwareF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.uTF8Literal = new System.Windows.Forms.ToolStripMenuItem();
            this.nCRDecimal = new System.Windows.Forms.ToolStripMenuItem();
            this.nCRHex = new System.Windows.Forms.ToolStripMenuItem();
            this.unicodeCS = new System.Windows.Forms.ToolStripMenuItem();
            this.xUTF8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.vIQR1 = new System.Windows.Forms.ToolStripMenuItem();
            this.unicodeTổHợp = new System.Windows.Forms.ToolStripMenuItem();
            this.vietnamese = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bảngĐiềuKhiểnTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.kếtThúcTSMI = new System.Windows.Forms.ToolStripMenuItem();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            // Mono's NotifyIcon(IContainer) does not add itself to the container, so the icon would
            // only be finalized after the X connection is gone; Add does nothing where it is already in.
            this.components.Add(this.notifyIcon1);
            this.gpbTuy_chon_go_tat = new System.Windows.Forms.GroupBox();
            this.btnBang_go_tat = new System.Windows.Forms.Button();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.gpbHe_thong = new System.Windows.Forms.GroupBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.gpbDieukhien.SuspendLayout();
            this.gpbTuychon.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.gpbTuy_chon_go_tat.SuspendLayout();
            this.gpbHe_thong.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbDieukhien
            // 
            this.gpbDieukhien.Controls.Add(this.button1);
            this.gpbDieukhien.Controls.Add(this.rdbAlt);
            this.gpbDieukhien.Controls.Add(this.rdbCtrl);
            this.gpbDieukhien.Controls.Add(this.lblPhimchuyen);
            this.gpbDieukhien.Controls.Add(this.cbxKieugo);
            this.gpbDieukhien.Controls.Add(this.lblKieugo);
            this.gpbDieukhien.Controls.Add(this.cbxBangma);
            this.gpbDieukhien.Controls.Add(this.lblBangma);
            this.gpbDieukhien.Location = new System.Drawing.Point(9, 11);
            this.gpbDieukhien.Margin = new System.Windows.Forms.Padding(2);
            this.gpbDieukhien.Name = "gpbDieukhien";
            this.gpbDieukhien.Padding = new System.Windows.Forms.Padding(2);
            this.gpbDieukhien.Size = new System.Drawing.Size(286, 124);
            this.gpbDieukhien.TabIndex = 0;
            this.gpbDieukhien.TabStop = false;
            this.gpbDieukhien.Text = "Điều khiển";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(242, 50);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(28, 23);
            this.button1.TabIndex = 8;
            this.button1.Text = "...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // rdbAlt
            // 
            this.rdbAlt.AutoSize = true;
            this.rdbAlt.Location = new System.Drawing.Point(194, 90);
            this.rdbAlt.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAlt.Name = "rdbAlt";
            this.rdbAlt.Size = new System.Drawing.Size(63, 18);
            this.rdbAlt.TabIndex = 7;
            this.rdbAlt.Text = "ALT + Z";
            this.rdbAlt.UseVisualStyleBackColor = true;
            // 
            // rdbCtrl
            // 
            this.rdbCtrl.AutoSize = true;
            this.rdbCtrl.Checked = true;
            this.rdbCtrl.Location = new System.Drawing.Point(89, 90);
            this.rdbCtrl.Margin = new System.Windows.Forms.Padding(2);
            this.rdbCtrl.Name = "rdbCtrl";
            this.rdbCtrl.Size = new System.Drawing.Size(91, 18);
            this.rdbCtrl.TabIndex = 6;
            this.rdbCtrl.TabStop = true;
            this.rdbCtrl.Text = "CTRL + SHIFT";
            this.rdbCtrl.UseVisualStyleBackColor = true;
            // 
            // lblPhimchuyen
            // 
            this.lblPhimchuyen.AutoSize = true;
            this.lblPhimchuyen.Location = new System.Drawing.Point(8, 90);
            this.lblPhimchuyen.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPhimchuyen.Name = "lblPhimchuyen";
            this.lblPhimchuyen.Size = new System.Drawing.Size(71, 14);
            this.lblPhimchuyen.TabIndex = 5;
            this.lblPhimchuyen.Text = "Phím chuyển:";
            // 
            // cbxKieugo
            // 
            this.cbxKieugo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxKieugo.FormattingEnabled = true;
            this.cbxKieugo.Items.AddRange(new object[] {
            "Telex",
            "VNI",
            "VIQR",
            "Microsoft",
            "Tự định nghĩa"});
            this.cbxKieugo.Location = new System.Drawing.Point(79, 51);
            this.cbxKieugo.Margin = new System.Windows.Forms.Padding(2);
            this.cbxKieugo.MaxDropDownItems = 20;
            this.cbxKieugo.Name = "cbxKieugo";
            this.cbxKieugo.Size = new System.Drawing.Size(148, 22);
            this.cbxKieugo.TabIndex = 4;
            this.cbxKieugo.SelectedIndexChanged += new System.EventHandler(this.cbxKieugo_SelectedIndexChanged);
            // 
            // lblKieugo
            // 
            this.lblKieugo.AutoSize = true;
            this.lblKieugo.Location = new System.Drawing.Point(8, 54);
            this.lblKieugo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblKieugo.Name = "lblKieugo";
            this.lblKieugo.Size = new System.Drawing.Size(46, 14);
            this.lblKieugo.TabIndex = 3;
            this.lblKieugo.Text = "Kiểu gõ:";
            // 
            // cbxBangma
            // 
            this.cbxBangma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBangma.FormattingEnabled = true;
            this.cbxBangma.Items.AddRange(new object[] {
            "Unicode",
            "TCVN3 (ABC)",
            "VNI Windows",
            "VIQR",
            "Vietnamese locale CP 1258",
            "Unicode tổ hợp",
            "UTF-8 Literal",
            "NCR Decimal",
            "NCR Hex",
            "Unicode C String",
            "X UTF-8",
            "VISCII",
            "VPS",
            "BK HCM 2",
            "BK HCM 1",
            "Vietware X",
            "Vietware F"});
            this.cbxBangma.Location = new System.Drawing.Point(79, 14);
            this.cbxBangma.Margin = new System.Windows.Forms.Padding(2);
            this.cbxBangma.MaxDropDownItems = 20;
            this.cbxBangma.Name = "cbxBangma";
            this.cbxBangma.Size = new System.Drawing.Size(192, 22);
            this.cbxBangma.TabIndex = 2;
            // 
            // lblBangma
            // 
            this.lblBangma.AutoSize = true;
            this.lblBangma.Location = new System.Drawing.Point(8, 16);
            this.lblBangma.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblBangma.Name = "lblBangma";
            this.lblBangma.Size = new System.Drawing.Size(52, 14);
            this.lblBangma.TabIndex = 1;
            this.lblBangma.Text = "Bảng mã:";
            // 
            // btnHuongdan
            // 
            this.btnHuongdan.ImageIndex = 22;
            this.btnHuongdan.ImageList = this.imageList1;
            this.btnHuongdan.Location = new System.Drawing.Point(20, 355);
            this.btnHuongdan.Margin = new System.Windows.Forms.Padding(2);
            this.btnHuongdan.Name = "btnHuongdan";
            this.btnHuongdan.Size = new System.Drawing.Size(93, 33);
            this.btnHuongdan.TabIndex = 1;
            this.btnHuongdan.Text = "Hướng dẫn";
            this.btnHuongdan.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnHuongdan.UseVisualStyleBackColor = true;
            this.btnHuongdan.Click += new System.EventHandler(this.btnHuongdan_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Downloads.ico");
            this.imageList1.Images.SetKeyName(1, "download.ico");
            this.imageList1.Images.SetKeyName(2, "Arrow-double-down.ico");
            this.imageList1.Images.SetKeyName(3, "smiley[1].ico");
            this.imageList1.Images.SetKeyName(4, "Logo[1].ico");
            this.imageList1.Images.SetKeyName(5, "favicon-vfl1123[1].ico");
            this.imageList1.Images.SetKeyName(6, "favicon[11].ico");
            this.imageList1.Images.SetKeyName(7, "favicon[10].ico");
            this.imageList1.Images.SetKeyName(8, "favicon[9].ico");
            this.imageList1.Images.SetKeyName(9, "favicon[8].ico");
            this.imageList1.Images.SetKeyName(10, "favicon[7].ico");
            this.imageList1.Images.SetKeyName(11, "favicon[6].ico");
            this.imageList1.Images.SetKeyName(12, "favicon[5].ico");
            this.imageList1.Images.SetKeyName(13, "favicon[4].ico");
            this.imageList1.Images.SetKeyName(14, "favicon[3].ico");
            this.imageList1.Images.SetKeyName(15, "favicon[2].ico");
            this.imageList1.Images.SetKeyName(16, "favicon[1].ico");
            this.imageList1.Images.SetKeyName(17, "diadiem_icon_small[1].ico");
            this.imageList1.Images.SetKeyName(18, "Arrow-double-down.ico");
            this.imageList1.Images.SetKeyName(19, "download.ico");
            this.imageList1.Images.SetKeyName(20, "Downloads.ico");
            this.imageList1.Images.SetKeyName(21, "btnDong.ico");
            this.imageList1.Images.SetKeyName(22, "btnHuongDan.ico");
            this.imageList1.Images.SetKeyName(23, "btnKetThuc.ico");
            this.imageList1.Images.SetKeyName(24, "muiten1.ico");
            this.imageList1.Images.SetKeyName(25, "muiten2.ico");
            // 
            // btnThongtin
            // 
            this.btnThongtin.Location = new System.Drawing.Point(123, 355);
            this.btnThongtin.Margin = new System.Windows.Forms.Padding(2);
            this.btnThongtin.Name = "btnThongtin";
            this.btnThongtin.Size = new System.Drawing.Size(92, 33);
            this.btnThongtin.TabIndex = 2;
            this.btnThongtin.Text = "Thông tin";
            this.btnThongtin.UseVisualStyleBackColor = true;
            this.btnThongtin.Click += new System.EventHandler(this.btnThongtin_Click);
            // 
            // btnMacdinh
            // 
            this.btnMacdinh.ImageList = this.imageList1;
            this.btnMacdinh.Location = new System.Drawing.Point(225, 355);
            this.btnMacdinh.Margin = new System.Windows.Forms.Padding(2);
            this.btnMacdinh.Name = "btnMacdinh";
            this.btnMacdinh.Size = new System.Drawing.Size(92, 33);
            this.btnMacdinh.TabIndex = 3;
            this.btnMacdinh.Text = "Mặc định";
            this.btnMacdinh.UseVisualStyleBackColor = true;
            this.btnMacdinh.Click += new System.EventHandler(this.btnMacdinh_Click);
            // 
            // btnDong
            // 
            this.btnDong.ImageIndex = 21;
            this.btnDong.ImageList = this.imageList1;
            this.btnDong.Location = new System.Drawing.Point(316, 11);
            this.btnDong.Margin = new System.Windows.Forms.Padding(2);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(74, 29);
            this.btnDong.TabIndex = 4;
            this.btnDong.Text = "Đóng";
            this.btnDong.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDong.UseVisualStyleBackColor = true;
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // btnKetthuc
            // 
            this.btnKetthuc.ImageIndex = 23;
            this.btnKetthuc.ImageList = this.imageList1;
            this.btnKetthuc.Location = new System.Drawing.Point(316, 58);
            this.btnKetthuc.Margin = new System.Windows.Forms.Padding(2);
            this.btnKetthuc.Name = "btnKetthuc";
            this.btnKetthuc.Size = new System.Drawing.Size(74, 29);
            this.btnKetthuc.TabIndex = 5;
            this.btnKetthuc.Text = "Kết thúc";
            this.btnKetthuc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKetthuc.UseVisualStyleBackColor = true;
            this.btnKetthuc.Click += new System.EventHandler(this.btnKetthuc_Click);
            // 
            // btnMorong
            // 
            this.btnMorong.ImageIndex = 24;
            this.btnMorong.ImageList = this.imageList1;
            this.btnMorong.Location = new System.Drawing.Point(316, 106);
            this.btnMorong.Margin = new System.Windows.Forms.Padding(2);
            this.btnMorong.Name = "btnMorong";
            this.btnMorong.Size = new System.Drawing.Size(74, 29);
            this.btnMorong.TabIndex = 6;
            this.btnMorong.Text = "Mở rộng";
            this.btnMorong.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnMorong.UseVisualStyleBackColor = true;
            this.btnMorong.Click += new System.EventHandler(this.btnMorong_Click);
            // 
            // gpbTuychon
            // 
            this.gpbTuychon.Controls.Add(this.checkBox5);
            this.gpbTuychon.Controls.Add(this.checkBox4);
            this.gpbTuychon.Controls.Add(this.checkBox3);
            this.gpbTuychon.Controls.Add(this.checkBox2);
            this.gpbTuychon.Controls.Add(this.checkBox1);
            this.gpbTuychon.Location = new System.Drawing.Point(9, 142);
            this.gpbTuychon.Margin = new System.Windows.Forms.Padding(2);
            this.gpbTuychon.Name = "gpbTuychon";
            this.gpbTuychon.Padding = new System.Windows.Forms.Padding(2);
            this.gpbTuychon.Size = new System.Drawing.Size(395, 93);
            this.gpbTuychon.TabIndex = 7;
            this.gpbTuychon.TabStop = false;
            this.gpbTuychon.Text = "Tùy chọn khác";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Checked = true;
            this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox5.Location = new System.Drawing.Point(212, 42);
            this.checkBox5.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(161, 18);
            this.checkBox5.TabIndex = 4;
            this.checkBox5.Text = "Tự khôi phục phím với từ sai";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox4.Location = new System.Drawing.Point(212, 18);
            this.checkBox4.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(123, 18);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.Text = "Bật kiểm tra chính tả";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(8, 66);
            this.checkBox3.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(202, 18);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "Luôn sử dụng clipboard cho unicode";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(8, 42);
            this.checkBox2.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(173, 18);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "Đặt dấu òa, úy (thay vì òa, úy)";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(8, 18);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(115, 18);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "Cho phép gõ tự do";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hướngDẫnTSMI,
            this.côngCụTSMI,
            this.chuyểnMãNhanhTSMI,
            this.toolStripSeparator1,
            this.bậtKiểmTraChínhTảTSMI,
            this.bậtTínhNăngGõTắtTSMI,
            this.SoạnbảnggõtắtTSMI,
            this.kiểuGõTSMI,
            this.toolStripSeparator2,
            this.UnicodedựngsẵnTSMI,
            this.tCVN3TSMI,
            this.VNIWindowsTSMI,
            this.bảngMãKhácTSMI,
            this.toolStripSeparator3,
            this.bảngĐiềuKhiểnTSMI,
            this.kếtThúcTSMI});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(220, 308);
            // 
            // hướngDẫnTSMI
            // 
            this.hướngDẫnTSMI.Name = "hướngDẫnTSMI";
            this.hướngDẫnTSMI.Size = new System.Drawing.Size(219, 22);
            this.hướngDẫnTSMI.Text = "Hướng dẫn";
            this.hướngDẫnTSMI.Click += new System.EventHandler(this.btnHuongdan_Click);
            // 
            // côngCụTSMI
            // 
            this.côngCụTSMI.Name = "côngCụTSMI";
            this.côngCụTSMI.Size = new System.Drawing.Size(219, 22);
            this.côngCụTSMI.Text = "Công cụ...[CS+F6]";
            this.côngCụTSMI.Click += new System.EventHandler(this.côngCụToolStripMenuItem_Click);
            // 
            // chuyểnMãNhanhTSMI
            // 
            this.chuyểnMãNhanhTSMI.Name = "chuyểnMãNhanhTSMI";
            this.chuyểnMãNhanhTSMI.Size = new System.Drawing.Size(219, 22);
            this.chuyểnMãNhanhTSMI.Text = "Chuyển mã nhanh-[CS+F9]";
            this.chuyểnMãNhanhTSMI.Click += new System.EventHandler(this.chuyểnMãNhanhToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(216, 6);
            // 
            // bậtKiểmTraChínhTảTSMI
            // 
            this.bậtKiểmTraChínhTảTSMI.Name = "bậtKiểmTraChínhTảTSMI";
            this.bậtKiểmTraChínhTảTSMI.Size = new System.Drawing.Size(219, 22);
            this.bậtKiểmTraChínhTảTSMI.Text = "Bật kiểm tra chính tả";
            this.bậtKiểmTraChínhTảTSMI.Click += new System.EventHandler(this.bậtKiểmTraChínhTảToolStripMenuItem_Click);
            // 
            // bậtTínhNăngGõTắtTSMI
            // 
            this.bậtTínhNăngGõTắtTSMI.Name = "bậtTínhNăngGõTắtTSMI";
            this.bậtTínhNăngGõTắtTSMI.Size = new System.Drawing.Size(219, 22);
            this.bậtTínhNăngGõTắtTSMI.Text = "Bật tính năng gõ tắt...";
            this.bậtTínhNăngGõTắtTSMI.Click += new System.EventHandler(this.bậtTínhNăngGõTắtToolStripMenuItem_Click);
            // 
            // SoạnbảnggõtắtTSMI
            // 
            this.SoạnbảnggõtắtTSMI.Name = "SoạnbảnggõtắtTSMI";
            this.SoạnbảnggõtắtTSMI.Size = new System.Drawing.Size(219, 22);
            this.SoạnbảnggõtắtTSMI.Text = "Soạn bảng gõ tắt...";
            this.SoạnbảnggõtắtTSMI.Click += new System.EventHandler(btnBang_go_tat_Click);
            // 
            // kiểuGõTSMI
            // 
            this.kiểuGõTSMI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.telex,
            this.vNI,
            this.vIQR,
            this.mVILayout,
            this.kiểuTĐN});
            this.kiểuGõTSMI.Name = "kiểuGõTSMI";
            this.kiểuGõTSMI.Size = new System.Drawing.Size(219, 22);
            this.kiểuGõTSMI.Text = "Kiểu gõ";
            // 
            // telex
            // 
            this.telex.Checked = true;
            this.telex.CheckState = System.Windows.Forms.CheckState.Checked;
            this.telex.Name = "telex";
            this.telex.Size = new System.Drawing.Size(177, 22);
            this.telex.Text = "Telex";
            this.telex.Click += new System.EventHandler(this.telexToolStripMenuItem_Click);
            // 
            // vNI
            // 
            this.vNI.Name = "vNI";
            this.vNI.Size = new System.Drawing.Size(177, 22);
            this.vNI.Text = "VNI";
            this.vNI.Click += new System.EventHandler(this.vNIToolStripMenuItem1_Click);
            // 
            // vIQR
            // 
            this.vIQR.Name = "vIQR";
            this.vIQR.Size = new System.Drawing.Size(177, 22);
            this.vIQR.Text = "VIQR";
            this.vIQR.Click += new System.EventHandler(this.vIQRToolStripMenuItem_Click);
            // 
            // mVILayout
            // 
            this.mVILayout.Name = "mVILayout";
            this.mVILayout.Size = new System.Drawing.Size(177, 22);
            this.mVILayout.Text = "Microsoft VI Layout";
            this.mVILayout.Click += new System.EventHandler(this.microsoftVILayoutToolStripMenuItem_Click);
            // 
            // kiểuTĐN
            // 
            this.kiểuTĐN.Name = "kiểuTĐN";
            this.kiểuTĐN.Size = new System.Drawing.Size(177, 22);
            this.kiểuTĐN.Text = "Kiểu tự định nghĩa";
            this.kiểuTĐN.Click += new System.EventHandler(this.kiểuTựĐịnhNghĩaToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(216, 6);
            // 
            // UnicodedựngsẵnTSMI
            // 
            this.UnicodedựngsẵnTSMI.Checked = true;
            this.UnicodedựngsẵnTSMI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UnicodedựngsẵnTSMI.Name = "UnicodedựngsẵnTSMI";
            this.UnicodedựngsẵnTSMI.Size = new System.Drawing.Size(219, 22);
            this.UnicodedựngsẵnTSMI.Text = "Unicode dựng sẵn";
            this.UnicodedựngsẵnTSMI.Click += new System.EventHandler(this.unicode_Click);
            // 
            // tCVN3TSMI
            // 
            this.tCVN3TSMI.Name = "tCVN3TSMI";
            this.tCVN3TSMI.Size = new System.Drawing.Size(219, 22);
            this.tCVN3TSMI.Text = "TCVN3 (ABC)";
            this.tCVN3TSMI.Click += new System.EventHandler(this.tCVN3_Click);
            // 
            // VNIWindowsTSMI
            // 
            this.VNIWindowsTSMI.Name = "VNIWindowsTSMI";
            this.VNIWindowsTSMI.Size = new System.Drawing.Size(219, 22);
            this.VNIWindowsTSMI.Text = "VNI Windows";
            this.VNIWindowsTSMI.Click += new System.EventHandler(this.vNI1_Click);
            // 
            // bảngMãKhácTSMI
            // 
            this.bảngMãKhácTSMI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vISCII,
            this.vPS,
            this.bKHCM2,
            this.bKHCM1,
            this.vietwareX,
            this.vietwareF,
            this.toolStripSeparator4,
            this.uTF8Literal,
            this.nCRDecimal,
            this.nCRHex,
            this.unicodeCS,
            this.xUTF8,
            this.toolStripSeparator5,
            this.vIQR1,
            this.unicodeTổHợp,
            this.vietnamese});
            this.bảngMãKhácTSMI.Name = "bảngMãKhácTSMI";
            this.bảngMãKhácTSMI.Size = new System.Drawing.Size(219, 22);
            this.bảngMãKhácTSMI.Text = "Bảng mã khác";
            // 
            // vISCII
            // 
            this.vISCII.Name = "vISCII";
            this.vISCII.Size = new System.Drawing.Size(214, 22);
            this.vISCII.Text = "VISCII";
            this.vISCII.Click += new System.EventHandler(this.vISCII_Click);
            // 
            // vPS
            // 
            this.vPS.Name = "vPS";
            this.vPS.Size = new System.Drawing.Size(214, 22);
            this.vPS.Text = "VPS";
            this.vPS.Click += new System.EventHandler(this.vPS_Click);
            // 
            // bKHCM2
            // 
            this.bKHCM2.Name = "bKHCM2";
            this.bKHCM2.Size = new System.Drawing.Size(214, 22);
            this.bKHCM2.Text = "BK HCM 2";
            this.bKHCM2.Click += new System.EventHandler(this.bKHCM2_Click);
            // 
            // bKHCM1
            // 
            this.bKHCM1.Name = "bKHCM1";
            this.bKHCM1.Size = new System.Drawing.Size(214, 22);
            this.bKHCM1.Text = "BK HCM 1";
            this.bKHCM1.Click += new System.EventHandler(this.bKHCM1_Click);
            // 
            // vietwareX
            // 
            this.vietwareX.Name = "vietwareX";
            this.vietwareX.Size = new System.Drawing.Size(214, 22);
            this.vietwareX.Text = "Vietware X";
            this.vietwareX.Click += new System.EventHandler(this.vietwareX_Click);
            // 
            // vietwareF
            // 
            this.vietwareF.Name = "vietwareF";
            this.vietwareF.Size = new System.Drawing.Size(214, 22);
            this.vietwareF.Text = "Vietware F";
            this.vietwareF.Click += new System.EventHandler(this.vietwareF_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(211, 6);
            // 
            // uTF8Literal
            // 
            this.uTF8Literal.Name = "uTF8Literal";
            this.uTF8Literal.Size = new System.Drawing.Size(214, 22);
            this.uTF8Literal.Text = "UTF-8 Literal";
            this.uTF8Literal.Click += new System.EventHandler(this.uTF8Literal_Click);
            // 
            // nCRDecimal
            // 
            this.nCRDecimal.Name = "nCRDecimal";
            this.nCRDecimal.Size = new System.Drawing.Size(214, 22);
            this.nCRDecimal.Text = "NCR Decimal";
            this.nCRDecimal.Click += new System.EventHandler(this.nCRDecimal_Click);
            // 
            // nCRHex
            // 
            this.nCRHex.Name = "nCRHex";
            this.nCRHex.Size = new System.Drawing.Size(214, 22);
            this.nCRHex.Text = "NCR Hex";
            this.nCRHex.Click += new System.EventHandler(this.nCRHex_Click);
            // 
            // unicodeCS
            // 
            this.unicodeCS.Name = "unicodeCS";
            this.unicodeCS.Size = new System.Drawing.Size(214, 22);
            this.unicodeCS.Text = "Unicode C String";
            this.unicodeCS.Click += new System.EventHandler(this.unicodeCS_Click);
            // 
            // xUTF8
            // 
            this.xUTF8.Name = "xUTF8";
            this.xUTF8.Size = new System.Drawing.Size(214, 22);
            this.xUTF8.Text = "X UTF-8";
            this.xUTF8.Click += new System.EventHandler(this.xUTF8_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(211, 6);
            // 
            // vIQR1
            // 
            this.vIQR1.Name = "vIQR1";
            this.vIQR1.Size = new System.Drawing.Size(214, 22);
            this.vIQR1.Text = "VIQR";
            this.vIQR1.Click += new System.EventHandler(this.vIQR1_Click);
            // 
            // unicodeTổHợp
            // 
            this.unicodeTổHợp.Name = "unicodeTổHợp";
            this.unicodeTổHợp.Size = new System.Drawing.Size(214, 22);
            this.unicodeTổHợp.Text = "Unicode tổ hợp";
            this.unicodeTổHợp.Click += new System.EventHandler(this.unicodeTổHợp_Click);
            // 
            // vietnamese
            // 
            this.vietnamese.Name = "vietnamese";
            this.vietnamese.Size = new System.Drawing.Size(214, 22);
            this.vietnamese.Text = "Vietnamese locale CP 1258";
            this.vietnamese.Click += new System.EventHandler(this.vietnamese_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(216, 6);
            // 
            // bảngĐiềuKhiểnTSMI
            // 
            this.bảngĐiềuKhiểnTSMI.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bảngĐiềuKhiểnTSMI.Name = "bảngĐiềuKhiểnTSMI";
            this.bảngĐiềuKhiểnTSMI.Size = new System.Drawing.Size(219, 22);
            this.bảngĐiềuKhiểnTSMI.Text = "Bảng điều khiển...[CS+F5]";
            this.bảngĐiềuKhiểnTSMI.Click += new System.EventHandler(this.bảngĐiềuKhiểnToolStripMenuItem_Click);
            // 
            // kếtThúcTSMI
            // 
            this.kếtThúcTSMI.Name = "kếtThúcTSMI";
            this.kếtThúcTSMI.Size = new System.Drawing.Size(219, 22);
            this.kếtThúcTSMI.Text = "Kết thúc";
            this.kếtThúcTSMI.Click += new System.EventHandler(this.btnKetthuc_Click);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Unikey";
            this.notifyIcon1.Visible = true;
            // 
            // gpbTuy_chon_go_tat
            // 
            this.gpbTuy_chon_go_tat.Controls.Add(this.btnBang_go_tat);
            this.gpbTuy_chon_go_tat.Controls.Add(this.checkBox7);
            this.gpbTuy_chon_go_tat.Controls.Add(this.checkBox6);
            this.gpbTuy_chon_go_tat.Location = new System.Drawing.Point(9, 240);
            this.gpbTuy_chon_go_tat.Margin = new System.Windows.Forms.Padding(2);
            this.gpbTuy_chon_go_tat.Name = "gpbTuy_chon_go_tat";
            this.gpbTuy_chon_go_tat.Padding = new System.Windows.Forms.Padding(2);
            this.gpbTuy_chon_go_tat.Size = new System.Drawing.Size(207, 101);
            this.gpbTuy_chon_go_tat.TabIndex = 8;
            this.gpbTuy_chon_go_tat.TabStop = false;
            this.gpbTuy_chon_go_tat.Text = "Tùy chọn gõ tắt";
            // 
            // btnBang_go_tat
            // 
            this.btnBang_go_tat.Location = new System.Drawing.Point(8, 66);
            this.btnBang_go_tat.Margin = new System.Windows.Forms.Padding(2);
            this.btnBang_go_tat.Name = "btnBang_go_tat";
            this.btnBang_go_tat.Size = new System.Drawing.Size(83, 30);
            this.btnBang_go_tat.TabIndex = 2;
            this.btnBang_go_tat.Text = "Bảng gõ tắt...";
            this.btnBang_go_tat.UseVisualStyleBackColor = true;
            this.btnBang_go_tat.Click += new System.EventHandler(this.btnBang_go_tat_Click);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(8, 42);
            this.checkBox7.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(196, 18);
            this.checkBox7.TabIndex = 1;
            this.checkBox7.Text = "Cho phép gõ tắt cả khi tắt tiếng Việt";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(8, 18);
            this.checkBox6.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(102, 18);
            this.checkBox6.TabIndex = 0;
            this.checkBox6.Text = "Cho phép gõ tắt";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // gpbHe_thong
            // 
            this.gpbHe_thong.Controls.Add(this.checkBox10);
            this.gpbHe_thong.Controls.Add(this.checkBox9);
            this.gpbHe_thong.Controls.Add(this.checkBox8);
            this.gpbHe_thong.Location = new System.Drawing.Point(221, 240);
            this.gpbHe_thong.Margin = new System.Windows.Forms.Padding(2);
            this.gpbHe_thong.Name = "gpbHe_thong";
            this.gpbHe_thong.Padding = new System.Windows.Forms.Padding(2);
            this.gpbHe_thong.Size = new System.Drawing.Size(183, 101);
            this.gpbHe_thong.TabIndex = 9;
            this.gpbHe_thong.TabStop = false;
            this.gpbHe_thong.Text = "Hệ thống";
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Checked = true;
            this.checkBox10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox10.Location = new System.Drawing.Point(4, 68);
            this.checkBox10.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(129, 18);
            this.checkBox10.TabIndex = 2;
            this.checkBox10.Text = "Vietnamese interface";
            this.checkBox10.UseVisualStyleBackColor = true;
            this.checkBox10.CheckedChanged += new System.EventHandler(this.checkBox10_CheckedChanged);
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Checked = true;
            this.checkBox9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox9.Location = new System.Drawing.Point(4, 44);
            this.checkBox9.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(151, 18);
            this.checkBox9.TabIndex = 1;
            this.checkBox9.Text = "Khởi động cùng Windows";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Checked = true;
            this.checkBox8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox8.Location = new System.Drawing.Point(4, 20);
            this.checkBox8.Margin = new System.Windows.Forms.Padding(2);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(172, 18);
            this.checkBox8.TabIndex = 0;
            this.checkBox8.Text = "Bật hội thoại này khi khởi động";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = "ukmanual.htm";
            // 
            // frmUnikey
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(410, 403);
            this.Controls.Add(this.gpbHe_thong);
            this.Controls.Add(this.gpbTuy_chon_go_tat);
            this.Controls.Add(this.gpbTuychon);
            this.Controls.Add(this.btnMorong);
            this.Controls.Add(this.btnHuongdan);
            this.Controls.Add(this.btnMacdinh);
            this.Controls.Add(this.btnKetthuc);
            this.Controls.Add(this.btnThongtin);
            this.Controls.Add(this.btnDong);
            this.Controls.Add(this.gpbDieukhien);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUnikey";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "UniKey";
            this.Load += new System.EventHandler(this.frmUnikey_Load);
            this.gpbDieukhien.ResumeLayout(false);
            this.gpbDieukhien.PerformLayout();
            this.gpbTuychon.ResumeLayout(false);
            this.gpbTuychon.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.gpbTuy_chon_go_tat.ResumeLayout(false);
            this.gpbTuy_chon_go_tat.PerformLayout();
            this.gpbHe_thong.ResumeLayout(false);
            this.gpbHe_thong.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox gpbDieukhien;
        private System.Windows.Forms.Label lblBangma;
        private System.Windows.Forms.RadioButton rdbCtrl;
        private System.Windows.Forms.Label lblPhimchuyen;
        private System.Windows.Forms.ComboBox cbxKieugo;
        private System.Windows.Forms.Label lblKieugo;
        private System.Windows.Forms.ComboBox cbxBangma;
        private System.Windows.Forms.RadioButton rdbAlt;
        private System.Windows.Forms.Button btnHuongdan;
        private System.Windows.Forms.Button btnThongtin;
        private System.Windows.Forms.Button btnMacdinh;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnDong;
        private System.Windows.Forms.Button btnKetthuc;
        private System.Windows.Forms.Button btnMorong;
        private System.Windows.Forms.GroupBox gpbTuychon;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem hướngDẫnTSMI;
        private System.Windows.Forms.ToolStripMenuItem côngCụTSMI;
        private System.Windows.Forms.ToolStripMenuItem chuyểnMãNhanhTSMI;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem bậtKiểmTraChínhTảTSMI;
        private System.Windows.Forms.ToolStripMenuItem bậtTínhNăngGõTắtTSMI;
        private System.Windows.Forms.ToolStripMenuItem kiểuGõTSMI;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem UnicodedựngsẵnTSMI;
        private System.Windows.Forms.ToolStripMenuItem tCVN3TSMI;
        private System.Windows.Forms.ToolStripMenuItem VNIWindowsTSMI;
        private System.Windows.Forms.ToolStripMenuItem bảngMãKhácTSMI;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem bảngĐiềuKhiểnTSMI;
        private System.Windows.Forms.ToolStripMenuItem kếtThúcTSMI;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.GroupBox gpbTuy_chon_go_tat;
        private System.Windows.Forms.Button btnBang_go_tat;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.GroupBox gpbHe_thong;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.ToolStripMenuItem telex;
        private System.Windows.Forms.ToolStripMenuItem vNI;
        private System.Windows.Forms.ToolStripMenuItem vIQR;
        private System.Windows.Forms.ToolStripMenuItem mVILayout;
        private System.Windows.Forms.ToolStripMenuItem kiểuTĐN;
        private System.Windows.Forms.ToolStripMenuItem vISCII;
        private System.Windows.Forms.ToolStripMenuItem vPS;
        private System.Windows.Forms.ToolStripMenuItem bKHCM2;
        private System.Windows.Forms.ToolStripMenuItem bKHCM1;
        private System.Windows.Forms.ToolStripMenuItem vietwareX;
        private System.Windows.Forms.ToolStripMenuItem vietwareF;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem uTF8Literal;
        private System.Windows.Forms.ToolStripMenuItem nCRDecimal;
        private System.Windows.Forms.ToolStripMenuItem nCRHex;
        private System.Windows.Forms.ToolStripMenuItem unicodeCS;
        private System.Windows.Forms.ToolStripMenuItem xUTF8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem vIQR1;
        private System.Windows.Forms.ToolStripMenuItem unicodeTổHợp;
        private System.Windows.Forms.ToolStripMenuItem vietnamese;
        private System.Windows.Forms.ToolStripMenuItem SoạnbảnggõtắtTSMI;
        private System.Windows.Forms.ImageList imageList1;
        protected System.Windows.Forms.HelpProvider helpProvider1;
        
        
    }
}
