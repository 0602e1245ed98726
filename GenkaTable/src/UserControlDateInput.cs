/*
 * A Japanese-era date entry control: an era combo box plus two-digit numeric editors for year,
 * month and an optional day. The Era, Year, Month and Day getters read the editors directly, so
 * the backing fields are only caches. Date converts between these parts and a DateTime through
 * Utility. Load, Layout and Resize lay the fields out from font measurements. Enter moves focus
 * between the inner fields, and from the last one out to the parent form, raising MoveNextControl
 * when the parent finds no target; each editor change is passed on through ValueChanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace Hand.Fendevio.GenkaTable
{
    //UserControlDateInput　メソッドリスト
    //DateInput()     コンストラクタ
    //IsShortEra      短縮元号取得／設定プロパティ
    //Era             元号取得／設定プロパティ
    //Year            年取得／設定プロパティ
    //Month           月取得／設定プロパティ
    //Day             日取得／設定プロパティ
    //IsDayUse        日利用有無取得／設定プロパティ
    //IsMoveForwardbyEnter Shift+Enterキーの動作設定取得／設定プロパティ
    //IsMoveNextbyEnter    Enterキーの動作設定取得／設定プロパティ
    //MoveNextControl イベント
    //Date            入力年月日取得／設定プロパティ
    //Initialize      入力年月日初期化
    //DateCheck       入力年月日妥当性チェック

    /// <summary>
    /// 和暦年月日入力ユーザーコントロール
    /// </summary>
    public partial class UserControlDateInput : UserControl
    {
        /// <summary>
        /// EnterKeyによるフォーカス移動コントロール
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="isForward_"></param>
        public delegate void MoveNextControlHandler(object sender, bool isForward_);

        /// <summary>
        /// Raised when Enter or Shift+Enter should leave the control but the parent's
        /// SelectNextControl finds no target; the bool is true for forward and false for backward.
        /// </summary>
        public event MoveNextControlHandler MoveNextControl;

        /// <summary>
        /// The year, month and day fields are overwritten whenever their getters run, and `era` is
        /// also read by the Load handler to restore an era that was set before the control loaded.
        /// </summary>
        bool isShortEra = false;                //略称和暦利用フラグ
        string era = "";                        //元号
        int year = 0;                           //年
        int month = 0;                          //月
        int day = 0;                            //日
        bool isDayUse = true;                   //日利用フラグ
        bool isMoveForwardbyEnter = true;       //前フィールド移動有無フラグ
        bool isMoveNextbyEnter = true;          //次フィールド移動有無フラグ

        public UserControlDateInput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 元号略称表示フラグ
        /// </summary>
        public bool IsShortEra
        {
            get { return isShortEra;}
            set
            {
                // The combo is rebuilt each time the flag is assigned, even when the value is
                // unchanged; the Load handler relies on this to fill the list.
                isShortEra = value;
                comboEra.Items.Clear();
                string[,] gengoList;
                if (isShortEra)
                {
                    gengoList = Utility.GetGengoShortList();
                }
                else
                {
                    gengoList = Utility.GetGengoList();
                }

                // Length counts every cell, so Length / 2 is the row count for a two-column table;
                // the loop starts at 1, so row 0 never becomes an item and only column 0 is shown.
                for (int i = 1; i < gengoList.Length / 2; i++)
                {
                    comboEra.Items.Add(gengoList[i, 0]);
                }
                // The new list can have wider entries, so the widths are measured again; this
                // reads item 1 and throws if fewer than two items were added.
                ControlSizeSet();
            }
        }

        /// <summary>
        /// 元号
        /// </summary>
        public string Era
        {
            get
            {
                // The combo text is authoritative, so typed text that is not in the list is
                // returned as-is.
                era = comboEra.Text;
                return era;
            }
            set
            {
                era = value;
                comboEra.Text = era;
            }
        }

        /// <summary>
        /// 年
        /// </summary>
        public int Year
        {
            get
            {
                year = Convert.ToInt32(textYY.Value);
                return year;
            }
            set
            {
                year = value;
                textYY.Value = year;
            }
        }

        /// <summary>
        /// 月
        /// </summary>
        public int Month
        {
            get
            {
                month = Convert.ToInt32(textMM.Value);
                return month;
            }
            set
            {
                month = value;
                textMM.Value = month;
            }
        }

        /// <summary>
        /// 日
        /// </summary>
        public int Day
        {
            get
            {
                // With the day field hidden, the day is always reported as 1, so callers still get
                // a full date, for example the first of the month.
                day = isDayUse ? Convert.ToInt32(textDD.Value) : 1;
                return day;
            }
            set
            {
                day = value;
                textDD.Value = day;
            }
        }

        /// <summary>
        /// 日利用フラグ
        /// </summary>
        public bool IsDayUse
        {
            get { return isDayUse; } 
            set 
            { 
                isDayUse = value;
                textDD.Visible = isDayUse;
                labelDay.Visible = isDayUse;
                // Only the cache is reset; textDD keeps its value, which is ignored while isDayUse
                // is false.
                day = 1;
            }
        }

        /// <summary>
        /// Shift+Enterキーの動作
        /// true:前フィールドへ移動 false:何もしない
        /// </summary>
        public bool IsMoveForwardbyEnter
        {
            get { return isMoveForwardbyEnter;}
            set { isMoveForwardbyEnter = value;}
        }

        /// <summary>
        /// Enterキーの動作
        /// true:次フィールドへ移動 false:何もしない
        /// </summary>
        public bool IsMoveNextbyEnter
        {
            get { return isMoveNextbyEnter;}
            set { isMoveNextbyEnter = value;}
        }

        /// <summary>
        /// 入力日付
        /// </summary>
        public DateTime Date
        {
            get
            {
                try
                {
                    // Every part is read through its property, so the current editor contents are
                    // used; any conversion exception reaches the caller unchanged.
                    return Utility.WarekiToDateTime(this.Era, this.Year, this.Month, this.Day);
                }
                catch (Exception)
                {
                    throw;
                }
            }
            set
            {
                try
                {
                    List<int> nengappi = new List<int>();
                    // The list is filled with era number, year, month and day; any other count
                    // leaves the control unchanged.
                    Utility.DateTimeToWareki(value, nengappi);
                    if (nengappi.Count == 4)
                    {
                        // The era name is produced in the same form as the combo items, short or
                        // full according to IsShortEra.
                        this.Era = isShortEra ? Utility.GengoShortString(nengappi[0]) : Utility.GengoString(nengappi[0]);
                        this.Year = nengappi[1];
                        this.Month = nengappi[2];
                        this.Day = nengappi[3];
                    }
                }
                catch(Exception e)
                {
                     // Conversion failures are only logged, so setting Date never throws, and the
                     // fields may be partly updated.
                     Debug.WriteLine("UserControlDateInput　入力日付プロパティ設定エラー：　" + e.Message);
               } 
            }
        }

        /// <summary>
        /// コントロール初期化
        /// </summary>
        public void Initialize()
        {
            // After this, DateCheck treats the control as empty, because with the day hidden Day
            // reads back as 1, which the empty test accepts.
            this.Era = "";
            this.Year = 0;
            this.Month = 0;
            this.Day = 0;
        }

        /// <summary>
        /// 入力日付妥当性チェック
        /// </summary>
        /// <returns>妥当性OKフラグ true:OK false:NG</returns>
        public bool DateCheck()
        {
            // A blank era with zero year and month counts as no entry and is valid, for example
            // "", 0, 0, 0 with the day shown. Any exception from the era lookup or the check gives
            // false.
            try
            {
                //未入力はOK
                if (this.Era == "" && this.Year == 0 && this.Month == 0 &&
                   ((isDayUse && this.Day == 0) || (!isDayUse && this.Day == 1)))
                    return true;

                //和暦日付妥当性チェック
                if (!Utility.WarekiCheck(Utility.GengoNo(this.Era), this.Year, this.Month, this.Day))
                    return false;
            }
            catch(Exception err)
            {
                Debug.WriteLine("UserControlDateInput　和年日入力コントロールインポート　元号変換エラー：　" + err.Message);
                return false;
            }
            return true;
        }

       /// <summary>
        /// ユーザーコントロールロード時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlDateInput_Load(object sender, EventArgs e)
        {
            try
            {
                // Reassigning the flag rebuilds the era list, replacing the single item from the
                // designer. A stored era is then written back into the combo.
                IsShortEra = isShortEra;
                if (era != "") comboEra.Text = era;
                ControlSizeSet();
            }
            catch (Exception err)
            {
               Debug.WriteLine("UserControlDateInputロード時エラー：　" + err.Message);
            }
        }

        /// <summary>
        /// レイアウト変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlDateInput_Layout(object sender, LayoutEventArgs e)
        {
            try
            {
                ControlSizeSet();
            }
            catch (Exception err)
            {
                Debug.WriteLine("UserControlDateInputレイアウト変更時エラー：　" + err.Message);
            }
        }

        /// <summary>
        /// コントロールサイズ設定
        /// </summary>
        private void ControlSizeSet()
        {
            // The Graphics is disposed at 522 and must outlive the three MeasureString calls.
            Graphics g = CreateGraphics();
            //元号
            // 元号の幅は文字の前後の余白ごと測ります（Mono の MeasureString は GDI+ と違って余白を足さず、平成が入りきりません）。
            comboEra.Width = TextRenderer.MeasureText(comboEra.Items[1].ToString(), Font).Width + SystemInformation.VerticalScrollBarWidth + 1;
            //年
            textYY.Width = (int)g.MeasureString("999", Font).Width;
            //月
            textMM.Width = (int)g.MeasureString("999", Font).Width;
            //日
            textDD.Width = (int)g.MeasureString("999", Font).Width;
            g.Dispose();

            //元号
            comboEra.Left = 1;
            //年
            textYY.Left = comboEra.Left + comboEra.Width + 3;
            // Fields are placed left to right from x = 1 with a 3-pixel gap after the combo, and
            // each label sits flush after its editor. For example, a 60-pixel combo puts textYY at
            // 64.
            labelYear.Left = textYY.Left + textYY.Width;
            //月
            textMM.Left = labelYear.Left + labelYear.Width;
            labelMonth.Left = textMM.Left + textMM.Width;
            //日
            textDD.Left = labelMonth.Left + labelMonth.Width;
            labelDay.Left = textDD.Left + textDD.Width;

            // Horizontal placement is done here; the Resize handler is called directly to redo
            // vertical centring, because widths can change without a resize.
            UserControlDateInput_Resize(null, null);
        }

        /// <summary>
        /// ユーザーコントロールリサイズ時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControlDateInput_Resize(object sender, EventArgs e)
        {
            try
            {
                //元号
                comboEra.Top = (this.Height - comboEra.Height) / 2;
                //年
                textYY.Top = (this.Height - textYY.Height) / 2;
                // Labels sit at two thirds of the spare height rather than at the centre. At
                // height 29 a 14-pixel label gets 2 * 15 / 3 = 10, while a 21-pixel editor gets
                // (29 - 21) / 2 = 4, matching the designer positions.
                labelYear.Top = 2 * (this.Height - labelYear.Height) / 3;
                //月
                textMM.Top = (this.Height - textMM.Height) / 2;
                labelMonth.Top = 2 * (this.Height - labelMonth.Height) / 3;
                //日
                textDD.Top = (this.Height - textDD.Height) / 2;
                labelDay.Top = 2 * (this.Height - labelDay.Height) / 3;
            }
            catch
            {}
        }

        /// <summary>
        /// 入力欄フォーカス取得時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        bool _isMouseEnter = false;
        /// <summary>
        /// Shared by all three numeric editors; the flag records whether a mouse button was down
        /// when focus arrived, for the MouseUp handler.
        /// </summary>
        private void textYY_Enter(object sender, EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();

            //マウスクリックでフォーカスが来た場合はフラグをON
            _isMouseEnter = !(Control.MouseButtons == MouseButtons.None);
        }

        /// <summary>
        /// 元号コンボボックス　キー押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboEra_KeyDown(object sender, KeyEventArgs e)
        {
            //ローカライズ対策　20111129
            if (e.KeyCode == Keys.F8)
            {
                // With nothing selected, selection starts at item 0 before stepping, so F8 then
                // lands on item 1.
                if (comboEra.SelectedIndex == -1)
                    comboEra.SelectedIndex = 0;

                if (e.Shift)
                {
                    // Shift+F8 steps backward and wraps. With three items, index 0 becomes 2 and
                    // index 2 becomes 1.
                    comboEra.SelectedIndex = comboEra.SelectedIndex <= 0 ? comboEra.Items.Count - 1 : comboEra.SelectedIndex - 1;
                }
                else
                {
                    // F8 steps forward and wraps from the last item back to 0.
                    comboEra.SelectedIndex = comboEra.SelectedIndex == (comboEra.Items.Count - 1) ? 0 : comboEra.SelectedIndex + 1;
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Any Enter other than plain Shift+Enter, Ctrl+Enter included, moves to the next
                // inner field and is not gated by IsMoveNextbyEnter.
                if (e.Modifiers != Keys.Shift)
                {
                    this.SelectNextControl(this.ActiveControl, true, true, true, true);
                }
                else
                {
                    // Shift+Enter in the combo leaves the control backward: the parent is asked
                    // for the control before this one without wrapping, and the event is raised
                    // only if none is found.
                    if (isMoveForwardbyEnter)
                    {
                        //Parentに対して次の要素を問い合わせる
                        if (this.Parent.SelectNextControl(this, false, true, true, false))
                        {
                        }
                        else
                        {
                            if (MoveNextControl != null)
                            {
                                MoveNextControl(this, false);
                            }
                        }
                    }
                }
                // Marking Enter handled keeps the editor from processing the key itself after
                // focus has moved.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 年入力欄キー押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textYY_KeyDown(object sender, KeyEventArgs e)
        {
            // Shared by the year, month and day editors, so the sender decides which field is the
            // last one.
            if (e.KeyCode == Keys.Return)
            {
                if (e.Modifiers != Keys.Shift)
                {
                    // The day editor is the last field, or the month editor when the day is
                    // hidden; Enter there leaves the control only when IsMoveNextbyEnter is true,
                    // and otherwise does nothing.
                    if (sender == textDD || (!isDayUse && sender == textMM))
                    {
                        //Parentに対して次の要素を問い合わせる
                        if (IsMoveNextbyEnter)
                        {
                            if (this.Parent.SelectNextControl(this, true, true, true, false))
                            {
                            }
                            else
                            {
                                if (MoveNextControl != null)
                                {
                                    MoveNextControl(this, true);
                                }
                            }
                        }
                    }
                    else
                    {
                        // From an earlier field, Enter moves to the next inner field, wrapping
                        // inside this control.
                        this.SelectNextControl(this.ActiveControl, true, true, true, true);
                    }
                }
                else
                {
                    // Shift+Enter here stays inside the control and wraps, so from the year field
                    // it goes to the last inner field; IsMoveForwardbyEnter is not consulted.
                    this.SelectNextControl(this.ActiveControl, false, true, true, true);
                }
                e.Handled = true;
            }

            // Every key, with Enter already marked handled, is also raised as this control's own
            // KeyDown, so forms can listen on the control itself.
            this.OnKeyDown(e);
        }

        /// <summary>
        /// 年入力欄　入力誤り発生時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void text_ValidationError(object sender, ValidationErrorEventArgs e)
        {
            // Shared by all three editors; only blank text is reset to 0, while non-blank invalid
            // text leaves the value unchanged.
            UltraNumericEditor ultraEditor = sender as UltraNumericEditor;

            try
            {
                //数値に変換できない場合、0を設定
                if (e.InvalidText.Trim() == "") ultraEditor.Value = 0;
            }
            catch
            {
                // Any exception while reading the invalid text, for example a null InvalidText,
                // also resets the value to 0.
                ultraEditor.Value = 0;
            }
            // Focus may leave the editor even after a validation error.
            e.RetainFocus = false;

        }

        /// <summary>
        /// フォーカスを持った入力欄のマウスアップ時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textYY_MouseUp(object sender, MouseEventArgs e)
        {
            // Only the first mouse-up after a click that brought focus selects everything again;
            // later clicks keep normal caret placement.
            if (_isMouseEnter)
            {
                ((UltraNumericEditor)sender).SelectAll();
                _isMouseEnter = false;
            }
        }

        /// <summary>
        /// Sets the disabled text colour on the Appearance of all seven inner controls; any
        /// exception is swallowed, so later controls may be skipped.
        /// </summary>
        public void SetDisabledForeColor(Color color_)
        {
            try
            {
                comboEra.Appearance.ForeColorDisabled = color_;
                textYY.Appearance.ForeColorDisabled = color_;
                textMM.Appearance.ForeColorDisabled = color_;
                textDD.Appearance.ForeColorDisabled = color_;
                labelYear.Appearance.ForeColorDisabled = color_;
                labelMonth.Appearance.ForeColorDisabled = color_;
                labelDay.Appearance.ForeColorDisabled = color_;
            }
            catch
            { 
            }
        }

        /// <summary>
        /// Passes on ValueChanged from the combo and all three editors, with the inner control as
        /// sender rather than this UserControl.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// コンボボックス、テキストボックスの値変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void text_ValueChanged(object sender, EventArgs e)
        {
            if (ValueChanged != null)
            {
                ValueChanged(sender, e);
            }
        }
    }
}
