/*
 * Prints the depreciation detail statement KOA213 from KOA2131 rows. The outer class adds one
 * DrawKOA213. DrawKOA213 splits the rows by the sign of C40 into DataRows[0] (C40 >= 0) and
 * DataRows[1] (negative), both in VIEWIDX order, and sets the page count from DataRows[0] at 21
 * lines per page. For each output field and record, JyokenPrint, hooked through onJudgeJyoken,
 * sets IsPrint, text alignment and pen width from the row's C40 code and the field's ';'-separated
 * condition tokens. ProcessDataProc is hooked but does nothing.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

using Hand.Fendevio.GenkaData;
using KOA2131Row = Hand.Fendevio.GenkaData.DB.KOA2131Row;

using System.Data;
using System.Drawing;

namespace Hand.Fendevio.Genka23 {
	/// <summary>
	/// KOA213印刷クラスです。
	/// </summary>
	class Print_KOA213 : PrintClass {
		/// <summary>
		/// KOA213印刷 コンストラクタ
		/// </summary>
		/// <param name="id_"></param>
		/// <param name="dm_"></param>
		public Print_KOA213(string id_, DataManager dm_)
			: base(id_, dm_) {
			// The whole document is drawn by this single draw class.
			drawClasses.Add(new DrawKOA213(id_, PrintGenka.PRINTDATADLL, dm_));
		}

		// 印刷出力１ページの印刷行数
		static readonly int PRINT_LINECOUNT = 21;

		/// <summary>
		/// KOA213 印刷クラス
		/// </summary>
		private class DrawKOA213 : DrawClass {
			/// <summary>
			/// KOA213印刷　コンストラクタ
			/// </summary>
			/// <param name="id_"></param>
			/// <param name="printdll_"></param>
			/// <param name="dm_"></param>
			public DrawKOA213(string id_, string printdll_, DataManager dm_)
				: base(id_, printdll_, dm_) {
				DocumentName = "減価償却明細表";
				this.onJudgeJyoken += new judgeJyoken(this.JyokenPrint);
				this.onProcessData += new ProcessData(this.ProcessDataProc);

				this.DataRows = new DataRow[2][];

            #region ■分離データを入れる用
                this.DataRows[0] = (dm_.T as DB).KOA2131.Select("C40 >= 0", "VIEWIDX");
                this.DataRows[1] = (dm_.T as DB).KOA2131.Select("C40 < 0", "VIEWIDX");


				// 改ページ数を決定する
					this.MaxPageNo = (int)Math.Ceiling((decimal)DataRows[0].Length / (decimal)Print_KOA213.PRINT_LINECOUNT);
				// 最小改ページ数は1！
				if (this.MaxPageNo < 1)
					this.MaxPageNo = 1;
            #endregion
            }

			/// <summary>OnDataManager</summary>
			/// <param name="outrec_"></param>
			/// <param name="recno_"></param>
			public override void OnDataManager(ref OutRecClass outrec_, int recno_) {
				base.OnDataManager(ref outrec_, recno_);
			}

			#region PorcessData
			/// <summary>PorcessData</summary>
			/// <param name="outrec_"></param>
			private void ProcessDataProc(ref OutRecClass outrec_) {

			}
			#endregion 
			#region JyokenPrint
			/// <summary>JyokenPrint</summary>
			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_) {
				try {
					//分離部分は1周で作成するので、計のみは印刷させない。
					if (outrec_.FieldName.要素１ == "2")
						return;
					
					KOA2131Row currentrow = null;
					// Condition tokens such as 横罫線 or F0;F5 are split on ';' and used in the token
					// loops below.
					string[] arJyokenJyokenHanteiYoso = outrec_.Jyoken.個別判定要素.Split(';');

					try {
						//横罫線制御
						if (outrec_.Jyoken.個別判定要素 == "横罫線") {
							// For a 横罫線 field, a record outside DataRows[0], negative ones
							// included, keeps the rule printed and returns before the row lookup.
							if (recno_ >= 0
								&& base.DataRows[0].Length > recno_
								) {
							} else {
								outrec_.IsPrint = true;
								return;
							}
						}

						// A record that is not a KOA2131Row, or an index out of range (caught
						// below), hides the field.
						if (!(base.DataRows[0][recno_] is KOA2131Row)) {
							outrec_.IsPrint = false;
							return;
						}
						currentrow = (base.DataRows[0][recno_] as KOA2131Row);
					} catch (Exception e_) {
						outrec_.IsPrint = false;
						return;
					}

					switch (outrec_.FieldName.ToString()) {
						case "PageNo":
							outrec_.Text[0] = CurPageNo.ToString();
							break;

						case "KOA213_D_1_C31":
							// C31 alignment by C40: 0–2 top-left, 3–4 left and vertically centred,
							// 5 centred both ways; the return skips the token checks, so IsPrint
							// keeps its incoming value.
							switch (currentrow.C40) {
								case 0:
								case 1:
								case 2:
									outrec_.Position.Alignment = StringAlignment.Near;
									outrec_.Position.LineAlignment = StringAlignment.Near;
									break;
								case 3:
								case 4:
									outrec_.Position.Alignment = StringAlignment.Near;
									outrec_.Position.LineAlignment = StringAlignment.Center;
									break;
								case 5:
									outrec_.Position.Alignment = StringAlignment.Center;
									outrec_.Position.LineAlignment = StringAlignment.Center;
									break;
								default:
									break;
							}
							return;

						// C14 and C18 only set vertical alignment, then fall through to the token
						// checks below.
						case "KOA213_D_1_C14":
							switch (currentrow.C40) {
								case 0:
								case 5:
									outrec_.Position.LineAlignment = StringAlignment.Far;
									break;
								case 2:
								case 4:
									outrec_.Position.LineAlignment = StringAlignment.Near;
									break;
							}

							break;
						case "KOA213_D_1_C18":
							switch (currentrow.C40) {
								case 0:
								case 2:
								case 3:
								case 5:
									outrec_.Position.LineAlignment = StringAlignment.Far;
									break;
								case 1:
									outrec_.Position.LineAlignment = StringAlignment.Near;
									break;
							}
							break;
						default:
							break;
					}

					// A 横罫線 token thickens the pen to 0.3 when this row or the next has C40 5,
					// then returns with IsPrint unchanged; for C40 values [0, 5], both rows get
					// the thick rule.
					foreach (string j in arJyokenJyokenHanteiYoso) {
						switch (j) {
							case "横罫線":		// 罫線を大きくする条件
								// 次のデータを見て決定する
								if (recno_ + 1 < base.DataRows[0].Length) {
									// 次のデータのC40が5のときは、罫線を大きくする
									if ((base.DataRows[0][recno_ + 1] as KOA2131Row).C40 == 5) {
										outrec_.Pen.太さ = 0.3f;
									}
								}
								// 自身のC40が5の時は、罫線大きく
								if (currentrow.C40 == 5) {
									outrec_.Pen.太さ = 0.3f;
								}
								return;
						}
					}
					// From here the field is hidden unless an F token matches the row's C40; F0;F5
					// prints only for C40 0 or 5, and a field with no F token stays hidden.
					outrec_.IsPrint = false;

					foreach (string j in arJyokenJyokenHanteiYoso) {
						switch (j) {
							case "F0":
								outrec_.IsPrint = (currentrow.C40 == 0);
								break;
							case "F1":
								outrec_.IsPrint = (currentrow.C40 == 1);
								break;
							case "F2":
								outrec_.IsPrint = (currentrow.C40 == 2);
								break;
							case "F3":
								outrec_.IsPrint = (currentrow.C40 == 3);
								break;
							case "F4":
								outrec_.IsPrint = (currentrow.C40 == 4);
								break;
							case "F5":
								outrec_.IsPrint = (currentrow.C40 == 5);
								break;
						}
						if (outrec_.IsPrint)
							return;
					}
				} catch (Exception) {
				}
			}
			#endregion
		}
	}
}
