/*
 * Shows a print-settings control for one 別表十六 table and hands the user's print or preview request
 * back to the caller through the PrintDialogShow delegate. The caller sets H16Setting and
 * TableType, and both pass their values on to the embedded settings control. The preview, print
 * and close buttons all share one click handler. That handler first has the control save its
 * settings with SetConfig, and only print and preview then call the delegate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.MahoujinCommon2;

namespace Hand.Fendevio.GenkaData
{
    /// <summary>
    /// 別表16データ印刷設定
    /// </summary>
    public partial class Dialog_PrintH16 : FormDialogBase
    {
        /// <summary>
        /// Passed unchanged as the first argument of PrintDialogShow.
        /// </summary>
        private String id = "";
        /// <summary>
        /// Initial value only; the designer separately gives the settings control H16020, so the
        /// two match only after the TableType setter runs.
        /// </summary>
        private H16TYPE tableType = H16TYPE.H16010;

        /// <summary>
        /// 印刷表示依頼先
        /// </summary>
        public InvokePrintDialogShow PrintDialogShow;

        /// <summary>
        /// 別表16データ印刷設定
        /// </summary>
        public Dialog_PrintH16()
        {
            InitializeComponent();
        }

        private void Dialog_PrintH16_Load(object sender, EventArgs e)
        {
        }

        private void Dialog_PrintH16_Shown(object sender, EventArgs e)
        {
            // Focus goes to the print button once the form is visible, which is also the
            // AcceptButton.
            this.buttonPrint.Focus();
        }

        protected override void BeforeLoadFormSetting()
        {
            base.BeforeLoadFormSetting();
        }

        /// <summary>
        /// マスタデータ別表16設定情報
        /// </summary>
        public H16SettingItem H16Setting
        {
            get
            {
                return _h16Setting;
            }
            set
            {
                _h16Setting = value;
                // Keeps the embedded settings control in step with this property.
                this.uC_H16Setting1.H16Setting = value; 
            }
        }
        private H16SettingItem _h16Setting;

        /// <summary>
        /// データID
        /// </summary>
        public String ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 別表種別
        /// </summary>
        public H16TYPE TableType
        {
            get { return tableType; }
            set
            {
                tableType = value;
                this.uC_H16Setting1.TableType = value;

                // Fallback height, kept by H16080 and by any value the switch does not list.
                int h = 500;

                switch (tableType) {
                    case H16TYPE.H16010:
                    case H16TYPE.H16020:
                        h = 450;
                        break;
                    case H16TYPE.H16040:
                        h = 500;
                        break;
                    case H16TYPE.H16060_1:
                    case H16TYPE.H16060_2:
                        h = 430;
                        break;
                    case H16TYPE.H16070:
                        h = 220;
                        break;
                    case H16TYPE.H16080:
                        break;
                }

                // Width is fixed at 500; for example, H16070 gives a 500 by 220 form.
                this.Size = new Size(500, h);
                // 画面の大きさはフォーム名ごとに保存・復元されるので、別表ごとの名前にする
                this.Name = "Dialog_PrintH16_" + (int)tableType;
                Utility.FormSizeChange(this, new Size(500, h));

                // GetTitle reads the tableType stored above, so this must come after that
                // assignment.
                this.Text = GetTitle();
            }
        }

        /// <summary>
        /// 印刷プレビュー/印刷ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonPreview_Click(object sender, EventArgs e)
        {
            // Called before the sender check so the settings are saved for all three buttons,
            // close included.
            this.uC_H16Setting1.SetConfig();

            // 閉じるボタンはここまで
            if (sender == buttonClose) return;

            // 呼び出し元に表示依頼を投げる
            PrintDialogShow(id, sender == this.buttonPreview, this.Text);
        }


        /// <summary>
        /// フォームクローズ時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Dialog_PrintH16_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 明示的に閉じられた場合
            if (e.CloseReason == CloseReason.UserClosing)
                this.uC_H16Setting1.SetConfig();
        }

        /// <summary>
        /// 印刷用デリゲート
        /// </summary>
        /// <param name="id_"></param>
        /// <param name="isPreview_"></param>
        /// <param name="title_"></param>
        public delegate void InvokePrintDialogShow(String id_, Boolean isPreview_, String title_);

        /// <summary>
        /// タイトル取得
        /// </summary>
        /// <returns></returns>
        public string GetTitle()
        {

            // H16060_2 shares the H16060_1 title, as the size switch also groups it with H16060_1.
            switch (tableType)
            {
                case H16TYPE.H16010:
                    return "法人税 別表十六（一）";
                case H16TYPE.H16020:
                    return "法人税 別表十六（二）";
                case H16TYPE.H16040:
                    return "法人税 別表十六（四）";
                case H16TYPE.H16060_1:
                case H16TYPE.H16060_2:
                    return "法人税 別表十六（六）";
                case H16TYPE.H16070:
                    return "法人税 別表十六（七）";
                case H16TYPE.H16080:
                    return "法人税 別表十六（八）";
                // An unlisted type yields an empty title, which becomes the form caption and the
                // title passed to PrintDialogShow.
                default:
                    return "";
            }
        }
    }
}
