/*
 * Runs a range-filter dialog for an asset list in one of two modes, chosen through IsGenson. One
 * mode offers combos, asset-number editors, date inputs and flag check boxes; the other offers
 * four multi-select lists and a date range. On each showing, InitDialog copies master rows from
 * dataManager's DB into the local db1 that the combos and lists are bound to, and then restores
 * the earlier choices. OK checks the dates and builds FilterString as a DataTable filter
 * expression plus StartDate and EndDate, then snapshots the controls; in the list mode it also
 * writes the selections and dates to dataManager settings. Closing without OK puts the snapshot
 * and settings back, and Reset clears all of it so IsFiltered turns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.Lambda;
using Infragistics.Win.UltraWinEditors;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// 固定資産の範囲指定ダイアログ
    /// </summary>
    public partial class Dialog_KOTEIFilter : FormDialogBaseGenka
    {
        #region 変数等の宣言
        /// <summary>
        /// その他入力なしSTRING
        /// </summary>
        private const string SONOTA_NYURYOKUNASI = "(その他入力なし)";

        /// <summary>
        /// Markers stored in a list setting in place of a comma-separated code list: MAX means
        /// every item was selected, so no condition applies, and MIN means none was.
        /// </summary>
        private const string SELECT_MAX = "MAX";
        private const string SELECT_MIN = "MIN";

        /// <summary>
        /// DataManager
        /// </summary>
        private DataManager dataManager = null;

        /// <summary>
        /// 減損モードか？
        /// </summary>
        private bool isGenson = false;

        /// <summary>
        /// フィルターSTRING
        /// </summary>
        private string filterString = "";
        /// <summary>
        /// 適用開始日
        /// </summary>
        private DateTime startDate = DateTime.MinValue;
        /// <summary>
        /// 適用終了日
        /// </summary>
        private DateTime endDate = DateTime.MaxValue;

        /// <summary>
        /// エラー処理中か？
        /// </summary>
        private bool errorProcessing = false;


        #region 固定資産リスト用の変数

        /// <summary>
        /// checkBox期首繰越償却不足資産の値
        /// </summary>
        private bool dataCheckBox期首繰越償却不足資産 = false;
        /// <summary>
        /// checkBox期首繰越償却超過資産の値
        /// </summary>
        private bool dataCheckBox期首繰越償却超過資産 = false;
        /// <summary>
        /// checkBox割増償却資産の値
        /// </summary>
        private bool dataCheckBox割増償却資産 = false;
        /// <summary>
        /// checkBox当期移動資産の値
        /// </summary>
        private bool dataCheckBox当期移動資産 = false;
        /// <summary>
        /// checkBox剰余金処分資産の値
        /// </summary>
        private bool dataCheckBox剰余金処分資産 = false;
        /// <summary>
        /// checkBox特別償却資産の値
        /// </summary>
        private bool dataCheckBox特別償却資産 = false;
        /// <summary>
        /// checkBox当期除売却資産の値
        /// </summary>
        private bool dataCheckBox当期除売却資産 = false;
        /// <summary>
        /// checkBox即時償却資産の値
        /// </summary>
        private bool dataCheckBox即時償却資産 = false;
        /// <summary>
        /// checkBox増加償却資産の値
        /// </summary>
        private bool dataCheckBox増加償却資産 = false;
        /// <summary>
        /// checkBox当期取得資産の値
        /// </summary>
        private bool dataCheckBox当期取得資産 = false;
        /// <summary>
        /// checkBox期末繰越償却不足資産の値
        /// </summary>
        private bool dataCheckBox期末繰越償却不足資産 = false;
        /// <summary>
        /// checkBox期末繰越償却超過資産の値
        /// </summary>
        private bool dataCheckBox期末繰越償却超過資産 = false;
        /// <summary>
        /// checkBox簿価1円の資産の値
        /// </summary>
        private bool dataCheckBox簿価1円の資産 = false;
        /// <summary>
        /// checkBox当期償却不足切捨資産の値
        /// </summary>
        private bool dataCheckBox当期償却不足切捨資産 = false;
        /// <summary>
        /// checkBox簿価0円の資産の値
        /// </summary>
        private bool dataCheckBox簿価0円の資産 = false;
        /// <summary>
        /// checkBox当期償却超過資産の値
        /// </summary>
        private bool dataCheckBox当期償却超過資産 = false;
        /// <summary>
        /// checkBox前年移動資産の値
        /// </summary>
        private bool dataCheckBox前年移動資産 = false;
        /// <summary>
        /// checkBox圧縮記帳資産の値
        /// </summary>
        private bool dataCheckBox圧縮記帳資産 = false;
        /// <summary>
        /// checkBox前年減少資産の値
        /// </summary>
        private bool dataCheckBox前年減少資産 = false;
        /// <summary>
        /// checkBox減損資産の値
        /// </summary>
        private bool dataCheckBox減損資産 = false;
        /// <summary>
        /// checkBox前年増加資産の値
        /// </summary>
        private bool dataCheckBox前年増加資産 = false;
        /// <summary>
        /// テキスト適用開始日（資産）の値
        /// </summary>
        private DateTime dataDateInputFrom = DateTime.MinValue;
        /// <summary>
        /// テキスト適用終了日（資産）の値
        /// </summary>
        private DateTime dataDateInputTo = DateTime.MinValue;
        /// <summary>
        /// テキスト資産From番号の値
        /// </summary>
        private string dataTextSisanNoFrom = "";
        /// <summary>
        /// テキスト資産To番号の値
        /// </summary>
        private string dataTextSisanNoTo = "";
        /// <summary>
        /// テキスト資産From枝番の値
        /// </summary>
        private int dataTextSisanEdabanFrom = 0;
        /// <summary>
        /// テキスト資産To枝番の値
        /// </summary>
        private int dataTextSisanEdabanTo = 0;
        /// <summary>
        /// 採用減損コンボの値
        /// </summary>
        private int dataComboGenson = 0;
        /// <summary>
        /// 事業所コンボの値
        /// </summary>
        private int dataComboJigyo = 0;
        /// <summary>
        /// 部門コンボの値
        /// </summary>
        private int dataComboBumon = 0;

        #endregion // 固定資産リスト用の変数

        #endregion // 変数等の宣言

        #region イベントとコンストラクタとデリゲータ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Dialog_KOTEIFilter()
        {
            // dataManager stays null here, and InitDialog and every settings method read it, so
            // only the other constructor gives a dialog that can be shown.
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Dialog_KOTEIFilter( Hand.Fendevio.Lambda.DataManager dataManager_)
        {
            InitializeComponent();
            // Every later read of master tables and settings goes through this manager; its T is
            // cast to DB wherever master rows are needed.
            dataManager = dataManager_;

            // データテーブル
            DB.KJIGYO1DataTable kjigyo = (dataManager.T as DB).KJIGYO1;
            // データテーブル
            DB.KBUMON1DataTable kbumon = (dataManager.T as DB).KBUMON1;
            // データテーブル
            DB.KGENSO1DataTable kgenso = (dataManager.T as DB).KGENSO1;

            // The help button's tooltip is shown or suppressed according to the IsTooltipShow
            // setting from ConfigManager.
            base.SetTooltip(this.buttonHelp, "ヘルプを表示します", "ヘルプ");
            base.SetTooltipEnable(ConfigManager.GetInstance().Setting.IsTooltipShow);

        }
        /// <summary>
        /// ダイアログを初期化します。
        /// </summary>
        public void InitDialog()
        {
            // db1 is emptied first because this runs on every Shown; without it the imported rows
            // and the extra blank rows added below would pile up with each showing.
            db1.Clear();
            // 表示データ取得
            string selectExpression = "(C2 <> '') AND (C3 = " + Convert.ToString(1) +
                " OR C3 = " + Convert.ToString(2) +
                " OR C3 = " + Convert.ToString(3) +
                " OR C3 = " + Convert.ToString(4) +
                " OR C3 = " + Convert.ToString(5) + ")";
            // Only KKAMOK1 rows with a non-empty C2 and a C3 from 1 to 5 are copied, sorted by C3
            // and then VIEWIDX; the expression reads (C2 <> '') AND (C3 = 1 OR C3 = 2 OR C3 = 3 OR
            // C3 = 4 OR C3 = 5).
            DataRow[] rows = (dataManager.T as DB).KKAMOK1.Select(selectExpression, "C3,VIEWIDX");
            foreach (DataRow row in rows)
            {
                // インポートする
                db1.KKAMOK1.ImportRow(row);
            }
            // コンボソース作成
            rows = (dataManager.T as DB).KJIGYO1.Select("C2 <> ''", "VIEWIDX");
            // ImportRow copies each row into the matching db1 table, so the bound combos and lists
            // work on copies rather than on dataManager's tables.
            foreach (DataRow row in rows)
            {
                // インポートする
                db1.KJIGYO1.ImportRow(row);
            }
            rows = (dataManager.T as DB).KBUMON1.Select("C2 <> ''", "VIEWIDX");
            foreach (DataRow row in rows)
            {
                // インポートする
                db1.KBUMON1.ImportRow(row);
            }
            rows = (dataManager.T as DB).KGENSO1.Select("C2 <> ''", "VIEWIDX");
            foreach (DataRow row in rows)
            {
                // インポートする
                db1.KGENSO1.ImportRow(row);
            }

            // 空欄行挿入
            DB.KJIGYO1Row newRowKJIGYO1 = db1.KJIGYO1.NewKJIGYO1Row();
            // In the list mode the extra row is named SONOTA_NYURYOKUNASI and goes last; the save
            // and restore helpers treat that name as code 0. In the combo mode a row named with a
            // single space goes first, so index 0 is an empty choice whose trimmed text is blank,
            // and buttonOK_Click adds no condition for it.
            if (this.isGenson)
            {
                newRowKJIGYO1.C2 = SONOTA_NYURYOKUNASI;
                db1.KJIGYO1.AddKJIGYO1Row(newRowKJIGYO1);
            }
            else
            {
                newRowKJIGYO1.C2 = " ";
                db1.KJIGYO1.Rows.InsertAt(newRowKJIGYO1, 0);
            }
            DB.KBUMON1Row newRowKBUMON1 = db1.KBUMON1.NewKBUMON1Row();
            if (this.isGenson)
            {
                newRowKBUMON1.C2 = SONOTA_NYURYOKUNASI;
                db1.KBUMON1.AddKBUMON1Row(newRowKBUMON1);
            }
            else
            {
                newRowKBUMON1.C2 = " ";
                db1.KBUMON1.Rows.InsertAt(newRowKBUMON1, 0);
            }
            DB.KGENSO1Row newRowKGENSO1 = db1.KGENSO1.NewKGENSO1Row();

            if (this.isGenson)
            {
                newRowKGENSO1.C2 = SONOTA_NYURYOKUNASI;
                db1.KGENSO1.AddKGENSO1Row(newRowKGENSO1);
            }
            else
            {
                newRowKGENSO1.C2 = " ";
                db1.KGENSO1.Rows.InsertAt(newRowKGENSO1, 0);
            }

            // Selections are restored only after the rows exist, because SetListBoxSelected walks
            // the items that were just imported.
            if (this.isGenson)
            {
                SetGensonDataToControl();
                listBoxKamoku.Focus();
            }
            else
            {
                // The stored indices come from SaveControl; their initial value 0 points at the
                // blank first row.
                this.comboGenson.SelectedIndex = dataComboGenson;
                this.comboJigyo.SelectedIndex = dataComboJigyo;
                this.comboBumon.SelectedIndex = dataComboBumon;
                this.comboJigyo.Focus();
            }
        }

        /// <summary>
        /// ダイアログが表示されたとき
        /// </summary>
        private void Dialog_KOTEIFilter_Shown(object sender, EventArgs e)
        {
            // Rebuilding on every Shown keeps the lists in step with the current master data
            // before the saved choices are applied to them.
            InitDialog();
        }

        /// <summary>
        /// ダイアログが閉じたとき
        /// </summary>
        private void Dialog_KOTEIFilter_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any close without OK, such as the window's close box, puts back the last SaveControl
            // snapshot and the saved list settings, so the next opening shows the last accepted
            // state.
            if (this.DialogResult != DialogResult.OK)
            {
                // Focus moves off the editor in use before its value is overwritten.
                this.buttonCancel.Focus();
                // 退避しておいたデータを戻す
                SetControl();
                // Both restores run whatever the current mode.
                SetGensonDataToControl();
            }
        }

        /// <summary>
        /// OKボタンが押された時の処理です。
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Taking focus from the current editor makes its Leave and Validating handlers run
            // before any value is read here.
            this.buttonOK.Focus();
            // コンボからそれぞれのプロパティへ値を移動。
            if (!isGenson)
            {
                #region 新規入力した日付が正しいかチェックする

                // A failed DateCheck is turned into an exception, so it and any exception from
                // reading Date take one path: message GENKA001, focus back on the input,
                // DialogResult None and return. The dialog stays open and nothing is saved.
                try
                {
                    if (!this.dateInputFrom.DateCheck())
                        throw new Exception();

                    startDate = this.dateInputFrom.Date;
                }
                catch (Exception)
                {
                    this.MessageMan.MessageShow("GENKA001");// メッセージ処理
                    dateInputFrom.Focus();
                    this.DialogResult = DialogResult.None;
                    return;
                }

                try
                {
                    if (!this.dateInputTo.DateCheck())
                        throw new Exception();

                    // endDateは空白の場合はDateTime.MaxValueとします。
                    endDate = this.dateInputTo.Date;
                    // An empty end input reads as DateTime.MinValue and is stored as MaxValue, an
                    // open end, which IsFiltered counts as no end limit.
                    if (endDate == DateTime.MinValue)
                        endDate = DateTime.MaxValue;
                }
                catch (Exception)
                {
                    this.MessageMan.MessageShow("GENKA001");// メッセージ処理
                    dateInputTo.Focus();
                    this.DialogResult = DialogResult.None;
                    return;
                }
                #endregion // 新規入力した日付が正しいかチェックする

                // 切替フィルタ文字列を生成

                this.filterString = "";
                // The Text check skips the blank first row; a chosen value appends a clause such
                // as C4 = 3 AND, and the trailing AND is cut off at the end.
                if (this.comboJigyo.Value != null && this.comboJigyo.Text.Trim() != "")
                {
                    this.filterString += "C4 = " + this.comboJigyo.Value + " AND ";
                }
                if (this.comboBumon.Value != null && this.comboBumon.Text.Trim() != "")
                {
                    this.filterString += "C5 = " + this.comboBumon.Value + " AND ";
                }
                if (this.comboGenson.Value != null && this.comboGenson.Text.Trim() != "")
                {
                    this.filterString += "C8 = " + this.comboGenson.Value + " AND ";
                }

                // チェックフィルター
                if (this.checkBox当期取得資産.Checked == true)
                    filterString += "F1 = TRUE AND ";
                if (this.checkBox当期除売却資産.Checked == true)
                    filterString += "F5 = TRUE AND ";
                // Each checked box adds one condition and all are joined with AND, so more boxes
                // narrow the result; the parentheses keep this OR inside its own clause.
                if (this.checkBox当期移動資産.Checked == true)
                    filterString += "(F3 = TRUE OR F6 = TRUE) AND ";
                if (this.checkBox前年増加資産.Checked == true)
                    filterString += "(F40 = TRUE OR F41 = TRUE) AND ";
                if (this.checkBox前年減少資産.Checked == true)
                    filterString += "(F43 = TRUE OR F44 = TRUE) AND ";
                if (this.checkBox前年移動資産.Checked == true)
                    filterString += "(F41 = TRUE OR F44 = TRUE) AND ";
                if (this.checkBox増加償却資産.Checked == true)
                    filterString += "F14 = TRUE AND ";
                if (this.checkBox特別償却資産.Checked == true)
                    filterString += "F10 = TRUE AND ";
                if (this.checkBox割増償却資産.Checked == true)
                    filterString += "F11 = TRUE AND ";
                if (this.checkBox即時償却資産.Checked == true)
                    filterString += "F12 = TRUE AND ";
                if (this.checkBox剰余金処分資産.Checked == true)
                    filterString += "F13 = TRUE AND ";
                if (this.checkBox減損資産.Checked == true)
                    filterString += "F16 = TRUE AND ";
                if (this.checkBox圧縮記帳資産.Checked == true)
                    filterString += "F15 = TRUE AND ";
                if (this.checkBox期首繰越償却超過資産.Checked == true)
                    filterString += "F8 = TRUE AND ";
                if (this.checkBox期首繰越償却不足資産.Checked == true)
                    filterString += "F9 = TRUE AND ";
                if (this.checkBox期末繰越償却超過資産.Checked == true)
                    filterString += "F21 = TRUE AND ";
                if (this.checkBox期末繰越償却不足資産.Checked == true)
                    filterString += "F22 = TRUE AND ";
                if (this.checkBox当期償却超過資産.Checked == true)
                    filterString += "F19 = TRUE AND ";
                if (this.checkBox当期償却不足切捨資産.Checked == true)
                    filterString += "F20 = TRUE AND ";
                // The two book-value boxes test C50 for 0 and for 1; checking both gives C50 = 0
                // AND C50 = 1, which no row meets.
                if (this.checkBox簿価0円の資産.Checked == true)
                    filterString += "C50 = 0 AND ";
                if (this.checkBox簿価1円の資産.Checked == true)
                    filterString += "C50 = 1 AND ";
                // Cuts the text from the last AND: F1 = TRUE AND F5 = TRUE AND becomes F1 = TRUE
                // AND F5 = TRUE. With nothing chosen the string stays empty and this is skipped.
                if (filterString != "")
                    filterString = filterString.Substring(0, filterString.LastIndexOf(" AND "));
            }
            else
            {
                #region 新規入力した日付が正しいかチェックする

                // Same checks and failure path as above, applied to the list mode's date inputs.
                try
                {
                    if (!this.dateInputGensonFrom.DateCheck())
                        throw new Exception();

                    startDate = this.dateInputGensonFrom.Date;
                }
                catch (Exception)
                {
                    this.MessageMan.MessageShow("GENKA001");// メッセージ処理
                    dateInputGensonFrom.Focus();
                    this.DialogResult = DialogResult.None;
                    return;
                }

                try
                {
                    if (!this.dateInputGensonTo.DateCheck())
                        throw new Exception();

                    // endDateは空白の場合はDateTime.MaxValueとします。
                    endDate = this.dateInputGensonTo.Date;
                    if (endDate == DateTime.MinValue)
                        endDate = DateTime.MaxValue;
                }
                catch (Exception)
                {
                    this.MessageMan.MessageShow("GENKA001");// メッセージ処理
                    dateInputGensonTo.Focus();
                    this.DialogResult = DialogResult.None;
                    return;
                }
                #endregion // 新規入力した日付が正しいかチェックする

                // フィルタ文字列を生成
                GetGensonFilterSetting();
                // 設定を保存
                dataManager["SGENSO_T_1_1_5"].SS = this.dateInputGensonFrom.Era;
                // Start era, year, month and day go to settings 5 to 8 and the end parts to 9 to
                // 12; SetGensonDataToControl reads the same keys back and Reset rewrites them.
                dataManager["SGENSO_T_1_1_6"].I = this.dateInputGensonFrom.Year;
                dataManager["SGENSO_T_1_1_7"].I = this.dateInputGensonFrom.Month;
                dataManager["SGENSO_T_1_1_8"].I = this.dateInputGensonFrom.Day;
                dataManager["SGENSO_T_1_1_9"].SS = this.dateInputGensonTo.Era;
                dataManager["SGENSO_T_1_1_10"].I = this.dateInputGensonTo.Year;
                dataManager["SGENSO_T_1_1_11"].I = this.dateInputGensonTo.Month;
                dataManager["SGENSO_T_1_1_12"].I = this.dateInputGensonTo.Day;

                dataManager.Modified = true;
            }
            // 作業中データを退避する
            SaveControl();
            // OK ボタンに DialogResult を持たせると、Mono ではクリック処理の前に画面が閉じ、
            // 日付の誤りで残すことができないので、確かめてから閉じる
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 適用日を再設定する
        /// </summary>
        public void SetGensonDate()
        {
            // Recomputes StartDate and EndDate from the list mode's date inputs without DateCheck.
            // An exception is swallowed, and if it comes from the end date the new start date has
            // already been kept.
            try
            {
                startDate = this.dateInputGensonFrom.Date;
                endDate = this.dateInputGensonTo.Date;
                if (endDate == DateTime.MinValue)
                    endDate = DateTime.MaxValue;
            }
            catch { }
        }

        /// <summary>
        /// キャンセルボタンが押された時の処理です。
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 範囲解除処理です。
        /// </summary>
        private void buttonReset_Click(object sender, EventArgs e)
        {
            // The designer gives this button DialogResult.OK, so the form's result is already OK
            // when Close runs, and FormClosed does not restore the old snapshot over the cleared
            // state.
            this.buttonReset.Focus();
            Reset();
            Close();
        }

        /// <summary>
        /// 範囲指定を解除します。
        /// </summary>
        public void Reset()
        {
            // With these three values IsFiltered returns false.
            filterString = "";
            startDate = DateTime.MinValue;
            endDate = DateTime.MaxValue;
            if (isGenson)
            {
                // 全てを選択状態で保存
                SaveListBoxAllSelected(listBoxKamoku, "SGENSO_T_1_1_1");
                // Each list is saved with every item selected. This writes the full code list
                // rather than MAX, and both load back as all selected.
                SaveListBoxAllSelected(listBoxGensonGroup, "SGENSO_T_1_1_2");
                SaveListBoxAllSelected(listBoxJigyosyo, "SGENSO_T_1_1_3");
                SaveListBoxAllSelected(listBoxBumon, "SGENSO_T_1_1_4");
                // Initialize empties both date inputs, and their blank parts are then written to
                // settings 5 to 12.
                this.dateInputGensonFrom.Initialize();
                this.dateInputGensonTo.Initialize();
                // 設定を保存
                dataManager["SGENSO_T_1_1_5"].SS = this.dateInputGensonFrom.Era;
                dataManager["SGENSO_T_1_1_6"].I = this.dateInputGensonFrom.Year;
                dataManager["SGENSO_T_1_1_7"].I = this.dateInputGensonFrom.Month;
                dataManager["SGENSO_T_1_1_8"].I = this.dateInputGensonFrom.Day;
                dataManager["SGENSO_T_1_1_9"].SS = this.dateInputGensonTo.Era;
                dataManager["SGENSO_T_1_1_10"].I = this.dateInputGensonTo.Year;
                dataManager["SGENSO_T_1_1_11"].I = this.dateInputGensonTo.Month;
                dataManager["SGENSO_T_1_1_12"].I = this.dateInputGensonTo.Day;

                dataManager.Modified = true;
            }
            else
            {
                // Calling SaveControl right after clearing makes the cleared controls the snapshot
                // that a later close without OK restores.
                ControlReset();
                // 作業中データを退避する
                SaveControl();
            }
        }

        #endregion // イベントとコンストラクタとデリゲータ

        #region プロパティ

        /// <summary>
        /// 減損用か（念のためイベントを発生させず表示するのに必要）
        /// </summary>
        public bool IsGenson
        {
            set
            {
                // Exactly one of the two panels is visible. Both fill the same group box, so this
                // flag decides which filter the dialog offers and which branch OK and Reset take.
                // The list mode gets a fixed border and the other mode a resizable one.
                this.isGenson = value;
                this.FormBorderStyle = isGenson ? FormBorderStyle.FixedSingle : FormBorderStyle.Sizable;

                panel固定資産リスト用.Visible = !isGenson;
                tableLayoutPanel減損選択用.Visible = isGenson;
            }
            get { return this.isGenson; }
        }

        /// <summary>
        /// フィルタースプロパティです。
        /// </summary>
        public string FilterString
        {
            set
            {
                this.filterString = value;
            }
            get
            {
                return this.filterString;
            }
        }

        /// <summary>
        /// 適用開始日です。
        /// </summary>
        public DateTime StartDate
        {
            set
            {
                startDate = value;
            }
            get
            {
                return startDate;
            }
        }

        /// <summary>
        /// 適用終了日です。
        /// </summary>
        public DateTime EndDate
        {
            set
            {
                endDate = value;
            }
            get
            {
                return endDate;
            }
        }

        /// <summary>
        /// フィルタ条件が入っているか
        /// </summary>
        public bool IsFiltered
        {
            get
            {
                // True when any of the three differs from its cleared value. An empty
                // filterString, startDate MinValue and endDate MaxValue give false; setting only
                // an end date to a real day gives true.
                return ((filterString != "" || startDate != DateTime.MinValue) || endDate != DateTime.MaxValue);
            }
        }
        #endregion // プロパティ
        #region メソッドとイベント

        /// <summary>
        /// テキストボックス（資産）経由
        /// </summary>
        private void textSisanEdabanTo_Enter(object sender, EventArgs e)
        {
            // テキスト文字列選択状態
            if (sender is UltraTextEditor)
                (sender as UltraTextEditor).SelectAll();
            else if (sender is UltraNumericEditor)
                (sender as UltraNumericEditor).SelectAll();
        }

        /// <summary>
        /// テキスト資産番号キャンセル処理
        /// </summary>
        private void textSisanNoFrom_Validating(object sender, CancelEventArgs e)
        {
            // Text that is empty after removing full-width spaces and trimming is accepted without
            // further checks.
            if( (sender as UltraTextEditor).Text.Replace("　","").Trim() == "")
                return;

            // When Utility.IsAlphameric returns true for the text, Cancel keeps focus in this
            // editor.
            if (Utility.IsAlphameric((sender as UltraTextEditor).Text))
                e.Cancel = true;
        }


        /// <summary>
        /// Genson用設定クエリ取得
        /// </summary>
        public void GetGensonFilterSetting()
        {
            string fieldStr;
            // filterString is rebuilt from scratch. As a side effect, SaveListBoxSelected writes
            // each list's selection to settings 1 to 4.
            filterString = "";
            #region // 選択状態(科目)

            // The first result is assigned directly because filterString is still empty; an empty
            // result means every item was chosen and adds no condition.
            fieldStr = this.SaveListBoxSelected(listBoxKamoku, "SGENSO_T_1_1_1", "C3");
            // 追加
            filterString = fieldStr;

            #endregion

            #region // 選択状態(減損グループ)

            // A later part is joined with AND only when it is non-empty. Choosing the group with
            // code 2 and the SONOTA row gives (C8 = 2 OR C8 = 0); if every account is chosen, that
            // is the whole filter so far.
            fieldStr = this.SaveListBoxSelected(listBoxGensonGroup, "SGENSO_T_1_1_2", "C8");
            // 追加
            if (fieldStr != "")
                filterString += (filterString != "" ? " AND " : "") + fieldStr;

            #endregion

            #region // 選択状態(事業所)

            fieldStr = this.SaveListBoxSelected(listBoxJigyosyo, "SGENSO_T_1_1_3", "C4");
            // 追加
            if (fieldStr != "")
                filterString += (filterString != "" ? " AND " : "") + fieldStr;

            #endregion

            #region // 選択状態(部門)

            fieldStr = this.SaveListBoxSelected(listBoxBumon, "SGENSO_T_1_1_4", "C5");
            // 追加
            if (fieldStr != "")
                filterString += (filterString != "" ? " AND " : "") + fieldStr;

            #endregion
        }


        /// <summary>
        /// テキスト「全てを選択状態保存」
        /// </summary>
        private void SaveListBoxAllSelected(ListBox listBox_, string fieldNo_)
        {
            // The list is hidden while items are selected one by one, and it is shown again after
            // the try whether or not an exception was raised.
            try
            {
                // リストボックスを非表示にする
                listBox_.Visible = false;
                // 科目
                string kamokuStr = "";
                // Builds a comma list of every item's C1, writing the SONOTA row as 0: items with
                // C1 10 and 20 plus that row give 10,20,0. An exception stops the loop before the
                // setting is written.
                for (int i = 0; i < listBox_.Items.Count; i++)
                {
                    if (kamokuStr != "")
                        kamokuStr += ",";
                    DataRowView rowdb = listBox_.Items[i] as DataRowView;
                    kamokuStr += rowdb.Row["C2"].ToString() == SONOTA_NYURYOKUNASI ? "0" : rowdb.Row["C1"].ToString();

                    // 全てを選択状態にする
                    listBox_.SetSelected(i, true);
                    // 先頭行を表示位置に合わせる（全部選択しているのは、必ず先頭行のはずなので）
                    listBox_.TopIndex = 0;
                }
                dataManager[fieldNo_].SS = kamokuStr;
            }
            catch { }
            // リストボックスを再表示する
            listBox_.Visible = true;

        }

        /// <summary>
        /// 保存された設定からリストボックスの選択状態を復元する
        /// </summary>
        private void SetListBoxSelected(ListBox listBox_, string fieldNo_)
        {
            try
            {
                // リストボックスを非表示にする
                listBox_.Visible = false;
                // An empty setting is treated like MAX, so a list that was never saved opens with
                // everything selected.
                if (dataManager[fieldNo_].S == "" || dataManager[fieldNo_].S == SELECT_MAX)
                {
                    for (int i = 0; i < listBox_.Items.Count; i++)
                    {
                        // 全てを選択状態にする
                        listBox_.SetSelected(i, true);
                    }
                }
                else if (dataManager[fieldNo_].S == SELECT_MIN)
                {
                    for (int i = 0; i < listBox_.Items.Count; i++)
                    {
                        // 全ての選択を解除する
                        listBox_.SetSelected(i, false);
                    }
                }
                else
                {
                    // 科目
                    string[] kamokuString = dataManager[fieldNo_].S.Split(new char[] { ',' });
                    List<int> kamokuList = new List<int>();
                    kamokuList.Clear();
                    // Every token must parse as an integer. A token that does not throws, the
                    // catch ends the method, and the items keep their previous selection.
                    foreach (string value in kamokuString)
                    {
                        kamokuList.Add(Convert.ToInt32(value));
                    }

                    int ckamok;

                    for (int i = 0; i < listBox_.Items.Count; i++)
                    {
                        DataRowView rowdb = listBox_.Items[i] as DataRowView;
                        // An item's code is its C1, or 0 for the SONOTA row, and the item is
                        // selected only if that code is in the saved list. With 10,0 the item
                        // whose C1 is 10 and the SONOTA row are selected, and the rest are
                        // cleared.
                        ckamok = rowdb.Row["C2"].ToString() == SONOTA_NYURYOKUNASI ? 0 : (int)rowdb.Row["C1"];
                        listBox_.SetSelected(i, kamokuList.IndexOf(ckamok) >= 0);
                    }

                }
                // Scrolls back to the first item after the selection has changed.
                listBox_.TopIndex = 0;
            }
            catch (Exception) { }
            // リストボックスを再表示する
            listBox_.Visible = true;

        }

        /// <summary>
        /// リストボックスの選択状態を保存し、条件を作成する
        /// </summary>
        /// <param name="listBox_">リストボックス</param>
        /// <param name="fieldNo_">フィールド番号</param>
        /// <param name="filterFieldNo_">フィルタフィールド番号</param>
        /// <returns>条件クエリ</returns>
        private string SaveListBoxSelected(ListBox listBox_, string fieldNo_, string filterFieldNo_)
        {
            // DB保存可能文字
            string columnValueStr = "";
            // 条件
            string columnStr = "";
            // 件数を取得する
            if (listBox_.Items.Count == listBox_.SelectedItems.Count)
            {
                // 全選択のため、抽出しない
                dataManager[fieldNo_].SS = SELECT_MAX;
                // 「条件なし」と同じ
                return "";
            }
            else
            {
                //結合条件
                foreach (object selectedData in listBox_.SelectedItems)
                {
                    // The all-selected branch above also covers an empty list, where both counts
                    // are 0, so it stores MAX and adds no condition. Here two strings grow in
                    // step: the saved comma list and the OR condition on filterFieldNo_. With C1
                    // values 3 and 7 selected and C3 as the field, the setting becomes 3,7 and the
                    // result is (C3 = 3 OR C3 = 7).
                    if (columnValueStr != "")
                        columnValueStr += ",";
                    if (columnStr != "")
                        columnStr += " OR " + filterFieldNo_ + " = ";
                    else
                        columnStr += filterFieldNo_ + " = ";
                    DataRowView rowdb = selectedData as DataRowView;
                    // The SONOTA row has no code of its own and is written as 0, the value
                    // SetListBoxSelected maps back to that row.
                    string cvalstr = rowdb.Row["C2"].ToString() == SONOTA_NYURYOKUNASI ? "0" : rowdb.Row["C1"].ToString();

                    // DB保存可能文字に追加
                    columnValueStr += cvalstr;
                    // 条件に追加
                    columnStr += cvalstr;

                }
                // 保存
                dataManager[fieldNo_].SS = columnValueStr;
                // 何も指定されていない
                if (columnValueStr == "")
                    dataManager[fieldNo_].SS = SELECT_MIN;
                // With nothing selected, a condition that matches no row is returned. The caller
                // appends it as is, because it only skips an empty string.
                if (columnStr == "")
                    return "(1 = 0)";
                return "(" + columnStr + ")";
            }
        }
        /// <summary>
        /// テキスト資産番号チェック
        /// </summary>
        private void textSisanNoFrom_KeyDown(object sender, KeyEventArgs e)
        {
            // Shared by the four asset-number editors. Enter moves to the next tab stop and wraps
            // around; Shift+Enter moves back, except from textSisanNoFrom, the first of the four
            // in tab order. Handled keeps the key from reaching the editor.
            if (e.KeyCode == Keys.Return)
            {
                if (e.Modifiers != Keys.Shift)
                {
                    SelectNextControl(sender as Control, true, true, true, true);
                }
                else
                {
                    if (sender != this.textSisanNoFrom)
                        SelectNextControl(sender as Control, false, true, true, true);
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// The designer attaches this handler to both date inputs of the list mode.
        /// </summary>
        private void dateInputFrom_Leave(object sender, EventArgs e)
        {
            // errorProcessing is set only around the message and the refocus, so a Leave raised
            // during them returns at once instead of checking again.
            if (this.errorProcessing)
                return;

            UserControlDateInput dateInput = sender as UserControlDateInput;
            // 入力内容チェック
            if (!dateInput.DateCheck())
            {
                this.errorProcessing = true;
                this.MessageMan.MessageShow("GENKA001");
                dateInput.Focus();
                this.errorProcessing = false;
            }
            else
            {
                // An empty end date reads as MinValue and is replaced by MaxValue, so an open end
                // is never earlier than the start.
                DateTime toDate = this.dateInputTo.Date;
                if (toDate == DateTime.MinValue)
                    toDate = DateTime.MaxValue;
                if (this.dateInputFrom.Date > toDate)
                {
                    // 範囲の前後を逆転させたときに自動補正する
                    if (dateInput == this.dateInputFrom)
                    {
                        // 期首を入力したときは期末に挿げ替える
                        this.dateInputFrom.Date = this.dateInputTo.Date;
                    }
                    else if (dateInput == this.dateInputTo)
                    {
                        // 期末を入力したときは期首に挿げ替える
                        this.dateInputTo.Date = this.dateInputFrom.Date;
                    }
                }
            }
        }

        #region 固定資産リスト用の関数

        /// <summary>
        /// 作業中データを退避する
        /// </summary>
        private void SaveControl()
        {
            // Snapshot of every control in the combo mode; after any close without OK, FormClosed
            // copies it back through SetControl.
            dataCheckBox期首繰越償却不足資産 = checkBox期首繰越償却不足資産.Checked;
            dataCheckBox期首繰越償却超過資産 = checkBox期首繰越償却超過資産.Checked;
            dataCheckBox割増償却資産 = checkBox割増償却資産.Checked;
            dataCheckBox当期移動資産 = checkBox当期移動資産.Checked;
            dataCheckBox剰余金処分資産 = checkBox剰余金処分資産.Checked;
            dataCheckBox特別償却資産 = checkBox特別償却資産.Checked;
            dataCheckBox当期除売却資産 = checkBox当期除売却資産.Checked;
            dataCheckBox即時償却資産 = checkBox即時償却資産.Checked;
            dataCheckBox増加償却資産 = checkBox増加償却資産.Checked;
            dataCheckBox当期取得資産 = checkBox当期取得資産.Checked;
            dataCheckBox期末繰越償却不足資産 = checkBox期末繰越償却不足資産.Checked;
            dataCheckBox期末繰越償却超過資産 = checkBox期末繰越償却超過資産.Checked;
            dataCheckBox簿価1円の資産 = checkBox簿価1円の資産.Checked;
            dataCheckBox当期償却不足切捨資産 = checkBox当期償却不足切捨資産.Checked;
            dataCheckBox簿価0円の資産 = checkBox簿価0円の資産.Checked;
            dataCheckBox当期償却超過資産 = checkBox当期償却超過資産.Checked;
            dataCheckBox前年移動資産 = checkBox前年移動資産.Checked;
            dataCheckBox圧縮記帳資産 = checkBox圧縮記帳資産.Checked;
            dataCheckBox前年減少資産 = checkBox前年減少資産.Checked;
            dataCheckBox減損資産 = checkBox減損資産.Checked;
            dataCheckBox前年増加資産 = checkBox前年増加資産.Checked;
            dataDateInputFrom =  dateInputFrom.Date;
            dataDateInputTo = dateInputTo.Date;
            dataTextSisanNoFrom = this.textSisanNoFrom.Text;
            dataTextSisanNoTo = this.textSisanNoTo.Text;
            // An empty branch-number editor holds null or DBNull and is stored as 0.
            dataTextSisanEdabanFrom = (this.textSisanEdabanFrom.Value == null || this.textSisanEdabanFrom.Value == DBNull.Value) ? 0 : (int)this.textSisanEdabanFrom.Value;
            dataTextSisanEdabanTo = (this.textSisanEdabanTo.Value== null || this.textSisanEdabanTo.Value == DBNull.Value) ? 0 : (int)this.textSisanEdabanTo.Value;
            dataComboGenson = this.comboGenson.SelectedIndex;
            dataComboJigyo = this.comboJigyo.SelectedIndex;
            dataComboBumon = this.comboBumon.SelectedIndex;
        }

        /// <summary>
        /// 作業中データをセットする
        /// </summary>
        private void SetControl()
        {
            // Reverse of SaveControl. The fields start out false, empty, 0 or MinValue, so before
            // the first OK this clears the controls.
            this.checkBox期首繰越償却不足資産.Checked = dataCheckBox期首繰越償却不足資産;
            this.checkBox期首繰越償却超過資産.Checked = dataCheckBox期首繰越償却超過資産;
            this.checkBox割増償却資産.Checked = dataCheckBox割増償却資産;
            this.checkBox当期移動資産.Checked = dataCheckBox当期移動資産;
            this.checkBox剰余金処分資産.Checked = dataCheckBox剰余金処分資産;
            this.checkBox特別償却資産.Checked = dataCheckBox特別償却資産;
            this.checkBox当期除売却資産.Checked = dataCheckBox当期除売却資産;
            this.checkBox即時償却資産.Checked = dataCheckBox即時償却資産;
            this.checkBox増加償却資産.Checked = dataCheckBox増加償却資産;
            this.checkBox当期取得資産.Checked = dataCheckBox当期取得資産;
            this.checkBox期末繰越償却不足資産.Checked = dataCheckBox期末繰越償却不足資産;
            this.checkBox期末繰越償却超過資産.Checked = dataCheckBox期末繰越償却超過資産;
            this.checkBox簿価1円の資産.Checked = dataCheckBox簿価1円の資産;
            this.checkBox当期償却不足切捨資産.Checked = dataCheckBox当期償却不足切捨資産;
            this.checkBox簿価0円の資産.Checked = dataCheckBox簿価0円の資産;
            this.checkBox当期償却超過資産.Checked = dataCheckBox当期償却超過資産;
            this.checkBox前年移動資産.Checked = dataCheckBox前年移動資産;
            this.checkBox圧縮記帳資産.Checked = dataCheckBox圧縮記帳資産;
            this.checkBox前年減少資産.Checked = dataCheckBox前年減少資産;
            this.checkBox減損資産.Checked = dataCheckBox減損資産;
            this.checkBox前年増加資産.Checked = dataCheckBox前年増加資産;
            // MinValue stands for an empty input, so the control is initialized to blank instead
            // of being given that date.
            if (dataDateInputFrom == DateTime.MinValue)
                dateInputFrom.Initialize();
            else
                dateInputFrom.Date = dataDateInputFrom;

            if (dataDateInputTo == DateTime.MinValue)
                dateInputTo.Initialize();
            else
                dateInputTo.Date = dataDateInputTo;
            
            this.textSisanNoFrom.Text = dataTextSisanNoFrom;
            this.textSisanNoTo.Text = dataTextSisanNoTo;
            this.textSisanEdabanFrom.Value = dataTextSisanEdabanFrom;
            this.textSisanEdabanTo.Value = dataTextSisanEdabanTo;
            this.comboGenson.SelectedIndex = dataComboGenson;
            this.comboJigyo.SelectedIndex = dataComboJigyo;
            this.comboBumon.SelectedIndex = dataComboBumon;
        }

        /// <summary>
        /// 減損用作業中データをセットする
        /// </summary>
        private void SetGensonDataToControl()
        {
            // 選択状態(科目)
            SetListBoxSelected(listBoxKamoku, "SGENSO_T_1_1_1");
            // 選択状態(減損グループ)
            SetListBoxSelected(listBoxGensonGroup, "SGENSO_T_1_1_2");
            // 選択状態(事業所)
            SetListBoxSelected(listBoxJigyosyo, "SGENSO_T_1_1_3");
            // 選択状態(部門)
            SetListBoxSelected(listBoxBumon, "SGENSO_T_1_1_4");

            // The list mode's dates come back from settings 5 to 12 part by part: the era as text,
            // and year, month and day as integers.
            this.dateInputGensonFrom.Era = dataManager["SGENSO_T_1_1_5"].S;
            this.dateInputGensonFrom.Year = dataManager["SGENSO_T_1_1_6"].I;
            this.dateInputGensonFrom.Month = dataManager["SGENSO_T_1_1_7"].I;
            this.dateInputGensonFrom.Day = dataManager["SGENSO_T_1_1_8"].I;
            this.dateInputGensonTo.Era = dataManager["SGENSO_T_1_1_9"].S;
            this.dateInputGensonTo.Year = dataManager["SGENSO_T_1_1_10"].I;
            this.dateInputGensonTo.Month = dataManager["SGENSO_T_1_1_11"].I;
            this.dateInputGensonTo.Day = dataManager["SGENSO_T_1_1_12"].I;
        }


        /// <summary>
        /// 初期化
        /// </summary>
        private void ControlReset()
        {
            // Sets the combo-mode controls to their empty state; filterString and the dates are
            // not touched here, because Reset clears them itself.
            this.checkBox期首繰越償却不足資産.Checked = false;
            this.checkBox期首繰越償却超過資産.Checked = false;
            this.checkBox割増償却資産.Checked = false;
            this.checkBox当期移動資産.Checked = false;
            this.checkBox剰余金処分資産.Checked = false;
            this.checkBox特別償却資産.Checked = false;
            this.checkBox当期除売却資産.Checked = false;
            this.checkBox即時償却資産.Checked = false;
            this.checkBox増加償却資産.Checked = false;
            this.checkBox当期取得資産.Checked = false;
            this.checkBox期末繰越償却不足資産.Checked = false;
            this.checkBox期末繰越償却超過資産.Checked = false;
            this.checkBox簿価1円の資産.Checked = false;
            this.checkBox当期償却不足切捨資産.Checked = false;
            this.checkBox簿価0円の資産.Checked = false;
            this.checkBox当期償却超過資産.Checked = false;
            this.checkBox前年移動資産.Checked = false;
            this.checkBox圧縮記帳資産.Checked = false;
            this.checkBox前年減少資産.Checked = false;
            this.checkBox減損資産.Checked = false;
            this.checkBox前年増加資産.Checked = false;
            dateInputFrom.Initialize();
            dateInputTo.Initialize();
            this.textSisanNoFrom.Text = "";
            this.textSisanNoTo.Text = "";
            // Branch numbers are set to 0 rather than null, matching what SaveControl stores for
            // an empty editor.
            this.textSisanEdabanFrom.Value = 0;
            this.textSisanEdabanTo.Value = 0;
            // Empty combo text means a later OK adds no combo condition, since buttonOK_Click
            // skips a combo whose trimmed text is blank.
            this.comboGenson.Text = "";
            this.comboJigyo.Text = "";
            this.comboBumon.Text = "";

        }

        #endregion // 固定資産リスト用の関数

        #endregion // メソッドとイベント

    }
}
