/*
 * Builds print documents for this module's forms and shows them in a preview dialog. Load maps a
 * form id to a PrintClass subclass, using the DataSet overload when DataSetManager is set and the
 * DataManager overload otherwise. Preview and MakeDocument copy that class's draw classes into a
 * HandDocument. Failures are shown as message M64 through MessageManager rather than rethrown.
 * Print_KJIGYO shows the shape of a form: its draw class selects rows, computes the page count and
 * fills fields through a callback.
 */
using System;
using Hand.Fendevio.Lambda;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.Genka23 
{
	#region 印刷クラス
	/***********************************
	 印刷クラス
	 ***********************************/
	class PrintGenka 
	{
		private DataManager dataManager = null;
		private System.Data.DataSet datasetManager = null;
		/// <summary>
		/// Static, so this flag is shared by all instances.
		/// </summary>
		private static bool isActived = false;
		public static bool IsActived
		{
			get { return isActived; }
			set { isActived = value; }
		}

		public DataManager DataManager 
		{
			get { return dataManager;  }
			set { dataManager = value; }
		}

		public System.Data.DataSet DataSetManager 
		{
			get { return datasetManager;  }
			set { datasetManager = value; }
		}

		/// <summary>
		/// 明細用のメッセージ管理
		/// </summary>
		Lambda.MessageManager _messageManagerKobetu;

		/// <summary>
		/// 明細用のメッセージ管理
		/// </summary>
		public Lambda.MessageManager MessageManagerKobetu
		{
			get { return _messageManagerKobetu; }
			set { _messageManagerKobetu = value; }
		}

		/// <summary>
		/// メッセージ管理
		/// </summary>
		Lambda.MessageManager messageManager;

		/// <summary>
		/// メッセージ管理
		/// </summary>
		public Lambda.MessageManager MessageManager
		{
			get { return messageManager; }
			set { messageManager = value; }
		}

		/// <summary>
		/// Passed to draw classes as their print library name, as DrawKJIGYO does.
		/// </summary>
		public static string PRINTDATADLL = "GenkaPrn23.dll";

		/// <summary>
		/// 小計設定ボタン
		/// </summary>
		bool subTotalSettingButtonEnabled = false;
		public bool SubTotalSettingButtonEnabled
		{
			get { return subTotalSettingButtonEnabled; }
			set { subTotalSettingButtonEnabled = value; }
		}

		/// <summary>
		/// 印刷項目設定ボタン
		/// </summary>
		bool printSettingButtonEnabled = false;
		public bool PrintSettingButtonEnabled
		{
			get { return printSettingButtonEnabled; }
			set { printSettingButtonEnabled = value; }
		}

		/// <summary>
		/// Sets neither source, so Load then takes the DataManager path with a null DataManager.
		/// </summary>
		public PrintGenka() { }
		public PrintGenka( DataManager dataManager_ ) 
		{
			DataManager = dataManager_;
			// The given manager's MessageMan becomes the message target used by the error handlers
			// below.
			messageManager = dataManager.MessageMan;
		}

		public PrintGenka( System.Data.DataSet datasetManager_ , Hand.Fendevio.Lambda.MessageManager messageManager_)
		{
			DataSetManager = datasetManager_;
			messageManager = messageManager_;
		}

		Hand.Fendevio.Lambda.Print.PrintClass Load( string id_ )
		{
			// DataSetManager takes precedence when both sources are set.
			if( DataSetManager != null )
				return Load( id_ , DataSetManager );
			else
				return Load( id_ , DataManager );
		}

		public void Preview( string id_ ) 
		{
			Preview( id_ , -1 );
		}

		public void Preview( string id_ , int rowIndex_ )
		{
			Preview(id_, rowIndex_, "");
		}

		public void Preview( string id_ , int rowIndex_ , string title_ ) 
		{
			string[] stacking = new string[] {id_};
			try 
			{
				PrintClass printClass = Load(stacking[0]);

				HandDocument printDocument = new HandDocument();
				printDocument.PrintMode = PrintMode.Preview;
				printDocument.DocumentName = printClass.DocumentName;
				printDocument.DrawClassList.AddRange( printClass.DrawClasses );

				using( PrintPreviewDialog ppd = new PrintPreviewDialog())
				{
					ppd.ID = stacking[0];
					ppd.Document = printDocument;
					ppd.Title = title_;
					// The dialog receives DataManager even when the document was built from
					// DataSetManager.
					ppd.DataManager = DataManager;
					ppd.MessageMan = MessageManager;
					ppd.Option1 = SubTotalSettingButtonEnabled;
					ppd.Option2 = PrintSettingButtonEnabled;
					// Modal; the using block disposes the dialog once it closes.
					ppd.ShowDialog();
				}
			}
			catch(Exception e)
			{
				// The error is shown and not rethrown, so callers get no signal that the preview
				// failed.
				MessageManager.MessageShow( "M64" ,  new Hand.Fendevio.Lambda.LambdaException("",e).GetExceptionDetailString());
			}
		}

		/// <summary>
		/// 宛名シール印刷
		/// </summary>
		public void Atena()
		{
			try
			{
				using(PrintAtenaDialog ppd = new PrintAtenaDialog())
				{
					ppd.DataManager = dataManager;
					ppd.ShowDialog();
				}
			}
			catch(Exception e)
			{
				MessageManager.MessageShow( "M64" ,  new Hand.Fendevio.Lambda.LambdaException("",e).GetExceptionDetailString());
			}
		}

		/// <summary>
		/// Returns null after showing message M64 if loading fails.
		/// </summary>
		public HandDocument MakeDocument( string id_ , int rowIndex_ ) 
		{
			try 
			{
				PrintClass printClass = Load(id_);

				HandDocument printDocument = new HandDocument();
				printDocument.PrintMode = PrintMode.Preview;
				printDocument.DocumentName = printClass.DocumentName;
				printDocument.DrawClassList.AddRange( printClass.DrawClasses );

				return printDocument;
			}
			catch(Exception e)
			{
				MessageManager.MessageShow( "M64" ,  new Hand.Fendevio.Lambda.LambdaException("",e).GetExceptionDetailString());
			}
			return null;
		}

		public static PrintClass Load( string id_  , DataManager dm_ )
		{
			// Several ids share one class: KZTMP1 and KZTMP2 use PrintKZTMP1, and H16010, H16020,
			// H16040 and H16070 use PrintH16010. H16060 matches the key Calculate_H16010 reports
			// for both H16060 variants. Any other id throws FormatException.
			switch( id_ )
			{
				case "KKIHON": return new PrintKKIHON( id_, dm_ );
				case "KKAMOK": return new Print_KKAMOK( id_, dm_ );	// 科目
				case "KYAKUS": return new Print_KYAKUS( id_, dm_ );	// 種類
				case "KJIGYO": return new Print_KJIGYO( id_, dm_ );	// 総額
				case "KBUMON": return new Print_KBUMON( id_, dm_ );	// 総額
				case "KGENSO": return new Print_KGENSO( id_, dm_ );	// 現存
				case "KZDAIR": return new PrintKZDAIR( id_, dm_ );
				case "KZTMP1": case "KZTMP2": return new PrintKZTMP1( id_, dm_ );
				case "SKOBET": return new Print_SKOTEI( id_, dm_ );
				case "SIKKAT": return new Print_SIKKAT( id_, dm_ );
				case "SJISSI": return new Print_SJISSI( id_, dm_ );
				case "TKOTEI": return new Print_TKOTEI( id_, dm_ );
				case "TSOKAT": return new Print_TSOKAT( id_, dm_ );
				case "TSYOGK": return new Print_TSYOGK( id_, dm_ );
				case "TZOUKA": return new Print_TZOUKA( id_, dm_ );
				case "TGENSY": return new Print_TGENSY( id_, dm_ );
				case "TIDOUK": return new Print_TIDOUK( id_, dm_ );
				case "TIDOHR": return new Print_TIDOHR( id_, dm_ );
				case "TASSYK": return new Print_TASSYK( id_, dm_ );
				case "TGNSON": return new Print_TGNSON( id_, dm_ );
				case "TSYOKY": return new Print_TSYOKY( id_, dm_ );
				case "H16010": case "H16020": case "H16040": case "H16070": return new PrintH16010( id_, dm_ );
				case "H16060": return new PrintH16060( id_, dm_ );
				case "H16080": return new PrintH16080(id_, dm_);
				case "KOA213": return new Print_KOA213( id_ , dm_ );
				case "YSINKO": return new Print_YSINKO( id_ , dm_ );
				case "YZOUKA": return new Print_YZOUKA( id_ , dm_ );
				case "YGENSY": return new Print_YGENSY( id_, dm_ );
				default: throw new System.FormatException();
			}
		}

		public static PrintClass Load( string id_ , System.Data.DataSet ds_)
		{
			// Only DATLST and LOGLST are built from a DataSet; any other id throws
			// FormatException.
			switch (id_)
			{
				case "DATLST": return new PrintDATLST(id_, ds_);
				case "LOGLST": return new PrintLOGLST(id_, ds_);
				default: throw new System.FormatException();
			}
		}

	}
	#endregion


	#region 各帳票の印刷のロジック
	/***********************************
	 事業所
	 ***********************************/
	class Print_KJIGYO : PrintClass
	{
		public Print_KJIGYO( string id_, DataManager dm_ ) : base( id_ , dm_) 
		{
			drawClasses.Add( new DrawKJIGYO( id_ , PrintGenka.PRINTDATADLL , dm_ ) );
		}

		private static readonly string TABLENAME = "KJIGYO1";
		private static readonly int PRINT_LINECOUNT = 25;

		private class DrawKJIGYO : DrawClass
		{
			public DrawKJIGYO(string id_ , string printdll_, DataManager dm_) : base( id_ , printdll_ , dm_ ) 
			{
				onJudgeJyoken += new judgeJyoken( JyokenPrint );
				// Holds a single row set, in VIEWIDX order and limited to rows whose C2 is not
				// empty.
				DataRows = new System.Data.DataRow[1][];
				DataRows[0] = dm_.T.Tables[TABLENAME].Select( "C2<> ''" , "VIEWIDX" );
				// Pages hold PRINT_LINECOUNT rows each, rounded up: 26 rows give 2 pages, and 0
				// rows give 0, which is raised to 1 so the page count is at least 1.
				MaxPageNo = (int)Math.Ceiling((decimal)DataRows[0].Length / (decimal)PRINT_LINECOUNT );
				if( MaxPageNo < 1 ) MaxPageNo = 1;
			}

			/// <summary>
			/// Registered through onJudgeJyoken, with recno_ indexing the selected rows. Fields
			/// KJIGYO_D_1_C3 and KJIGYO_D_1_C4 get their text from GenkaUtility.GetPrintString, and
			/// a field whose 個別判定要素 is VIEWIDX prints the row's VIEWIDX.
			/// </summary>
			private void JyokenPrint( ref OutRecClass outrec_ , DataManager dm_ , int recno_ ) 
			{
				DB.KJIGYO1Row row = DataRows[0][recno_] as DB.KJIGYO1Row;
				switch (outrec_.FieldName.ToString())
				{
					case "KJIGYO_D_1_C3":
					case "KJIGYO_D_1_C4":
						outrec_.Text[0] = GenkaUtility.GetPrintString(dm_, row, outrec_.FieldName.ToString());
						break;
				}
				switch (outrec_.Jyoken.個別判定要素)
				{
					case "VIEWIDX":
						outrec_.Text[0] = row.VIEWIDX.ToString();
						break;
				}
			}
		}
	}
	#endregion

}
