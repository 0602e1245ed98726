/*
 * Prints the department list. A single drawing class takes the departments whose name is not
 * empty, sorted by VIEWIDX, as its only data set.
 */
using System;
using System.Data;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;

namespace Hand.Fendevio.Genka23
{
	/***********************************
	 部門
	 ***********************************/
	class Print_KBUMON : PrintClass
	{
		public Print_KBUMON( string id_, DataManager dm_ ) : base( id_ , dm_ )
		{
			drawClasses.Add( new DrawKBUMON( id_ , PrintGenka.PRINTDATADLL , dm_ ) );
		}

		private static readonly string TABLENAME = "KBUMON1";
		private static readonly int PRINT_LINECOUNT = 25;

		/// <summary>
		/// 定義 KBUMON（部門NO KBUMON_D_1_C1、部門名称 KBUMON_D_1_C2）を 1 ページ 25 行で印刷します。
		/// </summary>
		private class DrawKBUMON : DrawClass
		{
			public DrawKBUMON( string id_ , string printdll_ , DataManager dm_ ) : base( id_ , printdll_ , dm_ )
			{
				DataRows = new DataRow[1][];
				// 名称の空いた部門は印刷しない。並びは VIEWIDX
				DataRows[0] = dm_.T.Tables[TABLENAME].Select( "C2 <> ''" , "VIEWIDX" );
				// Pages are the row count divided by 25, rounded up, so 26 rows give 2 pages. The
				// decimal cast keeps integer division from dropping the remainder, and 0 rows is
				// raised to 1 page.
				MaxPageNo = (int)Math.Ceiling( (decimal)DataRows[0].Length / (decimal)PRINT_LINECOUNT );
				if( MaxPageNo < 1 ) MaxPageNo = 1;
			}
		}
	}
}
