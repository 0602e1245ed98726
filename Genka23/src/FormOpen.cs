/*
 * Specializes FormOpenBase for this program. The constructor sets up the data list and gives the
 * base two delegates that open this program's search and option dialogs, which the base calls when
 * it needs them. On load the first system filter is selected. Help opens from the Help tool or the
 * F1 key. DataListPreview is overridden to print the DataSet the base passes in, and a failure is
 * shown as a warning. A static helper sets up the data list's Junbi column for any caller that
 * passes it a list.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.Genka23
{
/// <summary>
/// FormOpen は固定資産データベースの一覧を表示して、
/// そのデータベースを開くためのフォーム
/// </summary>
/// <remarks>ver19.37.0</remarks>
public partial class FormOpen
: Hand.Fendevio.Lambda.FormOpenBase
{
    public FormOpen()
        : base()
    {
        // InitializeComponent runs first, so the designer settings are in place before the data
        // list is adjusted below.
        this.InitializeComponent();
        this.userControlDataList1.Check.IsUse = false;
        GenkaData.GenkaUtility.DataListSetting(this.userControlDataList1, false, true);
        // The base keeps these delegates and calls them later, so the dialogs come from this
        // assembly while the base controls when they are shown.
        this.SearchFormShow = new InvokeSearchFormShow(SearchFormShowProcCall);
        this.OptionFormShow = new InvokeOptionFormShow(OptionFormShowProcCall);
    }

    /// <summary>フォーム読込時の処理</summary>
    /// <remarks>ver19.37.0</remarks>
    private void FormOpen_Load(object sender, EventArgs e)
    {
        // Any exception from selecting the first filter is dropped, so the form still finishes
        // loading.
        try
        {
            //フィルタ毎にフィルタコントロールを切り替える
            this.userControlDataList1.SystemFilter.Select(this.userControlDataList1.SystemFilter.FilterItems[0]);
        }
        catch (Exception)
        {
        }
    }

    /// <summary>検索ボタンのクリックイベントプロシージャを呼んで、
    /// 検索画面を表示する処理</summary>
    /// <remarks>ver19.37.0</remarks>
    private void SearchFormShowProcCall()
    {
        // The using block disposes the dialog as soon as SearchFormShowProc returns, so the base
        // must be done with it inside that call.
        using (FormSearch formSearch = new FormSearch())
        {
            base.SearchFormShowProc(formSearch);
        }
    }

    /// <summary>オプションのサブ画面を呼んで、オプション設定することが可能です。</summary>
    /// <remarks>ver19.37.0</remarks>
    private void OptionFormShowProcCall()
    {
        using (FormOptionSetting fs = new FormOptionSetting())
        {
            this.OptionFormShowProc(fs);
        }
    }

    /// <summary>ツールバークリック時の処理です。</summary>
    /// <remarks>ver19.37.0</remarks>
    private void ultraToolbarsManager1_ToolClick(
        object sender,
        Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e
    )
    {
        // Only the Help tool acts here; every other tool key falls through to default and does
        // nothing.
        switch (e.Tool.Key)
        {
            case "ヘルプ":
                // This passes the same form Name and zero that the F1 handler passes, so both
                // routes open the same help.
                GenkaData.GenkaHelp.HelpMain(base.Name, 0);
                break;

            default:
                break;
        }
    }

    /// <summary>指定されたDataSetによるデータ一覧印字
    /// </summary>
    /// <param name="_dataSet">印字するデータセットです</param>
    protected override void DataListPreview(DataSet _dataSet)
    {
        // A failure in building or previewing is wrapped and shown as a warning with its details,
        // and it is not rethrown, so the form stays open.
        try
        {
            PrintGenka pg = 
                new PrintGenka(_dataSet, this.MessageMan);
            pg.Preview(@"DATLST");
        }
        catch (Exception ex)
        {
            LambdaException lex = new LambdaException(
                "プレビューエラー" + Environment.NewLine +
                "データ一覧プレビューでエラーが発生しました", ex);
            MessageManager.SimpleMessageShow(
            	"プレビューエラー",
            	lex.Message,
            	lex.GetExceptionDetailString(),
            	@"FormOpen－DataListPreview",
            	MessageIconType.Warning
            );
        }
    }

    /// <summary>データリストのセッティングと
    /// 独自カラムの初期化を行います</summary>
    public static void DataColumnInitialize(UserControlDataList dataList_)
    {
    	// This sets up the data list's Junbi column as a centred column headed 連動バージョン, keyed
    	// RendoVersion, seven characters wide and placed at position 5.
    	dataList_.Junbi.Caption = "連動バージョン";
    	dataList_.Junbi.Format = "<X_RENDO_VERSION>";
    	dataList_.Junbi.IsDefaultVisible = true;
    	dataList_.Junbi.IsUse = true;
    	dataList_.Junbi.Key = "RendoVersion";
    	dataList_.Junbi.StrCount = 7;
    	dataList_.Junbi.TextHAlign = Infragistics.Win.HAlign.Center;
    	dataList_.Junbi.VisiblePosition = 5;
    }
            
	private void FormOpen_KeyDown(object sender, KeyEventArgs e)
	{
		if (Keys.F1 == e.KeyCode) GenkaData.GenkaHelp.HelpMain(this.Name, 0);
	}
}
}
