/*
 * Brings a DataManager's data up to the current edition and runs the year-end carry-over and
 * related checks. Henkan, OldHenkan and Kurikoshi each end by calling
 * GenkaUtility.SetRendoVersion. Henkan and OldHenkan first write the edition, ban and version as
 * strings into X_Nendo, X_Ban and X_Version. OldHenkan also runs the ConvertOld passes around that
 * stamp, and OldKurikoshi chains OldHenkan and then Kurikoshi. The two check methods select
 * SKOTEI1 rows and act on them only when the progress dialog passed in is a DialogProgress2.
 */
using System;
using System.Data;
using System.Reflection;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using Hand.Fendevio.MahoujinCommon2;

namespace Hand.Fendevio.Genka23
{
    public static class ConvertMain
    {
        public static void Henkan(DataManager D)
        {
            try{
                D["X_Nendo"].SS = D.Edition.ToString();
                D["X_Ban"].SS = D.Ban.ToString();

                D["X_Version"].SS = D.Version.ToString();

                GenkaUtility.SetRendoVersion(D);
            }catch{
                throw;
            }
        }

        /// <summary>
        /// 古いフォーマットのデータを新しいフォーマット用に変換します
        /// (12.00Aまで)
        /// </summary>
        public static void OldHenkan(DataManager D)
        {
            try{
                // 大幅スペース変換
                ConvertOld.ConvertSpace(D);

                // 大幅メニュー変換
                ConvertOld.ConvertMenu(D);

                // 大幅マッピング
                Assembly AsmA = System.Reflection.Assembly.GetExecutingAssembly();
                System.IO.Stream mappingStream = AsmA.GetManifestResourceStream(
                                                    "Hand.Mahoujin.Genka23.Mappings.xml");

                // バージョンの更新
                D["X_Nendo"].SS = D.Edition.ToString();
                D["X_Ban"].SS = D.Ban.ToString();
                D["X_Version"].SS = D.Version.ToString();

                // 登録状況の更新
                D["X_STATUS"].SS = DataStatusType.登録済み.ToString();

                GenkaUtility.SetRendoVersion(D);

                // ツリー用データ構築
                ConvertOld.ConvertTree(D);
                // 相互分用データ構築
                ConvertOld.ConvertDB(D);

                // リスト用データ構築
                ConvertOld.ConvertList(D);

                // 次年度繰越処理済みの保存用ポイント作成
                D["KKIHON_T_1_1_OLD"].SS = "1";
            }catch(Exception err){
                throw err;
            }
        }

        /// <summary>
        /// The carry-over passes run only when SinkokuKubun returns 確定. In that case X_STATUS is
        /// set to 登録済み, then FirstKurikoshi runs, then SecondKurikoshi. Whichever branch is taken,
        /// the classification is then written as 確定 and SetRendoVersion runs.
        /// </summary>
        public static void Kurikoshi(DataManager D)
        {
            try {
                if (Table_KKIHON.SinkokuKubun(D) == ShinkokuKubunCD.確定)
                {
                    D["X_STATUS"].SS = DataStatusType.登録済み.ToString();
                    ConvertKurikoshi.FirstKurikoshi(D);

                    ConvertKurikoshi.SecondKurikoshi(D);
                }

                // 申告区分を申告中（次年度）に
                Table_KKIHON.SetShinkokuKubunCD(D, ShinkokuKubunCD.確定);

                GenkaUtility.SetRendoVersion(D);
            }catch{
                throw;
            }
        }


        /// <summary>
        /// 旧バージョンから引渡し適用年度かつ旧バージョンの繰越し
        /// (12.00Aまで)
        /// </summary>
        public static void OldKurikoshi(DataManager D)
        {
            try{
                // The order matters: Kurikoshi reads the classification and carries data over only
                // after OldHenkan has converted the old layout and stamped the current version.
                OldHenkan(D);
                Kurikoshi(D);
            }catch(Exception err){
                throw err;
            }
        }

        /// <summary>
        /// 事業供用日チェック
        /// </summary>
        public static void JigyokyoyoDateCheck(DataManager dM_, IDialogProgress dialog_, MessageManager messageMan_)
        {
            // 固定の中のデータが対象
            DataRow[] rows = (dM_.T as DB).SKOTEI1.Select(
                "C2 = " + Convert.ToString(1) +
                " AND (((C24 = 1) AND (C25 = 1)) OR ((C59 = 1) AND (C60 = 1)) " +
                " OR ((C114 = 1) AND (C115 = 1))) AND (C309 > 0)", "VIEWIDX");

            // A SKOTEI1 row qualifies when C2 is 1 and C309 is positive, and at least one of the
            // pairs C24/C25, C59/C60 or C114/C115 are both 1. Rows are ordered by VIEWIDX. For
            // example, C2=1, C59=1, C60=1, C309=3 qualifies, while any row with C309=0 does not.
            // Nothing is shown when no row matches or the dialog is not a DialogProgress2.
            if (rows.Length > 0 &&
                dialog_ != null && dialog_ is DialogProgress2)
            {
                DialogProgress2 dialog = dialog_ as DialogProgress2;

                dialog.MessageShow(messageMan_, "GENKA074");

                using (Dialog_ConvertAlertCSV conv = new Dialog_ConvertAlertCSV())
                {
                    conv.DM = dM_;

                    conv.ExportRows = rows;

                    conv.ProgressDialog = dialog;

                    conv.MessageMan = messageMan_;

                    // Because endFlag is set right after DialogShow returns and any exception is
                    // rethrown, the loop body runs at most once.
                    bool endFlag = false;
                    // The dialog is shown until DialogShow returns. An error it throws is passed
                    // on to the caller.
                    while (!endFlag)
                    {
                        try
                        {
                            dialog.DialogShow(conv);
                            endFlag = true;
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 帳簿価額チェックメッセージ
        /// </summary>
        public static void TyobokagakuCheck(DataManager dM_, IDialogProgress dialog_, MessageManager messageMan_)
        {
            //（１）、（４）以外の申告区分コード
            if (Table_KKIHON.SinkokuKubun(dM_) == ShinkokuKubunCD.中間) return;

            // Nothing happens for the 中間 classification or without a DialogProgress2. A saved
            // KurikoshiMessageResult is reused without asking. Only an empty setting shows
            // GENKA075, and the answer is kept only when messageMan_.MessageCheck is true;
            // otherwise "" is stored, so the question comes back on the next call.
            if (dialog_ != null && dialog_ is DialogProgress2)
            {
                DialogProgress2 dialog = dialog_ as DialogProgress2;

                string option = ConfigManager.GetInstance().Setting.GenkaSetting.KurikoshiMessageResult;

                //（はい）（いいえ）を選んでない場合
                if (option == "")
                {
                    option = dialog.MessageShow(messageMan_, "GENKA075");

                    ConfigManager.GetInstance().Setting.GenkaSetting.KurikoshiMessageResult = messageMan_.MessageCheck ? option : "";
                }

                try
                {

                    DB.SKOTEI1DataTable dt = (dM_.T as DB).SKOTEI1;
                    // The answer "GENKA075Yes" selects rows whose F29 is false. Any other answer
                    // selects rows whose F30 is false. The selected rows are then passed to
                    // SisanDelete.
                    DataRow[] rows = dt.Select(option == "GENKA075Yes" ? 
                                                "F29 = FALSE" :
                                                "F30 = FALSE");
                    Table_SKOTEI.SisanDelete(dM_, rows);
                }
                catch (Exception err)
                {
                    throw err;
                }
            }
        }

        public static void Open(DataManager D)
        {
        }
	}
}
