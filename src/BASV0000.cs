/*
 * Main menu form: every menu item and function-key button is wired in the designer to a handler
 * here, and each handler forwards to the one BASV0000Logic object built in the constructor. Most
 * handlers only pass a screen ID string to showNormalEx; the others call search, check-all, row
 * reference, delete, logout and close operations on the same object. Every handler wraps its call
 * in try/catch and hands any exception to parseError, so no failure escapes an event. The order is
 * fixed: the constructor builds the controls, collapses the upper split panel and creates the
 * logic object; Load then calls init; FormClosing asks closeProcess whether the window may close.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;

using Microsoft.Win32;


namespace torrelio
{
    /// <summary>
    /// メインメニュー画面を表すクラスです。
    /// </summary>
    /// <version>1.0</version>
    public partial class BASV0000 : BaseSearchForm
    {
        /// <summary>
        /// Shared by every handler in this class; it is assigned at the end of the constructor, so
        /// it is set before Load or any click can run.
        /// </summary>
        private BASV0000Logic logic;

        #region コンストラクタ
        /// <summary>
        /// TITLE コンストラクタ
        /// </summary>
        /// <remarks>
        /// <br>Note       : TITLE コンストラクタ</br>
        /// <br>Date       : 2021.02.11</br>
        /// </remarks>
        public BASV0000()
        {
            // Must run first: the split-container changes and the logic object below both need the
            // controls it creates.
            InitializeComponent();

            // 一覧が表示されてしまうためPanel1を隠す
            splitContainer1.SplitterDistance = 0;
            // The designer gives Panel1 a height of 35 and puts the etc_flg, seizou_flg and
            // seikyu_flg check boxes in it; zeroing the distance and hiding the panel lets Panel2
            // with the grid fill the split area, so those check boxes are not shown.
            splitContainer1.Panel1.Hide();

            // Created last, once the layout is settled, and given this form; because every handler
            // calls through this field, moving this line earlier than InitializeComponent would
            // hand the logic a form whose controls do not yet exist.
            logic = new BASV0000Logic(this);
        }
        #endregion

        #region イベント
        /// <summary>
        /// ロード処理
        /// </summary>
        private void BASV0000_Load(object sender, EventArgs e)
        {
            try
            {
                // init runs once when the form loads; if it throws, parseError receives the
                // exception and it does not leave the Load event.
                this.logic.init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        #endregion

        #region メニューイベント
        // 権限設定
        private void 権限設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASV1080 from the 権限設定 entry of the システム管理 menu; only the ID literal
                // differs between these menu handlers, so retargeting an entry means changing this
                // string.
                logic.showNormalEx("BASV1080");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 担当者マスタ
        private void 担当者マスタメンテToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASV1040 for the 担当者マスタ entry (mnuBASV1040) under システム管理.
                logic.showNormalEx("BASV1040");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 得意先一覧
        private void 得意先マスタメンテToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASV8020 for the 得意先一覧 entry under 得意先管理; the handler name says
                // maintenance, but the designer wires it to mnuBASV8020.
                logic.showNormalEx("BASV8020");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 仕入先一覧
        private void 仕入先マスタメンテToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASV8030 for the 仕入先一覧 entry (mnuBASV8030) under 仕入先管理.
                logic.showNormalEx("BASV8030");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 仕入一覧
        private void 発注照会ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Wired to mnuBASV0420, whose text is 仕入一覧, so this opens BASV0420 whatever the
                // handler name suggests.
                logic.showNormalEx("BASV0420");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 請求書
        private void 請求書ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASR0030 for the 請求書 entry under 請求処理.
                logic.showNormalEx("BASR0030");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Runs on every close request, including from the window frame; it is the only place that
        /// can veto closing the main form.
        /// </summary>
        private void BASV0000_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // 正常に終了できない場合
                if (!logic.closeProcess())
                {
                    // A false result from closeProcess keeps the form open; on true, or when
                    // closeProcess throws, Cancel is not set here, so this handler does not block
                    // the close.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 入金処理
        private void 入金入力ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASV0230 for mnuBASV0230 (入金処理); mnuBASV0232 has the same label but opens
                // BASV0232 through its own handler.
                logic.showNormalEx("BASV0230");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        //納品書
        private void 納品書ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASR0020 for the 納品書 entry (mnuBASR0020) under 売上管理.
                logic.showNormalEx("BASR0020");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // ログアウト
        private void ログアウトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Two controls share this handler: the ログアウト menu item and the F11 button, so both
                // end up in logic.logout.
                logic.logout();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 汎用マスタ
        private void 汎用マスタメンテToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASV1090 for 汎用マスタ (mnuBASV1090) under システム管理.
                logic.showNormalEx("BASV1090");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1091, the 商品分類マスタ entry under 商品管理.
        /// </summary>
        private void mnuBASV1091_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1091");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1092 (単位マスタ); the designer wires this _Click_1 method to mnuBASV1092.
        /// </summary>
        private void mnuBASV1092_Click_1(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1092");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1093 (文言マスタ) through the _Click_1 method wired to mnuBASV1093.
        /// </summary>
        private void mnuBASV1093_Click_1(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1093");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 請求締処理
        private void 請求締処理ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASV0710 for 請求締処理 (mnuBASV0710) under 請求処理.
                logic.showNormalEx("BASV0710");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 商品一覧
        private void 商品マスタメンテToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Wired to mnuBASV8010, labelled 商品一覧, and opens BASV8010.
                logic.showNormalEx("BASV8010");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 商品一覧
        private void 商品一覧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Wired to mnuBASV8012, which is also labelled 商品一覧 but opens BASV8012; two
                // same-labelled items under 商品管理 lead to different screens.
                logic.showNormalEx("BASV8012");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 売上一覧
        private void 出荷リストToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Wired to mnuBASV0410 (売上一覧), so this opens BASV0410 even though the handler name
                // refers to a shipping list.
                logic.showNormalEx("BASV0410");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }


        /// <summary>
        /// Opens BASV0412 (見積一覧); its parent 見積管理 menu starts hidden in the designer.
        /// </summary>
        private void mnuBASV0412_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0412");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 出荷指示書
        private void 出荷指示書ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0010");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // マスタ管理メニュー表示時イベント
        private void マスタ管理ToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }
        // 不良品一覧
        private void 不良品一覧ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASV2010 for 不良品一覧; the parent 不良品管理 menu starts with Visible = false.
                logic.showNormalEx("BASV2010");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 不良品入力
        private void 不良品入力ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASV9010 for 不良品入力 under the same initially hidden 不良品管理 menu.
                logic.showNormalEx("BASV9010");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 不良品月報
        private void 不良品月報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens BASR9010 for 不良品月報, the third child of 不良品管理.
                logic.showNormalEx("BASR9010");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0210 for 売上処理 under 売上管理.
        /// </summary>
        private void mnuBASV0210_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0210");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0212 for 見積処理; like mnuBASV0412 it sits under the initially hidden 見積管理 menu.
        /// </summary>
        private void mnuBASV0212_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0212");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0220 for 仕入処理 under 仕入管理.
        /// </summary>
        private void mnuBASV0220_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0220");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0430 for 受注残照会 under 売上管理.
        /// </summary>
        private void mnuBASV0430_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0430");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1010; three items under 商品管理 share the label 商品マスタ (1010, 1015, 1016), each
        /// with its own handler and ID.
        /// </summary>
        private void mnuBASV1010_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1010");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        // 商品マスタ
        private void 商品マスタToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Wired to mnuBASV1015, the second 商品マスタ entry, and opens BASV1015.
                logic.showNormalEx("BASV1015");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1016 for the third 商品マスタ entry.
        /// </summary>
        private void mnuBASV1016_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1016");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1020 for 得意先マスタ under 得意先管理.
        /// </summary>
        private void mnuBASV1020_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1020");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1030 for 仕入先マスタ under 仕入先管理.
        /// </summary>
        private void mnuBASV1030_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1030");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0510 for 単価履歴照会, listed under 商品管理 although its ID sits in the 05xx range.
        /// </summary>
        private void mnuBASV0510_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0510");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1050 for 製品構成マスタ under 商品管理.
        /// </summary>
        private void mnuBASV1050_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1050");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0470 (案件別集計表); the item starts hidden, so it is reachable only once something
        /// makes it visible.
        /// </summary>
        private void mnuBASV0470_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0470");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0440 for 発注残照会 under 仕入管理.
        /// </summary>
        private void mnuBASV0440_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0440");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0610 (在庫照会) under 在庫管理, a top-level menu that starts hidden.
        /// </summary>
        private void mnuBASV0610_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0610");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0910 for 月次締処理 under 月次管理.
        /// </summary>
        private void mnuBASV0910_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0910");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0920 for 年次締処理, which the designer places under システム管理 rather than 月次管理.
        /// </summary>
        private void mnuBASV0920_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0920");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }



        /// <summary>
        /// Opens BASR0040 for 注文書 under 仕入管理.
        /// </summary>
        private void mnuBASR0040_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0040");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0480 for 入金一覧 under 請求処理.
        /// </summary>
        private void mnuBASV0480_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0480");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0810 for 支払締処理 under 支払管理.
        /// </summary>
        private void mnuBASV0810_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0810");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0240 for 支払処理; mnuBASV0242 carries the same label and opens BASV0242.
        /// </summary>
        private void mnuBASV0240_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0240");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0490 for 支払一覧 under 支払管理.
        /// </summary>
        private void mnuBASV0490_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0490");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0620 (出庫一覧); this item starts hidden while mnuBASV0621 with the same label is
        /// visible.
        /// </summary>
        private void mnuBASV0620_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0620");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3010 (案件登録) under 工程管理, a top-level menu that starts hidden.
        /// </summary>
        private void mnuBASV3010_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3010");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3020 (案件一覧), also under the hidden 工程管理 menu.
        /// </summary>
        private void mnuBASV3020_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3020");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0640; three items are labelled 入出庫処理 (0640, 0641, 0642), and only this one
        /// starts visible.
        /// </summary>
        private void mnuBASV0640_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0640");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0650 for 入出庫一覧 under 在庫管理.
        /// </summary>
        private void mnuBASV0650_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0650");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3120 (発注依頼一覧); the item starts hidden.
        /// </summary>
        private void mnuBASV3120_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3120");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0820 (買掛残照会); the item starts hidden under 支払管理.
        /// </summary>
        private void mnuBASV0820_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0820");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0720 (売掛残照会), which starts hidden under 請求処理.
        /// </summary>
        private void mnuBASV0720_Click(object sender, EventArgs e)
        {

            try
            {
                logic.showNormalEx("BASV0720");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        private void mnuBASV3130_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the other menu handlers, the ID comes from the item's Tag, which the
                // designer sets to "BASV3130"; if Tag were null, ToString would throw and the
                // exception would go to parseError instead of opening a screen.
                logic.showNormalEx(this.mnuBASV3130.Tag.ToString());
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }



        /// <summary>
        /// Opens BASV3030 for 年次計画 under 工程管理.
        /// </summary>
        private void mnuBASV3030_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3030");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV9910 for 他システム在庫取込 under システム管理.
        /// </summary>
        private void mnuBASV9910_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV9910");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV9990 (データ移行); the item starts hidden.
        /// </summary>
        private void mnuBASV9990_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV9990");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV9930 (データ取込), which starts hidden under 売上管理.
        /// </summary>
        private void mnuBASV9930_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV9930");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3110 for 製造指示 under 工程管理.
        /// </summary>
        private void mnuBASV3110_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3110");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASR0160 for 売掛一覧 under 請求処理.
        /// </summary>
        private void mnuBASR0160_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0160");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASR0170 for 買掛一覧 under 支払管理.
        /// </summary>
        private void mnuBASR0170_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0170");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASR0150 for 各種管理資料 under 月次管理; the entries of the same label under 請求処理 and 随時処理
        /// open BASR0151 instead.
        /// </summary>
        private void mnuBASR0150_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0150");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0730 (入金管理), which starts hidden.
        /// </summary>
        private void mnuBASV0730_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0730");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3140 (出荷予定一覧), which starts hidden under 売上管理.
        /// </summary>
        private void mnuBASV3140_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3140");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The 終了 menu item calls end, while the F12 button calls procF12 and the window's
                // close box goes through FormClosing; these are three separate paths into the
                // logic.
                logic.end();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3021 (大工別案件一覧), which starts hidden.
        /// </summary>
        private void mnuBASV3021_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3021");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3210 for 営業予定一覧(顧客別) under 工程管理.
        /// </summary>
        private void mnuBASV3210_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3210");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3211 for 営業予定一覧(月別), the month-based companion of BASV3210.
        /// </summary>
        private void mnuBASV3211_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3211");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0520 for 製品構成在庫照会; its menu field is the only one declared public in the
        /// designer.
        /// </summary>
        private void mnuBASV0520_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0520");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV8011 (商品一覧（仕入先別）), which starts hidden.
        /// </summary>
        private void mnuBASV8011_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV8011");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV9911 (他システム価格取込), which starts hidden; calling this.parseError reaches the
        /// same method as the bare calls elsewhere.
        /// </summary>
        private void mnuBASV9911_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV9911");
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3091 (オプション契約工程設定), hidden at start.
        /// </summary>
        private void mnuBASV3091_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3091");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3090 (工程マスタ), hidden at start.
        /// </summary>
        private void mnuBASV3090_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3090");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0450; mnuBASV0411, mnuBASV0450 and mnuBASV0451 all show 売上明細一覧 but each passes
        /// its own ID.
        /// </summary>
        private void mnuBASV0450_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0450");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0460 for 仕入明細一覧 under 仕入管理.
        /// </summary>
        private void mnuBASV0460_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0460");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }


        /// <summary>
        /// Opens BASV3040 for 診断表 under 工程管理.
        /// </summary>
        private void mnuBASV3040_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3040");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        /// <summary>
        /// Opens BASR0151 for 各種管理資料 under 請求処理; mnuBASR0151z under 随時処理 passes the same ID, so
        /// both entries open the same screen.
        /// </summary>
        private void mnuBASR0151_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0151");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }


        /// <summary>
        /// Opens BASV0540, which starts hidden; the visible 発注ポータル entry is mnuBASV0541.
        /// </summary>
        private void mnuBASV0540_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0540");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0541, the visible one of the two 発注ポータル entries.
        /// </summary>
        private void mnuBASV0541_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0541");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV9980 (データ初期化), hidden at start.
        /// </summary>
        private void mnuBASV9980_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV9980");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASR0152 (売上明細表印刷), hidden at start.
        /// </summary>
        private void mnuBASR0152_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0152");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        /// <summary>
        /// Opens BASR0153 (発注明細表), hidden at start.
        /// </summary>
        private void mnuBASR0153_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0153");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        /// <summary>
        /// Opens BASR0154 (入金管理資料印刷), hidden at start.
        /// </summary>
        private void mnuBASR0154_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0154");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        /// <summary>
        /// Opens BASR0155 for 支払管理資料印刷 under 支払管理; the lower-case _click name is the one the
        /// designer wires.
        /// </summary>
        private void mnuBASR0155_click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0155");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }


        /// <summary>
        /// Opens BASV0550 (生産計画), which starts hidden.
        /// </summary>
        private void mnuBASV0550_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0550");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0530 (発注指示), which starts hidden.
        /// </summary>
        private void mnuBASV0530_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0530");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1060 for 納入先マスタ under 得意先管理.
        /// </summary>
        private void mnuBASV1060_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1060");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0700 (請求締管理), which starts hidden.
        /// </summary>
        private void mnuBASV0700_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0700");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0641, the second 入出庫処理 entry, which starts hidden.
        /// </summary>
        private void mnuBASV0641_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0641");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0451, the third 売上明細一覧 entry.
        /// </summary>
        private void mnuBASV0451_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0451");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV8070 (配送手段), which starts hidden.
        /// </summary>
        private void mnuBASV8070_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV8070");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV9970 (バックアップ), which starts hidden.
        /// </summary>
        private void mnuBASV9970_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV9970");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0800 for 支払締管理 under 支払管理.
        /// </summary>
        private void mnuBASV0800_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0800");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0642, the third 入出庫処理 entry, hidden at start.
        /// </summary>
        private void mnuBASV0642_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0642");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0232, the second 入金処理 entry.
        /// </summary>
        private void mnuBASV0232_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0232");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// Passes BASR0151, not an ID ending in z; the z only distinguishes this 随時処理 menu item
        /// from mnuBASR0151.
        /// </summary>
        private void mnuBASR0151z_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR0151");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        private void mnuBASV1017_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1017");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// Opens BASV0020 for システムログ under システム管理.
        /// </summary>
        private void mnuBASV0020_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0020");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        /// <summary>
        /// Opens BASV1018 for 商品別得意先指定 under 商品管理.
        /// </summary>
        private void mnuBASV1018_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1018");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        #endregion
        /// <summary>
        /// Shared by the F5 button and the CheckedChanged events of etc_flg, seizou_flg and
        /// seikyu_flg, so toggling any of those check boxes re-runs doSearch just as pressing F5
        /// does.
        /// </summary>
        private void btnF05_Click(object sender, EventArgs e)
        {
            try
            {
                logic.doSearch();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F7 (全解除) passes false to checkedAllEx, the opposite of F8.
        /// </summary>
        private void btnF07_Click(object sender, EventArgs e)
        {
            try
            {
                logic.checkedAllEx(false);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F8 (全選択) passes true to the same checkedAllEx call used by F7.
        /// </summary>
        private void btnF08_Click(object sender, EventArgs e)
        {
            try
            {
                logic.checkedAllEx(true);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                // F12 (終了) goes to procF12 rather than the end method used by the 終了 menu item.
                logic.procF12();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Raised by the BaseGrid when a row is chosen; F10 runs the same guarded call, so the two
        /// stay consistent.
        /// </summary>
        private void grdList_SelectRow(System.Object sender, SelectRowEventArgs e)
        {
            try
            {
                // 未表示の場合は処理しない
                if (this.grdList.CurrentCell == null)
                    return;

                // CurrentCell is null when the grid has no rows or no current cell, and the guard
                // above returns early so RowIndex is read only when a cell exists; e.g. with the
                // third row current, Reference(2) is called.
                this.logic.Reference(grdList.CurrentCell.RowIndex);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// F10 (参照) repeats the row-selection path: no current cell means nothing happens,
        /// otherwise the current row index is passed to Reference.
        /// </summary>
        private void btnF10_Click(object sender, EventArgs e)
        {
            try
            {
                // 未表示の場合は処理しない
                if (this.grdList.CurrentCell == null)
                    return;

                this.logic.Reference(grdList.CurrentCell.RowIndex);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0242, the second 支払処理 entry.
        /// </summary>
        private void mnuBASV0242_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0242");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0411, the first 売上明細一覧 entry in the 売上管理 list.
        /// </summary>
        private void mnuBASV0411_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0411");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0400; mnuBASV0401 has the same 受注管理表 label and opens BASV0401.
        /// </summary>
        private void mnuBASV0400_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0400");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASR3120 (担当者別稼動表), which starts hidden.
        /// </summary>
        private void mnuBASR3120_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASR3120");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1070 for 車輛マスタ under システム管理.
        /// </summary>
        private void mnuBASV1070_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1070");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0431 for 製品売上処理 under 売上管理.
        /// </summary>
        private void mnuBASV0431_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0431");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// SF10 (削除実行) starts hidden in the designer, so delToDo runs only after the button is made
        /// visible.
        /// </summary>
        private void btnSF10_Click(object sender, EventArgs e)
        {
            try
            {
                logic.delToDo();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Both rdo_kbn3 and rdo_kbn4 raise this event, but the argument is always
        /// rdo_kbn3.Checked, not the sender's state; picking 製造中断 (rdo_kbn4) therefore passes
        /// false, and picking 製造不良 passes true.
        /// </summary>
        private void rdo_kbn_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                logic.column_change(rdo_kbn3.Checked);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0560 for 発注管理表 under 仕入管理.
        /// </summary>
        private void mnuBASV0560_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0560");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0740 for 得意先電子元帳 under 得意先管理.
        /// </summary>
        private void mnuBASV0740_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0740");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV3310 for 運用計画, the first entry under 月次管理.
        /// </summary>
        private void mnuBASV3310_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV3310");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0570 (売上実績照会), which starts hidden.
        /// </summary>
        private void mnuBASV0570_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0570");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0580 for 仕入実績照会 under 仕入管理.
        /// </summary>
        private void mnuBASV0580_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0580");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0840 for 仕入先電子元帳 under 仕入先管理.
        /// </summary>
        private void mnuBASV0840_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0840");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0401, the second 受注管理表 entry.
        /// </summary>
        private void mnuBASV0401_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0401");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0621, the visible 出庫一覧 entry.
        /// </summary>
        private void mnuBASV0621_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0621");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0571 for 売上推移表 under 売上管理.
        /// </summary>
        private void mnuBASV0571_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0571");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0581 for 仕入推移表, the purchase counterpart of BASV0571.
        /// </summary>
        private void mnuBASV0581_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0581");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0582 for 仕入先別日別仕入照会 under 仕入管理.
        /// </summary>
        private void mnuBASV0582_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0582");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0572 for 得意先別日別売上照会 under 売上管理.
        /// </summary>
        private void mnuBASV0572_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0572");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// Opens BASV9950 for インポート, the last entry under システム管理.
        /// </summary>
        private void mnuBASV9950_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV9950");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV9960 for データエクスポート under システム管理.
        /// </summary>
        private void mnuBASV9960_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV9960");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0413 for 出荷指示一覧 under 売上管理.
        /// </summary>
        private void mnuBASV0413_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0413");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// Opens BASV8062 for 住所一覧 under 得意先管理.
        /// </summary>
        private void mnuBASV8062_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV8062");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// Opens BASV1062 for 住所マスタ, listed next to its 一覧 screen BASV8062.
        /// </summary>
        private void mnuBASV1062_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1062");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// Opens BASV0590 (受注実績照会), which starts hidden.
        /// </summary>
        private void mnuBASV0590_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0590");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// Opens BASV0612 for 棚卸ポータル under 在庫管理.
        /// </summary>
        private void mnuBASV0612_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV0612");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// Opens BASV5000 for 顧客検索 under 得意先管理.
        /// </summary>
        private void mnuBASV5000_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV5000");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV5010 for 顧客情報 under 得意先管理.
        /// </summary>
        private void mnuBASV5010_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV5010");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        private void mnuBASV5500_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV5500");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0030 for プリンタ指定 under システム管理.
        /// </summary>
        private void mnuBASV0030_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.showNormalEx("BASV0030");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        /// <summary>
        /// Opens BASV9810 for 他システム商品マスタ under システム管理.
        /// </summary>
        private void mnuBASV9810_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.showNormalEx("BASV9810");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV2020 for お知らせ登録 under システム管理.
        /// </summary>
        private void mnuBASV2020_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.showNormalEx("BASV2020");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0900 for 売掛月次集計 under 月次管理.
        /// </summary>
        private void mnuBASV0900_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.showNormalEx("BASV0900");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV0901 for 買掛月次集計 under 月次管理.
        /// </summary>
        private void mnuBASV0901_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.showNormalEx("BASV0901");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        /// <summary>
        /// Opens BASR3110 for 製造実績資料, the last entry under 売上管理.
        /// </summary>
        private void mnuBASR3110_click(object sender, EventArgs e)
        {
            try
            {
                this.logic.showNormalEx("BASR3110");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// This _Click_1 method is the one the designer wires to mnuBASV5500 (案件管理); it passes the
        /// same BASV5500 ID as mnuBASV5500_Click.
        /// </summary>
        private void mnuBASV5500_Click_1(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV5500");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV8063 for ユーザ一覧 under 得意先管理.
        /// </summary>
        private void mnuBASV8063_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV8063");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// Opens BASV1063 for ユーザマスタ, paired with the ユーザ一覧 screen BASV8063.
        /// </summary>
        private void mnuBASV1063_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1063");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV1064 for 個人マスタ under 得意先管理.
        /// </summary>
        private void mnuBASV1064_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV1064");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// Opens BASV8064 for 個人一覧, paired with BASV1064.
        /// </summary>
        private void mnuBASV8064_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV8064");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        private void mnuBASV0400S_Click(object sender, EventArgs e)
        {
            try
            {
                // The ID keeps its trailing S, so showNormalEx receives "BASV0400S" (設計管理表) as a
                // different screen from "BASV0400".
                logic.showNormalEx("BASV0400S");
            }
            catch(Exception ex)
            {
                parseError(ex);
            }

        }
        /// <summary>
        /// Opens BASV6010 (問合せ管理), a top-level item that starts hidden, so this runs only once the
        /// item is shown.
        /// </summary>
        private void mnuBASV6010_Click(object sender, EventArgs e)
        {
            try
            {
                logic.showNormalEx("BASV6010");
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }
    }
}
