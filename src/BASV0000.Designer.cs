namespace torrelio
{
    partial class BASV0000
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnuBASV6010 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3130 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_MIT = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0212 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0412 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_URI = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV5500 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0550 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0400 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0401 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0430 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0400S = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3140 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0431 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0210 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0413 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0410 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0411 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0152 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0450 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0451 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0020 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0470 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV9930 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV8070 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR3120 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0590 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0570 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0571 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0572 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR3110 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_SIR = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0540 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0541 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0530 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3120 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0560 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0440 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0040 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0220 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0420 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0460 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0153 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0580 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0581 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0582 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_KOU = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3010 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3020 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3021 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3030 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3110 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3210 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3211 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3040 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_ZAI = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0610 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0620 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0621 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0642 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0641 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0640 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0650 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0520 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0612 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_SEI = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0700 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0710 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0720 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0030 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0730 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0230 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0232 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0480 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0160 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0154 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0151 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_SHI = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0800 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0810 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0820 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0240 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0242 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0490 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0170 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0155 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_MON = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3310 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0900 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0901 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0910 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0150 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_HIN = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1010 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1015 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1016 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV8010 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV8011 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV8012 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1050 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0510 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1091 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1018 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_MTK = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0740 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1020 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV8020 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1060 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV8062 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1062 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV8063 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1063 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV5010 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV5000 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1064 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV8064 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_MSR = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0840 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1030 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV8030 = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_ZUI = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASR0151z = new System.Windows.Forms.ToolStripMenuItem();
            this.不良品管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.不良品一覧ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.不良品入力ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.不良品月報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MENU_SYS = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1040 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1090 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1080 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV9810 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV9910 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV9911 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV9960 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV9970 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV9980 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV9990 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1092 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1093 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3090 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV3091 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV2020 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0030 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0020 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV1070 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV0920 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBASV9950 = new System.Windows.Forms.ToolStripMenuItem();
            this.ログアウトToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.baseLabel4 = new BaseLabel();
            this.lbl_listCount = new BaseLabel();
            this.grdList = new BaseGrid();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.etc_flg = new BaseCheckBox();
            this.seizou_flg = new BaseCheckBox();
            this.seikyu_flg = new BaseCheckBox();
            this.jucyu_kazei_gaku = new BaseTextBox();
            this.baseLabel37 = new BaseLabel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btnSF10 = new BaseButton();
            this.btnF11 = new System.Windows.Forms.Button();
            this.btnF08 = new System.Windows.Forms.Button();
            this.btnF10 = new System.Windows.Forms.Button();
            this.btnF09 = new System.Windows.Forms.Button();
            this.btnF12 = new System.Windows.Forms.Button();
            this.btnF06 = new System.Windows.Forms.Button();
            this.btnF05 = new System.Windows.Forms.Button();
            this.btnF04 = new System.Windows.Forms.Button();
            this.btnF01 = new System.Windows.Forms.Button();
            this.btnF07 = new System.Windows.Forms.Button();
            this.lbl_Todo = new BaseLabel();
            this.rdo_kbn4 = new BaseRadio();
            this.rdo_kbn3 = new BaseRadio();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel13.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV6010,
            this.mnuBASV3130,
            this.MENU_MIT,
            this.MENU_URI,
            this.MENU_SIR,
            this.MENU_KOU,
            this.MENU_ZAI,
            this.MENU_SEI,
            this.MENU_SHI,
            this.MENU_MON,
            this.MENU_HIN,
            this.MENU_MTK,
            this.MENU_MSR,
            this.MENU_ZUI,
            this.不良品管理ToolStripMenuItem,
            this.MENU_SYS,
            this.ログアウトToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.menuStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1184, 42);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnuBASV6010
            // 
            this.mnuBASV6010.Name = "mnuBASV6010";
            this.mnuBASV6010.Size = new System.Drawing.Size(77, 19);
            this.mnuBASV6010.Text = "問合せ管理";
            this.mnuBASV6010.Visible = false;
            this.mnuBASV6010.Click += new System.EventHandler(this.mnuBASV6010_Click);
            // 
            // mnuBASV3130
            // 
            this.mnuBASV3130.Name = "mnuBASV3130";
            this.mnuBASV3130.Size = new System.Drawing.Size(79, 19);
            this.mnuBASV3130.Tag = "BASV3130";
            this.mnuBASV3130.Text = "ガントチャート";
            this.mnuBASV3130.Click += new System.EventHandler(this.mnuBASV3130_Click);
            // 
            // MENU_MIT
            // 
            this.MENU_MIT.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV0212,
            this.mnuBASV0412});
            this.MENU_MIT.Name = "MENU_MIT";
            this.MENU_MIT.Size = new System.Drawing.Size(67, 19);
            this.MENU_MIT.Text = "見積管理";
            this.MENU_MIT.Visible = false;
            // 
            // mnuBASV0212
            // 
            this.mnuBASV0212.Name = "mnuBASV0212";
            this.mnuBASV0212.Size = new System.Drawing.Size(122, 22);
            this.mnuBASV0212.Text = "見積処理";
            this.mnuBASV0212.Click += new System.EventHandler(this.mnuBASV0212_Click);
            // 
            // mnuBASV0412
            // 
            this.mnuBASV0412.Name = "mnuBASV0412";
            this.mnuBASV0412.Size = new System.Drawing.Size(122, 22);
            this.mnuBASV0412.Text = "見積一覧";
            this.mnuBASV0412.Click += new System.EventHandler(this.mnuBASV0412_Click);
            // 
            // MENU_URI
            // 
            this.MENU_URI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV5500,
            this.mnuBASV0550,
            this.mnuBASV0400,
            this.mnuBASV0401,
            this.mnuBASV0430,
            this.mnuBASV0400S,
            this.mnuBASV3140,
            this.mnuBASV0431,
            this.mnuBASV0210,
            this.mnuBASV0413,
            this.mnuBASV0410,
            this.mnuBASV0411,
            this.mnuBASR0152,
            this.mnuBASV0450,
            this.mnuBASV0451,
            this.mnuBASR0020,
            this.mnuBASV0470,
            this.mnuBASV9930,
            this.mnuBASV8070,
            this.mnuBASR3120,
            this.mnuBASV0590,
            this.mnuBASV0570,
            this.mnuBASV0571,
            this.mnuBASV0572,
            this.mnuBASR3110});
            this.MENU_URI.Name = "MENU_URI";
            this.MENU_URI.Size = new System.Drawing.Size(67, 19);
            this.MENU_URI.Text = "売上管理";
            // 
            // mnuBASV5500
            // 
            this.mnuBASV5500.Name = "mnuBASV5500";
            this.mnuBASV5500.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV5500.Text = "案件管理";
            this.mnuBASV5500.Click += new System.EventHandler(this.mnuBASV5500_Click_1);
            // 
            // mnuBASV0550
            // 
            this.mnuBASV0550.Name = "mnuBASV0550";
            this.mnuBASV0550.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0550.Text = "生産計画";
            this.mnuBASV0550.Visible = false;
            this.mnuBASV0550.Click += new System.EventHandler(this.mnuBASV0550_Click);
            // 
            // mnuBASV0400
            // 
            this.mnuBASV0400.Name = "mnuBASV0400";
            this.mnuBASV0400.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0400.Text = "受注管理表";
            this.mnuBASV0400.Click += new System.EventHandler(this.mnuBASV0400_Click);
            // 
            // mnuBASV0401
            // 
            this.mnuBASV0401.Name = "mnuBASV0401";
            this.mnuBASV0401.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0401.Text = "受注管理表";
            this.mnuBASV0401.Click += new System.EventHandler(this.mnuBASV0401_Click);
            // 
            // mnuBASV0430
            // 
            this.mnuBASV0430.Name = "mnuBASV0430";
            this.mnuBASV0430.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0430.Text = "受注残照会";
            this.mnuBASV0430.Click += new System.EventHandler(this.mnuBASV0430_Click);
            // 
            // mnuBASV0400S
            // 
            this.mnuBASV0400S.Name = "mnuBASV0400S";
            this.mnuBASV0400S.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0400S.Text = "設計管理表";
            this.mnuBASV0400S.Click += new System.EventHandler(this.mnuBASV0400S_Click);
            // 
            // mnuBASV3140
            // 
            this.mnuBASV3140.Name = "mnuBASV3140";
            this.mnuBASV3140.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV3140.Text = "出荷予定一覧";
            this.mnuBASV3140.Visible = false;
            this.mnuBASV3140.Click += new System.EventHandler(this.mnuBASV3140_Click);
            // 
            // mnuBASV0431
            // 
            this.mnuBASV0431.Name = "mnuBASV0431";
            this.mnuBASV0431.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0431.Text = "製品売上処理";
            this.mnuBASV0431.Click += new System.EventHandler(this.mnuBASV0431_Click);
            // 
            // mnuBASV0210
            // 
            this.mnuBASV0210.Name = "mnuBASV0210";
            this.mnuBASV0210.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0210.Text = "売上処理";
            this.mnuBASV0210.Click += new System.EventHandler(this.mnuBASV0210_Click);
            // 
            // mnuBASV0413
            // 
            this.mnuBASV0413.Name = "mnuBASV0413";
            this.mnuBASV0413.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0413.Text = "出荷指示一覧";
            this.mnuBASV0413.Click += new System.EventHandler(this.mnuBASV0413_Click);
            // 
            // mnuBASV0410
            // 
            this.mnuBASV0410.Name = "mnuBASV0410";
            this.mnuBASV0410.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0410.Text = "売上一覧";
            this.mnuBASV0410.Click += new System.EventHandler(this.出荷リストToolStripMenuItem_Click);
            // 
            // mnuBASV0411
            // 
            this.mnuBASV0411.Name = "mnuBASV0411";
            this.mnuBASV0411.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0411.Text = "売上明細一覧";
            this.mnuBASV0411.Click += new System.EventHandler(this.mnuBASV0411_Click);
            // 
            // mnuBASR0152
            // 
            this.mnuBASR0152.Name = "mnuBASR0152";
            this.mnuBASR0152.Size = new System.Drawing.Size(194, 22);
            this.mnuBASR0152.Text = "売上明細表印刷";
            this.mnuBASR0152.Visible = false;
            this.mnuBASR0152.Click += new System.EventHandler(this.mnuBASR0152_Click);
            // 
            // mnuBASV0450
            // 
            this.mnuBASV0450.Name = "mnuBASV0450";
            this.mnuBASV0450.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0450.Text = "売上明細一覧";
            this.mnuBASV0450.Click += new System.EventHandler(this.mnuBASV0450_Click);
            // 
            // mnuBASV0451
            // 
            this.mnuBASV0451.Name = "mnuBASV0451";
            this.mnuBASV0451.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0451.Text = "売上明細一覧";
            this.mnuBASV0451.Click += new System.EventHandler(this.mnuBASV0451_Click);
            // 
            // mnuBASR0020
            // 
            this.mnuBASR0020.Name = "mnuBASR0020";
            this.mnuBASR0020.Size = new System.Drawing.Size(194, 22);
            this.mnuBASR0020.Text = "納品書";
            this.mnuBASR0020.Click += new System.EventHandler(this.納品書ToolStripMenuItem1_Click);
            // 
            // mnuBASV0470
            // 
            this.mnuBASV0470.Name = "mnuBASV0470";
            this.mnuBASV0470.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0470.Text = "案件別集計表";
            this.mnuBASV0470.Visible = false;
            this.mnuBASV0470.Click += new System.EventHandler(this.mnuBASV0470_Click);
            // 
            // mnuBASV9930
            // 
            this.mnuBASV9930.Name = "mnuBASV9930";
            this.mnuBASV9930.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV9930.Text = "データ取込";
            this.mnuBASV9930.Visible = false;
            this.mnuBASV9930.Click += new System.EventHandler(this.mnuBASV9930_Click);
            // 
            // mnuBASV8070
            // 
            this.mnuBASV8070.Name = "mnuBASV8070";
            this.mnuBASV8070.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV8070.Text = "配送手段";
            this.mnuBASV8070.Visible = false;
            this.mnuBASV8070.Click += new System.EventHandler(this.mnuBASV8070_Click);
            // 
            // mnuBASR3120
            // 
            this.mnuBASR3120.Name = "mnuBASR3120";
            this.mnuBASR3120.Size = new System.Drawing.Size(194, 22);
            this.mnuBASR3120.Text = "担当者別稼動表";
            this.mnuBASR3120.Visible = false;
            this.mnuBASR3120.Click += new System.EventHandler(this.mnuBASR3120_Click);
            // 
            // mnuBASV0590
            // 
            this.mnuBASV0590.Name = "mnuBASV0590";
            this.mnuBASV0590.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0590.Text = "受注実績照会";
            this.mnuBASV0590.Visible = false;
            this.mnuBASV0590.Click += new System.EventHandler(this.mnuBASV0590_Click);
            // 
            // mnuBASV0570
            // 
            this.mnuBASV0570.Name = "mnuBASV0570";
            this.mnuBASV0570.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0570.Text = "売上実績照会";
            this.mnuBASV0570.Visible = false;
            this.mnuBASV0570.Click += new System.EventHandler(this.mnuBASV0570_Click);
            // 
            // mnuBASV0571
            // 
            this.mnuBASV0571.Name = "mnuBASV0571";
            this.mnuBASV0571.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0571.Text = "売上推移表";
            this.mnuBASV0571.Click += new System.EventHandler(this.mnuBASV0571_Click);
            // 
            // mnuBASV0572
            // 
            this.mnuBASV0572.Name = "mnuBASV0572";
            this.mnuBASV0572.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0572.Text = "得意先別日別売上照会";
            this.mnuBASV0572.Click += new System.EventHandler(this.mnuBASV0572_Click);
            // 
            // mnuBASR3110
            // 
            this.mnuBASR3110.Name = "mnuBASR3110";
            this.mnuBASR3110.Size = new System.Drawing.Size(194, 22);
            this.mnuBASR3110.Text = "製造実績資料";
            this.mnuBASR3110.Click += new System.EventHandler(this.mnuBASR3110_click);
            // 
            // MENU_SIR
            // 
            this.MENU_SIR.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV0540,
            this.mnuBASV0541,
            this.mnuBASV0530,
            this.mnuBASV3120,
            this.mnuBASV0560,
            this.mnuBASV0440,
            this.mnuBASR0040,
            this.mnuBASV0220,
            this.mnuBASV0420,
            this.mnuBASV0460,
            this.mnuBASR0153,
            this.mnuBASV0580,
            this.mnuBASV0581,
            this.mnuBASV0582});
            this.MENU_SIR.Name = "MENU_SIR";
            this.MENU_SIR.Size = new System.Drawing.Size(67, 19);
            this.MENU_SIR.Text = "仕入管理";
            // 
            // mnuBASV0540
            // 
            this.mnuBASV0540.Name = "mnuBASV0540";
            this.mnuBASV0540.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0540.Text = "発注ポータル";
            this.mnuBASV0540.Visible = false;
            this.mnuBASV0540.Click += new System.EventHandler(this.mnuBASV0540_Click);
            // 
            // mnuBASV0541
            // 
            this.mnuBASV0541.Name = "mnuBASV0541";
            this.mnuBASV0541.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0541.Text = "発注ポータル";
            this.mnuBASV0541.Click += new System.EventHandler(this.mnuBASV0541_Click);
            // 
            // mnuBASV0530
            // 
            this.mnuBASV0530.Name = "mnuBASV0530";
            this.mnuBASV0530.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0530.Text = "発注指示";
            this.mnuBASV0530.Visible = false;
            this.mnuBASV0530.Click += new System.EventHandler(this.mnuBASV0530_Click);
            // 
            // mnuBASV3120
            // 
            this.mnuBASV3120.Name = "mnuBASV3120";
            this.mnuBASV3120.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV3120.Text = "発注依頼一覧";
            this.mnuBASV3120.Visible = false;
            this.mnuBASV3120.Click += new System.EventHandler(this.mnuBASV3120_Click);
            // 
            // mnuBASV0560
            // 
            this.mnuBASV0560.Name = "mnuBASV0560";
            this.mnuBASV0560.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0560.Text = "発注管理表";
            this.mnuBASV0560.Click += new System.EventHandler(this.mnuBASV0560_Click);
            // 
            // mnuBASV0440
            // 
            this.mnuBASV0440.Name = "mnuBASV0440";
            this.mnuBASV0440.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0440.Text = "発注残照会";
            this.mnuBASV0440.Click += new System.EventHandler(this.mnuBASV0440_Click);
            // 
            // mnuBASR0040
            // 
            this.mnuBASR0040.Name = "mnuBASR0040";
            this.mnuBASR0040.Size = new System.Drawing.Size(194, 22);
            this.mnuBASR0040.Text = "注文書";
            this.mnuBASR0040.Click += new System.EventHandler(this.mnuBASR0040_Click);
            // 
            // mnuBASV0220
            // 
            this.mnuBASV0220.Name = "mnuBASV0220";
            this.mnuBASV0220.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0220.Text = "仕入処理";
            this.mnuBASV0220.Click += new System.EventHandler(this.mnuBASV0220_Click);
            // 
            // mnuBASV0420
            // 
            this.mnuBASV0420.Name = "mnuBASV0420";
            this.mnuBASV0420.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0420.Text = "仕入一覧";
            this.mnuBASV0420.Click += new System.EventHandler(this.発注照会ToolStripMenuItem_Click);
            // 
            // mnuBASV0460
            // 
            this.mnuBASV0460.Name = "mnuBASV0460";
            this.mnuBASV0460.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0460.Text = "仕入明細一覧";
            this.mnuBASV0460.Click += new System.EventHandler(this.mnuBASV0460_Click);
            // 
            // mnuBASR0153
            // 
            this.mnuBASR0153.Name = "mnuBASR0153";
            this.mnuBASR0153.Size = new System.Drawing.Size(194, 22);
            this.mnuBASR0153.Text = "発注明細表";
            this.mnuBASR0153.Visible = false;
            this.mnuBASR0153.Click += new System.EventHandler(this.mnuBASR0153_Click);
            // 
            // mnuBASV0580
            // 
            this.mnuBASV0580.Name = "mnuBASV0580";
            this.mnuBASV0580.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0580.Text = "仕入実績照会";
            this.mnuBASV0580.Click += new System.EventHandler(this.mnuBASV0580_Click);
            // 
            // mnuBASV0581
            // 
            this.mnuBASV0581.Name = "mnuBASV0581";
            this.mnuBASV0581.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0581.Text = "仕入推移表";
            this.mnuBASV0581.Click += new System.EventHandler(this.mnuBASV0581_Click);
            // 
            // mnuBASV0582
            // 
            this.mnuBASV0582.Name = "mnuBASV0582";
            this.mnuBASV0582.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0582.Text = "仕入先別日別仕入照会";
            this.mnuBASV0582.Click += new System.EventHandler(this.mnuBASV0582_Click);
            // 
            // MENU_KOU
            // 
            this.MENU_KOU.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV3010,
            this.mnuBASV3020,
            this.mnuBASV3021,
            this.mnuBASV3030,
            this.mnuBASV3110,
            this.mnuBASV3210,
            this.mnuBASV3211,
            this.mnuBASV3040});
            this.MENU_KOU.Name = "MENU_KOU";
            this.MENU_KOU.Size = new System.Drawing.Size(67, 19);
            this.MENU_KOU.Text = "工程管理";
            this.MENU_KOU.Visible = false;
            // 
            // mnuBASV3010
            // 
            this.mnuBASV3010.Name = "mnuBASV3010";
            this.mnuBASV3010.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3010.Text = "案件登録";
            this.mnuBASV3010.Click += new System.EventHandler(this.mnuBASV3010_Click);
            // 
            // mnuBASV3020
            // 
            this.mnuBASV3020.Name = "mnuBASV3020";
            this.mnuBASV3020.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3020.Text = "案件一覧";
            this.mnuBASV3020.Click += new System.EventHandler(this.mnuBASV3020_Click);
            // 
            // mnuBASV3021
            // 
            this.mnuBASV3021.Name = "mnuBASV3021";
            this.mnuBASV3021.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3021.Text = "大工別案件一覧";
            this.mnuBASV3021.Visible = false;
            this.mnuBASV3021.Click += new System.EventHandler(this.mnuBASV3021_Click);
            // 
            // mnuBASV3030
            // 
            this.mnuBASV3030.Name = "mnuBASV3030";
            this.mnuBASV3030.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3030.Text = "年次計画";
            this.mnuBASV3030.Click += new System.EventHandler(this.mnuBASV3030_Click);
            // 
            // mnuBASV3110
            // 
            this.mnuBASV3110.Name = "mnuBASV3110";
            this.mnuBASV3110.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3110.Text = "製造指示";
            this.mnuBASV3110.Click += new System.EventHandler(this.mnuBASV3110_Click);
            // 
            // mnuBASV3210
            // 
            this.mnuBASV3210.Name = "mnuBASV3210";
            this.mnuBASV3210.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3210.Text = "営業予定一覧(顧客別)";
            this.mnuBASV3210.Click += new System.EventHandler(this.mnuBASV3210_Click);
            // 
            // mnuBASV3211
            // 
            this.mnuBASV3211.Name = "mnuBASV3211";
            this.mnuBASV3211.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3211.Text = "営業予定一覧(月別)";
            this.mnuBASV3211.Click += new System.EventHandler(this.mnuBASV3211_Click);
            // 
            // mnuBASV3040
            // 
            this.mnuBASV3040.Name = "mnuBASV3040";
            this.mnuBASV3040.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3040.Text = "診断表";
            this.mnuBASV3040.Click += new System.EventHandler(this.mnuBASV3040_Click);
            // 
            // MENU_ZAI
            // 
            this.MENU_ZAI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV0610,
            this.mnuBASV0620,
            this.mnuBASV0621,
            this.mnuBASV0642,
            this.mnuBASV0641,
            this.mnuBASV0640,
            this.mnuBASV0650,
            this.mnuBASV0520,
            this.mnuBASV0612});
            this.MENU_ZAI.Name = "MENU_ZAI";
            this.MENU_ZAI.Size = new System.Drawing.Size(67, 19);
            this.MENU_ZAI.Text = "在庫管理";
            this.MENU_ZAI.Visible = false;
            // 
            // mnuBASV0610
            // 
            this.mnuBASV0610.Name = "mnuBASV0610";
            this.mnuBASV0610.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0610.Text = "在庫照会";
            this.mnuBASV0610.Click += new System.EventHandler(this.mnuBASV0610_Click);
            // 
            // mnuBASV0620
            // 
            this.mnuBASV0620.Name = "mnuBASV0620";
            this.mnuBASV0620.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0620.Text = "出庫一覧";
            this.mnuBASV0620.Visible = false;
            this.mnuBASV0620.Click += new System.EventHandler(this.mnuBASV0620_Click);
            // 
            // mnuBASV0621
            // 
            this.mnuBASV0621.Name = "mnuBASV0621";
            this.mnuBASV0621.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0621.Text = "出庫一覧";
            this.mnuBASV0621.Click += new System.EventHandler(this.mnuBASV0621_Click);
            // 
            // mnuBASV0642
            // 
            this.mnuBASV0642.Name = "mnuBASV0642";
            this.mnuBASV0642.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0642.Text = "入出庫処理";
            this.mnuBASV0642.Visible = false;
            this.mnuBASV0642.Click += new System.EventHandler(this.mnuBASV0642_Click);
            // 
            // mnuBASV0641
            // 
            this.mnuBASV0641.Name = "mnuBASV0641";
            this.mnuBASV0641.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0641.Text = "入出庫処理";
            this.mnuBASV0641.Visible = false;
            this.mnuBASV0641.Click += new System.EventHandler(this.mnuBASV0641_Click);
            // 
            // mnuBASV0640
            // 
            this.mnuBASV0640.Name = "mnuBASV0640";
            this.mnuBASV0640.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0640.Text = "入出庫処理";
            this.mnuBASV0640.Click += new System.EventHandler(this.mnuBASV0640_Click);
            // 
            // mnuBASV0650
            // 
            this.mnuBASV0650.Name = "mnuBASV0650";
            this.mnuBASV0650.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0650.Text = "入出庫一覧";
            this.mnuBASV0650.Click += new System.EventHandler(this.mnuBASV0650_Click);
            // 
            // mnuBASV0520
            // 
            this.mnuBASV0520.Name = "mnuBASV0520";
            this.mnuBASV0520.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0520.Text = "製品構成在庫照会";
            this.mnuBASV0520.Click += new System.EventHandler(this.mnuBASV0520_Click);
            // 
            // mnuBASV0612
            // 
            this.mnuBASV0612.Name = "mnuBASV0612";
            this.mnuBASV0612.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0612.Text = "棚卸ポータル";
            this.mnuBASV0612.Click += new System.EventHandler(this.mnuBASV0612_Click);
            // 
            // MENU_SEI
            // 
            this.MENU_SEI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV0700,
            this.mnuBASV0710,
            this.mnuBASV0720,
            this.mnuBASR0030,
            this.mnuBASV0730,
            this.mnuBASV0230,
            this.mnuBASV0232,
            this.mnuBASV0480,
            this.mnuBASR0160,
            this.mnuBASR0154,
            this.mnuBASR0151});
            this.MENU_SEI.Name = "MENU_SEI";
            this.MENU_SEI.Size = new System.Drawing.Size(67, 19);
            this.MENU_SEI.Text = "請求処理";
            // 
            // mnuBASV0700
            // 
            this.mnuBASV0700.Name = "mnuBASV0700";
            this.mnuBASV0700.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0700.Text = "請求締管理";
            this.mnuBASV0700.Visible = false;
            this.mnuBASV0700.Click += new System.EventHandler(this.mnuBASV0700_Click);
            // 
            // mnuBASV0710
            // 
            this.mnuBASV0710.Name = "mnuBASV0710";
            this.mnuBASV0710.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0710.Text = "請求締処理";
            this.mnuBASV0710.Click += new System.EventHandler(this.請求締処理ToolStripMenuItem_Click);
            // 
            // mnuBASV0720
            // 
            this.mnuBASV0720.Name = "mnuBASV0720";
            this.mnuBASV0720.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0720.Text = "売掛残照会";
            this.mnuBASV0720.Visible = false;
            this.mnuBASV0720.Click += new System.EventHandler(this.mnuBASV0720_Click);
            // 
            // mnuBASR0030
            // 
            this.mnuBASR0030.Name = "mnuBASR0030";
            this.mnuBASR0030.Size = new System.Drawing.Size(170, 22);
            this.mnuBASR0030.Text = "請求書";
            this.mnuBASR0030.Click += new System.EventHandler(this.請求書ToolStripMenuItem_Click);
            // 
            // mnuBASV0730
            // 
            this.mnuBASV0730.Name = "mnuBASV0730";
            this.mnuBASV0730.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0730.Text = "入金管理";
            this.mnuBASV0730.Visible = false;
            this.mnuBASV0730.Click += new System.EventHandler(this.mnuBASV0730_Click);
            // 
            // mnuBASV0230
            // 
            this.mnuBASV0230.Name = "mnuBASV0230";
            this.mnuBASV0230.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0230.Text = "入金処理";
            this.mnuBASV0230.Click += new System.EventHandler(this.入金入力ToolStripMenuItem_Click);
            // 
            // mnuBASV0232
            // 
            this.mnuBASV0232.Name = "mnuBASV0232";
            this.mnuBASV0232.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0232.Text = "入金処理";
            this.mnuBASV0232.Click += new System.EventHandler(this.mnuBASV0232_Click);
            // 
            // mnuBASV0480
            // 
            this.mnuBASV0480.Name = "mnuBASV0480";
            this.mnuBASV0480.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0480.Text = "入金一覧";
            this.mnuBASV0480.Click += new System.EventHandler(this.mnuBASV0480_Click);
            // 
            // mnuBASR0160
            // 
            this.mnuBASR0160.Name = "mnuBASR0160";
            this.mnuBASR0160.Size = new System.Drawing.Size(170, 22);
            this.mnuBASR0160.Text = "売掛一覧";
            this.mnuBASR0160.Click += new System.EventHandler(this.mnuBASR0160_Click);
            // 
            // mnuBASR0154
            // 
            this.mnuBASR0154.Name = "mnuBASR0154";
            this.mnuBASR0154.Size = new System.Drawing.Size(170, 22);
            this.mnuBASR0154.Text = "入金管理資料印刷";
            this.mnuBASR0154.Visible = false;
            this.mnuBASR0154.Click += new System.EventHandler(this.mnuBASR0154_Click);
            // 
            // mnuBASR0151
            // 
            this.mnuBASR0151.Name = "mnuBASR0151";
            this.mnuBASR0151.Size = new System.Drawing.Size(170, 22);
            this.mnuBASR0151.Text = "各種管理資料";
            this.mnuBASR0151.Click += new System.EventHandler(this.mnuBASR0151_Click);
            // 
            // MENU_SHI
            // 
            this.MENU_SHI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV0800,
            this.mnuBASV0810,
            this.mnuBASV0820,
            this.mnuBASV0240,
            this.mnuBASV0242,
            this.mnuBASV0490,
            this.mnuBASR0170,
            this.mnuBASR0155});
            this.MENU_SHI.Name = "MENU_SHI";
            this.MENU_SHI.Size = new System.Drawing.Size(67, 19);
            this.MENU_SHI.Text = "支払管理";
            // 
            // mnuBASV0800
            // 
            this.mnuBASV0800.Name = "mnuBASV0800";
            this.mnuBASV0800.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0800.Text = "支払締管理";
            this.mnuBASV0800.Click += new System.EventHandler(this.mnuBASV0800_Click);
            // 
            // mnuBASV0810
            // 
            this.mnuBASV0810.Name = "mnuBASV0810";
            this.mnuBASV0810.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0810.Text = "支払締処理";
            this.mnuBASV0810.Click += new System.EventHandler(this.mnuBASV0810_Click);
            // 
            // mnuBASV0820
            // 
            this.mnuBASV0820.Name = "mnuBASV0820";
            this.mnuBASV0820.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0820.Text = "買掛残照会";
            this.mnuBASV0820.Visible = false;
            this.mnuBASV0820.Click += new System.EventHandler(this.mnuBASV0820_Click);
            // 
            // mnuBASV0240
            // 
            this.mnuBASV0240.Name = "mnuBASV0240";
            this.mnuBASV0240.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0240.Text = "支払処理";
            this.mnuBASV0240.Click += new System.EventHandler(this.mnuBASV0240_Click);
            // 
            // mnuBASV0242
            // 
            this.mnuBASV0242.Name = "mnuBASV0242";
            this.mnuBASV0242.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0242.Text = "支払処理";
            this.mnuBASV0242.Click += new System.EventHandler(this.mnuBASV0242_Click);
            // 
            // mnuBASV0490
            // 
            this.mnuBASV0490.Name = "mnuBASV0490";
            this.mnuBASV0490.Size = new System.Drawing.Size(170, 22);
            this.mnuBASV0490.Text = "支払一覧";
            this.mnuBASV0490.Click += new System.EventHandler(this.mnuBASV0490_Click);
            // 
            // mnuBASR0170
            // 
            this.mnuBASR0170.Name = "mnuBASR0170";
            this.mnuBASR0170.Size = new System.Drawing.Size(170, 22);
            this.mnuBASR0170.Text = "買掛一覧";
            this.mnuBASR0170.Click += new System.EventHandler(this.mnuBASR0170_Click);
            // 
            // mnuBASR0155
            // 
            this.mnuBASR0155.Name = "mnuBASR0155";
            this.mnuBASR0155.Size = new System.Drawing.Size(170, 22);
            this.mnuBASR0155.Text = "支払管理資料印刷";
            this.mnuBASR0155.Click += new System.EventHandler(this.mnuBASR0155_click);
            // 
            // MENU_MON
            // 
            this.MENU_MON.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV3310,
            this.mnuBASV0900,
            this.mnuBASV0901,
            this.mnuBASV0910,
            this.mnuBASR0150});
            this.MENU_MON.Name = "MENU_MON";
            this.MENU_MON.Size = new System.Drawing.Size(67, 19);
            this.MENU_MON.Text = "月次管理";
            // 
            // mnuBASV3310
            // 
            this.mnuBASV3310.Name = "mnuBASV3310";
            this.mnuBASV3310.Size = new System.Drawing.Size(146, 22);
            this.mnuBASV3310.Text = "運用計画";
            this.mnuBASV3310.Click += new System.EventHandler(this.mnuBASV3310_Click);
            // 
            // mnuBASV0900
            // 
            this.mnuBASV0900.Name = "mnuBASV0900";
            this.mnuBASV0900.Size = new System.Drawing.Size(146, 22);
            this.mnuBASV0900.Text = "売掛月次集計";
            this.mnuBASV0900.Click += new System.EventHandler(this.mnuBASV0900_Click);
            // 
            // mnuBASV0901
            // 
            this.mnuBASV0901.Name = "mnuBASV0901";
            this.mnuBASV0901.Size = new System.Drawing.Size(146, 22);
            this.mnuBASV0901.Text = "買掛月次集計";
            this.mnuBASV0901.Click += new System.EventHandler(this.mnuBASV0901_Click);
            // 
            // mnuBASV0910
            // 
            this.mnuBASV0910.Name = "mnuBASV0910";
            this.mnuBASV0910.Size = new System.Drawing.Size(146, 22);
            this.mnuBASV0910.Text = "月次締処理";
            this.mnuBASV0910.Click += new System.EventHandler(this.mnuBASV0910_Click);
            // 
            // mnuBASR0150
            // 
            this.mnuBASR0150.Name = "mnuBASR0150";
            this.mnuBASR0150.Size = new System.Drawing.Size(146, 22);
            this.mnuBASR0150.Text = "各種管理資料";
            this.mnuBASR0150.Click += new System.EventHandler(this.mnuBASR0150_Click);
            // 
            // MENU_HIN
            // 
            this.MENU_HIN.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV1010,
            this.mnuBASV1015,
            this.mnuBASV1016,
            this.mnuBASV8010,
            this.mnuBASV8011,
            this.mnuBASV8012,
            this.mnuBASV1050,
            this.mnuBASV0510,
            this.mnuBASV1091,
            this.mnuBASV1018});
            this.MENU_HIN.Name = "MENU_HIN";
            this.MENU_HIN.Size = new System.Drawing.Size(67, 19);
            this.MENU_HIN.Text = "商品管理";
            // 
            // mnuBASV1010
            // 
            this.mnuBASV1010.Name = "mnuBASV1010";
            this.mnuBASV1010.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV1010.Text = "商品マスタ";
            this.mnuBASV1010.Click += new System.EventHandler(this.mnuBASV1010_Click);
            // 
            // mnuBASV1015
            // 
            this.mnuBASV1015.Name = "mnuBASV1015";
            this.mnuBASV1015.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV1015.Text = "商品マスタ";
            this.mnuBASV1015.Click += new System.EventHandler(this.商品マスタToolStripMenuItem_Click);
            // 
            // mnuBASV1016
            // 
            this.mnuBASV1016.Name = "mnuBASV1016";
            this.mnuBASV1016.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV1016.Text = "商品マスタ";
            this.mnuBASV1016.Click += new System.EventHandler(this.mnuBASV1016_Click);
            // 
            // mnuBASV8010
            // 
            this.mnuBASV8010.Name = "mnuBASV8010";
            this.mnuBASV8010.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV8010.Text = "商品一覧";
            this.mnuBASV8010.Click += new System.EventHandler(this.商品マスタメンテToolStripMenuItem_Click);
            // 
            // mnuBASV8011
            // 
            this.mnuBASV8011.Name = "mnuBASV8011";
            this.mnuBASV8011.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV8011.Text = "商品一覧（仕入先別）";
            this.mnuBASV8011.Visible = false;
            this.mnuBASV8011.Click += new System.EventHandler(this.mnuBASV8011_Click);
            // 
            // mnuBASV8012
            // 
            this.mnuBASV8012.Name = "mnuBASV8012";
            this.mnuBASV8012.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV8012.Text = "商品一覧";
            this.mnuBASV8012.Click += new System.EventHandler(this.商品一覧ToolStripMenuItem_Click);
            // 
            // mnuBASV1050
            // 
            this.mnuBASV1050.Name = "mnuBASV1050";
            this.mnuBASV1050.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV1050.Text = "製品構成マスタ";
            this.mnuBASV1050.Click += new System.EventHandler(this.mnuBASV1050_Click);
            // 
            // mnuBASV0510
            // 
            this.mnuBASV0510.Name = "mnuBASV0510";
            this.mnuBASV0510.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV0510.Text = "単価履歴照会";
            this.mnuBASV0510.Click += new System.EventHandler(this.mnuBASV0510_Click);
            // 
            // mnuBASV1091
            // 
            this.mnuBASV1091.Name = "mnuBASV1091";
            this.mnuBASV1091.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV1091.Text = "商品分類マスタ";
            this.mnuBASV1091.Click += new System.EventHandler(this.mnuBASV1091_Click);
            // 
            // mnuBASV1018
            // 
            this.mnuBASV1018.Name = "mnuBASV1018";
            this.mnuBASV1018.Size = new System.Drawing.Size(194, 22);
            this.mnuBASV1018.Text = "商品別得意先指定";
            this.mnuBASV1018.Click += new System.EventHandler(this.mnuBASV1018_Click);
            // 
            // MENU_MTK
            // 
            this.MENU_MTK.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV0740,
            this.mnuBASV1020,
            this.mnuBASV8020,
            this.mnuBASV1060,
            this.mnuBASV8062,
            this.mnuBASV1062,
            this.mnuBASV8063,
            this.mnuBASV1063,
            this.mnuBASV5010,
            this.mnuBASV5000,
            this.mnuBASV1064,
            this.mnuBASV8064});
            this.MENU_MTK.Name = "MENU_MTK";
            this.MENU_MTK.Size = new System.Drawing.Size(79, 19);
            this.MENU_MTK.Text = "得意先管理";
            // 
            // mnuBASV0740
            // 
            this.mnuBASV0740.Name = "mnuBASV0740";
            this.mnuBASV0740.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV0740.Text = "得意先電子元帳";
            this.mnuBASV0740.Click += new System.EventHandler(this.mnuBASV0740_Click);
            // 
            // mnuBASV1020
            // 
            this.mnuBASV1020.Name = "mnuBASV1020";
            this.mnuBASV1020.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV1020.Text = "得意先マスタ";
            this.mnuBASV1020.Click += new System.EventHandler(this.mnuBASV1020_Click);
            // 
            // mnuBASV8020
            // 
            this.mnuBASV8020.Name = "mnuBASV8020";
            this.mnuBASV8020.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV8020.Text = "得意先一覧";
            this.mnuBASV8020.Click += new System.EventHandler(this.得意先マスタメンテToolStripMenuItem_Click);
            // 
            // mnuBASV1060
            // 
            this.mnuBASV1060.Name = "mnuBASV1060";
            this.mnuBASV1060.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV1060.Text = "納入先マスタ";
            this.mnuBASV1060.Click += new System.EventHandler(this.mnuBASV1060_Click);
            // 
            // mnuBASV8062
            // 
            this.mnuBASV8062.Name = "mnuBASV8062";
            this.mnuBASV8062.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV8062.Text = "住所一覧";
            this.mnuBASV8062.Click += new System.EventHandler(this.mnuBASV8062_Click);
            // 
            // mnuBASV1062
            // 
            this.mnuBASV1062.Name = "mnuBASV1062";
            this.mnuBASV1062.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV1062.Text = "住所マスタ";
            this.mnuBASV1062.Click += new System.EventHandler(this.mnuBASV1062_Click);
            // 
            // mnuBASV8063
            // 
            this.mnuBASV8063.Name = "mnuBASV8063";
            this.mnuBASV8063.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV8063.Text = "ユーザ一覧";
            this.mnuBASV8063.Click += new System.EventHandler(this.mnuBASV8063_Click);
            // 
            // mnuBASV1063
            // 
            this.mnuBASV1063.Name = "mnuBASV1063";
            this.mnuBASV1063.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV1063.Text = "ユーザマスタ";
            this.mnuBASV1063.Click += new System.EventHandler(this.mnuBASV1063_Click);
            // 
            // mnuBASV5010
            // 
            this.mnuBASV5010.Name = "mnuBASV5010";
            this.mnuBASV5010.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV5010.Text = "顧客情報";
            this.mnuBASV5010.Click += new System.EventHandler(this.mnuBASV5010_Click);
            // 
            // mnuBASV5000
            // 
            this.mnuBASV5000.Name = "mnuBASV5000";
            this.mnuBASV5000.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV5000.Text = "顧客検索";
            this.mnuBASV5000.Click += new System.EventHandler(this.mnuBASV5000_Click);
            // 
            // mnuBASV1064
            // 
            this.mnuBASV1064.Name = "mnuBASV1064";
            this.mnuBASV1064.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV1064.Text = "個人マスタ";
            this.mnuBASV1064.Click += new System.EventHandler(this.mnuBASV1064_Click);
            // 
            // mnuBASV8064
            // 
            this.mnuBASV8064.Name = "mnuBASV8064";
            this.mnuBASV8064.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV8064.Text = "個人一覧";
            this.mnuBASV8064.Click += new System.EventHandler(this.mnuBASV8064_Click);
            // 
            // MENU_MSR
            // 
            this.MENU_MSR.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV0840,
            this.mnuBASV1030,
            this.mnuBASV8030});
            this.MENU_MSR.Name = "MENU_MSR";
            this.MENU_MSR.Size = new System.Drawing.Size(79, 19);
            this.MENU_MSR.Text = "仕入先管理";
            // 
            // mnuBASV0840
            // 
            this.mnuBASV0840.Name = "mnuBASV0840";
            this.mnuBASV0840.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV0840.Text = "仕入先電子元帳";
            this.mnuBASV0840.Click += new System.EventHandler(this.mnuBASV0840_Click);
            // 
            // mnuBASV1030
            // 
            this.mnuBASV1030.Name = "mnuBASV1030";
            this.mnuBASV1030.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV1030.Text = "仕入先マスタ";
            this.mnuBASV1030.Click += new System.EventHandler(this.mnuBASV1030_Click);
            // 
            // mnuBASV8030
            // 
            this.mnuBASV8030.Name = "mnuBASV8030";
            this.mnuBASV8030.Size = new System.Drawing.Size(158, 22);
            this.mnuBASV8030.Text = "仕入先一覧";
            this.mnuBASV8030.Click += new System.EventHandler(this.仕入先マスタメンテToolStripMenuItem_Click);
            // 
            // MENU_ZUI
            // 
            this.MENU_ZUI.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASR0151z});
            this.MENU_ZUI.Name = "MENU_ZUI";
            this.MENU_ZUI.Size = new System.Drawing.Size(67, 19);
            this.MENU_ZUI.Text = "随時処理";
            // 
            // mnuBASR0151z
            // 
            this.mnuBASR0151z.Name = "mnuBASR0151z";
            this.mnuBASR0151z.Size = new System.Drawing.Size(146, 22);
            this.mnuBASR0151z.Text = "各種管理資料";
            this.mnuBASR0151z.Click += new System.EventHandler(this.mnuBASR0151z_Click);
            // 
            // 不良品管理ToolStripMenuItem
            // 
            this.不良品管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.不良品一覧ToolStripMenuItem,
            this.不良品入力ToolStripMenuItem,
            this.不良品月報ToolStripMenuItem});
            this.不良品管理ToolStripMenuItem.Name = "不良品管理ToolStripMenuItem";
            this.不良品管理ToolStripMenuItem.Size = new System.Drawing.Size(79, 19);
            this.不良品管理ToolStripMenuItem.Text = "不良品管理";
            this.不良品管理ToolStripMenuItem.Visible = false;
            // 
            // 不良品一覧ToolStripMenuItem
            // 
            this.不良品一覧ToolStripMenuItem.Name = "不良品一覧ToolStripMenuItem";
            this.不良品一覧ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.不良品一覧ToolStripMenuItem.Text = "不良品一覧";
            this.不良品一覧ToolStripMenuItem.Click += new System.EventHandler(this.不良品一覧ToolStripMenuItem_Click);
            // 
            // 不良品入力ToolStripMenuItem
            // 
            this.不良品入力ToolStripMenuItem.Name = "不良品入力ToolStripMenuItem";
            this.不良品入力ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.不良品入力ToolStripMenuItem.Text = "不良品入力";
            this.不良品入力ToolStripMenuItem.Click += new System.EventHandler(this.不良品入力ToolStripMenuItem_Click);
            // 
            // 不良品月報ToolStripMenuItem
            // 
            this.不良品月報ToolStripMenuItem.Name = "不良品月報ToolStripMenuItem";
            this.不良品月報ToolStripMenuItem.Size = new System.Drawing.Size(134, 22);
            this.不良品月報ToolStripMenuItem.Text = "不良品月報";
            this.不良品月報ToolStripMenuItem.Click += new System.EventHandler(this.不良品月報ToolStripMenuItem_Click);
            // 
            // MENU_SYS
            // 
            this.MENU_SYS.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBASV1040,
            this.mnuBASV1090,
            this.mnuBASV1080,
            this.mnuBASV9810,
            this.mnuBASV9910,
            this.mnuBASV9911,
            this.mnuBASV9960,
            this.mnuBASV9970,
            this.mnuBASV9980,
            this.mnuBASV9990,
            this.mnuBASV1092,
            this.mnuBASV1093,
            this.mnuBASV3090,
            this.mnuBASV3091,
            this.mnuBASV2020,
            this.mnuBASV0030,
            this.mnuBASV0020,
            this.mnuBASV1070,
            this.mnuBASV0920,
            this.mnuBASV9950});
            this.MENU_SYS.Name = "MENU_SYS";
            this.MENU_SYS.Size = new System.Drawing.Size(80, 19);
            this.MENU_SYS.Text = "システム管理";
            this.MENU_SYS.DropDownOpening += new System.EventHandler(this.マスタ管理ToolStripMenuItem_DropDownOpening);
            // 
            // mnuBASV1040
            // 
            this.mnuBASV1040.Name = "mnuBASV1040";
            this.mnuBASV1040.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV1040.Text = "担当者マスタ";
            this.mnuBASV1040.Click += new System.EventHandler(this.担当者マスタメンテToolStripMenuItem_Click);
            // 
            // mnuBASV1090
            // 
            this.mnuBASV1090.Name = "mnuBASV1090";
            this.mnuBASV1090.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV1090.Text = "汎用マスタ";
            this.mnuBASV1090.Click += new System.EventHandler(this.汎用マスタメンテToolStripMenuItem_Click);
            // 
            // mnuBASV1080
            // 
            this.mnuBASV1080.Name = "mnuBASV1080";
            this.mnuBASV1080.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV1080.Text = "権限設定";
            this.mnuBASV1080.Click += new System.EventHandler(this.権限設定ToolStripMenuItem_Click);
            // 
            // mnuBASV9810
            // 
            this.mnuBASV9810.Name = "mnuBASV9810";
            this.mnuBASV9810.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV9810.Text = "他システム商品マスタ";
            this.mnuBASV9810.Click += new System.EventHandler(this.mnuBASV9810_Click);
            // 
            // mnuBASV9910
            // 
            this.mnuBASV9910.Name = "mnuBASV9910";
            this.mnuBASV9910.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV9910.Text = "他システム在庫取込";
            this.mnuBASV9910.Click += new System.EventHandler(this.mnuBASV9910_Click);
            // 
            // mnuBASV9911
            // 
            this.mnuBASV9911.Name = "mnuBASV9911";
            this.mnuBASV9911.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV9911.Text = "他システム価格取込";
            this.mnuBASV9911.Visible = false;
            this.mnuBASV9911.Click += new System.EventHandler(this.mnuBASV9911_Click);
            // 
            // mnuBASV9960
            // 
            this.mnuBASV9960.Name = "mnuBASV9960";
            this.mnuBASV9960.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV9960.Text = "データエクスポート";
            this.mnuBASV9960.Click += new System.EventHandler(this.mnuBASV9960_Click);
            // 
            // mnuBASV9970
            // 
            this.mnuBASV9970.Name = "mnuBASV9970";
            this.mnuBASV9970.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV9970.Text = "バックアップ";
            this.mnuBASV9970.Visible = false;
            this.mnuBASV9970.Click += new System.EventHandler(this.mnuBASV9970_Click);
            // 
            // mnuBASV9980
            // 
            this.mnuBASV9980.Name = "mnuBASV9980";
            this.mnuBASV9980.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV9980.Text = "データ初期化";
            this.mnuBASV9980.Visible = false;
            this.mnuBASV9980.Click += new System.EventHandler(this.mnuBASV9980_Click);
            // 
            // mnuBASV9990
            // 
            this.mnuBASV9990.Name = "mnuBASV9990";
            this.mnuBASV9990.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV9990.Text = "データ移行";
            this.mnuBASV9990.Visible = false;
            this.mnuBASV9990.Click += new System.EventHandler(this.mnuBASV9990_Click);
            // 
            // mnuBASV1092
            // 
            this.mnuBASV1092.Name = "mnuBASV1092";
            this.mnuBASV1092.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV1092.Text = "単位マスタ";
            this.mnuBASV1092.Click += new System.EventHandler(this.mnuBASV1092_Click_1);
            // 
            // mnuBASV1093
            // 
            this.mnuBASV1093.Name = "mnuBASV1093";
            this.mnuBASV1093.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV1093.Text = "文言マスタ";
            this.mnuBASV1093.Click += new System.EventHandler(this.mnuBASV1093_Click_1);
            // 
            // mnuBASV3090
            // 
            this.mnuBASV3090.Name = "mnuBASV3090";
            this.mnuBASV3090.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3090.Text = "工程マスタ";
            this.mnuBASV3090.Visible = false;
            this.mnuBASV3090.Click += new System.EventHandler(this.mnuBASV3090_Click);
            // 
            // mnuBASV3091
            // 
            this.mnuBASV3091.Name = "mnuBASV3091";
            this.mnuBASV3091.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV3091.Text = "オプション契約工程設定";
            this.mnuBASV3091.Visible = false;
            this.mnuBASV3091.Click += new System.EventHandler(this.mnuBASV3091_Click);
            // 
            // mnuBASV2020
            // 
            this.mnuBASV2020.Name = "mnuBASV2020";
            this.mnuBASV2020.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV2020.Text = "お知らせ登録";
            this.mnuBASV2020.Click += new System.EventHandler(this.mnuBASV2020_Click);
            // 
            // mnuBASV0030
            // 
            this.mnuBASV0030.Name = "mnuBASV0030";
            this.mnuBASV0030.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV0030.Text = "プリンタ指定";
            this.mnuBASV0030.Click += new System.EventHandler(this.mnuBASV0030_Click);
            // 
            // mnuBASV0020
            // 
            this.mnuBASV0020.Name = "mnuBASV0020";
            this.mnuBASV0020.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV0020.Text = "システムログ";
            this.mnuBASV0020.Click += new System.EventHandler(this.mnuBASV0020_Click);
            // 
            // mnuBASV1070
            // 
            this.mnuBASV1070.Name = "mnuBASV1070";
            this.mnuBASV1070.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV1070.Text = "車輛マスタ";
            this.mnuBASV1070.Click += new System.EventHandler(this.mnuBASV1070_Click);
            // 
            // mnuBASV0920
            // 
            this.mnuBASV0920.Name = "mnuBASV0920";
            this.mnuBASV0920.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV0920.Text = "年次締処理";
            this.mnuBASV0920.Click += new System.EventHandler(this.mnuBASV0920_Click);
            // 
            // mnuBASV9950
            // 
            this.mnuBASV9950.Name = "mnuBASV9950";
            this.mnuBASV9950.Size = new System.Drawing.Size(190, 22);
            this.mnuBASV9950.Text = "インポート";
            this.mnuBASV9950.Click += new System.EventHandler(this.mnuBASV9950_Click);
            // 
            // ログアウトToolStripMenuItem
            // 
            this.ログアウトToolStripMenuItem.Name = "ログアウトToolStripMenuItem";
            this.ログアウトToolStripMenuItem.Size = new System.Drawing.Size(63, 19);
            this.ログアウトToolStripMenuItem.Text = "ログアウト";
            this.ログアウトToolStripMenuItem.Click += new System.EventHandler(this.ログアウトToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(43, 19);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(1150, 6);
            this.baseLabel4.MaxLength = int.MaxValue;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(24, 13);
            this.baseLabel4.TabIndex = 909;
            this.baseLabel4.Text = "件";
            this.baseLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel4.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel4.Value = "件";
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(1087, 6);
            this.lbl_listCount.MaxLength = int.MaxValue;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(58, 13);
            this.lbl_listCount.TabIndex = 908;
            this.lbl_listCount.Text = "12";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_listCount.Value = "12";
            // 
            // grdList
            // 
            this.grdList.AllowBlank = false;
            this.grdList.AlwaysEntryMode = false;
            this.grdList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdList.AutoNewRow = false;
            this.grdList.CellDirtyHandled = false;
            this.grdList.ChangedEventMode = false;
            this.grdList.CheckboxId = "checkbox";
            this.grdList.ChgFlgId = "chg_flg";
            this.grdList.ColorManualFlg = false;
            this.grdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column4,
            this.Column2,
            this.Column3,
            this.Column6,
            this.Column5});
            this.grdList.ConfigFormId = "";
            this.grdList.CountObject = this.lbl_listCount;
            this.grdList.DeleteInsertMode = false;
            this.grdList.EditKeepMode = false;
            this.grdList.EnterKeyNormalMode = false;
            this.grdList.FocusReadOnlyMode = false;
            this.grdList.ForwardStrictHelperButton = null;
            this.grdList.ForwardStrictMode = false;
            this.grdList.KeyChangeableMode = false;
            this.grdList.KeySeparator = "";
            this.grdList.Location = new System.Drawing.Point(3, 22);
            this.grdList.LockBackColor = System.Drawing.SystemColors.Window;
            this.grdList.Name = "grdList";
            this.grdList.RecFlgId = "rec_flg";
            this.grdList.RegistManualMode = false;
            this.grdList.Required = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdList.RowHeadersVisible = false;
            this.grdList.RowHeadersWidth = 70;
            this.grdList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList.RowTemplate.Height = 24;
            this.grdList.SaveColumnSize = false;
            this.grdList.SeqFlgId = "seq_no";
            this.grdList.Size = new System.Drawing.Size(1176, 513);
            this.grdList.StaticMode = false;
            this.grdList.TabIndex = 907;
            this.grdList.TabStop = false;
            this.grdList.Title = "";
            this.grdList.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_SelectRow);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "ﾁｪｯｸ";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column1.Width = 40;
            // 
            // Column4
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column4.HeaderText = "売上伝票";
            this.Column4.Name = "Column4";
            // 
            // Column2
            // 
            this.Column2.HeaderText = "商品";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 150;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "出荷先名";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 150;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "郵便番号";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "出荷先住所";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 280;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.splitContainer1.Location = new System.Drawing.Point(0, 55);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.etc_flg);
            this.splitContainer1.Panel1.Controls.Add(this.seizou_flg);
            this.splitContainer1.Panel1.Controls.Add(this.seikyu_flg);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.jucyu_kazei_gaku);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel37);
            this.splitContainer1.Panel2.Controls.Add(this.grdList);
            this.splitContainer1.Panel2.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel2.Controls.Add(this.lbl_listCount);
            this.splitContainer1.Size = new System.Drawing.Size(1184, 564);
            this.splitContainer1.SplitterDistance = 35;
            this.splitContainer1.SplitterWidth = 3;
            this.splitContainer1.TabIndex = 910;
            // 
            // etc_flg
            // 
            this.etc_flg.AutoSize = true;
            this.etc_flg.BackColorKeepFlg = false;
            this.etc_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.etc_flg.GroupId = "uri-nv-hen";
            this.etc_flg.KeepBackColor = 0;
            this.etc_flg.Location = new System.Drawing.Point(270, 12);
            this.etc_flg.Name = "etc_flg";
            this.etc_flg.Size = new System.Drawing.Size(50, 19);
            this.etc_flg.TabIndex = 12;
            this.etc_flg.TabStop = false;
            this.etc_flg.Text = "etc";
            this.etc_flg.UseVisualStyleBackColor = false;
            this.etc_flg.CheckedChanged += new System.EventHandler(this.btnF05_Click);
            // 
            // seizou_flg
            // 
            this.seizou_flg.AutoSize = true;
            this.seizou_flg.BackColorKeepFlg = false;
            this.seizou_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seizou_flg.GroupId = "uri-nv-hen";
            this.seizou_flg.KeepBackColor = 0;
            this.seizou_flg.Location = new System.Drawing.Point(153, 12);
            this.seizou_flg.Name = "seizou_flg";
            this.seizou_flg.Size = new System.Drawing.Size(90, 19);
            this.seizou_flg.TabIndex = 11;
            this.seizou_flg.TabStop = false;
            this.seizou_flg.Text = "製造未完";
            this.seizou_flg.UseVisualStyleBackColor = false;
            this.seizou_flg.CheckedChanged += new System.EventHandler(this.btnF05_Click);
            // 
            // seikyu_flg
            // 
            this.seikyu_flg.AutoSize = true;
            this.seikyu_flg.BackColorKeepFlg = false;
            this.seikyu_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_flg.GroupId = "uri-nv-hen";
            this.seikyu_flg.KeepBackColor = 0;
            this.seikyu_flg.Location = new System.Drawing.Point(10, 12);
            this.seikyu_flg.Name = "seikyu_flg";
            this.seikyu_flg.Size = new System.Drawing.Size(122, 19);
            this.seikyu_flg.TabIndex = 11;
            this.seikyu_flg.TabStop = false;
            this.seikyu_flg.Text = "請求締め直し";
            this.seikyu_flg.UseVisualStyleBackColor = false;
            this.seikyu_flg.CheckedChanged += new System.EventHandler(this.btnF05_Click);
            // 
            // jucyu_kazei_gaku
            // 
            this.jucyu_kazei_gaku.AlignManualMode = false;
            this.jucyu_kazei_gaku.AlwaysValidateMode = false;
            this.jucyu_kazei_gaku.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.jucyu_kazei_gaku.AutoDefaultMode = false;
            this.jucyu_kazei_gaku.AutoForwardMode = false;
            this.jucyu_kazei_gaku.BackColorKeepFlg = true;
            this.jucyu_kazei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_kazei_gaku.ByteMode = false;
            this.jucyu_kazei_gaku.ChildObject = null;
            this.jucyu_kazei_gaku.ChildValue = "";
            this.jucyu_kazei_gaku.CodeFieldsMap = null;
            this.jucyu_kazei_gaku.CodeHintMode = false;
            this.jucyu_kazei_gaku.CodeKbn = "";
            this.jucyu_kazei_gaku.CustomInputCheck = false;
            this.jucyu_kazei_gaku.DefaultValue = "";
            this.jucyu_kazei_gaku.EnterKeyFlg = false;
            this.jucyu_kazei_gaku.EnterValidateMode = false;
            this.jucyu_kazei_gaku.ExceptChanged = false;
            this.jucyu_kazei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_kazei_gaku.GroupId = "";
            this.jucyu_kazei_gaku.ImeManualMode = false;
            this.jucyu_kazei_gaku.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jucyu_kazei_gaku.IsDynamic = false;
            this.jucyu_kazei_gaku.KeepBackColor = -1;
            this.jucyu_kazei_gaku.Location = new System.Drawing.Point(526, 536);
            this.jucyu_kazei_gaku.LockReadOnlyMode = true;
            this.jucyu_kazei_gaku.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.jucyu_kazei_gaku.MaxValue = int.MaxValue;
            this.jucyu_kazei_gaku.MinValue = int.MinValue;
            this.jucyu_kazei_gaku.Name = "jucyu_kazei_gaku";
            this.jucyu_kazei_gaku.NameObject = null;
            this.jucyu_kazei_gaku.ParentCode = null;
            this.jucyu_kazei_gaku.ParentConnectMode = false;
            this.jucyu_kazei_gaku.Prefix = "";
            this.jucyu_kazei_gaku.ReadOnly = true;
            this.jucyu_kazei_gaku.SearchId = "";
            this.jucyu_kazei_gaku.SearchMode = true;
            this.jucyu_kazei_gaku.Size = new System.Drawing.Size(95, 22);
            this.jucyu_kazei_gaku.StaticMode = false;
            this.jucyu_kazei_gaku.TabIndex = 10285;
            this.jucyu_kazei_gaku.TabStop = false;
            this.jucyu_kazei_gaku.Text = "10,000,000";
            this.jucyu_kazei_gaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.jucyu_kazei_gaku.TextKind = ControlUtil.TextKinds.Numeric;
            this.jucyu_kazei_gaku.ToUpper = false;
            this.jucyu_kazei_gaku.Value = "10000000";
            this.jucyu_kazei_gaku.Visible = false;
            // 
            // baseLabel37
            // 
            this.baseLabel37.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.baseLabel37.AutoSize = true;
            this.baseLabel37.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel37.GroupId = "";
            this.baseLabel37.IsDynamic = false;
            this.baseLabel37.Location = new System.Drawing.Point(450, 540);
            this.baseLabel37.MaxLength = int.MaxValue;
            this.baseLabel37.Name = "baseLabel37";
            this.baseLabel37.Prefix = "";
            this.baseLabel37.Size = new System.Drawing.Size(71, 15);
            this.baseLabel37.TabIndex = 10284;
            this.baseLabel37.Text = "合計金額";
            this.baseLabel37.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel37.Value = "合計金額";
            this.baseLabel37.Visible = false;
            // 
            // panel13
            // 
            this.panel13.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel13.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel13.Controls.Add(this.btnSF10);
            this.panel13.Controls.Add(this.btnF11);
            this.panel13.Controls.Add(this.btnF08);
            this.panel13.Controls.Add(this.btnF10);
            this.panel13.Controls.Add(this.btnF09);
            this.panel13.Controls.Add(this.btnF12);
            this.panel13.Controls.Add(this.btnF06);
            this.panel13.Controls.Add(this.btnF05);
            this.panel13.Controls.Add(this.btnF04);
            this.panel13.Controls.Add(this.btnF01);
            this.panel13.Controls.Add(this.btnF07);
            this.panel13.Location = new System.Drawing.Point(0, 621);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1184, 41);
            this.panel13.TabIndex = 910;
            // 
            // btnSF10
            // 
            this.btnSF10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF10.ForeColor = System.Drawing.Color.Red;
            this.btnSF10.GroupId = "seisan-grp";
            this.btnSF10.Location = new System.Drawing.Point(820, 3);
            this.btnSF10.Name = "btnSF10";
            this.btnSF10.NoCheckFlg = false;
            this.btnSF10.Size = new System.Drawing.Size(100, 30);
            this.btnSF10.TabIndex = 958;
            this.btnSF10.TabStop = false;
            this.btnSF10.Text = "SF10:削除実行";
            this.btnSF10.UseVisualStyleBackColor = false;
            this.btnSF10.Visible = false;
            this.btnSF10.Click += new System.EventHandler(this.btnSF10_Click);
            // 
            // btnF11
            // 
            this.btnF11.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnF11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF11.Location = new System.Drawing.Point(925, 3);
            this.btnF11.Name = "btnF11";
            this.btnF11.Size = new System.Drawing.Size(96, 32);
            this.btnF11.TabIndex = 916;
            this.btnF11.TabStop = false;
            this.btnF11.Text = "F11:ﾛｸﾞｱｳﾄ";
            this.btnF11.UseVisualStyleBackColor = false;
            this.btnF11.Click += new System.EventHandler(this.ログアウトToolStripMenuItem_Click);
            // 
            // btnF08
            // 
            this.btnF08.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnF08.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF08.Location = new System.Drawing.Point(513, 3);
            this.btnF08.Name = "btnF08";
            this.btnF08.Size = new System.Drawing.Size(96, 32);
            this.btnF08.TabIndex = 915;
            this.btnF08.TabStop = false;
            this.btnF08.Text = "F8:全選択";
            this.btnF08.UseVisualStyleBackColor = false;
            this.btnF08.Click += new System.EventHandler(this.btnF08_Click);
            // 
            // btnF10
            // 
            this.btnF10.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnF10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF10.Location = new System.Drawing.Point(716, 2);
            this.btnF10.Name = "btnF10";
            this.btnF10.Size = new System.Drawing.Size(96, 32);
            this.btnF10.TabIndex = 914;
            this.btnF10.TabStop = false;
            this.btnF10.Text = "F10:参照";
            this.btnF10.UseVisualStyleBackColor = false;
            this.btnF10.Click += new System.EventHandler(this.btnF10_Click);
            // 
            // btnF09
            // 
            this.btnF09.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnF09.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF09.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF09.Location = new System.Drawing.Point(614, 2);
            this.btnF09.Name = "btnF09";
            this.btnF09.Size = new System.Drawing.Size(96, 32);
            this.btnF09.TabIndex = 913;
            this.btnF09.TabStop = false;
            this.btnF09.Text = "F9:新規";
            this.btnF09.UseVisualStyleBackColor = false;
            this.btnF09.Visible = false;
            // 
            // btnF12
            // 
            this.btnF12.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnF12.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnF12.Location = new System.Drawing.Point(1076, 2);
            this.btnF12.Name = "btnF12";
            this.btnF12.Size = new System.Drawing.Size(96, 32);
            this.btnF12.TabIndex = 912;
            this.btnF12.TabStop = false;
            this.btnF12.Text = "F12:終了";
            this.btnF12.UseVisualStyleBackColor = false;
            this.btnF12.Click += new System.EventHandler(this.btnF12_Click);
            // 
            // btnF06
            // 
            this.btnF06.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnF06.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF06.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF06.Location = new System.Drawing.Point(310, 2);
            this.btnF06.Name = "btnF06";
            this.btnF06.Size = new System.Drawing.Size(96, 32);
            this.btnF06.TabIndex = 906;
            this.btnF06.TabStop = false;
            this.btnF06.Text = "F6:クリア";
            this.btnF06.UseVisualStyleBackColor = false;
            this.btnF06.Visible = false;
            // 
            // btnF05
            // 
            this.btnF05.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnF05.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF05.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF05.Location = new System.Drawing.Point(208, 2);
            this.btnF05.Name = "btnF05";
            this.btnF05.Size = new System.Drawing.Size(96, 32);
            this.btnF05.TabIndex = 905;
            this.btnF05.TabStop = false;
            this.btnF05.Text = "F5最新表示";
            this.btnF05.UseVisualStyleBackColor = false;
            this.btnF05.Click += new System.EventHandler(this.btnF05_Click);
            // 
            // btnF04
            // 
            this.btnF04.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnF04.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF04.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF04.Location = new System.Drawing.Point(107, 2);
            this.btnF04.Name = "btnF04";
            this.btnF04.Size = new System.Drawing.Size(96, 32);
            this.btnF04.TabIndex = 903;
            this.btnF04.TabStop = false;
            this.btnF04.Text = "F4:検索";
            this.btnF04.UseVisualStyleBackColor = false;
            this.btnF04.Visible = false;
            // 
            // btnF01
            // 
            this.btnF01.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnF01.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF01.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF01.Location = new System.Drawing.Point(5, 2);
            this.btnF01.Name = "btnF01";
            this.btnF01.Size = new System.Drawing.Size(96, 32);
            this.btnF01.TabIndex = 901;
            this.btnF01.TabStop = false;
            this.btnF01.Text = "F1:実行";
            this.btnF01.UseVisualStyleBackColor = false;
            this.btnF01.Visible = false;
            // 
            // btnF07
            // 
            this.btnF07.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnF07.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF07.Location = new System.Drawing.Point(411, 2);
            this.btnF07.Name = "btnF07";
            this.btnF07.Size = new System.Drawing.Size(96, 32);
            this.btnF07.TabIndex = 907;
            this.btnF07.TabStop = false;
            this.btnF07.Text = "F7:全解除";
            this.btnF07.UseVisualStyleBackColor = false;
            this.btnF07.Click += new System.EventHandler(this.btnF07_Click);
            // 
            // lbl_Todo
            // 
            this.lbl_Todo.AutoSize = true;
            this.lbl_Todo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Todo.GroupId = "todo";
            this.lbl_Todo.IsDynamic = false;
            this.lbl_Todo.Location = new System.Drawing.Point(12, 38);
            this.lbl_Todo.MaxLength = int.MaxValue;
            this.lbl_Todo.Name = "lbl_Todo";
            this.lbl_Todo.Prefix = "";
            this.lbl_Todo.Size = new System.Drawing.Size(43, 15);
            this.lbl_Todo.TabIndex = 10380;
            this.lbl_Todo.Text = "TODO";
            this.lbl_Todo.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_Todo.Value = "TODO";
            // 
            // rdo_kbn4
            // 
            this.rdo_kbn4.AutoSize = true;
            this.rdo_kbn4.BackColorKeepFlg = false;
            this.rdo_kbn4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_kbn4.GroupId = "todo";
            this.rdo_kbn4.KeepBackColor = 0;
            this.rdo_kbn4.Location = new System.Drawing.Point(165, 35);
            this.rdo_kbn4.Name = "rdo_kbn4";
            this.rdo_kbn4.Size = new System.Drawing.Size(89, 19);
            this.rdo_kbn4.TabIndex = 212;
            this.rdo_kbn4.Text = "製造中断";
            this.rdo_kbn4.UseVisualStyleBackColor = true;
            this.rdo_kbn4.CheckedChanged += new System.EventHandler(this.rdo_kbn_CheckedChanged);
            // 
            // rdo_kbn3
            // 
            this.rdo_kbn3.AutoSize = true;
            this.rdo_kbn3.BackColorKeepFlg = false;
            this.rdo_kbn3.Checked = true;
            this.rdo_kbn3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_kbn3.GroupId = "todo";
            this.rdo_kbn3.KeepBackColor = 0;
            this.rdo_kbn3.Location = new System.Drawing.Point(70, 35);
            this.rdo_kbn3.Name = "rdo_kbn3";
            this.rdo_kbn3.Size = new System.Drawing.Size(89, 19);
            this.rdo_kbn3.TabIndex = 211;
            this.rdo_kbn3.TabStop = true;
            this.rdo_kbn3.Text = "製造不良";
            this.rdo_kbn3.UseVisualStyleBackColor = true;
            this.rdo_kbn3.CheckedChanged += new System.EventHandler(this.rdo_kbn_CheckedChanged);
            // 
            // BASV0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1184, 661);
            this.Controls.Add(this.rdo_kbn4);
            this.Controls.Add(this.lbl_Todo);
            this.Controls.Add(this.rdo_kbn3);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "BASV0000";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "販売管理システム";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BASV0000_FormClosing);
            this.Load += new System.EventHandler(this.BASV0000_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0410;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0020;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0030;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0230;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV8030;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1040;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1090;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV8020;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0420;
        private System.Windows.Forms.ToolStripMenuItem ログアウトToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0710;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV8010;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1080;
        private System.Windows.Forms.ToolStripMenuItem 不良品管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 不良品一覧ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 不良品入力ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 不良品月報ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem MENU_URI;
        internal System.Windows.Forms.ToolStripMenuItem MENU_SIR;
        internal System.Windows.Forms.ToolStripMenuItem MENU_ZAI;
        internal System.Windows.Forms.ToolStripMenuItem MENU_SEI;
        internal System.Windows.Forms.ToolStripMenuItem MENU_HIN;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1010;
        internal System.Windows.Forms.ToolStripMenuItem MENU_MTK;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1020;
        internal System.Windows.Forms.ToolStripMenuItem MENU_MSR;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1030;
        internal System.Windows.Forms.ToolStripMenuItem MENU_SYS;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0430;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0510;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0470;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0440;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0610;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1050;
        internal System.Windows.Forms.ToolStripMenuItem MENU_MON;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0910;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0040;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0210;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0220;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0480;
        internal System.Windows.Forms.ToolStripMenuItem MENU_SHI;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0810;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0240;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0490;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0620;
        internal System.Windows.Forms.ToolStripMenuItem MENU_KOU;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3010;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3020;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0640;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0650;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3120;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0820;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0720;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3130;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3030;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV9910;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV9990;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV9930;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3110;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0160;
        internal System.Windows.Forms.ToolStripMenuItem MENU_MIT;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0212;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0412;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0170;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0150;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0730;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3140;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV8012;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1015;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1091;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1092;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1093;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3021;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3210;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3211;
        public System.Windows.Forms.ToolStripMenuItem mnuBASV0520;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV8011;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV9911;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3091;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3090;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0450;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0460;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3040;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0540;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV9980;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0152;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0153;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0154;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0550;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0530;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0151;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1060;
        internal System.Windows.Forms.MenuStrip menuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0700;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0451;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV8070;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV9970;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0642;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0641;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0800;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1016;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0232;
        internal System.Windows.Forms.ToolStripMenuItem MENU_ZUI;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0151z;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1018;
        private BaseLabel baseLabel4;
        private BaseLabel lbl_listCount;
        private BaseGrid grdList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button btnF12;
        private System.Windows.Forms.Button btnF06;
        private System.Windows.Forms.Button btnF05;
        private System.Windows.Forms.Button btnF04;
        private System.Windows.Forms.Button btnF01;
        private System.Windows.Forms.Button btnF07;
        private BaseCheckBox seizou_flg;
        private BaseCheckBox seikyu_flg;
        private BaseTextBox jucyu_kazei_gaku;
        private BaseLabel baseLabel37;
        private System.Windows.Forms.Button btnF10;
        private System.Windows.Forms.Button btnF09;
        private System.Windows.Forms.Button btnF08;
        private System.Windows.Forms.Button btnF11;
        private BaseLabel lbl_Todo;
        internal System.Windows.Forms.SplitContainer splitContainer1;
        private BaseCheckBox etc_flg;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0020;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0242;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0411;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0400;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR3120;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1070;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0431;
        private BaseButton btnSF10;
        private BaseRadio rdo_kbn4;
        private BaseRadio rdo_kbn3;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0560;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0740;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV3310;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0570;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0580;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0840;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0401;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0621;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0571;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0581;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV9960;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0413;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV8062;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1062;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0590;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0920;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0612;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0572;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0582;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV5010;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV5000;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0541;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV9950;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0030;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR0155;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV9810;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV2020;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0900;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0901;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASR3110;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV5500;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV8063;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1063;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV1064;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV8064;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV0400S;
        internal System.Windows.Forms.ToolStripMenuItem mnuBASV6010;
    }
}
