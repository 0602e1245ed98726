/*
 * Runs the carry-over and conversion workflows of the main form. A file-picking dialog returns the
 * source files. Each file is prepared and given a confirmed save path, then opened, converted and
 * saved by a worker closure inside a shared progress dialog. The worker writes back into the
 * method's local result strings and flag. After the loop, the last output written is reopened and
 * one summary message is built from the success, failure and error lists. The finally blocks
 * restore dock pins, delete temporary conversion files, detach the progress dialog and restart
 * control events. The conversion variant also collects the source paths of succeeded files, which
 * FileRemoveCheck and DeleteFile may send to the trash box.
 */
using System;
using System.Data.SqlClient ;
using System.Data.Sql ;
using System.Data.OleDb ;
using System.Windows.Forms ;
using System.IO;

using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinTabControl;


using Hand.Fendevio.Common;

using System.Data.Common ;
using System.Collections.Generic ;

using Hand.Com;
using UtilityDockMan = Hand.Fendevio.Common.UltraWinDockUtility;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Lambda
{
	public partial class FormMainBase : System.Windows.Forms.Form
	{
		/// <summary>
		/// [繰越確定申告] ダイアログを起動する
		/// </summary>
		protected bool FormKurikoshiShowProc(FormOpenBase kurikoshiForm_,
											 DataManager.ConvertProc convertProc_,
											 string ProcessCaption_,
											 string SubID_ ,
											 DialogPropertyEditBase dialogProperty_
											 , bool isFileLogAdd_ )
		{

			// ret_f collects failed file names and ret_e their exception detail text. ret_s
			// collects succeeded file names, and ret_o holds the output path of the latest
			// success. Each name entry is indented and ends with a newline, so the lists can be
			// placed directly into the summary message.
			string	ret_f = "" ;
			string	ret_e = "" ;
			string	ret_s = "" ;
			string	ret_o = "" ;

			// ret is captured by the worker closure below, so whatever the worker assigns is
			// visible here once the progress dialog returns.
			bool ret = true ;
			try
			{
				//表示したフォームに戻さない場合はDockVisibleをfalse
				GetDockVisible() ;

				// When the current data cannot be closed, the method returns false at once. The
				// finally block still restores dock pins and calls ReStartControlEvnet, but the
				// trailing MenuEnableSet is skipped.
				if ( ! DataCloseProc( SubID_ , "「" + kurikoshiForm_.Text + "」ダイアログを表示する" ))
				{
					return false;
				}

				// Control events stay stopped for the whole workflow until ReStartControlEvnet
				// runs in the finally block.
				StopControlEvnet();

				// ワーキングディレクトリが存在しなくなっていたらリセットする
				if ( ! CheckWorkDirectory( this.configManager.Setting.WorkDirectory, messageManagerLambda ) )
					this.configManager.Setting.WorkDirectoryReset() ;

				// Load and save share one storage. The same-directory save check is set to confirm
				// for the batch and is switched to no confirmation only after a non-empty
				// selection has been processed.
				_dataManager.StorageForLoad					= this.lambdaStorage						;
				_dataManager.StorageForSave					= this.lambdaStorage						;
				_dataManager.IsSaveSameDirectory			= CurrentDirecotryConfirmType.確認する	;

				dialogProperty_.MessageMan					= this.messageManagerLambda					;
				
				kurikoshiForm_.MessageMan					= this.messageManagerLambda					;
				kurikoshiForm_.DataManager					= this._dataManager							;
				// This handler is added with +=, unlike the delegates below, which are assigned.
				kurikoshiForm_.RootDirectoryReset			+= new FormOpenBase.RootDirectoryResetHandler (configManager.Setting.WorkDirectoryReset)	;
				kurikoshiForm_.WorkDirectory				= this.configManager.Setting.WorkDirectory	;
				kurikoshiForm_.UltraSettingReset			= new FormOpenBase.InvokeUltraSettingReset ( UltraSettingReset )		;
				kurikoshiForm_.OptionSet					= new FormOpenBase.InvokeOptionSet ( AfterOptionSetProc )			;
				kurikoshiForm_.PropertyDialog				= dialogProperty_;

				// Only an OK result starts the batch. Any other result goes straight to the
				// finally block with ret still true.
				if ( kurikoshiForm_.ShowDialog() == DialogResult.OK )
				{
					_dataManager.LoadDBType	= DBType.dbXML;	//DBのタイプ
					_dataManager.SaveDBType	= DBType.dbXML;	//DBのタイプ

					// With an empty selection nothing is converted, ret stays true, and neither
					// the summary nor the menu reload happens.
					List<string> Files = kurikoshiForm_.SelectDatas;
					int FilesCount = Files.Count;
					if ( FilesCount > 0 )
					{
						// One progress dialog serves every file. It is registered on the data
						// manager so conversion code can report into it, and the outer finally
						// detaches it again.
						using (DialogProgress2 dialog = new DialogProgress2())
						{
							_dataManager.ProgressDialog2	= dialog;
							dialog.Text = kurikoshiForm_.Text;
							dialog.AutoProgress = 150;

							int count = 0;
							// The counter text starts at 0 of N. For example, with three files the
							// worker raises it to 1/3, 2/3 and then 3/3.
							dialog.SetCopyCount( count + "/" + FilesCount.ToString() + "ファイル中" );
							dialog.SetCopySize("");
							foreach ( string _fileName in Files )
							{
								// TempFile starts as the source path and is replaced by the
								// confirmed save path. Every route that reaches the progress
								// dialog passes that replacement, so the deletion on error or
								// cancel always targets the output, never the source.
								string TempFile = _fileName;
								bool cancelFlag = false;

								//もし開こうとしているファイルが開かれていたら、
								if ( Utility.IsInUseFile( _fileName ))
								{
									ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
									continue ;
								}

								// A missing file is recorded like a file in use: it is added to
								// the failure list with no error text and skipped.
								var fileInfo = new System.IO.FileInfo(_fileName);
								if (!fileInfo.Exists)
								{
									ret_f += "　　" + System.IO.Path.GetFileName(_fileName) + Environment.NewLine;
									continue;
								}

								// 変換前に入る処理を実行
								try
								{
									// The wait cursor covers only ConvertPreOpen. The inner
									// finally restores the default cursor even when it throws, and
									// a LambdaException then reaches the catch below.
									this.Cursor	= System.Windows.Forms.Cursors.WaitCursor			;
									try
									{
										this._dataManager.ConvertPreOpen( _fileName )			;
									}
									finally
									{
										this.Cursor	= System.Windows.Forms.Cursors.Default			;
									}

									// If no save path is confirmed, the whole batch stops before
									// this file's progress dialog. After the loop, ret can still
									// be set true again when an earlier file produced an output
									// that reopens.
									if ( ! this._dataManager.ConfirmSavePath( this , true , kurikoshiForm_.GetFendevioData( _fileName ) ))
									{
										ret = false;
										break;
									}
									TempFile = _dataManager.FilePath ;

								}
								catch ( LambdaException ex )
								{
									// A LambdaException during preparation fails only this file
									// and moves to the next one. Any other exception type leaves
									// through the outer catch.
									ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
									ret_e += Environment.NewLine + ex.GetExceptionDetailString();
									continue ;
								}

								// A new worker is assigned for each file. It captures _fileName,
								// count, convertProc_ and the result strings.
								dialog.Worker = (object t) =>
								{
									try
									{

										// ファイルのオープン＋変換＋データ保存＋変換後に入る処理
										if ( kurikoshiForm_.GetFileType( _fileName ) == LambdaFileType.eta )
										{
											// For eta sources, the file is first opened with the
											// conversion procedure. Any exception in this block,
											// including the rethrown one, is caught and ignored,
											// so OpenSaveAfter still runs.
											try
											{
												// マッピング処理の追加（エラー回避）
												_dataManager.Exception = null;
												// Open signals failure by returning false and
												// leaving the cause in Exception. That property was
												// cleared just above so an older value is not
												// rethrown.
												if ( !_dataManager.Open( _fileName , convertProc_ ))
												{
													if ( _dataManager.Exception != null )
														throw _dataManager.Exception;
												}

												// 山林を引き継がない場合は、山林リストと山林基本情報をクリアする
												if (CheckBoxState.Unchecked == this._dataManager.ReadOptionCheckBoxState(OptionCheckBoxNo.KuroshikoSanrinInheritance))
													this._dataManager.ClearYamabayasiList();
											}
											catch
											{ }
										}
										// OpenSaveAfter decides this file's outcome and overwrites
										// ret. convertProc_ is passed by ref through the closure,
										// so a replacement procedure carries over to later files
										// in the batch.
										ret = kurikoshiForm_.OpenSaveAfter( _fileName ,ref convertProc_ );

										if ( ret == true )
										{
											_dataManager.QuickOpen();
										}

										// Here the counter advances even when OpenSaveAfter
										// returned false.
										dialog.SetCopyCount
											( ++count + "/" + FilesCount.ToString() + "ファイル中" );

										dialog.SetCopySize( _fileName );

										// IsCancel becomes 1 when the dialog's cancel button is
										// disabled, otherwise 0.
										this._dataManager.IsCancel
											= dialog.IsButtonCacnelEnabled ? 0 : 1 ;
									}
									catch ( LambdaException ex )
									{
										// A LambdaException inside the worker fails this file and
										// sets ret false, which ends the batch once the dialog
										// returns.
										ret = false;
										ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
										ret_e += Environment.NewLine + ex.GetExceptionDetailString();
									}
								};

								// ret is read after the dialog has run the worker, so a failure the
								// worker sets stays. A Cancel result from the progress dialog turns ret
								// false even when the worker succeeded, which makes the step after the
								// dialog delete the output and stop the loop.
								ret = dialog.ShowDialog( this ) != DialogResult.Cancel && ret ;

								// Temporary conversion files are removed after every file, before
								// its outcome is checked. The outer finally removes them once
								// more.
								_dataManager.TemporaryFileDelete();		//変換用一時ファイル削除

								// On failure or cancel, the output just written is deleted, with
								// errors ignored, and no further files are processed.
								if ( ! ret ) //エラーか中止か
								{
									try
									{
										if ( System.IO.File.Exists( TempFile ) )
										{
											System.IO.File.Delete( TempFile );
										}
									}
									catch ( Exception )
									{

									}

									break;
								}

								// An exception the dialog recorded marks this file failed but does
								// not stop the loop. Clearing it keeps the exception from being
								// counted against the next file.
								if (dialog.Threadexception != null)
								{
									ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
									dialog.Threadexception = null ;
								}
								else
								{
									if (cancelFlag)		// 中断してきた場合にはファイルを開かない
										continue ;

									// Success is judged by the output file existing on disk. ret_o
									// keeps only the latest: if two files succeed, it holds the
									// second one's output path.
									if(!System.IO.File.Exists( _dataManager.FilePath ))
									{
										ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
									}
									else
									{
										ret_s += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
										ret_o = _dataManager.FilePath ;
									}
								}
							}

							// With no output written, the batch counts as failed even if no file
							// reported an error. If the data manager points at a different file,
							// the last output is reopened, and a failed reopen gives false. If it
							// already points there, ret keeps its value from the loop.
							if ( ret_o == "" )
							{
								ret = false;
							}
							else if ( this._dataManager.FilePath != ret_o )
							{
								try
								{
									this._dataManager.Open( ret_o , false ) ;
									ret = true;

								}
								catch ( Exception )
								{
									ret = false;
								}
							}

							// The line naming the open file is included only when ret is true.
							string textOpenmsg = (ret ? "現在最後に作成したデータ" + Environment.NewLine +
														"「" + System.IO.Path.GetFileName( ret_o ) + "」" + Environment.NewLine +
														"を開いています" : "");

							// Message choice: with no failures and at least one success, M65; with
							// failures and no success, M69; with both, M66. If neither list has
							// entries, no summary is shown.
							if ( ret_f == "" )
							{
								if ( ret_s != "")
								{
									// The extra note is added only for the ptShotoku product
									// together with this exact caption.
									string textNote = ( LambdaMainProperty.ProductType == ProductType.ptShotoku && ProcessCaption_ == "準備データ作成" )
														? "\r\n\r\n※ 準備データは準確定申告には対応しておりません" : "";

									messageManagerLambda.MessageShow(
										"M65", ProcessCaption_, textOpenmsg, ret_s, textNote );
								}
							}
							else
							{
								if ( ret_s == "")
								{
									messageManagerLambda.MessageShow(
										"M69", ProcessCaption_, ret_f ,
										LambdaMainProperty.MustInputFieldCaption ,
										ret_e);
								}
								else
								{
									messageManagerLambda.MessageShow(
										"M66", ProcessCaption_, textOpenmsg, ret_s, ret_f ,
										LambdaMainProperty.MustInputFieldCaption ,
										ret_e
										);
								}
							}


						}

						// Reached only after a non-empty selection, once the progress dialog has
						// been disposed.
						this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし			;

						// On success, the data manager's current path is added to the recent-files
						// list when isFileLogAdd_ allows it, and the menus and basic information
						// table are rebuilt.
						if (ret)
						{
							// 最近使ったファイルリストの追加
							if ( isFileLogAdd_ ) 
								configManager.Setting.OpenFileLogAdd(this._dataManager.FilePath);

							LoadMenu();					//メニューの作成
							ShowKihonJohoTable();
							ret = true;
						}
						else
						{
							// On failure, the loaded data is cleared with errors ignored, and the
							// menus are reset.
							try
							{
								//全体クリア
								DataClearProc();

							}
							catch (System.Exception)
							{
							}

							MenuEnableSet();
							MenuInitialize();

						}
					}

				}
			}
			catch (System.Exception ex)
			{
				// Any unexpected exception is shown as M40 with its details, and the result
				// becomes false.
				messageManagerLambda.MessageShow("M40", ProcessCaption_, new LambdaException( "", ex ).GetExceptionDetailString() );
				ret = false ;
			}
			finally
			{
				// These steps run on every exit, including the early return when closing the
				// current data fails.
				UtilityDockMan.RepareDockPin(ultraDockManager1,DockVisible);


				this._dataManager.TemporaryFileDelete() ;		//変換用一時ファイル削除

				this._dataManager.ProgressDialog2 = null;
				this.ReStartControlEvnet();
			}
			// Runs after normal completion or the outer catch, but not after the early return.
			MenuEnableSet();
			return ret;
		}







		/// <summary>
		///  変換ダイアログを起動する
		///  そのままの場合(い)
		/// </summary>
		protected bool FormHenkanShowProc
			( FormOpenBase kurikoshiForm_ ,
			DataManager.ConvertProc convertProc_ ,
			string ProcessCaption_ ,
			string SubID_ ,
			DialogPropertyEditBase dialogProperty_, 
			MessageManager mm_ , MessageFormType mt_ )
		{
			// Convenience overload that always passes true for adding the result to the
			// recent-files list.
			return this.FormHenkanShowProc
				(
				kurikoshiForm_ ,
				convertProc_ , ProcessCaption_ , SubID_ , dialogProperty_ ,
				true ,
				mm_ , mt_
				)
				;
		}

		


	
		/// <summary>
		/// [変換 そのままの場合(い)] ダイアログを起動する
		/// </summary>
		protected bool FormHenkanShowProc
			( FormOpenBase kurikoshiForm_ ,
			DataManager.ConvertProc convertProc_ ,
			string ProcessCaption_ ,
			string SubID_ ,
			DialogPropertyEditBase dialogProperty_ 
			, bool isFileLogAdd_
			, MessageManager mm_ , MessageFormType mt_		// 軽減DAT同時作成用
			)
		{

			// Setup, result strings and loop follow the carry-over workflow. The differences are
			// the progress display, the collection of source paths, and the trash-box step.
			string	ret_f = "" ;
			string	ret_e = "" ;
			string	ret_s = "" ;
			string	ret_o = "" ;
		
			// Holds the source paths of succeeded files for FileRemoveCheck. It stays null when
			// none succeed, which makes that check return without asking.
			string[] ret_sFile = null;	// 軽減DAT同時作成用

			bool ret = true ;
			try
			{
				//表示したフォームに戻さない場合はDockVisibleをfalse
				GetDockVisible() ;

				if ( ! DataCloseProc( SubID_ , "「" + kurikoshiForm_.Text + "」ダイアログを表示する" ))
				{
					return false;
				}

				StopControlEvnet();

				// ワーキングディレクトリが存在しなくなっていたらリセットする
				if ( ! CheckWorkDirectory( this.configManager.Setting.WorkDirectory, messageManagerLambda ) )
					this.configManager.Setting.WorkDirectoryReset() ;

				_dataManager.StorageForLoad					= this.lambdaStorage						;
				_dataManager.StorageForSave					= this.lambdaStorage						;
				_dataManager.IsSaveSameDirectory			= CurrentDirecotryConfirmType.確認する	;

				dialogProperty_.MessageMan					= this.messageManagerLambda					;
				
				kurikoshiForm_.MessageMan					= this.messageManagerLambda					;
				kurikoshiForm_.DataManager					= this._dataManager							;
				kurikoshiForm_.RootDirectoryReset			+= new FormOpenBase.RootDirectoryResetHandler (configManager.Setting.WorkDirectoryReset)	;
				kurikoshiForm_.WorkDirectory				= this.configManager.Setting.WorkDirectory	;
				kurikoshiForm_.UltraSettingReset			= new FormOpenBase.InvokeUltraSettingReset ( UltraSettingReset )		;
				kurikoshiForm_.OptionSet					= new FormOpenBase.InvokeOptionSet ( AfterOptionSetProc )			;
				kurikoshiForm_.PropertyDialog				= dialogProperty_;

				if ( kurikoshiForm_.ShowDialog() == DialogResult.OK )
				{
					_dataManager.LoadDBType	= DBType.dbXML;	//DBのタイプ
					_dataManager.SaveDBType	= DBType.dbXML;	//DBのタイプ

					List<string> Files = kurikoshiForm_.SelectDatas;
					int FilesCount = Files.Count;
					if ( FilesCount > 0 )
					{
						using (DialogProgress2 dialog = new DialogProgress2())
						{
							_dataManager.ProgressDialog2	= dialog;
							dialog.Text = kurikoshiForm_.Text;
							dialog.AutoProgress = 150;

							int count = 0;
							dialog.SetCopyCount( count + "/" + FilesCount.ToString() + "ファイル中" );
							dialog.SetCopySize("");
							foreach ( String _fileName in Files )
							{
								string TempFile = _fileName;		
								bool cancelFlag = false;

								//もし開こうとしているファイルが開かれていたら、
								if ( Utility.IsInUseFile( _fileName ))
								{
									ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
									continue ;
								}

								var fileInfo = new System.IO.FileInfo(_fileName);
								if (!fileInfo.Exists)
								{
									ret_f += "　　" + System.IO.Path.GetFileName(_fileName) + Environment.NewLine;
									continue;
								}

								// 変換前に入る処理を実行
								try
								{
									this.Cursor	= System.Windows.Forms.Cursors.WaitCursor			;
									try
									{
										this._dataManager.ConvertPreOpen( _fileName )			;
									}
									finally
									{
										this.Cursor	= System.Windows.Forms.Cursors.Default			;
									}

									if ( ! this._dataManager.ConfirmSavePath( this , true , kurikoshiForm_.GetFendevioData( _fileName ) ))
									{
										ret = false;
										break;
									}
									TempFile = _dataManager.FilePath ;

								}
								catch ( LambdaException ex )
								{
									ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
									ret_e += Environment.NewLine + ex.GetExceptionDetailString();
									continue ;
								}

								dialog.Worker = (object t) =>
								{
									try
									{

										// ファイルのオープン＋変換＋データ保存＋変換後に入る処理
										if ( kurikoshiForm_.GetFileType( _fileName ) == LambdaFileType.eta )
										{
											try
											{
												// マッピング処理の追加（エラー回避）
												_dataManager.Exception = null;
												if ( !_dataManager.Open( _fileName , convertProc_ ))
												{
													if ( _dataManager.Exception != null )
														throw _dataManager.Exception;
												}

												// 山林を引き継がない場合は、山林リストと山林基本情報をクリアする
												if (CheckBoxState.Unchecked == this._dataManager.ReadOptionCheckBoxState(OptionCheckBoxNo.KuroshikoSanrinInheritance))
													this._dataManager.ClearYamabayasiList();
											}
											catch
											{ }
										}
										// As in the carry-over loop, this result overwrites ret
										// and may replace convertProc_ for later files.
										ret = kurikoshiForm_.OpenSaveAfter( _fileName , ref convertProc_ );

										// Unlike the carry-over loop, the counter advances only on
										// success. The bar switches to marquee mode while
										// QuickOpen rebuilds the data and switches back
										// afterwards.
										if ( ret == true )
										{
											// 保存先データ情報の作成
											dialog.SetCopyCount( "最新のデータに置き換えています" );
											dialog.SetUpDateMode(Hand.Com.Win32Api.Windows.PBM_SETMARQUEE , 1, 0 );

											_dataManager.QuickOpen() ;

											dialog.SetCopyCount
												( ++count + "/" + FilesCount.ToString() + "ファイル中" );
											dialog.SetCopySize( _fileName );
											dialog.SetUpDateMode(Hand.Com.Win32Api.Windows.PBM_SETMARQUEE , 0, 0 );
										}

										this._dataManager.IsCancel
											= dialog.IsButtonCacnelEnabled ? 0 : 1 ;
									}
									catch ( LambdaException ex )
									{
										ret = false;
										ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
										ret_e += Environment.NewLine + ex.GetExceptionDetailString();
									}

								};

								// Cancel, or a failure recorded by the worker, turns ret false,
								// which leads to deleting the output and leaving the loop.
								ret = dialog.ShowDialog( this ) != DialogResult.Cancel && ret ;

								_dataManager.TemporaryFileDelete();		//変換用一時ファイル削除

								if ( ! ret ) //エラーか中止か
								{
									try
									{
										if ( System.IO.File.Exists( TempFile ) )
										{
											System.IO.File.Delete( TempFile );
										}
									}
									catch ( Exception )
									{

									}

									break;
								}

								if (dialog.Threadexception != null)
								{
									ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
									dialog.Threadexception = null ;
								}
								else
								{
									if (cancelFlag)		// 中断してきた場合にはファイルを開かない
										continue ;

									if(!System.IO.File.Exists( _dataManager.FilePath ))
									{
										ret_f += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
									}
									else
									{
										ret_s += "　　" + System.IO.Path.GetFileName( _fileName) + Environment.NewLine;
										ret_o = _dataManager.FilePath ;


										// 軽減DAT同時作成システム用
										if(ret_sFile == null)
											ret_sFile = new string[1];
										else
										{
											// Grows the array by one slot. CopyTo's target object
											// is evaluated before the assignment in its argument,
											// so the old contents land in the new array. For
											// example, a length-2 array becomes length 3 with the
											// new slot last.
											ret_sFile.CopyTo(ret_sFile = new string[ret_sFile.Length +1 ], 0);
										}

										// 変換元のファイル名を格納する
										ret_sFile[ret_sFile.Length-1] = _fileName;
									}
								}
							}

							if ( ret_o == "" )
							{
								ret = false;
							}
							else if ( this._dataManager.FilePath != ret_o )
							{
								try
								{
									this._dataManager.Open( ret_o , false ) ;
									ret = true;

								}
								catch ( Exception )
								{
									ret = false;
								}
							}

							// 軽減作成
							FileRemoveCheck(mt_, ProcessCaption_, ret_sFile);

							// FileRemoveCheck above runs before this summary is built, and it runs
							// even when ret is false.
							string textOpenmsg = (ret ? "現在最後に作成したデータ" + Environment.NewLine +
														"「" + System.IO.Path.GetFileName( ret_o ) + "」" + Environment.NewLine +
														"を開いています" : "");

							if ( ret_f == "" )
							{
								if ( ret_s != "")
								{
									// Unlike the carry-over workflow, no extra note is appended
									// here.
									messageManagerLambda.MessageShow(
										"M65", ProcessCaption_, textOpenmsg, ret_s, "" );
								}
							}
							else
							{
								if ( ret_s == "")
								{
									messageManagerLambda.MessageShow(
										"M69", ProcessCaption_, ret_f ,
										LambdaMainProperty.MustInputFieldCaption ,
										ret_e);
								}
								else
								{
									messageManagerLambda.MessageShow(
										"M66", ProcessCaption_, textOpenmsg, ret_s, ret_f ,
										LambdaMainProperty.MustInputFieldCaption ,
										ret_e
										);
								}
							}


						}
						this._dataManager.IsSaveSameDirectory = CurrentDirecotryConfirmType.確認なし			;

						if (ret)
						{
							// 最近使ったファイルリストの追加
							if ( isFileLogAdd_ ) 
								configManager.Setting.OpenFileLogAdd( this._dataManager.FilePath );

							LoadMenu();					//メニューの作成
							ShowKihonJohoTable();
							ret = true;
						}
						else
						{
							try
							{
								//全体クリア
								DataClearProc();

							}
							catch (System.Exception ex1)
							{
								// Errors from clearing go only to debug output.
								System.Diagnostics.Debug.Print( ex1.StackTrace ) ;
							}

							MenuEnableSet();
							MenuInitialize();
						}
					}

				}
			}
			catch (System.Exception ex)
			{
				messageManagerLambda.MessageShow("M40", ProcessCaption_, new LambdaException( "", ex ).GetExceptionDetailString() );
				ret = false ;
			}
			finally
			{
				UtilityDockMan.RepareDockPin(ultraDockManager1,DockVisible);


				this._dataManager.TemporaryFileDelete() ;		//変換用一時ファイル削除

				this._dataManager.ProgressDialog2 = null;
				this.ReStartControlEvnet();
			}
			MenuEnableSet();
			return ret;
		}


		/// <summary>
		/// [変換 軽減dat 同時作成対応] 作成したファイルを残すか確認し、残さない場合はゴミ箱に送る
		/// </summary>

		protected bool FileRemoveCheck( MessageFormType mt_ , string ProcessCaption_ , string[] FileName_ )
		{
			// Returns true when nothing was collected or when the answer to M102 is anything but
			// M102No. Only that answer sends the files to DeleteFile, whose result becomes the
			// return value.
			bool ret = true ;

			//作成したファイルがなければ抜ける
			if ( FileName_ == null )
				return ret ;

			if ( messageManagerLambda.HMessageShow( "M102" , string.Empty , false , new string[]{ProcessCaption_} ,
				mt_) == "M102No" )
			{
				ret = DeleteFile( FileName_ );
			}
			return ret;
		}



		/// <summary>
		/// [変換 軽減dat 同時作成対応] ファイルをゴミ箱に送る
		/// </summary>
		protected  bool DeleteFile( String[] FileName_)
		{
			// Loads the saved trash-box state, moves each file into it, and reports per-file
			// problems in one M50 message. The state is always rebuilt and saved in the finally
			// block.
			bool ret = true ;
			//ゴミ箱フォームに渡す
			TrashBoxClass TBC = null;

			try
			{
				LambdaException exception = null ;
				string alreadyDeleteFiles	= "" ;
				string cantDeleteFiles		= "" ;

				TBC = new TrashBoxClass();
				// Load fills TBC through ref from its saved state before any file is added.
				TBC.Load<TrashBoxClass>( ref TBC );

				for ( int i = 0 ; i < FileName_.Length ; ++ i )
				{
					try
					{
						// Each file is tried on its own, so one failure does not stop the rest.
						// Any failure makes the result false.
						TBC.TrashIn( FileName_[i] );
					}
					catch (LambdaException ex)
					{
						// This object only marks that some LambdaException occurred. It triggers
						// M50 even when the message matched neither code, in which case both lists
						// can be empty.
						if ( exception == null )
						{
							exception = new LambdaException();
						}

						if (ex.Message == "M50_1")
						{
							alreadyDeleteFiles += "　　" + 	System.IO.Path.GetFileName( FileName_[i] ) + Environment.NewLine ;
						}
						if (ex.Message == "M50_2")
						{
							cantDeleteFiles    += "　　" + 	System.IO.Path.GetFileName( FileName_[i] ) + Environment.NewLine ;
						}

						ret = false;
					}
					catch (System.Exception)
					{
                        // Other exception types make the result false without being listed in the
                        // message.
                        ret = false;
					}
				}

				if ( exception != null )
				{
					// Headings are added only to non-empty lists. The first list ends with an
					// extra newline to separate it from the second.
					if (alreadyDeleteFiles != "")
						alreadyDeleteFiles = "【すでに存在しないファイル】" +
							Environment.NewLine + alreadyDeleteFiles + Environment.NewLine;
					if (cantDeleteFiles != "" )
						cantDeleteFiles    = "【エラーにより削除できなかったファイル】" + Environment.NewLine + cantDeleteFiles ;

					messageManagerLambda.MessageShow("M50"		//ファイルの削除ができません。
													,new string[] {	alreadyDeleteFiles	,
																	cantDeleteFiles }) ;
				}
			}

			catch
			{
				// Any error while loading or reporting makes the result false. The finally block
				// still rebuilds the trash information and saves it.
				ret = false ;
			}
			finally
			{
				//変更ログを作る
				TBC.RemakeTrashInfomation() ;

				//完成品をファイルに
				TBC.Save<TrashBoxClass>() ;
			}
			return ret ;
		}

		/// <summary>
		/// D10で使用中かもしれないファイルのチェック
		/// </summary>
		static public bool OldFendevioDataIsInUse(DataManager d_, string directoryName_)
		{
			// A true result means the directory is treated as in use.
			bool ret = true;
			string checkFilePath = System.IO.Path.Combine( directoryName_, LambdaMainProperty.ExclusionCheckFileName );

			// For products other than ptHojin and ptSozoku, the mere existence of the exclusion
			// check file counts as in use. For those two, the file must also be reported in use by
			// Utility.IsInUseFile.
			if (d_.Product != ProductType.ptHojin && d_.Product != ProductType.ptSozoku)
			{
				if (!System.IO.File.Exists(checkFilePath))
				{
					ret = false;
				}
			}
			else
			{
				// If the check throws, ret stays true and the directory is reported as in use.
				try
				{
					if (!System.IO.File.Exists(checkFilePath))
					{
						ret = false;
					}
					else
					{
						ret = Utility.IsInUseFile(checkFilePath);
					}
				}
				catch (System.Exception)
				{
				}
			}
			return ret;
		}

		/// <summary>
		/// [繰越確定申告 旧バージョン用]ダイアログを起動する
		/// </summary>
		///
		protected void FormOldKurikoshiShowProc( FormOpenBase oldKurikoshiForm_ , DataManager.ConvertProc convertProc_ , string ProcessCaption_ , string SubID_ )
		{
			// Forwards to the fuller overload, passing null as its third argument.
			FormOldKurikoshiShowProc( oldKurikoshiForm_, convertProc_, null, ProcessCaption_, SubID_);
		}

	}
}
