/*
 * Prepares a YSINKO print job: one DrawYSINKO holds the YSINKO1 rows chosen by the configured
 * filter and prints one page per row. Its callbacks write era text into era fields and choose
 * which of two field variants prints for each condition.
 */
using System;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using System.Data;
using Hand.Fendevio.GenkaData;
using static Hand.Fendevio.GenkaData.DB;

namespace Hand.Fendevio.Genka23
{
	class Print_YSINKO : PrintClass
	{
		public Print_YSINKO(string id_, DataManager dm_):base(id_,dm_)
		{
			this.drawClasses.Add(new DrawYSINKO(id_, PrintGenka.PRINTDATADLL, dm_));
		}



		///////////////////////////////
		// クラス内クラス定義
		private class DrawYSINKO : DrawClass {
			YSINKO1DataTable ysinkoTable;

			public DrawYSINKO(string id_, string printdll_, DataManager dm_):base(id_, printdll_, dm_) {
				this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
				this.onProcessData += new ProcessData(ProcessDataProc);

				ysinkoTable = ((DB)dm_.T).YSINKO1;

				//DataTable取得数を指定
				this.DataRows = new DataRow[1][];

				// The filter string comes from configuration and is passed to DataTable.Select
				// unchanged; rows are ordered by C1002.
				this.DataRows[0] = ysinkoTable.Select(ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuSisan.SelectYakusyoFilter, "C1002");

				//ページ数設定
				this.MaxPageNo = this.DataRows[0].Length;
				// One page per selected row; an empty selection still gives one page.
				if(base.MaxPageNo < 1) base.MaxPageNo = 1;
			}
			///////////////////////////////
			// 印刷処理
			private void ProcessDataProc(ref OutRecClass outrec_) {
				if(GenkaUtility.IsGengoList(outrec_.FieldName.ToString())) {
					// Era fields print the full era text of their integer value.
					outrec_.Text[0] = Utility.GengoString(base.DataManager[outrec_.FieldName.ToString()].I);
				}
			}

			///////////////////////////////
			// 条件処理
			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_) {

				try {
					// Each pair of conditions tests one value. The first of a pair prints when the
					// value is non-empty and the second when it is empty, so exactly one of the
					// two variants shows.
					switch (outrec_.Jyoken.個別判定要素) {
						case "X_NOZEISHATELte11":
							outrec_.IsPrint = (dm_["X_NOZEISHATELte11"].S != "");
							break;
						case "X_NOZEISHATELte12":
							outrec_.IsPrint = (dm_["X_NOZEISHATELte11"].S == "");
							break;
						case "KKIHON_T_1_1_17":
							outrec_.IsPrint = (dm_["KKIHON_T_1_1_17"].S != "");
							break;
						case "KKIHON_T_1_1_18":
							outrec_.IsPrint = (dm_["KKIHON_T_1_1_17"].S == "");
							break;
						case "X_ZEIRISHITELtel1":
							outrec_.IsPrint = (dm_["X_ZEIRISHITELtel1"].S != "");
							break;
						case "X_ZEIRISHITELtel2":
							outrec_.IsPrint = (dm_["X_ZEIRISHITELtel1"].S == "");
							break;
						case "X_ZEIRISHIKATAGAKI":
							outrec_.Text[0] = dm_["X_ZEIRISHIKATAGAKI"].S;
							if(outrec_.Text[0] != "")
								outrec_.Text[0] += " ";
							// The two values are joined with a space only when the first is
							// non-empty: "X" and "Y" give "X Y", and a blank first value gives
							// "Y".
							outrec_.Text[0] += dm_["X_ZEIRISHINM"].S;
							break;
					}
				}
				catch(Exception ex) {
				}
			}
		}
	}
}
