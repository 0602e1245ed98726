/*
 * Prepares TGNSON print jobs from the TGNSON1 table and picks the layout by the configured output
 * type: a detail layout with id suffix _1 or a summary layout with suffix _2. The detail layout
 * gets one draw object for each listed C37 value, while the summary layout gets a single one. Each
 * draw object holds two data sets, lines and totals, and a page count based on 25 rows per page.
 * DrawTGNSON maps field element 1 to a data set and reads VIEWIDX to tell detail rows (0) from
 * total rows when deciding what prints.
 */
using System;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using System.Data;
using static Hand.Fendevio.GenkaData.DB;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
	internal class Print_TGNSON : PrintClass
	{
		public Print_TGNSON(string id_, DataManager dm_):base(id_,dm_)
		{
			string strSQL = "";

			try {
				TGNSON1DataTable tgnsonTable = ((DB)dm_.T).TGNSON1;
				ConfigSettingGenka printSetting = ConfigManager.GetInstance().Setting.GenkaSetting;
				// With an empty output list, one draw object is made whose two data sets are empty
				// arrays, so the layout prints without rows.
				if(printSetting.PrintOptionGensonMeisai.OutputList.Count <= 0) {
					DrawTGNSON drawClass = new DrawTGNSON(id_ + ((printSetting.PrintOptionGensonMeisai.OutputType == GensonMeisaiOutputType.明細表) ? "_1" : "_2"), PrintGenka.PRINTDATADLL, dm_);
					DataTable temp = new DataTable();
					drawClass.DataRows[0] = temp.Select();
					drawClass.DataRows[1] = temp.Select();
					this.drawClasses.Add(drawClass);
				}
				else {
					if(printSetting.PrintOptionGensonMeisai.OutputType == GensonMeisaiOutputType.明細表) {
						foreach(string kamoku in printSetting.PrintOptionGensonMeisai.OutputList) {
							strSQL = "";
							// In the detail layout, lines are this C37 value's VIEWIDX 0 and 1
							// rows ordered by C1, and totals are its VIEWIDX 5 rows.
							strSQL = "C37 = " + kamoku + " AND (VIEWIDX = " + Convert.ToString(0) + " OR VIEWIDX = " + Convert.ToString(1) + ")";
							DataRow[] rows = tgnsonTable.Select(strSQL, "C1");
							strSQL = "C37 = " + kamoku + " AND VIEWIDX = " + Convert.ToString(5);
							DataRow[] sumRows = tgnsonTable.Select(strSQL);
							DrawTGNSON drawClass = new DrawTGNSON(id_ + "_1", PrintGenka.PRINTDATADLL, dm_);
							drawClass.DataRows[0] = rows;
							drawClass.DataRows[1] = sumRows;
							// Example: 48 lines plus 2 totals make 50 rows and 2 pages, while 51
							// rows make 3. The decimal cast keeps the fraction so Ceiling can
							// round up.
							drawClass.MaxPageNo = (int)Math.Ceiling((decimal)(rows.Length + sumRows.Length) / LINECOUNT);
							if(drawClass.MaxPageNo == 0) drawClass.MaxPageNo = 1;
							this.drawClasses.Add(drawClass);
						}
					}
					else {
						strSQL = "";
						// In the summary layout, the VIEWIDX 5 rows of every C37 value are the
						// lines and the VIEWIDX 6 rows are the totals.
						strSQL = "VIEWIDX = " + Convert.ToString(5);
						DataRow[] rows = tgnsonTable.Select(strSQL, "C1");
						DataRow[] sumRows = tgnsonTable.Select("VIEWIDX = " + Convert.ToString(6));
						
						DrawTGNSON drawClass = new DrawTGNSON(id_ + "_2", PrintGenka.PRINTDATADLL, dm_);
						drawClass.DataRows[0] = rows;
						drawClass.DataRows[1] = sumRows;
						drawClass.MaxPageNo = (int)Math.Ceiling((decimal)(rows.Length + sumRows.Length) / LINECOUNT);
						if(drawClass.MaxPageNo == 0) drawClass.MaxPageNo = 1;
						this.drawClasses.Add(drawClass);
					}
				}
			}
			catch(Exception ex) {
				throw(ex);
			}
		}

		/// <summary>
		/// Rows per page for MaxPageNo; lines and totals both count.
		/// </summary>
		private static readonly int LINECOUNT = 25;

		//////////////////////////////////////
		// 内部クラス


		private class DrawTGNSON : DrawClass
		{
			public DrawTGNSON(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_) {
				this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
				//DataTable取得数を指定
				this.DataRows = new DataRow[2][]; //0:明細用 1:サマリー用
			}
			///////////////////////////////
			// DATAFIELD処理
			public override void OnDataManager(ref OutRecClass outrec_, int recno_) {
				// Fields of data set 2, the totals, always read its first row, whatever record the
				// layout asks for.
				if(outrec_.FieldName.要素１ == "2") recno_ = 0;
				base.OnDataManager(ref outrec_, recno_);
			}
			///////////////////////////////
			// 条件処理
			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_) {
				
				int dataType = 0;
				string[] splitStr;

				try {
					// 条件要素に従いデータ表示判定
					dataType = (outrec_.FieldName.要素１ == "") ? 0 : Convert.ToInt32(outrec_.FieldName.要素１) - 1;
					// Repeats the redirect done in OnDataManager, so the checks below read the
					// same row.
					if (outrec_.FieldName.要素１ == "2") recno_ = 0;

					splitStr = outrec_.Jyoken.個別判定要素.Split(';');
					foreach(string str in splitStr) {
						switch (str) {
							// 中間申告のみ
							case "中間":
								outrec_.IsPrint &= (Table_KKIHON.SinkokuKubun(dm_) == ShinkokuKubunCD.中間);
								break;
							// recnoに指定する行数分の行が表示されているか
							case "点":
								// "点" hides the field when the record is outside the data set.
								// Otherwise it lets the field print only on detail rows (VIEWIDX
								// 0).
								if(! ((recno_ >= 0) && (base.DataRows[dataType].Length > recno_))) {
									outrec_.IsPrint = false;
									return;
								}
								else {
									outrec_.IsPrint &= (((TGNSON1Row)base.DataRows[dataType][recno_]).VIEWIDX == 0);
								}
								break;
						}
					}

					if (outrec_.IsPrint) {
						if(outrec_.FieldName.ToString() == "") return;

						switch (outrec_.FieldName.ToString()) {
							case "PageNo":
								//ページ数は独自に持たせた物を使用
								outrec_.Text[0] = base.CurPageNo.ToString();
								break;
						}

						// 元号計算シミュレート用コード
						if(GenkaUtility.IsGengoList(outrec_.FieldName.ToString())) {
							// DataTableの場合とその他の場合の判定
							if (outrec_.FieldName._データ種類 == DataKind.TABLE) {
								if (!(recno_ >= 0 && base.DataRows[dataType].Length > recno_)) {
									outrec_.IsPrint = false;
									return;
								}
								outrec_.Text[0] = Utility.GengoShortString(Convert.ToInt32(base.DataRows[dataType][recno_][outrec_.FieldName.要素２ + outrec_.FieldName.要素３]));
							}
							else {
								outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName].I);
							}
						}

						// A table field's row must be a TGNSON1Row. "計のみ" keeps only total rows,
						// while "計なし" and "明細のみ" keep only detail rows.
						if(outrec_.FieldName._データ種類 == DataKind.TABLE) {
							if (recno_ >= 0 && base.DataRows[dataType].Length > recno_) {
								TGNSON1Row row;
								try { //レコード番号を当てて無くてInvalidCastExceptionを飛ばすことがある
									if(! (base.DataRows[dataType][recno_] is TGNSON1Row)) {
										outrec_.IsPrint = false;
										return;
									}
									row = base.DataRows[dataType][recno_] as TGNSON1Row;
								}
								catch (Exception ex) {
									outrec_.IsPrint = false;
									return;
								}

								foreach (string str in splitStr) {
									switch (str) {
										case "計なし":
											outrec_.IsPrint &= (row.VIEWIDX == 0);
											break;
										case "計のみ":
											outrec_.IsPrint &= (row.VIEWIDX != 0);
											break;
										case "明細のみ":
											outrec_.IsPrint &= (row.VIEWIDX == 0);	//明細だけ
											break;
									}
								}
							}
						}
					}
				}
				catch(Exception ex) {
					// Any failure, such as a non-numeric element 1, hides the field.
					outrec_.IsPrint = false;
				}

			}
		}
	}
}
