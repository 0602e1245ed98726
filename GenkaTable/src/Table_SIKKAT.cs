/*
 * Edits breakdown rows for one subject at a time. The left grid lists KKAMOK1 rows whose C3 is 7
 * and whose C2 is not empty, and the tabs choose a period index from 0 to 5. The upper list shows
 * the SIKKAT1 rows for that subject and period; the lower list shows the SIKKAT2 detail rows of
 * the SIKKAT1 row the cursor is in. Choosing a subject sets CurrentKamokuNo, and entering a
 * SIKKAT1 cell sets CurrentKibetUchiwakeNo, which reloads the details. Missing default rows are
 * created on redraw: SIKKAT1 and SIKKAT3 rows per subject and period, SIKKAT4 rows per SIKKAT1
 * row, and SIKKAT2 rows per SIKKAT1 row. RowEdit inserts, deletes and swaps rows so that VIEWIDX
 * stays a run starting at 1.
 */
namespace Hand.Fendevio.GenkaTable
{
  using System;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using Hand.Fendevio.GenkaData;
  using Hand.Fendevio.Lambda;
  using Hand.Fendevio.Lambda.Controls;
  using Infragistics.Win.UltraWinDataSource;
  using Infragistics.Win.UltraWinGrid;
  using Infragistics.Win.UltraWinTabControl;
  using Infragistics.Win.Misc;


  public partial class Table_SIKKAT : FormMDIBaseGenka
  {
    /// <summary>
    /// Signature of the callback that opens another form from an id, a kind and a caption;
    /// button月推移_Click calls MakeKobetuForm through it, so the owner must assign MakeKobetuForm
    /// before that button can work.
    /// </summary>
    public delegate void InvokeMakeKobetuForm(string id_, string kubun_, string text_);
    public InvokeMakeKobetuForm MakeKobetuForm;

    /// <summary>
    /// Table ids that RowAdd compares against to decide which kind of row to append.
    /// </summary>
    private const string TABLENAME_KIBETU = "SIKKAT1";
    private const string TABLENAME_MEISAI = "SIKKAT2";
    /// <summary>
    /// Substring of a field number; EnterCell reacts only when the active field contains it,
    /// meaning the cursor is in the upper SIKKAT1 list.
    /// </summary>
    private const string FIELDNAME_KIBETU = "SIKKAT_D_1";
    /// <summary>
    /// Upper bound on VIEWIDX for rows created automatically per subject and period; rows added by
    /// the user are not capped.
    /// </summary>
    public static readonly int KIBETU_DEFAULT_COUNT = 5;
    /// <summary>
    /// Upper bound on VIEWIDX for detail rows created automatically per SIKKAT1 row; MeisaiListUp
    /// tops each list up to this many.
    /// </summary>
    public static readonly int MEISAI_DEFAULT_COUNT = 10;

    /// <summary>
    /// Typed tables taken from the DataManager in the constructor; they stay null if that
    /// constructor is not used or fails.
    /// </summary>
    private DB.KKAMOK1DataTable kamokuDataTable;
    private DB.SIKKAT1DataTable kibetuDataTable;
    private DB.SIKKAT2DataTable meisaiDataTable;
    private DB.SIKKAT3DataTable jigyoSenyoDataTable;
    private DB.SIKKAT4DataTable kibetuGetujiDataTable;
    /// <summary>
    /// SIKKAT1 row the cursor last entered; BeforeCalculate writes into it and MeisaiSumCalculation
    /// reads it, and both do nothing useful while it is null.
    /// </summary>
    private DB.SIKKAT1Row currentKibetuRow = null;

    /// <summary>
    /// Cached result of the corporate/individual check; when false, a second footer list bound to
    /// the same SIKKAT3 rows is shown.
    /// </summary>
    private bool isHojin = false;

    // デバッグモード
    private bool debugMode = false;

    // ユーザーデータ
    private int currentKamokuNo = -1;
    /// <summary>
    /// Index of the selected tab, 0 to 5, also used as the C3 filter of SIKKAT1 and SIKKAT3.
    /// </summary>
    private int currentKibetuNo = 0;
    /// <summary>
    /// C1 of the selected SIKKAT1 row, and the C2 filter of its SIKKAT2 details; -1 means no row is
    /// selected.
    /// </summary>
    private int currentKibetUchiwakeNo = -1;
    /// <summary>
    /// Detached SIKKAT2 row holding the values of the last copy; it is never added to the table and
    /// is only read by paste.
    /// </summary>
    private DB.SIKKAT2Row copyDataRow;

    /// <summary>
    /// Builds the controls only; D and the table fields stay unset.
    /// </summary>
    public Table_SIKKAT()
    {
      InitializeComponent();
    }

    //初期化
    public Table_SIKKAT(DataManager dataManager_)
      : base()
    {
      InitializeComponent();
      // Any exception while binding is swallowed, leaving the fields that were not yet assigned
      // null.
      try
      {
        this.D = dataManager_;
        kamokuDataTable = ((DB)this.D.T).KKAMOK1;
        kibetuDataTable = ((DB)this.D.T).SIKKAT1;
        meisaiDataTable = ((DB)this.D.T).SIKKAT2;
        jigyoSenyoDataTable = ((DB)this.D.T).SIKKAT3;
        kibetuGetujiDataTable = ((DB)this.D.T).SIKKAT4;

        // テーブルの変更イベントを追加
        EventEntry(kibetuDataTable);
        // SIKKAT4 is not registered here; only SIKKAT1, SIKKAT2 and SIKKAT3 are.
        EventEntry(meisaiDataTable);
        EventEntry(jigyoSenyoDataTable);
        this.BackColorChanged += new EventHandler(Table_SIKKAT_BackColorChanged);

      }
      catch (Exception)
      {
      }

    }

    /// <summary>
    /// Keeps the two left spacer panels of the footers in the colour picked from the shared palette
    /// by the configured colour index.
    /// </summary>
    private void Table_SIKKAT_BackColorChanged(object sender, EventArgs e)
    {
      panelKibetuFooterLeft1.BackColor = Hand.Fendevio.Lambda.Controls.Row.LaColor[(int)ConfigManager.GetInstance().Setting.ColorIndex];
      panelKibetuFooterLeft2.BackColor = panelKibetuFooterLeft1.BackColor;

    }

    // 科目リストを配置
    void KamokuListUp()
    {
      try
      {
        ultraDataSource1.Rows.Clear();
        // The filter is "C3 = 7 AND C2 <> ''", sorted by VIEWIDX, so only those subject rows
        // appear, in display order.
        DataRow[] drs = kamokuDataTable.Select("C3 = " + Convert.ToString(7) + " AND C2 <> ''", "VIEWIDX");
        UltraDataRow ultraRaw;
        foreach (DB.KKAMOK1Row drRaw in drs)
        {
          // C1 goes into the hidden grid column and is the subject number read back on selection;
          // C2 is the shown name.
          ultraRaw = ultraDataSource1.Rows.Add();
          ultraRaw["C1"] = drRaw.C1;
          ultraRaw["C2"] = drRaw.C2;
        }

        // 前回選択行のアクティブ化
        foreach (UltraGridRow iRow in ultraGridKamoku.Rows)
        {
          // Restores the previous selection by matching C1 to currentKamokuNo; with -1, or a
          // subject no longer listed, no row is selected.
          if (Convert.ToInt32(iRow.Cells["C1"].Value) == currentKamokuNo)
          {
            iRow.Activate();
            iRow.Selected = true;
            break;
          }
        }
      }
      catch (Exception)
      {
      }
    }

    //フォームLOAD
    private void Table_SIKKAT_Load(object sender, EventArgs e)
    {
      isHojin = Table_KKIHON.GetHojinKubun(this.D) == Table_KKIHON.HojinKubun.法人;

      // 科目リストを作成
      KamokuListUp();
      try
      {
        // Scroll size is the upper list width plus 15, and 500 high at 96 DPI or 625 at any other
        // DPI.
        splitContainerMain.Panel2.AutoScrollMinSize = new Size(rowListKibetu.Width + 15, ControlsManager.GetInstance().DPI == 96 ? 500 : 625);

        float ratio = ControlsManager.GetInstance().DPI / 96;
        // The row cursor width is three times the adjustment width, truncated to int; for an
        // adjustment width of 8 it is 24. Shown copies it to the spacer panels so the footer lists
        // line up with the upper list.
        rowListKibetu.RowCursorWidth = (int)(ControlsManager.GetInstance().AdjustmentWidth * 3);
        debugMode = ConfigManager.GetInstance().Setting.IsDebugMode;
        // The debug button that opens the monthly view exists in every build but is shown only in
        // debug mode.
        button月推移.Visible = debugMode;
      }
      catch { }
    }

    //フォームSHOWN
    private void Table_SIKKAT_Shown(object sender, EventArgs e)
    {
      // 科目リストの先頭を選択
      if (ultraGridKamoku.Rows.Count > 0)
      {
        // Puts the first subject in the list into the selected state when the form first appears.
        ultraGridKamoku.Rows[0].Activate();
        ultraGridKamoku.Rows[0].Selected = true;
      }

      ultraTabControl1.Tabs[0].Selected = true;
      // The handler is called directly with null arguments; it never reads e, so this is allowed.
      ultraTabControl1_SelectedTabChanged((object)ultraTabControl1, null);

      // The spacer panels take the row cursor width and the footer lists start right after them,
      // so footer columns sit under the upper list columns.
      panelKibetuFooterLeft1.Width = rowListKibetu.RowCursorWidth;
      panelKibetuFooterLeft1.BackColor = Hand.Fendevio.Lambda.Controls.Row.LaColor[(int)ConfigManager.GetInstance().Setting.ColorIndex];
      panelKibetuFooterLeft2.Width = rowListKibetu.RowCursorWidth;
      panelKibetuFooterLeft2.BackColor = Hand.Fendevio.Lambda.Controls.Row.LaColor[(int)ConfigManager.GetInstance().Setting.ColorIndex];
      rowListKibetuFooter.Left = panelKibetuFooterLeft1.Width;
      rowListKibetuFooterKojin.Left = panelKibetuFooterLeft2.Width;
    }

    public override void DPISizeChange()
    {
      base.DPISizeChange();
      // After the base DPI resize, the upper list is widened by 10 more pixels.
      rowListKibetu.Width += 10;
    }

    /// <summary>
    /// Setting the subject redraws and repositions the cursor only when this form is the active MDI
    /// child. It then always runs the cell-entry logic, which re-derives the current SIKKAT1 row
    /// when the active field belongs to the upper list.
    /// </summary>
    public int CurrentKamokuNo
    {
      get
      {
        return currentKamokuNo;
      }
      set
      {
        currentKamokuNo = value;

        if (MdiParentForm.ActiveMdiChild == this)
        {
          ReDraw();
          MoveFieldNo(rowListKibetu, "SIKKAT_D_1_C6", true);
        }

        FormMDIBase_EnterCell(rowListMeisai);

      }
    }

    /// <summary>
    /// Setting the selected SIKKAT1 id reloads the detail list and records the id and the current
    /// period as the only entries of the print option lists.
    /// </summary>
    public int CurrentKibetUchiwakeNo
    {
      get
      {
        return currentKibetUchiwakeNo;
      }
      set
      {
        // Leaving early on an unchanged id means moving between cells of the same SIKKAT1 row does
        // not reload the details.
        if (currentKibetUchiwakeNo == value)
          return;

        currentKibetUchiwakeNo = value;

        MeisaiListUp();
        // 内訳聡明書を開くときの状態を記憶
        ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIkkat.KibetuUchiwakeNoList.Clear();
        // Both lists are cleared first, so each holds exactly one entry afterwards.
        ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIkkat.KibetuUchiwakeNoList.Add(currentKibetUchiwakeNo);
        ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIkkat.KibetuNoList.Clear();
        ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionIkkat.KibetuNoList.Add(currentKibetuNo);

        // デバッグモード時は月推移はすぐに更新する
        if (debugMode)
        {
          FormMainBase mainform = this.MdiParentForm;
          if (mainform != null)
          {
            // In debug mode an open form named BIKTUKI_SISAN is told the new id at once.
            Form form = mainform.SearchChildForm("BIKTUKI_SISAN");
            if (form != null)
              (form as Table_SIKKAT_TUKI).KibetuUchiwakeNo = currentKibetUchiwakeNo;
          }
        }

      }
    }

    // 科用ごとの明細一覧をセット
    void KibetuUchiwakeRowSet()
    {
      // With subject 12 and tab 2 the filter is "C2 = 12 AND C3 = 2"; SIKKAT1 and SIKKAT3 use C2
      // and C3 the same way.
      string sql = "C2 = " + currentKamokuNo.ToString() + " AND C3 = " + currentKibetuNo.ToString();
      rowListKibetu.meisai.DataRows = kibetuDataTable.Select(sql, "VIEWIDX");

      // 事業所別テーブルを連動してセットする
      DataRow[] drs = jigyoSenyoDataTable.Select(sql);
      rowListKibetuFooter.meisai.DataRows = drs;
      // For individuals the second footer is bound to the same array as the first.
      if (!isHojin)
      {
        rowListKibetuFooterKojin.meisai.DataRows = drs;
      }

    }

    // 科目選択変更時
    private void ultraGridKamoku_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
    {
      // Takes the first selected row, falls back to the active row, and uses subject 0 when there
      // is neither.
      try
      {
        int kamokuNo = 0;

        if (ultraGridKamoku.Selected.Rows.Count < 1)
        {
          if (ultraGridKamoku.ActiveRow != null)
            kamokuNo = Convert.ToInt32(ultraGridKamoku.ActiveRow.Cells["C1"].Value);
        }
        else
        {
          kamokuNo = Convert.ToInt32(ultraGridKamoku.Selected.Rows[0].Cells["C1"].Value);
        }

        // Assigning through the property triggers the redraw and detail refresh.
        CurrentKamokuNo = kamokuNo;
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// （科目×区分）別の明細行を習得するまで再生成を試みる（新規作成時のみ）
    /// </summary>
    private void CreateKibetuRow()
    {
      // For each period 0 to 5, adds rows until the single-period call returns false. Because new
      // rows are capped at VIEWIDX 5, a period whose highest VIEWIDX is 2 gains rows 3, 4 and 5,
      // and the fourth call stops. A failed add also returns false, so the loop always ends.
      bool isUpdate = false;
      bool flg = true;

      for (int i = 0; i < 6; i++)
      {
        flg = true;

        while (flg)
        {
          flg = CreateKibetuRow(i, true);
          isUpdate |= flg;
        }
      }

      // 行が生成されたので算式実行
      if (isUpdate)
      {
        // The calculation is forced once, and only when at least one row was added.
        D.ForcedInvokeCalculate("SIKKAT");
      }
    }

    /// <summary>
    /// （科目×区分）別の明細行を習得するまで再生成を試みる
    /// </summary>
    /// <param name="kibetuNo_"></param>
    /// <param name="isNew_"></param>
    /// <returns></returns>
    private bool CreateKibetuRow(int kibetuNo_, bool isNew_)
    {
      // Appends one SIKKAT1 row for the current subject and the given period at VIEWIDX max+1. A
      // user-driven call (isNew_ false) is refused on read-only data. An automatic call instead
      // lifts read-only for the insert and restores it afterwards.
      if (!isNew_ && D.IsReadOnly)
        return false;

      // Events are off while rows are inserted; the finally block turns them back on on every
      // exit, early returns included.
      D.InvokeEvent = false;
      try
      {
        if (currentKamokuNo < 0)
          return false;

        // VIEWIDXのMAX＋１が新しいVIEWIDX
        object obj = kibetuDataTable.Compute("Max(VIEWIDX)", "C2 = " + currentKamokuNo.ToString() + " AND C3 = " + kibetuNo_.ToString());
        // Max over no rows gives DBNull, not int, so the first row gets VIEWIDX 1; a max of 3
        // gives 4.
        int viewIndex = (obj.GetType() == typeof(int) ? (int)obj + 1 : 1);
        // The cap applies only to automatic creation; RowAdd can grow a period past five rows.
        if (isNew_ && viewIndex > KIBETU_DEFAULT_COUNT)
        {
          return false;
        }

        bool isModify = false;
        if (D.IsReadOnly)
        {
          isModify = true;
          D.IsReadOnly = false;
        }

        try
        {
          // A null result means no row was created, and the caller sees false.
          if (CreateKibetuRow(kibetuNo_, viewIndex) == null)
            return false;
        }
        finally
        {
          if (isModify)
          {
            D.IsReadOnly = true;
          }
        }
      }
      catch (Exception)
      {
        return false;
      }
      finally
      {
        D.InvokeEvent = true;
      }

      return true;
    }

    /// <summary>
    /// （科目×区分）別の明細行を新規作成
    /// </summary>
    /// <param name="kibetuNo_"></param>
    /// <param name="viewIndex_"></param>
    /// <returns></returns>
    private DB.SIKKAT1Row CreateKibetuRow(int kibetuNo_, int viewIndex_)
    {
      // Inserts the SIKKAT1 row, then makes sure a SIKKAT4 row keyed by its C1 exists. Returns the
      // new row, or null on failure or when no subject is chosen.
      DB.SIKKAT1Row row = null;
      D.InvokeEvent = false;

      try
      {
        if (currentKamokuNo < 0)
          return null;

        //新規作成
        row = kibetuDataTable.NewSIKKAT1Row();
        row.BeginEdit();
        row.VIEWIDX = viewIndex_;
        row.C2 = currentKamokuNo;
        row.C3 = kibetuNo_;
        kibetuDataTable.AddSIKKAT1Row(row);
        row.EndEdit();

        // 資金繰月推移用の行も生成する
        DataRow[] drs = kibetuGetujiDataTable.Select("C1 = " + row.C1);
        if (drs.Length == 0)
        {
          DB.SIKKAT4Row newrow = kibetuGetujiDataTable.NewSIKKAT4Row();
          newrow.BeginEdit();
          newrow.C1 = row.C1;
          // Both C1 and C2 of the SIKKAT4 row are set to the SIKKAT1 id.
          newrow.C2 = row.C1;
          kibetuGetujiDataTable.AddSIKKAT4Row(newrow);
          newrow.EndEdit();
        }
      }
      catch (Exception)
      {
        return null;
      }
      finally
      {
        D.InvokeEvent = true;
      }

      return row;
    }

    /// <summary>
    /// （科目×区分）別の明細行を生成する
    /// </summary>
    /// <param name="isNew_"></param>
    /// <returns></returns>
    private bool CreateMeisaiRow(bool isNew_)
    {
      // Same pattern as the SIKKAT1 version, keyed only by the selected SIKKAT1 id, with the cap
      // of ten applying only when isNew_ is true.
      if (!isNew_ && D.IsReadOnly)
        return false;

      D.InvokeEvent = false;
      try
      {
        if (currentKibetUchiwakeNo < 0)
          return false;

        // VIEWIDXのMAX＋１が新しいVIEWIDX
        object obj = meisaiDataTable.Compute("Max(VIEWIDX)", "C2 = " + currentKibetUchiwakeNo.ToString());
        // DBNull from an empty set gives VIEWIDX 1, and a max of 10 gives 11, which the cap
        // rejects for automatic creation.
        int viewIndex = (obj.GetType() == typeof(int) ? (int)obj + 1 : 1);
        if (isNew_ && viewIndex > MEISAI_DEFAULT_COUNT)
        {
          return false;
        }

        bool isModify = false;
        if (D.IsReadOnly)
        {
          isModify = true;
          D.IsReadOnly = false;
        }

        try
        {
          if (CreateMeisaiRow(viewIndex) == null)
            return false;
        }
        finally
        {
          if (isModify)
          {
            D.IsReadOnly = true;
          }
        }
      }
      catch (Exception)
      {
        return false;
      }
      finally
      {
        D.InvokeEvent = true;
      }

      return true;
    }

    /// <summary>
    /// （科目×区分）別の明細行を新規作成
    /// </summary>
    /// <param name="viewIndex_"></param>
    /// <returns></returns>
    private DB.SIKKAT2Row CreateMeisaiRow(int viewIndex_)
    {
      DB.SIKKAT2Row row = null;
      D.InvokeEvent = false;

      try
      {
        if (currentKibetUchiwakeNo < 0)
          return null;

        // No detail row is created when the selected SIKKAT1 row is no longer in the table, for
        // example after it was deleted.
        if (kibetuDataTable.FindByC1(currentKibetUchiwakeNo) == null)
          return null;

        //新規作成
        row = meisaiDataTable.NewSIKKAT2Row();
        row.BeginEdit();
        row.VIEWIDX = viewIndex_;
        row.C2 = currentKibetUchiwakeNo;
        meisaiDataTable.AddSIKKAT2Row(row);
        row.EndEdit();

      }
      catch (Exception)
      {
        return null;
      }
      finally
      {
        D.InvokeEvent = true;
      }

      return row;
    }

    /// <summary>
    /// 事業所別の明細行を新規作成
    /// </summary>
    private void CreateJigyoSenyoRow()
    {
      // Ensures one SIKKAT3 row exists for each period 0 to 5 of the current subject. Each period
      // has its own try, so one failure does not stop the rest.
      if (currentKamokuNo < 0)
        return;

      D.InvokeEvent = false;

      try
      {
        for (int i = 0; i < 6; i++)
        {
          // 事業所別テーブルの行有無を確認
          try
          {
            DataRow[] drs = jigyoSenyoDataTable.Select("C2 = " + currentKamokuNo.ToString() + " AND C3 = " + i.ToString());
            if (drs.Length > 0)
              continue;

            NewJigyoSenyoRow(jigyoSenyoDataTable, currentKamokuNo, i);
          }
          catch (Exception)
          {
          }
        }
      }
      finally
      {
        D.InvokeEvent = true;
      }
    }

    /// <summary>
    /// 事業所別の明細行を新規作成
    /// </summary>
    /// <param name="jigyoSenyoDataTable_"></param>
    /// <param name="kamokuNo_"></param>
    /// <param name="kibetuNo_"></param>
    /// <returns></returns>
    public static DB.SIKKAT3Row NewJigyoSenyoRow(DB.SIKKAT3DataTable jigyoSenyoDataTable_, int kamokuNo_, int kibetuNo_)
    {
      // Always creates the row at VIEWIDX 1; callers decide whether events are on during the
      // insert.
      DB.SIKKAT3Row row = jigyoSenyoDataTable_.NewSIKKAT3Row();
      row.BeginEdit();
      row.VIEWIDX = 1;
      row.C2 = kamokuNo_;
      row.C3 = kibetuNo_;
      jigyoSenyoDataTable_.AddSIKKAT3Row(row);
      row.EndEdit();
      return row;
    }

    /// <summary>
    /// 画面の再描画
    /// </summary>
    public override void DBReDraw()
    {
      // Does nothing until a subject is chosen and unless the period index is between 0 and 6.
      if (currentKamokuNo < 0)
        return;

      if (currentKibetuNo < 0 || 6 < currentKibetuNo)
        return;

      // 法人か個人か変更
      if (isHojin != (Table_KKIHON.GetHojinKubun(this.D) == Table_KKIHON.HojinKubun.法人))
      {
        // Flips the cache when the stored kind changed, and shows or hides the individual footer
        // and its spacer to match.
        isHojin = !isHojin;
        rowListKibetuFooterKojin.Visible = !isHojin;
        panelKibetuFooterLeft2.Visible = !isHojin;
      }

      // タイトル部分
      DB.KKAMOK1Row kamokuRow = kamokuDataTable.FindByC1(currentKamokuNo);
      // When the current subject no longer exists, the list is rebuilt, its first row is selected,
      // and the subject row is looked up again.
      if (kamokuRow == null)
      {
        KamokuListUp();
        ultraGridKamoku.Rows[0].Activate();
        ultraGridKamoku.Rows[0].Selected = true;
        kamokuRow = kamokuDataTable.FindByC1(currentKamokuNo);
      }

      // 区分別にデータがなればデフォルト行を生成する
      CreateKibetuRow();

      // 事業所別にデータがなければデフォルト行を生成する
      CreateJigyoSenyoRow();

      // 現在のデスクトップ画面なら名称表示等も更新
      if (this.MdiParent.ActiveMdiChild == this)
      {
        // List bindings are refreshed only for the active MDI child; the row creation above runs
        // regardless.
        KibetuUchiwakeRowSet();
        MeisaiListUp();
      }
      D["SIKKAT_T_1_2_1"].SS = GenkaUtility.GetSyokyakuHohoString(kamokuRow.C7);
      // For consolidated filings a corporation shows its fiscal-year month count and an individual
      // shows 12. Otherwise the current-period tab shows the month count and every other tab shows
      // 6.
      if (Table_KKIHON.SinkokuKubun(this.D) == ShinkokuKubunCD.連結確定)
        D["SIKKAT_T_1_2_2"].SS = isHojin ? Convert.ToString(Table_KKIHON.JigyonendoTukisu(this.D)) : "12";
      else
        D["SIKKAT_T_1_2_2"].SS = currentKibetuNo == (int)KibetsuCD.当期 ? Convert.ToString(Table_KKIHON.JigyonendoTukisu(this.D)) : "6";
      D["SIKKAT_T_1_2_3"].SS = kamokuRow.C6.ToString();

      // Fills the totals from the current SIKKAT1 row before the lists are redrawn.
      MeisaiSumCalculation();

      if (this.MdiParent.ActiveMdiChild == this)
      {
        rowListKibetu.ReDraw();
        rowListMeisai.ReDraw();
        rowListKibetuFooterKojin.ReDraw();
      }
    }

    // 行追加後のイベント
    public override void RowAdd(int index_, string tableId_, string fieldNo_)
    {
      // 科目別内訳テーブルに行が追加された
      if (tableId_ == TABLENAME_KIBETU)
      {
        // isNew_ is false, so the row is appended past the default five and is refused on
        // read-only data.
        CreateKibetuRow(currentKibetuNo, false);
      }
      else if (tableId_ == TABLENAME_MEISAI)
      {
        CreateMeisaiRow(false);
      }
    }

    // 科目別区分切替
    private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
    {
      try
      {
        // The cursor is moved before the period changes, and the tab index then becomes
        // currentKibetuNo.
        base.SuspendLayout();
        MoveFieldNo(rowListKibetu, "SIKKAT_D_1_C6", true);

        currentKibetuNo = ultraTabControl1.SelectedTab.Index;

        KibetuUchiwakeRowSet();
        ReDraw();
        // Entering the cell between the two redraws re-derives the selected SIKKAT1 row for the
        // new period before the second redraw.
        FormMDIBase_EnterCell(rowListMeisai);
        ReDraw();
      }
      catch
      { }
      // Layout is resumed outside the try, so it runs even when a step above throws.
      base.ResumeLayout();
    }

    // 明細一覧作成
    private void MeisaiListUp()
    {
      // Tops up the selected row's details to ten; the loop ends once the cap is reached, nothing
      // is selected, or creation fails.
      while (CreateMeisaiRow(true))
      {
      }

      if (currentKibetUchiwakeNo < 0)
        return;

      // With id 7 the filter is "C2 = 7", sorted by VIEWIDX.
      rowListMeisai.meisai.DataRows = meisaiDataTable.Select("C2 = " + currentKibetUchiwakeNo.ToString(), "VIEWIDX");

      MeisaiSumCalculation();
      rowListMeisai.ReDraw();
      rowListMeisai.Refresh();
    }

    // 明細セルにカーソルが入った
    public override void FormMDIBase_EnterCell(object sender)
    {
      try
      {
        base.FormMDIBase_EnterCell(sender);
        string fno = base.GetActiveFldNo();

        // Reacts only to fields of the upper list, and takes the SIKKAT1 row at the list's current
        // row number.
        if (fno.IndexOf(FIELDNAME_KIBETU) >= 0)
        {
          if (rowListKibetu.DataRows.Length > 0)
          {
            currentKibetuRow = rowListKibetu.DataRows[rowListKibetu.CurrentRowNum] as DB.SIKKAT1Row;
            CurrentKibetUchiwakeNo = currentKibetuRow.C1;
          }
        }
      }
      catch (Exception)
      {
      }
    }

    // 内訳の事業所か部門が変更された場合は連動して内訳も変更する
    public override void FormMDIBase_BeforeCalculate(CalcEventArgs e)
    {
      // Keeps paired columns in step: writing C5 sets C6 and C6 sets C5 through the office
      // helpers, while C7 and C8 are paired through the department helpers. Events are off while
      // the partner column is written. Without a current row the write throws and is swallowed.
      D.InvokeEvent = false;
      try
      {
        switch (e.FNo)
        {
          case "SIKKAT_D_1_C5":
            // 事業所連動
            currentKibetuRow.C6 = GenkaUtilityJigyosyo.GetJigyosyoViewIndex(this.D, Convert.ToInt32(e.Value));
            break;
          case "SIKKAT_D_1_C6":
            // 事業所連動
            currentKibetuRow.C5 = GenkaUtilityJigyosyo.GetJigyosyoNo(this.D, Convert.ToInt32(e.Value));
            break;
          case "SIKKAT_D_1_C8":
            // 部門連動
            currentKibetuRow.C7 = GenkaUtilityBumon.GetBumonNo(this.D, Convert.ToInt32(e.Value));
            break;
          case "SIKKAT_D_1_C7":
            // 部門連動
            currentKibetuRow.C8 = GenkaUtilityBumon.GetBumonViewIndex(this.D, Convert.ToInt32(e.Value));
            break;
          default:
            break;
        }

      }
      catch (Exception)
      {
      }
      finally
      {
        D.InvokeEvent = true;
      }
    }

    // 科目別計算
    private decimal SumCalcSub(string sumColumnName_)
    {
      object obj = null;
      decimal sum = 0;
      try
      {
        // Sums one column over the current subject and period; DBNull from no rows, or any
        // non-decimal result, becomes 0.
        obj = kibetuDataTable.Compute("Sum(" + sumColumnName_ + ")", "C2 = " + currentKamokuNo + " AND C3 = " + currentKibetuNo);
        sum = (obj.GetType() == typeof(decimal) ? (decimal)obj : 0);
      }
      catch (Exception)
      {
      }
      return sum;
    }

    private void MeisaiSumCalculation()
    {
      try
      {
        // Copies C10 and C21 of the current SIKKAT1 row into the two total fields; with no current
        // row they keep their old text.
        if (currentKibetuRow == null)
          return;

        D["SIKKAT_T_1_3_1"].SS = Convert.ToString(currentKibetuRow.C10);
        D["SIKKAT_T_1_3_2"].SS = Convert.ToString(currentKibetuRow.C21);
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// On activation, re-reads the corporate flag, rebuilds the subject list, re-derives the
    /// current row and redraws.
    /// </summary>
    protected override void FormActivate(object sender, EventArgs e)
    {
      // 法人か個人か変更
      isHojin = Table_KKIHON.GetHojinKubun(this.D) == Table_KKIHON.HojinKubun.法人;

      KamokuListUp();
      FormMDIBase_EnterCell(null);
      ReDraw();
    }
    /// <summary>
    /// SIKKAT1 rows cannot be copied or pasted; detail rows keep the incoming state. With no active
    /// row the exception is swallowed and the state is returned unchanged.
    /// </summary>
    public RowEditState GetRowEditState(RowEditState rowEditState_)
    {
      try
      {
        DataRow drRow = GetActiveRow();
        Type type = drRow.GetType();
        //科目別内訳の行はコピー・貼付け不可
        if (type == typeof(DB.SIKKAT1Row))
        {
          rowEditState_.IsCopy = false;
          rowEditState_.IsPaste = false;
        }

      }
      catch (Exception)
      {
      }
      return rowEditState_;

    }

    /// <summary>
    /// Applies a row command to the active row of either list, keeping VIEWIDX a run from 1, then
    /// refreshes. Any exception is shown in a message box with its stack trace.
    /// </summary>
    public void RowEdit(DBEditType dbEdittype_)
    {
      try
      {
        string tableName_Sort, sort;
        DataRow[] drsListUp;

        // 編集先のフォーム名
        string focusFormName = Name.Split('_')[0] ;

        //アクティブ行
        int rowIndex = GetActiveRowIndex();
        DataRow ADr = GetActiveRow();

        Type type = ADr.GetType();
        D.InvokeEvent = false;

        if (type == typeof(DB.SIKKAT1Row))
        {
          DB.SIKKAT1Row aRow = ADr as DB.SIKKAT1Row;
          int activeViewIndex = aRow.VIEWIDX;

          switch (dbEdittype_)
          {
            case DBEditType.RowDelete:
              // 削除確認
              if (MessageMan.MessageShow("GENKA041") != "Delete")
                break;

              D.InvokeEvent = false;

              // 削除実行
              // 科目別内訳テーブル
              kibetuDataTable.RemoveSIKKAT1Row(aRow);

              //連動する資金繰り月推移テーブル
              drsListUp = kibetuGetujiDataTable.Select("C1 = " + currentKibetUchiwakeNo);
              foreach (DataRow drKaraUri in drsListUp)
              {
                DataRow dr = drKaraUri;
                kibetuGetujiDataTable.RemoveSIKKAT4Row(dr as DB.SIKKAT4Row);
              }

              // 関連する科目別内訳の明細
              drsListUp = meisaiDataTable.Select("C2 = " + currentKibetUchiwakeNo);
              foreach (DataRow drKaraUri in drsListUp)
              {
                DataRow dr = drKaraUri;
                meisaiDataTable.RemoveSIKKAT2Row(dr as DB.SIKKAT2Row);
              }

              // 削除後のViewIndex
              sort = "C2 = " + currentKamokuNo.ToString() +
                      " AND C3 = " + currentKibetuNo.ToString() +
                      " AND VIEWIDX > " + activeViewIndex;

              // Closes the gap: deleting VIEWIDX 2 of 1 to 5 turns 3, 4 and 5 into 2, 3 and 4.
              drsListUp = kibetuDataTable.Select(sort, "VIEWIDX");

              foreach (DataRow drKaraUri in drsListUp)
              {
                DataRow dr = drKaraUri;
                aRow = dr as DB.SIKKAT1Row;
                aRow.BeginEdit();
                aRow.VIEWIDX--;
                aRow.EndEdit();
              }

              D.InvokeEvent = true;
              D.ForcedInvokeCalculate(focusFormName);

              // 科目内訳画面再描画
              if (rowListKibetu.DataRows.Length <= 1)
                rowIndex = 0;
              else if (rowListKibetu.DataRows.Length <= rowIndex)
                rowIndex = rowListKibetu.DataRows.Length - 1;

              KibetuUchiwakeRowSet();

              FormMDIBase_EnterCell(rowListKibetu.meisai);
              break;

            case DBEditType.RowAdd:
              sort = "C2 = " + currentKamokuNo.ToString() +
                      " AND C3 = " + currentKibetuNo.ToString() +
                      " AND VIEWIDX >= " + activeViewIndex;

              // Makes room: inserting at 3 turns 3, 4 and 5 into 4, 5 and 6, and the new row takes
              // 3 without the default cap.
              drsListUp = kibetuDataTable.Select(sort, "VIEWIDX");

              foreach (DataRow drKaraUri in drsListUp)
              {
                DataRow dr = drKaraUri;
                aRow = dr as DB.SIKKAT1Row;

                aRow.BeginEdit();
                aRow.VIEWIDX++;
                aRow.EndEdit();
              }

              CreateKibetuRow(currentKibetuNo, activeViewIndex);

              // 再描画
              KibetuUchiwakeRowSet();

              FormMDIBase_EnterCell(null);
              D.InvokeEvent = true;
              break;
            case DBEditType.RowUp:
              sort = "C2 = " + currentKamokuNo.ToString() +
                      " AND C3 = " + currentKibetuNo.ToString() +
                      " AND VIEWIDX = " + (activeViewIndex - 1);
              // Swaps with the row just above; at VIEWIDX 1 none exists and nothing happens. From
              // 4 the neighbour becomes 4, the active row becomes 3, and the cursor goes to
              // zero-based position 2.
              drsListUp = kibetuDataTable.Select(sort, "VIEWIDX");

              if (drsListUp.Length > 0)
              {
                // 入替対象の画面表示順を変更
                drsListUp[0].BeginEdit();
                drsListUp[0]["VIEWIDX"] = activeViewIndex;
                drsListUp[0].EndEdit();

                // 主体を変更
                aRow.BeginEdit();
                aRow.VIEWIDX = activeViewIndex - 1;
                aRow.EndEdit();

                // 再描画
                KibetuUchiwakeRowSet();
                ReDraw();
                tableName_Sort = GetActiveFldNo();

                if (activeViewIndex > 1)
                {
                  MoveFieldNo(tableName_Sort, activeViewIndex - 2);
                }
                else
                {
                  if (GetIsPageChange())
                    ((Rows)Row).PrevPageChange(((Rows)Row).MaxMeisaiCount - 1);
                }

                D.InvokeEvent = true;
              }
              break;

            case DBEditType.RowDown:
              sort = "C2 = " + currentKamokuNo.ToString() +
                      " AND C3 = " + currentKibetuNo.ToString() +
                      " AND VIEWIDX = " + (activeViewIndex + 1);
              // Swaps with the row just below; from 4 the active row becomes 5 and the cursor goes
              // to zero-based position 4. With no row below, nothing happens.
              drsListUp = kibetuDataTable.Select(sort, "VIEWIDX");

              if (drsListUp.Length > 0)
              {
                // 入替対象の画面表示順を変更
                drsListUp[0].BeginEdit();
                drsListUp[0]["VIEWIDX"] = activeViewIndex;
                drsListUp[0].EndEdit();

                // 主体を変更
                aRow.BeginEdit();
                aRow.VIEWIDX = activeViewIndex + 1;
                aRow.EndEdit();

                // 再描画
                KibetuUchiwakeRowSet();
                ReDraw();
                tableName_Sort = GetActiveFldNo();

                if (activeViewIndex < ((Rows)Row).DataRows.Length)
                {
                  MoveFieldNo(tableName_Sort, activeViewIndex);
                }
                else
                {
                  if (GetIsPageChange())
                    NextPageChange();
                }

                D.InvokeEvent = true;
              }
              break;
            default:
              break;
          }
        }
        else if (type == typeof(DB.SIKKAT2Row))
        {
          DB.SIKKAT2Row aRow = ADr as DB.SIKKAT2Row;
          int activeViewIndex = aRow.VIEWIDX;
          // Highest detail VIEWIDX of the selected SIKKAT1 row, used by paste to tell whether the
          // last row was overwritten.
          int maxIndex = (int)meisaiDataTable.Compute("Max(VIEWIDX)", "C2 = " + currentKibetUchiwakeNo);

          switch (dbEdittype_)
          {
            case DBEditType.RowCopy:
              copyDataRow = meisaiDataTable.NewSIKKAT2Row();
              // Copies the values into a detached row, so later edits to the source do not change
              // them.
              copyDataRow.ItemArray = (object[])ADr.ItemArray.Clone();
              break;
            case DBEditType.RowPaste:
              if (copyDataRow == null)
                break;

              try
              {
                // Paste is skipped when the copied row's SIKKAT1 parent no longer exists.
                DB.SIKKAT1Row aR = kibetuDataTable.FindByC1(copyDataRow.C2);
                if (aR == null)
                  break;
              }
              catch (Exception)
              {
                break;
              }

              ADr.BeginEdit();
              foreach (DataColumn iClm in copyDataRow.Table.Columns)
              {
                // Auto-increment columns keep the target's values; VIEWIDX and C2 are then reset
                // so the target keeps its place and parent.
                if (!iClm.AutoIncrement)
                  ADr[iClm] = copyDataRow[iClm];
              }

              aRow.VIEWIDX = activeViewIndex;
              aRow.C2 = currentKibetUchiwakeNo;

              ADr.EndEdit();

              // Pasting into the last row appends a new empty detail row.
              if (activeViewIndex == maxIndex)
                RowAdd(0, TABLENAME_MEISAI, "");

              D.InvokeEvent = true;
              D.ForcedInvokeCalculate(focusFormName);

              break;
            case DBEditType.RowDelete:
              // Detail rows are deleted without confirmation, and later rows move up by one.
              meisaiDataTable.RemoveSIKKAT2Row(aRow);

              sort = "C2 = " + currentKibetUchiwakeNo.ToString() +
                      " AND VIEWIDX > " + activeViewIndex;

              drsListUp = meisaiDataTable.Select(sort, "VIEWIDX");

              foreach (DataRow drKaraUri in drsListUp)
              {
                DataRow dr = drKaraUri;
                aRow = dr as DB.SIKKAT2Row;
                aRow.BeginEdit();
                aRow.VIEWIDX--;
                aRow.EndEdit();
              }

              D.InvokeEvent = true;
              D.ForcedInvokeCalculate(focusFormName);
              break;
            case DBEditType.RowAdd:
              sort = "C2 = " + currentKibetUchiwakeNo.ToString() +
                      " AND VIEWIDX >= " + activeViewIndex;

              drsListUp = meisaiDataTable.Select(sort, "VIEWIDX");

              foreach (DataRow drKaraUri in drsListUp)
              {
                DataRow dr = drKaraUri;
                aRow = dr as DB.SIKKAT2Row;

                aRow.BeginEdit();
                aRow.VIEWIDX++;
                aRow.EndEdit();
              }

              // The new detail row takes the freed VIEWIDX without the cap of ten.
              CreateMeisaiRow(activeViewIndex);

              D.InvokeEvent = true;
              break;
            case DBEditType.RowUp:
              sort = "C2 = " + currentKibetUchiwakeNo.ToString() +
                      " AND VIEWIDX = " + (activeViewIndex - 1);
              drsListUp = meisaiDataTable.Select(sort, "VIEWIDX");

              if (drsListUp.Length > 0)
              {
                // 入替対象の画面表示順を変更
                drsListUp[0].BeginEdit();
                drsListUp[0]["VIEWIDX"] = activeViewIndex;
                drsListUp[0].EndEdit();

                // 主体を変更
                aRow.BeginEdit();
                aRow.VIEWIDX = activeViewIndex - 1;
                aRow.EndEdit();

                // 再描画
                tableName_Sort = GetActiveFldNo();

                if (activeViewIndex > 1)
                {
                  MoveFieldNo(tableName_Sort, activeViewIndex - 2);
                }
                else
                {
                  if (GetIsPageChange())
                    ((Rows)Row).PrevPageChange(((Rows)Row).MaxMeisaiCount - 1);
                }

                D.InvokeEvent = true;
              }
              break;

            case DBEditType.RowDown:
              sort = "C2 = " + currentKibetUchiwakeNo.ToString() +
                      " AND VIEWIDX = " + (activeViewIndex + 1);
              drsListUp = meisaiDataTable.Select(sort, "VIEWIDX");

              if (drsListUp.Length > 0)
              {
                // 入替対象の画面表示順を変更
                drsListUp[0].BeginEdit();
                drsListUp[0]["VIEWIDX"] = activeViewIndex;
                drsListUp[0].EndEdit();

                // 主体を変更
                aRow.BeginEdit();
                aRow.VIEWIDX = activeViewIndex + 1;
                aRow.EndEdit();

                // 再描画
                tableName_Sort = GetActiveFldNo();


                if (activeViewIndex < ((Rows)Row).DataRows.Length)
                {
                  MoveFieldNo(tableName_Sort, activeViewIndex);
                }
                else
                {
                  if (GetIsPageChange())
                    NextPageChange();
                }

                D.InvokeEvent = true;
              }
              break;
            default:
              break;
          }

          // After any detail command the list is topped up to ten and rebound.
          MeisaiListUp();
        }

        StateChange();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace);
      }

    }

    /// <summary>
    /// True when any SIKKAT1 row of the subject has a nonzero value in C5 to C8 or C10 to C20; C9
    /// is not checked. A subject with no rows gives false.
    /// </summary>
    public static bool IsExistData(DataManager dm_, int kamokuNo_)
    {
      bool flg = false;
      DB.SIKKAT1DataTable table = ((DB)dm_.T).SIKKAT1;
      DataRow[] drs = table.Select("C2 = " + kamokuNo_);
      if (drs.Length < 1)
        return false;

      foreach (DB.SIKKAT1Row row in drs)
      {
        flg = !(row.C5 == 0 && row.C6 == 0 && row.C7 == 0 && row.C8 == 0 &&
          row.C10 == 0 && row.C11 == 0 &&
          row.C12 == 0 && row.C13 == 0 &&
          row.C14 == 0 && row.C15 == 0 &&
          row.C16 == 0 && row.C17 == 0 &&
          row.C18 == 0 && row.C19 == 0 &&
                     row.C20 == 0);
        if (flg)
          break;
      }
      return flg;
    }

    /// <summary>
    /// Removes everything tied to a subject: for each SIKKAT1 row its SIKKAT4 and SIKKAT2 rows
    /// first and then the row itself, and finally the subject's SIKKAT3 rows.
    /// </summary>
    public static void AfterKamokuDelete(DataManager dm_, int kamokuNo_)
    {
      // 情報をクリアする
      DB.SIKKAT1DataTable table = ((DB)dm_.T).SIKKAT1;
      DB.SIKKAT2DataTable table2 = ((DB)dm_.T).SIKKAT2;
      DB.SIKKAT3DataTable table3 = ((DB)dm_.T).SIKKAT3;
      DB.SIKKAT4DataTable table4 = ((DB)dm_.T).SIKKAT4;
      DataRow[] drs = table.Select("C2 = " + kamokuNo_);
      foreach (DB.SIKKAT1Row row in drs)
      {
        DataRow[] ds = table4.Select("C1 = " + row.C1);
        foreach (DataRow dw in ds)
        {
          table4.RemoveSIKKAT4Row(dw as DB.SIKKAT4Row);
        }
        ds = table2.Select("C2 = " + row.C1);
        foreach (DataRow dw in ds)
        {
          table2.RemoveSIKKAT2Row(dw as DB.SIKKAT2Row);
        }
        table.RemoveSIKKAT1Row(row);
      }
      drs = table3.Select("C2 = " + kamokuNo_);
      foreach (DB.SIKKAT3Row row in drs)
      {
        table3.RemoveSIKKAT3Row(row);
      }

    }

    /// <summary>
    /// Clicking a panel of this form activates the form when it does not have focus; the handlers
    /// below do the same for other areas.
    /// </summary>
    private void panel2_MouseDown(object sender, MouseEventArgs e)
    {
      try
      {
        if (!Focused)
          base.Activate();
      }
      catch
      { }
    }

    private void ultraTabControl1_MouseDown(object sender, MouseEventArgs e)
    {
      try
      {
        if (!Focused)
          base.Activate();
      }
      catch
      { }
    }

    private void panelMeisai_MouseDown(object sender, MouseEventArgs e)
    {
      try
      {
        if (!Focused)
          base.Activate();
      }
      catch
      { }
    }

    private void panelKibetuFooterKojin_MouseDown(object sender, MouseEventArgs e)
    {
      try
      {
        if (!Focused)
          base.Activate();
      }
      catch
      { }
    }

    private void panelKibetu_MouseDown(object sender, MouseEventArgs e)
    {
      try
      {
        if (!Focused)
          base.Activate();
      }
      catch
      { }
    }

    private void button月推移_Click(object sender, EventArgs e)
    {
      // Opens the debug monthly view through the owner's callback.
      MakeKobetuForm("BIKTUKI", "SISAN", "月推移（デバッグ）");
    }
  }

}
