/*
 * Prints the KKIHON form through the PrintClass framework: the constructor registers one
 * DrawKKIHON, which hooks two callbacks on its DrawClass base. ProcessDataProc replaces the output
 * text of some fields, and JyokenPrint blanks the text for the 法人 condition when X_HOJINKUBUN is
 * nonzero.
 */
using System.IO.IsolatedStorage;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
	class PrintKKIHON : PrintClass
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <returns></returns>
		public PrintKKIHON(string id_, DataManager dm_) : 
			base(id_, dm_)
		{
			drawClasses.Add(new DrawKKIHON(id_, PrintGenka.PRINTDATADLL, dm_));
		}

		#region DrawClass
		class DrawKKIHON : DrawClass
		{
			/// <summary>
			/// コンストラクタ
			/// </summary>
			/// <returns></returns>
			public DrawKKIHON(string id_, string printdll_, DataManager dm_) : 
				base(id_, printdll_, dm_)
			{
				this.onJudgeJyoken += new judgeJyoken(this.JyokenPrint);
				this.onProcessData += new ProcessData(this.ProcessDataProc);
			}

			/// <summary>
			/// 特殊な処理を行う
			 /// </summary>
			private void ProcessDataProc(ref OutRecClass outrec_)
			{
				if (GenkaUtility.IsGengoList(outrec_.FieldName.ToString()))
				{
					// Fields accepted by GenkaUtility.IsGengoList get Utility.GengoString of their
					// integer value and never reach the switch below.
					outrec_.Text[0] = Utility.GengoString(DataManager[outrec_.FieldName.ToString()].I);
				}
				else
				{
					switch (outrec_.FieldName.ToString())
					{

						case "X_HOJINKUBUN":
						case "X_SHINKOKUKBNkubunCD":
						case "KKIHON_T_1_1_4":
						case "KKIHON_T_1_1_5":
						case "KKIHON_T_1_1_6":
						case "KKIHON_T_1_1_7":
						case "KKIHON_T_1_1_8":
						case "KKIHON_T_1_1_20":
							// Any field not listed here keeps the text it already had.
							outrec_.Text[0] = GenkaUtility.GetPrintString(base.DataManager, outrec_.FieldName.ToString());
							break;
					}
				}
			}
			private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_,int recno_)
			{
				switch (outrec_.Jyoken.個別判定要素)
				{
					// Only the 法人 condition is handled; under any other condition the text is left
					// as it is.
					case "法人":
						if( base.DataManager["X_HOJINKUBUN"].I != 0 )
							outrec_.Text[0] = "";
						break;
				}
			}
		}
		#endregion
	}
}
