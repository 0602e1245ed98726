/*
 * Rebuilds the SJISSI1 table from the KKAMOK1 account list and then accumulates amounts into it.
 * Before the table is cleared, each row's C4 is parked in the matching KKAMOK1 row's C6, so the
 * value survives the rebuild. Rows are recreated in C3,VIEWIDX order and padded to
 * Table_SJISSI.SJISSI_DEFAULT_ROWCOUNT. An array indexed by account key then routes SKOTEI1 and
 * SIKKAT3 amounts to their rows, and the three column totals go to the SJISSI_T_1_1_ fields.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Controls;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.GenkaTable;

namespace Hand.Fendevio.Genka23
{
	public class Calculate_SJISSI : ICalculate
	{
		public string FormName
		{
			get{ return "SJISSI"; }
		}
		public void Calculate(DataManager d_, EventArgs eventArgs_)
		{
			try
			{
				DB.SJISSI1DataTable t = ((DB)d_.T).SJISSI1;
				DB.KKAMOK1DataTable k = ((DB)d_.T).KKAMOK1;
				DB.KKAMOK1Row k1;
				DB.SJISSI1Row tr, t1;
				int r;
				DataRow[] dr;

				// 前期キーを保存
				foreach ( DB.SJISSI1Row tr_ in t )
				{
					// A row whose C2 has no match in KKAMOK1 keeps nothing, and its C4 is lost
					// when the table is cleared.
					k1 = k.FindByC1(tr_.C2);
					if ( k1 == null )
						continue;
					k1.C6 = tr_.C4;
				}
				t.Clear();

				// 勘定科目から前期帳簿をセット
				dr = k.Select("C2 <> ''","C3,VIEWIDX");
				// Only accounts with a non-empty C2 get a row. r keeps counting into the padding
				// rows, so VIEWIDX runs without gaps.
				r = 1;
				foreach ( DataRow dr_ in dr )
				{
					k1 = dr_ as DB.KKAMOK1Row;
					tr = t.NewSJISSI1Row();
					tr.BeginEdit();
					t.AddSJISSI1Row(tr);

					tr.VIEWIDX = r++;
					tr.C2 = k1.C1;
					tr.C7 = k1.C2;
					tr.C4 = k1.C6;
					// Amount columns start at zero so the later += steps add onto a clean base.
					tr.C3 = 0;
					tr.C5 = 0;
					tr.C6 = 0;
					tr.EndEdit();
				}

				// 既定の行数まで空行を足す
				while (t.Rows.Count < Table_SJISSI.SJISSI_DEFAULT_ROWCOUNT)
				{
					tr = t.NewSJISSI1Row();
					tr.BeginEdit();
					t.AddSJISSI1Row(tr);

					tr.VIEWIDX = r++;
					// The A_ columns are set to 6 on padding rows only; account rows leave them at
					// their defaults.
					tr.A_C3 = 6;
					tr.A_C4 = 6;
					tr.A_C5 = 6;
					tr.A_C6 = 6;
					tr.EndEdit();
				}

				// 勘定科目で使われている科目キーの最大値を取得
				object procnum = null;
				int procnumInt = 0;
				// A failed Compute leaves procnum null, and a non-int result such as DBNull on an
				// empty table also gives 0. In either case the method returns below without
				// writing any totals.
				try { procnum = k.Compute("Max(C1)", ""); } catch ( Exception ) { }
				if ( procnum == null )
					procnumInt = 0;
				else if ( procnum.GetType() == typeof(int) )
					procnumInt = (int)procnum;
				else
					procnumInt = 0;

				// 科目キーで参照するテーブルを作る
				if ( procnumInt == 0 )
					return;
				int[] trs;
				// Sized at the maximum key plus one so keys index directly. For example, a maximum
				// key of 12 gives slots 0 to 12, all starting at -1, which means no row.
				trs = new int[procnumInt+1];
				for ( int i = 0; i < trs.Length; i++ )
					trs[i] = -1;
				for ( int i = 0; i < t.Rows.Count; i++ )
				{
					t1 = t.Rows[i] as DB.SJISSI1Row;
					// Keys below 1 are skipped, so slot 0 is never filled. With duplicate keys,
					// the later row wins.
					if ( t1.C2 < 1 )
						continue;
					trs[t1.C2] = i;
				}

				// 足し込みの手続を読む
				DB.SKOTEI1DataTable s = ((DB)d_.T).SKOTEI1;
				foreach ( DB.SKOTEI1Row sr in s )
				{
					// A key with no SJISSI1 row is skipped. Several SKOTEI1 rows with the same key
					// all add into one row.
					if ( trs[sr.C3] < 0 )
						continue;
					t1 = t.Rows[trs[sr.C3]] as DB.SJISSI1Row;
					t1.BeginEdit();

					t1.C3 += sr.C48;
					t1.C5 += sr.C90;
					t1.C6 += sr.C50;

					t1.EndEdit();
				}

				// SIKKAT3 の計算結果を足し込む
				DB.SIKKAT3DataTable t3 = ((DB)d_.T).SIKKAT3;
				foreach ( DB.SIKKAT3Row s3 in t3 )
				{
					if ( trs[s3.C2] < 0 )
						continue;
					t1 = t.Rows[trs[s3.C2]] as DB.SJISSI1Row;
					t1.BeginEdit();

					t1.C3 += s3.C11;
					t1.C5 += s3.C13;
					t1.C6 += s3.C14;

					t1.EndEdit();
				}

				// 合計
				decimal ac3, ac5, ac6;
				// Totals run over every row, padding rows included.
				ac3 = 0;
				ac5 = 0;
				ac6 = 0;
				foreach ( DB.SJISSI1Row sr in t )
				{
					ac3 += sr.C3;
					ac5 += sr.C5;
					ac6 += sr.C6;
				}
				d_["SJISSI_T_1_1_3"].C = ac3;
				d_["SJISSI_T_1_1_5"].C = ac5;
				d_["SJISSI_T_1_1_6"].C = ac6;
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
