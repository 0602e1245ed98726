/*
 * Shows the Zeirishi master row chosen earlier in the wizard and, when the user moves forward,
 * writes that row's fields into every selected data file. SettingBeforeShow reloads the master,
 * fills the display labels and stores the row in selectZeirishiRow. SetNextControl(true) then
 * calls SetZeirishiData. That method runs a progress dialog whose worker opens each file's XML,
 * overwrites fields inside its IT element and saves the file in place. SetZeirishiData does
 * nothing while selectZeirishiRow is null, so SettingBeforeShow must have found a row first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using Hand.Fendevio.MahoujinCommon2;
using static Hand.Fendevio.MahoujinCommon2.ZeirishiDB;

namespace Hand.Fendevio.Lambda
{
    public partial class UserControlZeirishi3 : UserControlWizardBase
    {
        private IContainer components = null;
        /// <summary>
        /// Supplies StorageForLoad to the data list in the Load handler, so it must be set before
        /// the control loads.
        /// </summary>
        DataManager dataManager = null;
        /// <summary>
        /// Source of the file selection (SelectDatas) and the chosen master ID (ZeirishiID), both
        /// read when the step is shown and again during the update.
        /// </summary>
        FormZeirishiIkkatu zeirishiIkkatuForm = null;
        /// <summary>
        /// Set by SettingBeforeShow; it is both the source of the label texts and of every value
        /// written into the files.
        /// </summary>
        ZeirishiTableRow selectZeirishiRow = null;


        public UserControlZeirishi3()
        {
            InitializeComponent();
        }

        public UserControlZeirishi3(DataManager dataManager_, FormZeirishiIkkatu zeirishiIkkatuForm_) : this()
        {
            dataManager = dataManager_;
            zeirishiIkkatuForm = zeirishiIkkatuForm_;
            // Hides the check column and shows the ZeirishiName column at position 5.
            userControlDataList1.Check.IsUse = false;
            userControlDataList1.ZeirishiName.IsDefaultVisible = true;
            userControlDataList1.ZeirishiName.IsUse = true;
            userControlDataList1.ZeirishiName.VisiblePosition = 5;



        }

        private void UserControlZeirishi3_Load(object sender, EventArgs e)
        {
            // Any exception here is swallowed, so a failure leaves the list with only the settings
            // applied before it.
            try
            {
                userControlDataList1.SystemFilter.FilterItems.Clear();
                userControlDataList1.dataListColumnSettings1.Initialize();

                userControlDataList1.FileExtention = LambdaMainProperty.Extention;
                userControlDataList1.Storage = dataManager.StorageForLoad;

                userControlDataList1.LoadColumnSetting();
            }
            catch (Exception) { }
        }

        public override void ButtonNextSetting(Infragistics.Win.Misc.UltraButton button_, Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        {
            // Only the forward button is enabled on this step, relabelled as the start action; the
            // three overrides below disable their buttons and clear their texts.
            ButtonSetting(button_, toolTipInfo_, true, "開始(&S)", "開始", "税理士情報一括変更を開始します");
        }

        public override void ButtonFilterSetting(Infragistics.Win.Misc.UltraButton button_, Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "フィルタ(&I)", "", "");
        }

        public override void ButtonColSettingSetting(Infragistics.Win.Misc.UltraButton button_, Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "表示設定(&V)", "", "");
        }

        public override void ButtonLogSetting(Infragistics.Win.Misc.UltraButton button_, Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo_)
        {
            ButtonSetting(button_, null, false, "ログ表示(&L)", "", "");
        }

        public override void SettingBeforeShow(bool forward_)
        {
            // Lets a subscriber apply its column set to the list before the settings are
            // re-initialised and reloaded; without a subscriber only the reload runs.
            if (DataListColumnSet != null)
            {
                DataListColumnSet(userControlDataList1, false);
                userControlDataList1.dataListColumnSettings1.Initialize();
            }

            userControlDataList1.LoadColumnSetting();
            // The list shows exactly the files the update will touch, because the worker iterates
            // the same SelectDatas.
            userControlDataList1.Datas = zeirishiIkkatuForm.SelectDatas;

            // The master is reloaded every time this step is shown, so edits made on earlier steps
            // are picked up. If GetZeirishiRow does not find the chosen ID, the labels are left as they are.
            ZeirishiManager.Load();
            this.selectZeirishiRow = ZeirishiManager.GetZeirishiRow(zeirishiIkkatuForm.ZeirishiID);
            if (selectZeirishiRow == null) return;

            labelKubun.Text = selectZeirishiRow.KubunString;
            labelAddress.Text = selectZeirishiRow.Address;
            labelCorpName.Text = selectZeirishiRow.CorpName;
            labelKatagaki.Text = selectZeirishiRow.Katagaki;
            labelName.Text = selectZeirishiRow.Name;
            labelTel.Text = selectZeirishiRow.Tel;
            labelSyozoku.Text = selectZeirishiRow.Syozoku + " 税理士会　" + selectZeirishiRow.Shibu + " 支部";
            labelZeirishiNo.Text = selectZeirishiRow.ZeirishiNo;
            labelHojinNo.Text = selectZeirishiRow.HojinNo;

            // Only Kubun 1 uses the corporate-name title; any other value shows the office-name
            // title instead.
            bool corpKubun = selectZeirishiRow.Kubun == 1;
            this.labelTitleCorpName.Text = corpKubun ? "税理士法人名：" : "事務所名：";
        }

        public event FormZeirishiIkkatu.InvokeDataListColumnSet DataListColumnSet;

        public override void SetNextControl(bool forward_)
        {
            // 次へ進む場合、開始の処理を行なう
            if (forward_) SetZeirishiData();
        }

        private void SetZeirishiData()
        {
            // Without a matching master row, moving forward writes nothing.
            if (selectZeirishiRow == null) return;

            DialogProgress1 dialog = null;
            try
            {
                dialog = new DialogProgress1();

                int _count = 0;
                int _selectCount = zeirishiIkkatuForm.SelectDatas.Count;
                // Starts the counter at "0/N" before the worker runs; the worker updates it after
                // each file.
                dialog.SetCopySize((_count) + "/" + _selectCount.ToString() + "ファイル中");
                dialog.SetCancelButtonVisible(true);

                dialog.Text = "税理士情報一括変更中";
                dialog.Worker = delegate(object e)
                {
                    try
                    {
                        FendevioData fendevio = null;
                        string message = "";
                        // Files are processed in selection order and each one is saved before the
                        // next starts. An exception ends the loop, and files saved before it stay
                        // changed.
                        foreach (string path in zeirishiIkkatuForm.SelectDatas)
                        {
                            fendevio = new FendevioData();
                            fendevio.SetFileInfo(new System.IO.FileInfo(path));
                            // A missing number or name key shows as an empty value rather than
                            // failing.
                            message = "変換中・・・" + Environment.NewLine + "　"
                                    + LambdaMainProperty.NumberCaption + "："
                                        + (fendevio.ItItems.ContainsKey("X_Number") ? fendevio.ItItems["X_Number"] : "") + Environment.NewLine + "　"
                                    + LambdaMainProperty.NameCaption + "："
                                    + Utility.RemoveAttentionString(fendevio.ItItems.ContainsKey(LambdaMainProperty.NameField) ? fendevio.ItItems[LambdaMainProperty.NameField] : "");
                            _count++;
                            dialog.SetFileName(message);
                            dialog.SetCopySize((_count) + "/" + _selectCount.ToString() + "ファイル中");

                            try
                            {
                                XmlDocument sourDoc = new XmlDocument();
                                XmlDocument itDoc = new XmlDocument();
                                // With no resolver, loading does not fetch external resources such
                                // as DTDs.
                                sourDoc.XmlResolver = null;
                                itDoc.XmlResolver = null;
                                XmlNamespaceManager manager = new XmlNamespaceManager(sourDoc.NameTable);
                                manager.AddNamespace("maho", "http://schemas.vendor.example/XSD/fendevio");
                                // Keeps the file's original whitespace, so the saved file differs
                                // only in the overwritten fields.
                                sourDoc.PreserveWhitespace = true;
                                itDoc.PreserveWhitespace = true;
                                sourDoc.Load(path);
                                // Both the Fendevio root and the IT element must carry the maho
                                // namespace. If the IT element is not found, OuterXml throws, and
                                // that file stops the whole run.
                                XmlNode sourNode = sourDoc.DocumentElement.SelectSingleNode("/maho:Fendevio/maho:IT", manager);
                                // Copies the IT element into its own document so the overwrite
                                // helper works on that element alone.
                                itDoc.LoadXml(sourNode.OuterXml);

                                // The telephone number is written as three separate parts, and
                                // X_SAIKEISAN is set to "1" in every file alongside the master
                                // fields.
                                Utility.ITFieldOverWrite(
                                    new Dictionary<string, string> 
                                    { 
                                        #region 項目文字列、値文字列の組
                                        {"X_ZEIRISHIKBN",       this.selectZeirishiRow.Kubun.ToString()},
                                        {"X_ZEIRISHIADR",       this.selectZeirishiRow.Address},
                                        {"X_ZEIRISHIJIMUSYONM", this.selectZeirishiRow.CorpName},
                                        {"X_ZEIRISHIKATAGAKI",  this.selectZeirishiRow.Katagaki},
                                        {"X_ZEIRISHINM",        this.selectZeirishiRow.Name},
                                        {"X_ZEIRISHITELtel1",   this.selectZeirishiRow.Tel1},
                                        {"X_ZEIRISHITELtel2",   this.selectZeirishiRow.Tel2},
                                        {"X_ZEIRISHITELtel3",   this.selectZeirishiRow.Tel3},
                                        {"X_ZEIRISHISYOZOKU",   this.selectZeirishiRow.Syozoku},
                                        {"X_ZEIRISHISHIBU",     this.selectZeirishiRow.Shibu},
                                        {"X_ZEIRISHINumber",    this.selectZeirishiRow.ZeirishiNo},
                                        {"X_ZEIRISHIHOJINNumber", this.selectZeirishiRow.HojinNo},
                                        {"X_SAIKEISAN", "1"}
                                        #endregion
                                    }, itDoc);

                                // Only the IT element's children are replaced; the element itself
                                // and the rest of the file are kept as loaded.
                                sourNode.InnerXml = itDoc.FirstChild.InnerXml;
                                sourDoc.Save(path);
                            }
                            catch (Exception ex)
                            {
                                // Passes the failure to the outer catch, which ends the whole run.
                                throw ex;
                            }

                            // Integer percentage: after file 3 of 4 the bar is at 75. An empty
                            // selection never enters the loop, so this never divides by zero.
                            dialog.SetPosition((_count) * 100 / _selectCount);
                        }
                        dialog.SetPosition(100);
                        dialog.DialogResult = DialogResult.OK;
                    }
                    catch (System.Threading.ThreadAbortException)
                    {
                        // An aborted worker thread is reported as a cancel.
                        dialog.DialogResult = DialogResult.Cancel;
                    }
                    catch (Exception ex)
                    {
                        // An error still closes the dialog with OK; the wrapped exception is kept
                        // for the caller, which shows it after the dialog returns.
                        LambdaException exc = new LambdaException("", ex);
                        dialog.Threadexception = exc;
                        dialog.DialogResult = DialogResult.OK;
                    }
                };
                dialog.ShowDialog();
                if (dialog.Threadexception != null)
                {
                    // Reports the error as message M117 with the exception details, after the
                    // dialog has closed.
                    MessageMan.MessageShow("M117", dialog.Threadexception.GetExceptionDetailString());
                }
            }
            finally
            {
                // Disposes the dialog even if ShowDialog or the message display throws.
                if (dialog != null) dialog.Dispose();
            }

        }
    }
}
