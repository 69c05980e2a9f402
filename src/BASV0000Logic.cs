/*
 * Sets up and drives the main menu form. init reads settings from code table "99" and shows only
 * the menu items the user has rights for. It renames or moves some items using code table "92",
 * may turn F12 into the save button, and hides the to-do area when to-do is off. The to-do grid is
 * loaded by doSearch after setSession copies the filter fields into session values. Reference
 * opens a detail screen for a row. delToDo stages the checked rows in a work table, exports them
 * to Excel and deletes them once the user confirms.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;

namespace torrelio
{
    public class BASV0000Logic : BASV0000Abstract
    {
        /// <summary>
        /// True when init finds save-login set to "1"; in that case logout also deletes the stored
        /// login data.
        /// </summary>
        bool saveLogin = false;
        /// <summary>
        /// True only when init moves the save action from F1 to F12; procF12 then calls
        /// processRegist instead of ending the form.
        /// </summary>
        protected bool saveF12 = false;
        /// <summary>
        /// Id of the button that acts as save. It is btnF01 by default and becomes btnF12 when F12
        /// takes over.
        /// </summary>
        protected string saveBtnId = "btnF01";

        public BASV0000Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        /// <summary>
        /// Applies the code table "92" entry for fieldId: koumoku1 replaces the item text and
        /// koumoku2 gives its new position in the top menu. Empty values leave the text or position
        /// as they are, and a missing entry leaves the item untouched.
        /// </summary>
        private void arrangeMenu(MenuStrip oMenu, ToolStripMenuItem oItem, string fieldId)
        {

            Hashtable ht = CodeUtil.getObject("92", fieldId);
            string target = fieldId.Substring(0, 2);
            if (ht != null)
            {
                string title = DbUtil.getDbString(ht["koumoku1"]);
                string sindex = DbUtil.getDbString(ht["koumoku2"]);
                if (!string.IsNullOrEmpty(title))
                {
                    oItem.Text = title;
                }
                if (!string.IsNullOrEmpty(sindex))
                {
                    int index = -1;
                    // A non-numeric koumoku2 leaves the item where it is. An index past the item
                    // count makes Insert throw.
                    if (int.TryParse(sindex, out index) && index >= 0)
                    {
                        // The item is removed before it is inserted, so the index is its final
                        // position; for example koumoku2 "0" makes it the first menu.
                        oMenu.Items.Remove(oItem);
                        oMenu.Items.Insert(index, oItem);
                    }
                }
            }
        }

        //初期表示
        public void init()
        {
            base.init();
            //見出し変更
            string title = CodeUtil.getName("99", "system");
            // An empty or missing system name keeps the title the form already has.
            if (!string.IsNullOrEmpty(title))
            {
                thisForm.setFormTitle(title);
            }
            //ログイン情報保存
            saveLogin = "1".Equals(CodeUtil.getName("99", "save-login"));

            //フォントサイズ変更
            BASV0000 form = (BASV0000)thisForm;
            // Only fnts-v0000 = "1" keeps the designer font; any other value, including a missing
            // entry, switches the menu to 11 point.
            if ("1".Equals(CodeUtil.getName("99", "fnts-v0000")))
            {
            }
            else
            {
                form.menuStrip1.Font = new Font("ＭＳ ゴシック", 11F);
            }
            //権限制御
            form.MENU_URI.Visible = AuthUtil.checkAuth("MENU_URI"); //売上管理
            // Each top menu is shown only when the right of the same name is granted. Hiding a top
            // menu also makes its sub-items unreachable, whatever their own visibility.
            form.MENU_MIT.Visible = AuthUtil.checkAuth("MENU_MIT"); //見積管理
            form.MENU_SIR.Visible = AuthUtil.checkAuth("MENU_SIR"); //受注履歴
            form.MENU_ZAI.Visible = AuthUtil.checkAuth("MENU_ZAI"); //在庫管理
            form.MENU_SEI.Visible = AuthUtil.checkAuth("MENU_SEI"); //製造管理
            form.MENU_SHI.Visible = AuthUtil.checkAuth("MENU_SHI"); //仕入管理
            form.MENU_MON.Visible = AuthUtil.checkAuth("MENU_MON"); //モノナビ
            form.MENU_HIN.Visible = AuthUtil.checkAuth("MENU_HIN"); //品番管理
            form.MENU_MTK.Visible = AuthUtil.checkAuth("MENU_MTK"); //物多君他
            form.MENU_MSR.Visible = AuthUtil.checkAuth("MENU_MSR"); //見積書類アップロード
            form.MENU_KOU.Visible = AuthUtil.checkAuth("MENU_KOU"); //公開データ計算式
            form.MENU_ZUI.Visible = AuthUtil.checkAuth("MENU_ZUI"); //図面データベース
            form.MENU_SYS.Visible = AuthUtil.checkAuth("MENU_SYS"); //システム管理


            //メニューの順序と表示テキストを入替
            arrangeMenu(form.menuStrip1, form.MENU_SIR, "MENU_SIR");
            // The product-number top menu takes its code-table entry from the key mnuBASV1010, not
            // from its own name.
            arrangeMenu(form.menuStrip1, form.MENU_HIN, "mnuBASV1010");


            // Sub-items follow the same rule, each checked against the screen id in its name,
            // apart from the cases noted below.
            form.mnuBASV0020.Visible = AuthUtil.checkAuth("BASV0020"); //見積条件
            form.mnuBASV0030.Visible = AuthUtil.checkAuth("BASV0030"); //物多君発行（見積）
            form.mnuBASV0210.Visible = AuthUtil.checkAuth("BASV0210"); //受売処理
            form.mnuBASV0212.Visible = AuthUtil.checkAuth("BASV0212"); //受売一括入力
            form.mnuBASV0220.Visible = AuthUtil.checkAuth("BASV0220"); //発仕処理
            form.mnuBASV0230.Visible = AuthUtil.checkAuth("BASV0230"); //受注残確認
            form.mnuBASV0232.Visible = AuthUtil.checkAuth("BASV0232"); //発注残確認
            form.mnuBASV0240.Visible = AuthUtil.checkAuth("BASV0240"); //物多君発行（伝票）
            form.mnuBASV0242.Visible = AuthUtil.checkAuth("BASV0242"); //変更物多君
            form.mnuBASV0400.Visible = AuthUtil.checkAuth("BASV0400"); //受注履歴照会
            form.mnuBASV0400S.Visible = AuthUtil.checkAuth("BASV0400S"); //受注履歴照会
            form.mnuBASV0401.Visible = AuthUtil.checkAuth("BASV0401"); //受注履歴修正
            form.mnuBASV0410.Visible = AuthUtil.checkAuth("BASV0410"); //見積入力
            form.mnuBASV0411.Visible = AuthUtil.checkAuth("BASV0411"); //見積書作成
            form.mnuBASV0412.Visible = AuthUtil.checkAuth("BASV0412"); //見積照会入力
            form.mnuBASV0413.Visible = AuthUtil.checkAuth("BASV0413"); //他枚数見積
            form.mnuBASV0420.Visible = AuthUtil.checkAuth("BASV0420"); //物多君発行（売上受入）
            form.mnuBASV0430.Visible = AuthUtil.checkAuth("BASV0430"); //見積台替修理入力
            form.mnuBASV0431.Visible = AuthUtil.checkAuth("BASV0431"); //見積台替修理照会
            form.mnuBASV0440.Visible = AuthUtil.checkAuth("BASV0440"); //台替修理依頼書発行
            form.mnuBASV0450.Visible = AuthUtil.checkAuth("BASV0450"); //見積案件登録
            form.mnuBASV0451.Visible = AuthUtil.checkAuth("BASV0451"); //見積案件照会
            form.mnuBASV0460.Visible = AuthUtil.checkAuth("BASV0460"); //見積請書発行
            form.mnuBASV0470.Visible = AuthUtil.checkAuth("BASV0470"); //見積リース決済
            form.mnuBASV0480.Visible = AuthUtil.checkAuth("BASV0480"); //台替返却書作成
            form.mnuBASV0510.Visible = AuthUtil.checkAuth("BASV0510"); //在庫入力
            form.mnuBASV0520.Visible = AuthUtil.checkAuth("BASV0520"); //在庫出力
            form.mnuBASV0530.Visible = AuthUtil.checkAuth("BASV0530"); //在庫一覧
            form.mnuBASV0540.Visible = AuthUtil.checkAuth("BASV0540"); //見積入力シミュレーション
            form.mnuBASV0541.Visible = AuthUtil.checkAuth("BASV0541"); //見積管理表
            form.mnuBASV0550.Visible = AuthUtil.checkAuth("BASV0550"); //外販見積入力
            form.mnuBASV0560.Visible = AuthUtil.checkAuth("BASV0560"); //外販見積書出力
            form.mnuBASV0570.Visible = AuthUtil.checkAuth("BASV0570"); //送り状入力
            form.mnuBASV0571.Visible = AuthUtil.checkAuth("BASV0571"); //送り状発行
            form.mnuBASV0572.Visible = AuthUtil.checkAuth("BASV0572"); //受注品送り状発送指示書
            form.mnuBASV0580.Visible = AuthUtil.checkAuth("BASV0580"); //請求書入力
            form.mnuBASV0581.Visible = AuthUtil.checkAuth("BASV0581"); //請求書発行
            form.mnuBASV0582.Visible = AuthUtil.checkAuth("BASV0582"); //受注品請求書発行
            form.mnuBASV0590.Visible = AuthUtil.checkAuth("BASV0590"); //物多君発行（見積請書）
            form.mnuBASV0610.Visible = AuthUtil.checkAuth("BASV0610"); //物件調査
            form.mnuBASV0612.Visible = AuthUtil.checkAuth("BASV0612"); //L契約状況
            form.mnuBASV0620.Visible = AuthUtil.checkAuth("BASV0620"); //品番台帳
            form.mnuBASV0621.Visible = AuthUtil.checkAuth("BASV0621"); //品番台帳在庫問合せ
            form.mnuBASV0640.Visible = AuthUtil.checkAuth("BASV0640"); //単価・図番入力
            form.mnuBASV0641.Visible = AuthUtil.checkAuth("BASV0641"); //単価・図番照会
            form.mnuBASV0642.Visible = AuthUtil.checkAuth("BASV0642"); //WEB顧客得意先修正
            form.mnuBASV0650.Visible = AuthUtil.checkAuth("BASV0650"); //追加事業年度
            form.mnuBASV0700.Visible = AuthUtil.checkAuth("BASV0700"); //造型割付料金一覧
            form.mnuBASV0710.Visible = AuthUtil.checkAuth("BASV0710"); //GoogleMaps
            form.mnuBASV0720.Visible = AuthUtil.checkAuth("BASV0720"); //物流割付料金一覧
            form.mnuBASV0730.Visible = AuthUtil.checkAuth("BASV0730"); //梱包割付料金一覧
            form.mnuBASV0740.Visible = AuthUtil.checkAuth("BASV0740"); //特売料金計算
            form.mnuBASV0800.Visible = AuthUtil.checkAuth("BASV0800"); //梱包運賃ガイド
            form.mnuBASV0810.Visible = AuthUtil.checkAuth("BASV0810"); //メール
            form.mnuBASV0820.Visible = AuthUtil.checkAuth("BASV0820"); //UBトランシーバー
            form.mnuBASV0840.Visible = AuthUtil.checkAuth("BASV0840"); //メモ帳
            form.mnuBASV0900.Visible = AuthUtil.checkAuth("BASV0900"); //受払在庫表
            form.mnuBASV0901.Visible = AuthUtil.checkAuth("BASV0901"); //受払在庫表（設備）
            form.mnuBASV0910.Visible = AuthUtil.checkAuth("BASV0910"); //ユーザー管理
            form.mnuBASV0920.Visible = AuthUtil.checkAuth("BASV0920"); //ユーザー権限
            form.mnuBASV1010.Visible = AuthUtil.checkAuth("BASV1010"); //品番管理
            // This sets mnuBASV1050 from the BASV1013 right, but the BASV1050 line below assigns
            // the same item again, so the BASV1013 result never shows.
            form.mnuBASV1050.Visible = AuthUtil.checkAuth("BASV1013"); //品番台帳（型）
            form.mnuBASV1015.Visible = AuthUtil.checkAuth("BASV1015"); //品番側面シール
            form.mnuBASV1016.Visible = AuthUtil.checkAuth("BASV1016"); //製造一覧情報
            form.mnuBASV1018.Visible = AuthUtil.checkAuth("BASV1018"); //甲案外注印刷
            form.mnuBASV1020.Visible = AuthUtil.checkAuth("BASV1020"); //品番最低在庫警報
            form.mnuBASV1040.Visible = AuthUtil.checkAuth("BASV1040"); //品番データ取込
            form.mnuBASV1050.Visible = AuthUtil.checkAuth("BASV1050"); //品番データ出力
            form.mnuBASV1060.Visible = AuthUtil.checkAuth("BASV1060"); //統括引当
            form.mnuBASV1062.Visible = AuthUtil.checkAuth("BASV1062"); //統括引当（部門）
            form.mnuBASV1063.Visible = AuthUtil.checkAuth("BASV1063"); //統括引当（全部）
            form.mnuBASV1064.Visible = AuthUtil.checkAuth("BASV1064"); //統括引当取消
            form.mnuBASV1070.Visible = AuthUtil.checkAuth("BASV1070"); //在庫一覧（メーカー別）
            form.mnuBASV1080.Visible = AuthUtil.checkAuth("BASV1080"); //出庫確認
            form.mnuBASV1090.Visible = AuthUtil.checkAuth("BASV1090"); //未出庫繰入処理
            form.mnuBASV1091.Visible = AuthUtil.checkAuth("BASV1091"); //未出庫確認一覧
            form.mnuBASV1092.Visible = AuthUtil.checkAuth("BASV1092"); //未出庫取消処理
            form.mnuBASV1093.Visible = AuthUtil.checkAuth("BASV1093"); //未出庫伝票再発行
            form.mnuBASV2020.Visible = AuthUtil.checkAuth("BASV2020"); //処理コード集計
            form.mnuBASV3010.Visible = AuthUtil.checkAuth("BASV3010"); //製造手配
            form.mnuBASV3020.Visible = AuthUtil.checkAuth("BASV3020"); //アンマッチ入力
            form.mnuBASV3021.Visible = AuthUtil.checkAuth("BASV3021"); //アンマッチ指図入力
            form.mnuBASV3030.Visible = AuthUtil.checkAuth("BASV3030"); //指図手配
            form.mnuBASV3040.Visible = AuthUtil.checkAuth("BASV3040"); //外注手配
            form.mnuBASV3090.Visible = AuthUtil.checkAuth("BASV3090"); //製造指図書発行
            form.mnuBASV3091.Visible = AuthUtil.checkAuth("BASV3091"); //製造指図書発行（特別）
            form.mnuBASV3110.Visible = AuthUtil.checkAuth("BASV3110"); //工程進捗状況
            form.mnuBASV3120.Visible = AuthUtil.checkAuth("BASV3120"); //後加工指図一覧
            // Either right shows the item. The BASV3133 check further down then points it at
            // BASV3133 when that right is present.
            form.mnuBASV3130.Visible = AuthUtil.checkAuth("BASV3130") || AuthUtil.checkAuth("BASV3133"); //製造状況照会
            form.mnuBASV3140.Visible = AuthUtil.checkAuth("BASV3140"); //原価照会
            form.mnuBASV3210.Visible = AuthUtil.checkAuth("BASV3210"); //計画登録
            form.mnuBASV3211.Visible = AuthUtil.checkAuth("BASV3211"); //計画一覧
            form.mnuBASV3310.Visible = AuthUtil.checkAuth("BASV3310"); //雑書類AT
            form.mnuBASV6010.Visible = AuthUtil.checkAuth("BASV6010"); //イメージ印刷
            form.mnuBASV8010.Visible = AuthUtil.checkAuth("BASV8010"); //発注先送信
            form.mnuBASV8011.Visible = AuthUtil.checkAuth("BASV8011"); //外注送り状印刷
            form.mnuBASV8012.Visible = AuthUtil.checkAuth("BASV8012"); //指図送り状印刷

            form.mnuBASV8020.Visible = AuthUtil.checkAuth("BASV8020"); //tasuki-kun
            form.mnuBASV8030.Visible = AuthUtil.checkAuth("BASV8030"); //甲案マッチング
            form.mnuBASV8062.Visible = AuthUtil.checkAuth("BASV8062"); //マンスリー（AT）
            form.mnuBASV8063.Visible = AuthUtil.checkAuth("BASV8063"); //ウィークリー（AT）
            form.mnuBASV8064.Visible = AuthUtil.checkAuth("BASV8064"); //回収日（AT）
            form.mnuBASV8070.Visible = AuthUtil.checkAuth("BASV8070"); //B/P設計割付（現場配布）
            form.mnuBASV9810.Visible = AuthUtil.checkAuth("BASV9810"); //帳票出力調整
            form.mnuBASV9910.Visible = AuthUtil.checkAuth("BASV9910"); //マスタ整合性チェック
            form.mnuBASV9911.Visible = AuthUtil.checkAuth("BASV9911"); //データ保全
            form.mnuBASV9930.Visible = AuthUtil.checkAuth("BASV9930"); //不可用期間設定
            form.mnuBASV9950.Visible = AuthUtil.checkAuth("BASV9950"); //全体予定表アップロード
            form.mnuBASV9960.Visible = AuthUtil.checkAuth("BASV9960"); //サーバ運用データ初期化
            form.mnuBASV9970.Visible = AuthUtil.checkAuth("BASV9970"); //EXCEL操作マクロ
            form.mnuBASV9980.Visible = AuthUtil.checkAuth("BASV9980"); //締終了メニュー
            form.mnuBASV9990.Visible = AuthUtil.checkAuth("BASV9990"); //次期処理
            form.mnuBASR0020.Visible = AuthUtil.checkAuth("BASR0020"); //リース一覧表（スクリーン）
            form.mnuBASR0030.Visible = AuthUtil.checkAuth("BASR0030"); //物件コード問合せ（スクリーン）
            form.mnuBASR0040.Visible = AuthUtil.checkAuth("BASR0040"); //リース一覧計（スクリーン）
            form.mnuBASR0150.Visible = AuthUtil.checkAuth("BASR0150"); //請求書
            form.mnuBASR0151.Visible = AuthUtil.checkAuth("BASR0151"); //売上伝票一覧表
            // The z item uses the BASR0151 right, so it shows or hides together with mnuBASR0151.
            form.mnuBASR0151z.Visible = AuthUtil.checkAuth("BASR0151"); //受注伝票一覧表
            form.mnuBASR0152.Visible = AuthUtil.checkAuth("BASR0152"); //売上伝票一覧表（別）
            form.mnuBASR0153.Visible = AuthUtil.checkAuth("BASR0153"); //登録内容確認表
            form.mnuBASR0154.Visible = AuthUtil.checkAuth("BASR0154"); //売上伝票一覧表（別２）
            form.mnuBASR0155.Visible = AuthUtil.checkAuth("BASR0155"); //売上台帳
            form.mnuBASR0160.Visible = AuthUtil.checkAuth("BASR0160"); //受注一覧表
            form.mnuBASR0170.Visible = AuthUtil.checkAuth("BASR0170"); //欠品品番確認表
            form.mnuBASR3110.Visible = AuthUtil.checkAuth("BASR3110"); //不適合品発生通知書
            form.mnuBASR3120.Visible = AuthUtil.checkAuth("BASR3120"); //受入検査校正結果一覧表
            form.mnuBASV5010.Visible = AuthUtil.checkAuth("BASV5010"); //端数繰越登録
            form.mnuBASV5000.Visible = AuthUtil.checkAuth("BASV5000"); //随時請求
            form.mnuBASV5500.Visible = AuthUtil.checkAuth("BASV5500"); //受注勘定残高データ作成
            // These three settings are read here but only used further down, after createSession.
            bool blJucyu = "1".Equals(CodeUtil.getName("99", "jucyu"));
            bool blHacyu = "1".Equals(CodeUtil.getName("99", "hacyu"));
            bool blTodo = "1".Equals(CodeUtil.getName("99", "todo"));

            createSession();

            //メニュータイトル置換
            string[] arr = new string[] { "BASV0451", "BASV1016", "BASR0153" };
            foreach (string key in arr)
            {
                string rep = CodeUtil.getName("92", key);
                if (!"".Equals(rep))
                {
                    if ("BASV0451".Equals(key))
                    {
                        form.mnuBASV0451.Text = rep;
                    }
                    else if ("BASV1016".Equals(key))
                    {
                        form.mnuBASV1016.Text = rep;
                    }
                    else if ("BASR0153".Equals(key))
                    {
                        form.mnuBASR0153.Text = rep;
                    }
                }
            }
            // jucyu = "1" renames the item to cover orders and sales together; otherwise the
            // designer text stays.
            if (blJucyu)
            {
                form.mnuBASV0210.Text = "受注/売上処理";
            }
            // hacyu = "1" renames the item in the same way to cover purchase orders and purchases
            // together.
            if (blHacyu)
            {
                form.mnuBASV0220.Text = "発注/仕入処理";
            }
            // The Tag stores the BASV3133 id together with the new text, so the item carries the
            // id it was shown for.
            if (AuthUtil.checkAuth("BASV3133"))
            {
                form.mnuBASV3130.Text = "製造状況照会";
                form.mnuBASV3130.Tag = "BASV3133";
            }
            SystemUtil.setMenuTitle(form.MENU_MTK, "MENU_MTK");
            SystemUtil.setMenuTitle(form.mnuBASV0740, "BASV0740");
            SystemUtil.setMenuTitle(form.mnuBASV1020, "BASV1020");
            SystemUtil.setMenuTitle(form.mnuBASV8020, "BASV8020");


            // With f12-nv = "1", F1 and F12 share one role. If f12-save is also "1", F12 takes
            // F1's caption and colour and becomes the save button; otherwise F12 is hidden.
            // Example: a caption "F1 Save" becomes "F12 Save".
            if ("1".Equals(CodeUtil.getName("99", "f12-nv")))
            {
                Button f1 = (Button)thisForm.getControl("btnF01");
                Button f12 = (Button)thisForm.getControl("btnF12");

                // If the F1 button is missing, this branch is not taken, so F12 is hidden and
                // saveF12 stays false.
                if ("1".Equals(CodeUtil.getName("99", "f12-save")) && f1 != null)
                {
                    setFieldVisible("btnF01", false);
                    f12.Text = f1.Text.Replace("F1", "F12");
                    f12.ForeColor = f1.ForeColor;
                    // Only a BaseButton has NoCheckFlg, so other button types skip this step.
                    if (f12 is BaseButton)
                    {
                        ((BaseButton)f12).NoCheckFlg = false;
                    }
                    saveF12 = true;
                    saveBtnId = "btnF12";
                }
                else
                {
                    setFieldVisible("btnF12", false);
                }
            }
            // The BASV0540-A right starts BASV0540 as a separate process at startup, and
            // closeProcess later closes it.
            if (AuthUtil.checkAuth("BASV0540-A"))
            {
                showNormalEx("BASV0540");
            }
            //終了フラグをグローバルに格納
            SessionUtil.setGlobal("g_end_flg", "1");

            // With to-do on, the seizou_flg field is set to "1", and setSession copies it into the
            // session for the first search.
            if (blTodo)
            {
                setFieldString("seizou_flg", "1");
            }
            else
            {
                // With to-do off, the grid area, the to-do group and panel13 are hidden, and the
                // form shrinks to the menu strip height plus 40 pixels.
                form.splitContainer1.Visible = false;
                setGroupVisible("todo", false);
                setFieldVisible("panel13", false);
                thisForm.Height = form.menuStrip1.Height + 40;
            }

            //ログインIDをセット
            setSessionLocalString("login_id", getSessionString("login_id"));

            //SF10ボタン表示制御
            if (selectScriptList("getkengen").Count > 0)
            {
                // btnSF10 is shown only when the getkengen query returns at least one row;
                // column_change later links it to the rdo_kbn3 choice.
                setFieldVisible("btnSF10", true);
            }
        }


        //セッションセット
        public bool setSession()
        {
            // If checkNeed fails, no session value is copied, and the false result stops doSearch
            // before the grid query.
            if (!checkNeed())
            {
                return false;
            }

            //セッションに履歴種別をセット
            setSessionLocalString("seikyu_flg", getFieldString("seikyu_flg"));
            // The three filter flags are stored as local session values so the grid query can read
            // them.
            setSessionLocalString("seizou_flg", getFieldString("seizou_flg"));
            setSessionLocalString("etc_flg", getFieldString("etc_flg"));

            return true;
        }

        //検索
        public void doSearch()
        {
            if (!setSession())
            {
                return;
            }

            // kbn becomes "3" when rdo_kbn3 is "1", and "4" for any other value, including an
            // empty field.
            setSessionLocalString("kbn", "3");
            if (getFieldString("rdo_kbn3") != "1")
            {
                setSessionLocalString("kbn", "4");
            }

            //Grid表示
            searchGrid("grdList", true, false);
        }

        /// <summary>
        /// Opens a detail screen chosen by the row's kbn. "1" opens BASV3132 with the row's den_no
        /// as shiji_no, and "3" opens BASV3130 with shiji_no and koutei_no. "2" and any other value
        /// do nothing. Both screens are modal, so this returns only after they close.
        /// </summary>
        public void Reference(int iRow)
        {
            // Negative row indexes are ignored, so nothing is read from the grid.
            if (iRow < 0)
            {
                return;
            }

            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            string kbn = getNullString(grid.Rows[iRow].Cells["kbn"].Value);
            string den_no = getNullString(grid.Rows[iRow].Cells["den_no"].Value);

            Hashtable initValues = new Hashtable();

            switch (kbn)
            {
                case "1":

                    BaseEntryForm entryForm1 = (BaseEntryForm)AssemblyUtil.createInstance("BASV3132");
                    initValues.Add("shiji_no", den_no);

                    entryForm1.initValues = initValues;
                    showModal(entryForm1);

                    break;
                case "2":
                    break;
                case "3":
                    BaseSearchForm searchForm = (BaseSearchForm)AssemblyUtil.createInstance("BASV3130", "BASV3132");

                    initValues.Add("shiji_no", den_no);
                    initValues.Add("koutei_no", getNullString(grid.Rows[iRow].Cells["koutei_no"].Value));

                    searchForm.initValues = initValues;
                    showModal(searchForm);

                    break;
            }
        }

        /// <summary>
        /// Sets the checkbox cell of every grid row to chked; false clears all the checks.
        /// </summary>
        public void checkedAllEx(bool chked)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");

            foreach (DataGridViewRow row in grid.Rows)
            {
                row.Cells["checkbox"].Value = chked;
            }
        }

        public void processRegist()
        {
        }

        /// <summary>
        /// When F12 has taken over the save role it calls processRegist; otherwise F12 closes the
        /// form.
        /// </summary>
        public void procF12()
        {
            if (saveF12)
            {
                processRegist();
            }
            else
            {
                end();
            }
        }

        /// <summary>
        /// tan_cd and s_id are set before any script runs, so every to-do script below sees the
        /// current login and session ids.
        /// </summary>
        public void delToDo()
        {
            //ToDo削除
            setSessionLocalString("tan_cd", getSessionString("login_id"));
            setSessionLocalString("s_id", getSessionString("s_id"));

            ArrayList deletes = getListFieldCheckedValues("grdList", new string[] { "den_no", 
                "koutei_no" });

            // With no row checked, only message HMSVCOMN_17 is shown and no script runs.
            if (deletes.Count < 1)
            {
                MessageUtil.showMessage("HMSVCOMN_17");
            }
            else
            {
                // del_w_todo runs once, before the per-row ins_w_todo calls.
                updateScriptCommit("del_w_todo");

                foreach (Hashtable param in deletes)
                {
                    //一時テーブル格納
                    setSessionLocalString("den_no", getNullString(param["den_no"]));
                    // den_no and koutei_no are set again before each ins_w_todo call, which reads
                    // them from the local session.
                    setSessionLocalString("koutei_no", getNullString(param["koutei_no"]));

                    updateScriptCommit("ins_w_todo");
                }

                // The seven captions match the seven export columns in order, for example 伝票No.
                // for den_no#.
                string title = "区分,伝票No.,処理日,得意先名,担当/工程,状況,備考";
                ExportUtil.outputExcelScript(this, "load_grdListExport", new string[] { 
                    "den_kbn", "den_no#", "syori_ymd", "tok_nm", "tan_nm", "caution1", 
                    "biko"}, title);

                // The export runs before this question, so a cancel still leaves the Excel output
                // but deletes nothing.
                DialogResult ret = MessageUtil.showMessage("QUE_0010");

                if (ret != DialogResult.OK)
                {
                    return;
                }

                // Runs only after OK; the search that follows reloads the grid so the deleted rows
                // disappear.
                updateScriptCommit("Del_ToDo");

                //再検索(整合性チェック)
                doSearch();

                MessageUtil.showMessage("HMSVCOMN_12");
            }
        }

        /// <summary>
        /// For users with getkengen rows, btnSF10 visibility follows the radio choice. The search
        /// that follows picks kbn from rdo_kbn3.
        /// </summary>
        public void column_change(bool rdo_kbn3)
        {
            //SF10ボタン表示制御
            if (selectScriptList("getkengen").Count > 0)
            {
                setFieldVisible("btnSF10", rdo_kbn3);
            }
            doSearch();
        }

        public void logout()
        {
            // The stored login is deleted only when save-login is on; w_login_term passes the
            // session login_term to deleteLogin.
            if (saveLogin)
            {
                //ログイン情報を削除する
                setSessionLocalString("w_login_term", getSessionString("login_term"));
                updateScriptCommit("deleteLogin");
            }
            // Clears the g_end_flg that init set to "1", before the form ends.
            SessionUtil.setGlobal("g_end_flg", "");
            //終了
            end();
        }

    }
}
