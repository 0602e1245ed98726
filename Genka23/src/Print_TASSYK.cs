/*
 * Prints the TASSYK depreciation statement. The constructor builds one DrawTASSYK. With an empty
 * TASSYK1 table, both of its DataRows slots get empty arrays. Otherwise slot 0 holds the rows
 * whose VIEWIDX is not 6 and slot 1 holds the VIEWIDX 6 rows, both in C1 order, and the page count
 * comes from both at 25 lines per page. Field element 要素１ picks the slot, and for slot 2 the
 * record number is reduced modulo 2 in both OnDataManager and JyokenPrint, so the value fetch and
 * the print test look at the same row. JyokenPrint narrows IsPrint by condition tokens and fills
 * the page number and era strings.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

using Hand.Fendevio.GenkaData;
using TASSYK1DataTable = Hand.Fendevio.GenkaData.DB.TASSYK1DataTable;
using TASSYK1Row = Hand.Fendevio.GenkaData.DB.TASSYK1Row;

using Hand.Fendevio.GenkaTable;

using System.Data;

namespace Hand.Fendevio.Genka23 {
	/// <summary>
	/// 	減価償却費明細表（TASSYK）印刷クラスです。
	/// </summary>
	class Print_TASSYK : PrintClass {
		// 印刷出力１ページの印刷行数
		static readonly int LINECOUNT =  25;

		#region コンストラクタ
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="id_"></param>
		/// <param name="dm_"></param>
		public Print_TASSYK(string id_, DataManager dm_) : base(id_, dm_) {
			string patten;
			try {

				TASSYK1DataTable dataTable = (dm_.T as DB).TASSYK1;

				ConfigSettingGenka setting = ConfigManager.GetInstance().Setting.GenkaSetting;

				if (dataTable.Rows.Count <= 0) {
					DrawTASSYK detail;
					detail = new DrawTASSYK(id_, PrintGenka.PRINTDATADLL, dm_);
					// Select on an empty DataTable returns a zero-length array, so both slots are
					// non-null; the page count is left at the DrawClass starting value.
					DataTable tempTable = new DataTable();

					detail.DataRows[0] = tempTable.Select();
					detail.DataRows[1] = tempTable.Select();
					drawClasses.Add(detail);

				} else {

					// 総償却額の表を除いた表明細データを取り出します。
					patten = "VIEWIDX <> " + System.Convert.ToString(6);
					DataRow[] no6Row = dataTable.Select(patten, "C1");
					DataRow[] only6Row = dataTable.Select("VIEWIDX = " + System.Convert.ToString(6), "C1");

					DrawTASSYK detail = new DrawTASSYK(id_, PrintGenka.PRINTDATADLL, dm_);
					detail.DataRows[0] = no6Row;
					detail.DataRows[1] = only6Row;

					// 印刷ページ数を計算します
					detail.MaxPageNo = (int)Math.Ceiling((decimal)(no6Row.Length + only6Row.Length) / (decimal)LINECOUNT);
					if (detail.MaxPageNo == 0)
						detail.MaxPageNo = 1;
					drawClasses.Add(detail);

				}
			} catch (Exception e_) {
				throw e_;
			}
		}
		#endregion

		#region DrawTASSYK クラス
		/// <summary>
		/// DrawTASSYKクラス
		/// </summary>
		class DrawTASSYK : DrawClass {
            #region コンストラクタ
            /// <summary>
            /// コンストラクタ
            /// </summary>
            /// <param name="id_">出力帳票ID</param>
            /// <param name="printdll_">Formを描画しているDLL</param>
            /// <param name="dm_">DataManager</param>
            public DrawTASSYK(string id_, string printdll_, DataManager dm_)
                : base(id_, printdll_, dm_) {
                onJudgeJyoken += new judgeJyoken(this.JyokenPrint);
                // Creates two empty slots; the outer constructor fills them after construction.
                this.DataRows = new DataRow[2][];
            }
            #endregion

            #region OnDataManager

            /// <summary>
            /// For total fields (要素１ "2") the record number is taken modulo 2; record 27 reads row
            /// 1, so at most two total rows are ever shown.
            /// </summary>
            public override void OnDataManager(ref OutRecClass outrec_, int recno_) {
				// フィールド要素１が２の場合計データなのでrecno_位置をリセットします。
				if (outrec_.FieldName.要素１ == "2")
					recno_ = recno_ % 2;

				base.OnDataManager(ref outrec_, recno_);
			}

            #endregion

            #region JyokenControlData

            private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_) {
				try {
					// 要素１から対象データの位置を決定します
					int dataIdx = outrec_.FieldName.要素１ == "" ? 0 : Convert.ToInt32(outrec_.FieldName.要素１) - 1;

					if (outrec_.FieldName.要素１ == "2")
						recno_ = recno_ % 2;

					// 個々の部品の印刷判定
					string[] arJyokenJyokenHanteiYoso = outrec_.Jyoken.個別判定要素.Split(';');
					// Each token can only turn IsPrint off, since every test is ANDed with its
					// current value.
					foreach (string j in arJyokenJyokenHanteiYoso) {
						switch (j) {
							case "中間":
								// Prints only when the filing kind from Table_KKIHON is 中間.
								outrec_.IsPrint = outrec_.IsPrint && (Hand.Fendevio.GenkaTable.Table_KKIHON.SinkokuKubun(dm_) == ShinkokuKubunCD.中間);
								break;
							// 点 keeps detail rows (VIEWIDX 0) and 計のみ keeps the others; a record
							// outside the chosen slot hides the field and returns.
							case "点":
								// 点データの判定
								if (recno_ >= 0
									&& base.DataRows[dataIdx].Length > recno_
									) {
								} else {
									outrec_.IsPrint = false;
									return;
								}

								outrec_.IsPrint = outrec_.IsPrint 
												&& ((DataRows[dataIdx][recno_] as TASSYK1Row).VIEWIDX == 0);
								break;
							case "計のみ":
								// 計のみ
								if (recno_ >= 0
									&& base.DataRows[dataIdx].Length > recno_
									) {
								} else {
									outrec_.IsPrint = false;
									return;
								}
								outrec_.IsPrint = outrec_.IsPrint 
												&& !((DataRows[dataIdx][recno_] as TASSYK1Row).VIEWIDX == 0);
								break;
						}
					}
					// 項目が空白のときは続けるが、IsPrint=trueで帰ると空白文字が印刷されるので、ここで抜ける。
					if (outrec_.IsPrint == false || (outrec_.IsPrint == true && outrec_.FieldName.ToString() == ""))
						return;

					// Only PageNo is filled here; other fields keep the text the engine supplied.
					switch (outrec_.FieldName.ToString()) {
						case "PageNo":
							outrec_.Text[0] = CurPageNo.ToString();
							break;
					}

					// For era fields, table fields read the year from the column named by 要素２ +
					// 要素３ of the current row, and other fields use the DataManager integer.
					if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString())) {
						// 年号に変換しなくていい項目は処理しない
						if(outrec_.FieldName._データ種類 == DataKind.テーブル) {
							// テーブルの場合
							outrec_.Text[0] = Utility.GengoShortString(Convert.ToInt32(base.DataRows[dataIdx][recno_][(outrec_.FieldName.要素２ + outrec_.FieldName.要素３)]));
						}else {
							// テーブルでないはそのまま数値
							// 年号に変換
							outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName].I);
						}
					}
					// Row-level tokens are checked again for table fields that have a row in
					// range.
					if(outrec_.FieldName._データ種類 == DataKind.テーブル 
						&& recno_ >= 0 
						&& base.DataRows[dataIdx].Length > recno_
						) {

						TASSYK1Row currentrow = null;
						try {
							if (!(DataRows[dataIdx][recno_] is TASSYK1Row)) {
								outrec_.IsPrint = false;
								return;
							}
							currentrow = DataRows[dataIdx][recno_] as TASSYK1Row;
						} catch (Exception e_) {
							outrec_.IsPrint = false;
							return;
						}			

						// 個々の部品の印刷判定
						foreach (string j in arJyokenJyokenHanteiYoso) {
							switch (j) {
								// 計なし and 明細のみ apply the same test and keep only VIEWIDX 0 rows.
								case "計なし":		// 計データを非表示
	                                outrec_.IsPrint = outrec_.IsPrint && currentrow.VIEWIDX == 0;
									break;
								case "計のみ":		// 計のみ
	                                outrec_.IsPrint = outrec_.IsPrint && !(currentrow.VIEWIDX == 0);
									break;
								case "明細のみ":	// 明細のみ
	                                outrec_.IsPrint = outrec_.IsPrint && currentrow.VIEWIDX == 0;
									break;
							}
						}
					}
				} catch (Exception) {
				}
			}
			#endregion
		}

		#endregion

	}
}
