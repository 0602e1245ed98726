/*
 * Prepares one SIKKAT print job from three data sets held by a single DrawSIKKAT. These are the
 * SIKKAT1 header rows for the first configured kibetu number, the SIKKAT2 rows of that number that
 * carry any data, and page totals computed here. The constructor does all the data work.
 * DrawSIKKAT only answers the print callbacks: it fills the kibetu number into the KKAMOK fields
 * and decides for each field whether and what to print. Field element 1 picks the data set,
 * counting from 1, and the record number picks the row within it.
 */
using System;
using System.Collections.Generic;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using static Hand.Fendevio.GenkaData.DB;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;
using System.Data;

namespace Hand.Fendevio.Genka23
{
	internal class Print_SIKKAT : PrintClass
	{
		/// <summary>
		/// Detail lines per page; one page-total row is made for every 40 kept rows.
		/// </summary>
		private static readonly int LINECOUNT = 40;
		/// <summary>
		/// Columns are C1 page number, C2 lines on that page and C3 sum of C10 over those lines. It
		/// is kept in a field so the finalizer can clear it.
		/// </summary>
		private DataTable pageSumTable;

		public Print_SIKKAT(string id_, DataManager dm_) : base(id_, dm_) {
			try {
				SIKKAT1DataTable sikkat1Table = ((DB)dm_.T).SIKKAT1;
				SIKKAT2DataTable sikkat2Table = ((DB)dm_.T).SIKKAT2;

				PrintOptionIkkatClass ikkatSetting = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIkkat;
				int kibetu = ikkatSetting.KibetuUchiwakeNoList[0];
				SIKKAT2Row[] sikkatRows = (SIKKAT2Row[])sikkat2Table.Select("C2 = " + kibetu.ToString(),"VIEWIDX");
				this.pageSumTable = new DataTable("SIKKAT99");
				pageSumTable.Columns.Add(new DataColumn("C1",typeof(int)));
				pageSumTable.Columns.Add(new DataColumn("C2",typeof(int)));
				pageSumTable.Columns.Add(new DataColumn("C3",typeof(decimal)));

				DataRow pageSumRow;
				int pageNo_ = 1;
				int lineCount_ = 0;
				decimal genkaTotal_ = 0;
				List<SIKKAT2Row> printRows = new List<SIKKAT2Row>();

				foreach(SIKKAT2Row sikkatRow in sikkatRows) {
					// A row whose listed text columns are all empty and numeric columns all zero
					// is neither printed nor counted.
					if(sikkatRow.C3 == "" && sikkatRow.C4 == 0 && sikkatRow.C5 == 0 && sikkatRow.C6 == 0 &&
					   sikkatRow.C7 == 0 && sikkatRow.C8 == 0 && sikkatRow.C9 == "" && sikkatRow.C10 == 0 && sikkatRow.C11 == "") continue;
					printRows.Add(sikkatRow);
					
					genkaTotal_ += sikkatRow.C10; //原価計算
					lineCount_++;

					// Example: 95 kept rows give page totals (1, 40), (2, 40) and (3, 15); the
					// third comes from the check after the loop. With exactly 80 rows, no empty
					// third page is made.
					if (lineCount_ == LINECOUNT) {
						pageSumRow = pageSumTable.NewRow();
						pageSumTable.Rows.Add(pageSumRow);
						pageSumRow["C1"] = pageNo_++;
						pageSumRow["C2"] = lineCount_;
						pageSumRow["C3"] = genkaTotal_;
						lineCount_ = 0;
						genkaTotal_ = 0;
					}
				}

				if(lineCount_ > 0) {
					pageSumRow = pageSumTable.NewRow();
					pageSumTable.Rows.Add(pageSumRow);
					pageSumRow["C1"] = pageNo_;
					pageSumRow["C2"] = lineCount_;
					pageSumRow["C3"] = genkaTotal_;
				}

				DrawSIKKAT drawClass = new DrawSIKKAT(id_, PrintGenka.PRINTDATADLL, dm_);
				drawClass.DataRows[0] = sikkat1Table.Select("C1 = " + kibetu.ToString()); 
				drawClass.DataRows[1] = printRows.ToArray();
				drawClass.DataRows[2] = pageSumTable.Select();
				drawClass.MaxPageNo = pageSumTable.Rows.Count;
				// At least one page is printed even when no row was kept.
				if(drawClass.MaxPageNo == 0) drawClass.MaxPageNo = 1;

				// One more than the first KibetuNoList entry. OnDataManager writes it into element
				// 2 of the KKAMOK fields.
				drawClass.KibetuNo = ikkatSetting.KibetuNoList[0] + 1;
				drawClass.Owner = this;
				drawClasses.Add(drawClass);
			}
			catch(Exception ex) {
				throw (ex);
			}
		}

		~Print_SIKKAT() {
			if(pageSumTable != null) pageSumTable.Clear();
		}

		//////////////////////////////////////
		// 内部クラス
		private class DrawSIKKAT : DrawClass
		{
			public int KibetuNo = 0;
			// The owner of the page totals (DataRows[2]): its finalizer clears them, so the draw
			// class, which the preview and the print keep, keeps it.
			public Print_SIKKAT Owner = null;

			public DrawSIKKAT(string id_, string printdll_, DataManager dm_) : base(id_, printdll_, dm_) {
				this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
				this.DataRows = new DataRow[3][];
			}

			///////////////////////////////
			// DATAFIELD処理
			public override void OnDataManager(ref OutRecClass outrec_, int recno_) {
				// Element 2 of these eight fields is set before the base lookup, so they resolve
				// against KibetuNo.
				switch (outrec_.FieldName.ToString()) {
					case "KKAMOK_T_1_1_1":
					case "KKAMOK_T_1_1_2":
					case "KKAMOK_T_1_1_3":
					case "KKAMOK_T_1_1_4":
					case "KKAMOK_T_1_1_5":
					case "KKAMOK_T_1_1_6":
					case "KKAMOK_T_1_1_7":
					case "KKAMOK_T_1_1_8":
						outrec_.FieldName.要素２ = KibetuNo.ToString();
						break;
				}
				base.OnDataManager(ref outrec_, recno_);
			}

			///////////////////////////////
			// 印刷処理
			private void ProcessDataProc(ref OutRecClass outrec_) {
			}


			///////////////////////////////
			// 条件処理
			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_) {

				try {
					// The page number goes first: its element 1 ("CurPageNo") is no table index.
					switch (outrec_.FieldName.ToString()) {
						case "PRINT_CurPageNo":
							outrec_.Text[0] = base.CurPageNo.ToString();
							return;
					}

					// Element 1 is a data set number counting from 1: "1" gives DataRows[0] and
					// "3" the page totals, while an empty element gives 0. A non-number throws,
					// and the catch hides the field.
					int dataType = (outrec_.FieldName.要素１ == "") ? 0 : Convert.ToInt32(outrec_.FieldName.要素１) - 1;

					// Conditions are separated by semicolons. "中間" can only clear IsPrint, never
					// set it.
					foreach(string str in outrec_.Jyoken.個別判定要素.Split(';')) {
						switch (str) {
							// 中間申告のみ
							case "中間":
								outrec_.IsPrint &= (Table_KKIHON.SinkokuKubun(dm_) == ShinkokuKubunCD.中間);
								break;
						}
					}

					// For era fields, table fields take the short era text of the row's column
					// named by elements 2 and 3. Other fields take the full era text of the data
					// manager's integer value.
					if(GenkaUtility.IsGengoList(outrec_.FieldName.ToString())) {
						// DataTableの場合とその他の場合の判定
						if (outrec_.FieldName._データ種類 == DataKind.TABLE) {
							if (recno_ >= 0 && recno_ < base.DataRows[dataType].Length)
								outrec_.Text[0] = Utility.GengoShortString(Convert.ToInt32(base.DataRows[dataType][recno_][outrec_.FieldName.要素２ + outrec_.FieldName.要素３]));
						}
						else {
							outrec_.Text[0] = Utility.GengoString(dm_[outrec_.FieldName].I);
						}
					}

					//処理を調整
					if(outrec_.FieldName._データ種類 == DataKind.TABLE) {
						// A table field whose record number lies outside its data set is hidden.
						if (recno_ < 0 || base.DataRows[dataType].Length <= recno_) {
							outrec_.IsPrint = false;
							return;
						}
					}
					switch (outrec_.FieldName.ToString()) {
						case "SIKKAT_D_1_C2":
						case "SIKKAT_D_1_C5":
						case "SIKKAT_D_1_C7":
							// These fields always read the first row of their data set, whatever
							// the record number.
							outrec_.Text[0] = GenkaUtility.GetPrintString(dm_, base.DataRows[dataType][0], outrec_.FieldName.ToString());
							break;
						case "SIKKAT_D_2_C3":
							// A non-empty value gets a trailing hyphen; an empty one stays empty.
							if(outrec_.Text[0] != "") outrec_.Text[0] += "-";
							break;
					}
				}
				catch(Exception ex) {
					// Any failure while judging a field hides it.
					outrec_.IsPrint = false;
				}
			}
		}
	}
}
