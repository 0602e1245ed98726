/*
 * Runs cost calculations by sending each data-change event to per-form calculators kept in static
 * fields. It calls them in a fixed order so that later forms read values that earlier ones wrote.
 * The constructor creates every calculator and fills the list of per-voucher partial calculators,
 * so it must run before Execute, AllExecute, ZeirishiCalcExecute or PartExecute touch those
 * fields. Static helpers decide which fields show as 電子 lists, supply the choices and build the
 * display text. Print_YZOUKA makes one draw object per selected number, and Calculate_TIDOUK
 * rebuilds TIDOUK1 from SKOTEI1 rows, adding subtotal, page and per-output rows.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;
using Hand.Fendevio.Lambda.Print;
using Hand.Fendevio.Athena.DenshiMaster2;
using FendevioCommonConfigManager = Hand.Fendevio.MahoujinCommon2.MahoujinCommonConfigManager;

namespace Hand.Fendevio.Genka23
{
  /// <summary>
  /// 原価計算を司るクラスです。
  /// </summary>
  public class CalculateMain : CalcManager
  {
    /// <summary>
    /// 計算順序を保持するコレクションです。
    /// </summary>
    private static List<ICalculate> calculateOrder = new List<ICalculate>();

    /// <summary>
    /// 部分計算順序を保持するコレクションです。
    /// </summary>
    private static List<ICalculate> singleCalculateOrder = new List<ICalculate>();

    /// <summary>
    /// 計算を行う各ファイル毎のクラス群です。
    /// </summary>
    private static Calculate_KKIHON calculateKKIHON;
    /// <summary>
    /// These fields are static, so every CalculateMain shares one set. Each constructor run
    /// replaces the instances for all callers, and the fields stay null until a constructor has
    /// assigned them.
    /// </summary>
    private static Calculate_KKAMOK calculateKKAMOK;
    private static Calculate_KYAKUS calculateKYAKUS;
    private static Calculate_KJIGYO calculateKJIGYO;

    /// <summary>
    /// The KZ group runs together as a unit: in ZeirishiCalcExecute, in Execute's KKIHON, KZKIHO
    /// and KZDAIR cases, and in AllExecute.
    /// </summary>
    private static CalculateKZDAIR calculateKZDAIR;
    private static CalculateKZTMP1 calculateKZTMP1;
    private static CalculateKZTMP2 calculateKZTMP2;

    /// <summary>
    /// Only SKOTEI1 is built with the main form. Besides its form-level Calculate, Execute also
    /// calls its RowCalculate for single SKOTEI and SKOBET rows.
    /// </summary>
    private static Calculate_SKOTEI1 calculateSKOTEI1;
    private static Calculate_SKOTEI2 calculateSKOTEI2;

    private static Calculate_SIKKAT1 calculateSIKKAT1;
    private static Calculate_SIKKAT2 calculateSIKKAT2;

    private static Calculate_SJISSI calculateSJISSI;

    private static Calculate_YSINKO calculateYSINKO;

    /// <summary>
    /// メッセージへの窓口となるオブジェクトです。
    /// </summary>
    private static MessageManager messageMan = null;
    /// <summary>
    /// メッセージへの窓口となるオブジェクトです。
    /// </summary>
    public static MessageManager MessageMan
    {
      get { return messageMan; }
      set { messageMan = value; }
    }

    /// <summary>
    /// 全計算を行います。
    /// </summary>
    public static void AllExecute(DataManager D, EventArgs eventArgs_)
    {
      try
      {
        // Runs all thirteen calculators one after another, ignoring D.AllCalculate and the
        // _T_0_0_CALC check that Execute applies. The KKIHON, KKAMOK and KYAKUS results come first
        // because later calculators read them.
        calculateKKIHON.Calculate(D, eventArgs_);
        calculateKKAMOK.Calculate(D, eventArgs_);
        calculateKYAKUS.Calculate(D, eventArgs_);

        calculateKZDAIR.Calculate(D, eventArgs_);
        calculateKZTMP1.Calculate(D, eventArgs_);
        calculateKZTMP2.Calculate(D, eventArgs_);

        calculateKJIGYO.Calculate(D, eventArgs_);
        // The "2" calculators run before the "1" calculators, the same relative order as in
        // Execute's KKIHON and KKAMOK cases.
        calculateSKOTEI2.Calculate(D, eventArgs_);
        calculateSIKKAT2.Calculate(D, eventArgs_);

        calculateSKOTEI1.Calculate(D, eventArgs_);
        calculateSIKKAT1.Calculate(D, eventArgs_);
        calculateSJISSI.Calculate(D, eventArgs_);

        calculateYSINKO.Calculate(D, eventArgs_);

      }
      catch (Exception e)
      {
        // The first calculator that throws stops the rest. Values written by the calculators that
        // already ran stay in D.
        throw e;
      }
    }

    /// <summary>
    /// 税理士関連の計算を行います。
    /// </summary>
    public static void ZeirishiCalcExecute(DataManager D, EventArgs eventArgs_)
    {
      try
      {
        // Runs the same three calculators, in the same order, as Execute's KZKIHO and KZDAIR case.
        calculateKZDAIR.Calculate(D, eventArgs_);
        calculateKZTMP1.Calculate(D, eventArgs_);
        calculateKZTMP2.Calculate(D, eventArgs_);
      }
      catch (Exception e)
      {
        throw e;
      }
    }
    
    /// <summary>
    /// Runs every partial calculator whose FormName equals startCalculateName_ and returns false
    /// when one throws. Errors are shown through messageMan instead of propagating, except thread
    /// aborts, which are rethrown.
    /// </summary>
    public static bool PartExecute(DataManager d_, string startCalculateName_)
    {
     bool result = true;
     // Change events are off meanwhile, as in the calculation of a data change: a form's calculation
     // writes its header items, and each change would run the same calculation again inside it (the
     // 総括表 got every row twice).
     bool invoke = d_.InvokeEvent;
     d_.InvokeEvent = false;
     try
     {
       //伝票単位
       for (int i = 0; i < singleCalculateOrder.Count; i++)
       {
         // No break here, unlike Execute's default case: every matching entry runs. A name that
         // matches none runs nothing, and the method returns true.
         if (startCalculateName_ == singleCalculateOrder[i].FormName)
         {
           // No event arguments are passed, so the calculator cannot tell which field changed and
           // must work on the whole form.
           singleCalculateOrder[i].Calculate(d_, null);
         }
       }

     }
     catch (LambdaException exception)
     {
       // A thread abort wrapped inside a LambdaException is rethrown rather than shown as a
       // message, so the abort still ends the thread.
       if (exception.InnerException is System.Threading.ThreadAbortException) throw exception;
       // messageMan is whatever the constructor or the MessageMan setter last assigned.
       messageMan.MessageShow("M79", exception.Message, exception.GetExceptionDetailString());

       result = false;
     }
     catch (Exception exception_)
     {
        // Checks both the exception itself and its inner exception for a thread abort, because
        // either one may carry it.
        if (exception_ is System.Threading.ThreadAbortException || exception_.InnerException is System.Threading.ThreadAbortException) throw exception_;
        // Wraps the exception so GetExceptionDetailString can format any failure in the same way
        // as a LambdaException.
        LambdaException exception = new LambdaException("", exception_);
        messageMan.MessageShow("M79", exception.Message,exception.GetExceptionDetailString());
        result = false;
     }
     finally
     {
        // Restored in finally, so the caller's event setting comes back even when a thread abort
        // is rethrown.
        d_.InvokeEvent = invoke;
     }
     return result;
    }

    /// <summary>
    /// コンストラクタです。各クラスのインスタンスの生成、計算順序の設定を行います。
    /// </summary>
    /// <param name="dataManager_">DataManager。</param>
    /// <param name="messageMan_">MessageManager。</param>
    public CalculateMain(DataManager dataManager_,MessageManager messageMan_,FormMainBase mainForm_)
      : base(dataManager_)
    {
      try
      {

        // Assigned first, so PartExecute can report errors even if a later step in this
        // constructor fails.
        messageMan = messageMan_;

        calculateKKIHON = new Calculate_KKIHON();
        calculateKKAMOK = new Calculate_KKAMOK();
        calculateKYAKUS = new Calculate_KYAKUS();
        calculateKJIGYO = new Calculate_KJIGYO();
        calculateKZDAIR = new CalculateKZDAIR();
        calculateKZTMP1 = new CalculateKZTMP1();
        calculateKZTMP2 = new CalculateKZTMP2();
        // Only this calculator receives mainForm_. All the others take no constructor arguments.
        calculateSKOTEI1 = new Calculate_SKOTEI1(mainForm_);
        calculateSKOTEI2 = new Calculate_SKOTEI2();
        calculateSIKKAT1 = new Calculate_SIKKAT1();
        calculateSIKKAT2 = new Calculate_SIKKAT2();
        calculateSJISSI = new Calculate_SJISSI();
        calculateYSINKO = new Calculate_YSINKO();

        //計算順序の追加。
        singleCalculateOrder.Add(new Calculate_TKOTEI());
        // Entries are appended, not replaced, so each constructor run adds another twenty.
        // Execute's default case stops at the first match, so the earliest instances handle
        // events, while PartExecute runs every match.
        singleCalculateOrder.Add(new Calculate_TSOKAT());
        singleCalculateOrder.Add(new Calculate_TSYOGK());
        singleCalculateOrder.Add(new Calculate_TZOUKA());
        singleCalculateOrder.Add(new Calculate_TGENSY());
        singleCalculateOrder.Add(new Calculate_TIDOUK());
        singleCalculateOrder.Add(new Calculate_TIDOHR());
        singleCalculateOrder.Add(new Calculate_TASSYK());
        singleCalculateOrder.Add(new Calculate_TGNSON());
        singleCalculateOrder.Add(new Calculate_TSYOKY());
        // The same class is created seven times with different form-name arguments, once for each
        // H16 form that PartExecute or Execute can name.
        singleCalculateOrder.Add(new Calculate_H16010("H16010"));
        singleCalculateOrder.Add(new Calculate_H16010("H16020"));
        singleCalculateOrder.Add(new Calculate_H16010("H16040"));
        singleCalculateOrder.Add(new Calculate_H16010("H16060_1"));
        singleCalculateOrder.Add(new Calculate_H16010("H16060_2"));
        singleCalculateOrder.Add(new Calculate_H16010("H16070"));
        singleCalculateOrder.Add(new Calculate_H16010("H16080"));
        singleCalculateOrder.Add(new Calculate_YZOUKA());
        singleCalculateOrder.Add(new Calculate_YGENSY());
        singleCalculateOrder.Add(new Calculate_KOA213());
        
        // Any exception in this try, including one from this load, is caught below. The
        // constructor then returns normally, with the fields assigned before the failure set and
        // the rest unchanged.
        MasterFileLibrary.Load(FendevioCommonConfigManager.GetInstance().MasterFilePath);
      }
      catch (Exception)
      {
        //致命的なエラーなので何もしない。
      }
      
    }

    /// <summary>
    /// 計算順序コレクションから、指定したフォーム名をキーに計算インターフェースを返します。
    /// なければnullを返します。
    /// </summary>
    private ICalculate GetCalculateInstance(string formName_)
    {
      foreach(ICalculate ic in calculateOrder)
      {
        if(ic.FormName == formName_)
        {
          return ic;
        }
      }
      return null;
    }

    /// <summary>
    /// 計算メソッド群をコールします。
    /// </summary>
    public override void Execute(object sender_,EventArgs eventArgs_)
    {

      // If eventArgs_ is none of the three handled types, the name stays "", and the default case
      // looks for a partial calculator whose FormName is "".
      string currentFormName = "";
      string currentFieldName = "";
      if (eventArgs_ is DataItemEventArgs)
      {
        // Items whose names start with "X_" are treated as KKIHON items.
        if ((eventArgs_ as DataItemEventArgs).fieldName.StartsWith("X_"))
        {
          currentFormName = "KKIHON";
        }
        else
        {
          // The form name is the first six characters, e.g. "SKOTEI_D_1_C4" gives "SKOTEI". A name
          // shorter than six characters throws here, outside the try, so the exception is not
          // wrapped.
          currentFormName = (eventArgs_ as DataItemEventArgs).fieldName.Substring(0,6);
        }
      }
      else if (eventArgs_ is DataColumnChangeEventArgs)
      {
        // The table name is cut to six characters, e.g. "SKOTEI1" gives "SKOTEI". currentFieldName
        // is filled only for column changes.
        currentFormName = (eventArgs_ as DataColumnChangeEventArgs).Column.Table.TableName.Substring(0,6);
        currentFieldName = (eventArgs_ as DataColumnChangeEventArgs).Column.ColumnName;
        if (currentFormName == "SKOTEI" || currentFormName == "SKOBET")
        {
          // The changed row is recalculated at once, before the form-level calculators in the
          // switch below read SKOTEI totals. This call sits outside the try, so its exceptions are
          // not wrapped.
          calculateSKOTEI1.RowCalculate(D,(eventArgs_ as DataColumnChangeEventArgs).Row,true );
        }
      }
      else if (eventArgs_ is DataRowChangeEventArgs)
      {
        // A row-level change, such as an added or changed row, gets the same single-row
        // recalculation as a column change.
        currentFormName = (eventArgs_ as DataRowChangeEventArgs).Row.Table.TableName.Substring(0,6);
        if (currentFormName == "SKOTEI" || currentFormName == "SKOBET")
        {
          calculateSKOTEI1.RowCalculate(D, (eventArgs_ as DataRowChangeEventArgs).Row,true);
        }
      }

      try
      {
        bool isTax_ = false;
        // Only a DataItemEventArgs whose field ends with _T_0_0_CALC sets this flag. Every SJISSI
        // call in the switch is skipped while it is true.
        if(eventArgs_ is DataItemEventArgs ) isTax_ = (eventArgs_ as DataItemEventArgs).fieldName.EndsWith("_T_0_0_CALC");

        //現在フォーム名から、計算を行う。

        switch (currentFormName)
        {
          // Changes to basic settings can affect every form. The KKIHON, KKAMOK, KYAKUS, YSINKO
          // and KZ calculators always run here; the cost chain runs only when D.AllCalculate is
          // set.
          case "KKIHON":
            //基本情報
            calculateKKIHON.Calculate(D, eventArgs_);
            calculateKKAMOK.Calculate(D, eventArgs_);
            calculateKYAKUS.Calculate(D, eventArgs_);

            if (D.AllCalculate)
            {
              //原価計算に必要な処理
              calculateKJIGYO.Calculate(D, eventArgs_);
              calculateSKOTEI2.Calculate(D, eventArgs_);
              calculateSIKKAT2.Calculate(D, eventArgs_);
              calculateSKOTEI1.Calculate(D, eventArgs_);
              calculateSIKKAT1.Calculate(D, eventArgs_);
              if (!isTax_) calculateSJISSI.Calculate(D, eventArgs_);
            }

            calculateYSINKO.Calculate(D, eventArgs_);
            calculateKZDAIR.Calculate(D, eventArgs_);
            calculateKZTMP1.Calculate(D, eventArgs_);
            calculateKZTMP2.Calculate(D, eventArgs_);
            break;
          // SKOTEI2 and SJISSI run whatever the value of D.AllCalculate. KJIGYO, SIKKAT2, SKOTEI1,
          // SIKKAT1 and YSINKO run only when it is set.
          case "KKAMOK":
            calculateKKAMOK.Calculate(D, eventArgs_);
            if (D.AllCalculate)
            {
                calculateKJIGYO.Calculate(D, eventArgs_);
            }
            calculateSKOTEI2.Calculate(D, eventArgs_);
            if (D.AllCalculate)
            {
                calculateSIKKAT2.Calculate(D, eventArgs_);
                calculateSKOTEI1.Calculate(D, eventArgs_);
                calculateSIKKAT1.Calculate(D, eventArgs_);
            }
            if (!isTax_) calculateSJISSI.Calculate(D, eventArgs_);
            if (D.AllCalculate)
            {
                calculateYSINKO.Calculate(D, eventArgs_);
            }
            break;
          // KYAKUS changes run KJIGYO, SKOTEI2 and YSINKO, with no check of AllCalculate. No
          // KYAKUS calculator runs here.
          case "KYAKUS":
            calculateKJIGYO.Calculate(D, eventArgs_);

            calculateSKOTEI2.Calculate(D, eventArgs_);
            calculateYSINKO.Calculate(D, eventArgs_);
            break;

          case "KJIGYO":
            //事業者マスタ
            calculateKJIGYO.Calculate(D, eventArgs_);
            calculateSKOTEI2.Calculate(D, eventArgs_);
            calculateSIKKAT2.Calculate(D, eventArgs_);

            break;
          // There is no KBUMON calculator. A change here only refreshes the SKOTEI2 and SIKKAT2
          // results that use KBUMON.
          case "KBUMON":
            calculateSKOTEI2.Calculate(D, eventArgs_);
            calculateSIKKAT2.Calculate(D, eventArgs_);
            
            break;
          case "KGENSO" :
            calculateSKOTEI2.Calculate(D, eventArgs_);
            break;
          // KZKIHO and KZDAIR changes both rerun the KZ group from KZDAIR onward, because KZTMP1
          // and KZTMP2 follow from it.
          case "KZKIHO":
          case "KZDAIR":
            calculateKZDAIR.Calculate(D, eventArgs_);
            calculateKZTMP1.Calculate(D, eventArgs_);
            calculateKZTMP2.Calculate(D, eventArgs_);
            break;
          case "KZTMP1":
            calculateKZTMP1.Calculate(D, eventArgs_);
            break;
          case "KZTMP2":
            calculateKZTMP2.Calculate(D, eventArgs_);
            break;
          // The row-level SKOTEI1 work was already done above for row and column changes. This
          // case only refreshes the totals that follow from it.
          case "SKOTEI":
          case "SKOBET":
            if (!isTax_) calculateSJISSI.Calculate(D, eventArgs_);
            calculateYSINKO.Calculate(D, eventArgs_);
            break;
          case "SGENSO":
            if (!isTax_) calculateSJISSI.Calculate(D, eventArgs_);
            break;
          case "SIKKAT":
            calculateSIKKAT2.Calculate(D, eventArgs_);
            calculateSIKKAT1.Calculate(D, eventArgs_);
            if (!isTax_) calculateSJISSI.Calculate(D, eventArgs_);
            break;
          case "YSINKO":
            calculateYSINKO.Calculate(D, eventArgs_);
            break;
          
          // An SJISSI change recalculates KKAMOK, SKOTEI1 and SIKKAT1 first, then SJISSI itself
          // unless the tax flag is set.
          case "SJISSI":
             calculateKKAMOK.Calculate(D, eventArgs_);
             calculateSKOTEI1.Calculate(D, eventArgs_);
             calculateSIKKAT1.Calculate(D, eventArgs_);
             if (!isTax_) calculateSJISSI.Calculate(D, eventArgs_);
             break;

          //伝票の部分計算
          default:
            // Forms not named above, such as the TIDOUK or H16 vouchers, are looked up in the
            // partial list. Only the first match runs, and an unknown name does nothing.
            foreach(ICalculate ic in singleCalculateOrder)
            {
              if (ic.FormName == currentFormName)
              {
                ic.Calculate(D,eventArgs_);
                break;
              }
            }
             break;
        }
      }
      catch (Exception exception)
      {
        // A LambdaException is rebuilt with the same message and inner exception. Any other
        // exception is wrapped with an empty message, so callers always receive a LambdaException
        // from inside the try.
        if (exception is LambdaException)
        {
          LambdaException e2 = new LambdaException(exception.Message,exception.InnerException);
          throw e2;
        }
        LambdaException d = new LambdaException("",exception );
        throw d;
      }
    }
    /// <summary>
    /// The return value is always empty; the result comes back through isDenshi_. That flag is set
    /// to true for era fields and the listed fields, and is otherwise left as the caller passed it,
    /// never reset to false.
    /// </summary>
    public static string GetListName(DataManager D, string  fieldName_, DataRow row_, ref bool isDenshi_)
    {
      string fieldName  = fieldName_;
      string ret        = String.Empty;

      //和暦項目であれば電子リストと同じものを表示する
      if (GenkaUtility.IsGengoList(fieldName))
      {
        isDenshi_ = true;
        return ret;
      }

      switch (fieldName)
      {
        // This set is the GetDenshiList fields plus KYAKUS_D_1_C7 to C9, for which GetDenshiList
        // returns an empty array.
        case "KKAMOK_D_1_C7":
        case "KKAMOK_D_1_C8":
        case "KJIGYO_D_1_C3":
        case "KJIGYO_D_1_C4":
        case "KYAKUS_D_1_C7":
        case "KYAKUS_D_1_C8":
        case "KYAKUS_D_1_C9":
        case "SKOTEI_D_1_C4":
        case "SKOTEI_D_1_C5":
        case "SKOTEI_D_1_C8":
        case "SKOTEI_D_1_C21":
        case "SKOTEI_D_1_C30":
        case "SKOTEI_D_1_C85":
        case "SKOTEI_D_1_C91":
        case "SKOTEI_D_1_C106":
        case "SKOTEI_D_1_C233":
        case "SKOTEI_D_1_C236":
        case "SKOTEI_D_1_C307":
        case "SKOTEI_D_1_C309":
        case "SIKKAT_D_1_C5":
        case "SIKKAT_D_1_C7":
        case "SIKKAT_D_1_C9":
          isDenshi_ = true;
          break;
      }

      return ret;
    }
    /// <summary>
    /// GetListName が電子リストとした項目の選択肢（列0が表示文字、列1が値）を返します。
    /// 表示は GetDenshiListView と同じ文字になります。選択肢の元がない項目は空の配列です。
    /// </summary>
    public static string[,] GetDenshiList(DataManager d_, string fieldName_, DataRow row_)
    {
      // Era fields get the short era list no matter which row is passed.
      if (GenkaUtility.IsGengoList(fieldName_))
      {
        return Utility.GetGengoShortList();
      }

      switch (fieldName_)
      {
        case "KKAMOK_D_1_C7":
          // The choices depend on the row's C3 value. row_ must be a KKAMOK1Row here; any other
          // type makes the as-cast null and the C3 access throw.
          return GenkaUtility.GetSyokyakuHohoList(true, GenkaUtility.GetKamokuType((row_ as DB.KKAMOK1Row).C3), true, null);
        case "KKAMOK_D_1_C8":
        case "SKOTEI_D_1_C307":
          return GenkaUtility.GetGenkaList(typeof(GenkaUtility.SyokyakuSisanzeiKamoku));
        case "KJIGYO_D_1_C3":
          return GenkaUtilityYakusyo.GetYakusyoViewList(d_);
        case "KJIGYO_D_1_C4":
        case "SKOTEI_D_1_C309":
          return GenkaUtilityYakusyo.GetYakusyoList(d_, 1);
        case "SKOTEI_D_1_C4":
        case "SKOTEI_D_1_C233":
        case "SIKKAT_D_1_C5":
          return GenkaUtilityJigyosyo.GetJigyosyoList(d_, 1);
        case "SKOTEI_D_1_C5":
        case "SKOTEI_D_1_C236":
        case "SIKKAT_D_1_C7":
          return GenkaUtilityBumon.GetBumonList(d_, 1);
        case "SKOTEI_D_1_C8":
          return GenkaUtilityGenson.GetGensonList(d_, 1);
        case "SKOTEI_D_1_C21":
          // For the SKOTEI cases that read C3, row_ must be a SKOTEI1Row. The kamoku type is
          // looked up through d_, so the choices change with the account on that row.
          return GenkaUtility.GetZokajiyuList(GenkaUtilityKamoku.GetKamokuType(d_, (row_ as DB.SKOTEI1Row).C3));
        case "SKOTEI_D_1_C30":
          return GenkaUtility.GetSyokyakuHohoList(true, GenkaUtilityKamoku.GetKamokuType(d_, (row_ as DB.SKOTEI1Row).C3), false, row_ as DB.SKOTEI1Row);
        case "SKOTEI_D_1_C85":
          return GenkaUtility.GetTokubetuSyokyakuList(GenkaUtilityKamoku.GetKamokuType(d_, (row_ as DB.SKOTEI1Row).C3));
        case "SKOTEI_D_1_C106":
          return GenkaUtility.GetGensyojiyuList(GenkaUtilityKamoku.GetKamokuType(d_, (row_ as DB.SKOTEI1Row).C3));
        case "SKOTEI_D_1_C91":
        case "SIKKAT_D_1_C9":
          return GenkaUtility.GetGenkaList(typeof(GenkaUtility.KeihiKubun));
      }
      // 都道府県・事務所・市町村（KYAKUS_D_1_C7～C9）はマスタに一覧の取り出し口がない
      return new string[0, 0];
    }
    /// <summary>
    /// Returns the text shown for a list field. Any exception inside the try, such as a null row_
    /// for a split era field, gives "", and a null result is also turned into "".
    /// </summary>
    public static string GetDenshiListView(DataManager d_, string fieldName_, DataRow row_)
    {
      string ret = "";
      try
      {
        if (GenkaUtility.IsGengoList(fieldName_))
        {
          //分割ならば
          if (fieldName_.IndexOf("_D_") >= 0)
          {
            string[] segment = fieldName_.Split('_');
            return Utility.GengoShortString( Convert.ToInt32(row_[segment[3]]));
          }
          else
          {
            // A non-split era field is read from the DataManager item of that name as an integer.
            return Utility.GengoShortString(d_[fieldName_].I);
          }
        }
        
        // Fields that are not era fields need a row. Without one the text is empty.
        if (row_ == null)
        {
          return ret;
        }

        ret = GenkaUtility.GetPrintString(d_, row_, fieldName_);
      }
      catch (Exception)
      {
      }
      if (ret == null)
      {
        ret = "";
      }
      return ret;
    }
    /// <summary>
    /// Always allows the delete and ignores all its arguments.
    /// </summary>
    public static bool ListDeleteClickAfter(DataManager D, string fieldName_, string deleteItem_)
    {
      return true;
    }
  }
  /// <summary>
  /// One DrawYZOUKA is created per number in the configured SelectYakusyoList, each drawing the
  /// YZOUKA1 rows whose C6 equals that number.
  /// </summary>
  class Print_YZOUKA : PrintClass
  {

    private class DrawYZOUKA : DrawClass
    {
      private GenkaData.DB.YZOUKA1DataTable yzoukaTable;

      public DrawYZOUKA(string id_, string printdll_, DataManager dm_)
        : base(id_, printdll_, dm_)
      {
        // JyokenPrint is called for each output field, which lets it change the text, visibility
        // and alignment per record.
        this.onJudgeJyoken += new judgeJyoken(JyokenPrint);
        // Slot 0 holds the printable detail rows and slot 1 the VIEWIDX 5 page rows. The
        // Print_YZOUKA constructor fills both.
        this.DataRows = new DataRow[2][];
        yzoukaTable = (dm_.T as GenkaData.DB).YZOUKA1;
      }

      private void ProcessDataProc(ref OutRecClass outrec_)
      {
      }

      /// <summary>
      /// 条件確定処理のjyoken条件印刷用コールバック関数です。
      /// 出力抑止を行います。
      /// </summary>
      /// <param name="outrec_"></param>
      /// <param name="dm_"></param>
      /// <param name="recno_"></param>
      private void JyokenPrint(ref OutRecClass outrec_, DataManager dm_, int recno_)
      {
        try
        {
          // Any field name not listed here is left as the base class set it.
          switch (outrec_.FieldName.ToString())
          {
            case "PRINT_CurPageNo":
              // The page numbers come from the base class counters; MaxPageNo is set by the
              // Print_YZOUKA constructor.
              outrec_.Text[0] = this.CurPageNo.ToString();
              break;
            case "PRINT_MaxPageNo":
              outrec_.Text[0] = this.MaxPageNo.ToString();
              break;
            case "YZOUKA_D_1_C8":
              // C8 is hidden on rows with VIEWIDX 1 or 3 and printed on all others. recno_ indexes
              // the detail set in slot 0.
              outrec_.IsPrint = (((this.DataRows[0][recno_] as GenkaData.DB.YZOUKA1Row).VIEWIDX == 3) || ((this.DataRows[0][recno_] as GenkaData.DB.YZOUKA1Row).VIEWIDX == 1)) ? false : true;
              break;
            case "YZOUKA_D_1_C9":
              // Rows with VIEWIDX 1 get a centred, unjustified C9; every other row is left-aligned
              // and justified.
              if ((this.DataRows[0][recno_] as GenkaData.DB.YZOUKA1Row).VIEWIDX == 1)
              {
                outrec_.IsJustify[0] = false;
                outrec_.Position.Alignment = System.Drawing.StringAlignment.Center;
              }
              else
              {
                outrec_.IsJustify[0] = true;
                outrec_.Position.Alignment = System.Drawing.StringAlignment.Near;
              }
              break;
          }
        }
        catch (Exception)
        {
        }
      }
    }

    public Print_YZOUKA(string id_, DataManager dm_)
      : base(id_, dm_)
    {
      try
      {
        GenkaData.DB.YZOUKA1DataTable yzoukaTable = (dm_.T as GenkaData.DB).YZOUKA1;

        PrintOptionSyokyakuSisanMeisaiClass meisaiOption = ConfigManager.GetInstance().Setting.GenkaSetting.PrintOptionSyokyakuZoukaMeisai;
        // An empty selection list creates no draw objects, so nothing is printed.
        foreach (int sortNum in meisaiOption.SelectYakusyoList)
        {
          string drawYzoukaNo = "";
          // The same C6 filter is shared by the detail and page queries, e.g. sortNum 3 gives "C6
          // = 3".
          string baseSortString = "C6 = " + sortNum.ToString();

          string selectString = baseSortString;
          selectString += " AND VIEWIDX <> " + Convert.ToString(5); //何でも印刷するため5で表示を行うデータは印刷しない。
          // Detail rows are ordered by C8, then VIEWIDX, then C1.
          DataRow[] yzoukaRows = yzoukaTable.Select(selectString, "C8,VIEWIDX,C1");

          //ページ数取得用追加のインスタンス化を行う。
          string HeaderString = baseSortString;
          // Each VIEWIDX 5 row marks one page, so the number of matches gives the page count.
          HeaderString += " AND VIEWIDX = " + Convert.ToString(5);
          DataRow[] HeaderData = yzoukaTable.Select(HeaderString);

          Print_YZOUKA.DrawYZOUKA print = new DrawYZOUKA(id_, PrintGenka.PRINTDATADLL, dm_);
          print.DataRows[0] = yzoukaRows;
          print.DataRows[1] = HeaderData;

          print.MaxPageNo = HeaderData.Length;
          // For example, 3 page rows give MaxPageNo 3. With none, MaxPageNo is 1 so the page
          // counter never reads as zero.
          if (print.MaxPageNo == 0) print.MaxPageNo =1;

          // Draw objects are added in the order of the selection list, which sets the order they
          // print in.
          drawClasses.Add(print);
        }//foreach 
        
      }
      catch (Exception e)
      {
        // Any failure stops the whole print setup. Draw objects added before it stay in
        // drawClasses.
        throw e;
      }
    }
  }

  /// <summary>
  /// 移動受入表計算TIDOUKクラスです。
  /// </summary>
  public class Calculate_TIDOUK:ICalculate
  {
    private string formName = "";
    /// <summary>
    /// 改頁判定のための改行数カウンタです。
    /// </summary>
    private int lineCounter = 0;
    /// <summary>
    /// 改行の基礎数です。
    /// </summary>
    private static readonly int PRINT_LINECOUNT = 18;

    public Calculate_TIDOUK()
    {
    }

    /// <summary>
    /// A fixed name that Execute's default case and PartExecute match against "TIDOUK".
    /// </summary>
    public string FormName { get { return "TIDOUK"; } }

    public void Calculate(DataManager d_, System.EventArgs eventArgs_)
    {
      try
      {
        GenkaData.DB.TIDOUK1Row pageSumRow = null;
        ConfigSettingGenka genkaSetting = ConfigManager.GetInstance().Setting.GenkaSetting;
        GenkaData.DB.SKOTEI1DataTable skoteiTable = (d_.T as GenkaData.DB).SKOTEI1;
        GenkaData.DB.TIDOUK1DataTable tidoukeire1Table = (d_.T as GenkaData.DB).TIDOUK1;
        // TIDOUK1 is emptied first, so each run rebuilds the table from SKOTEI1 and never adds to
        // old rows.
        tidoukeire1Table.Rows.Clear();
        foreach (string outputNo in genkaSetting.PrintOptionIdoUkeireMeisai.OutputList)
        {
          // Each output number gets one VIEWIDX 6 row, added before its details, that collects the
          // amounts of all its detail rows. The previous one is closed when the next begins.
          if (pageSumRow != null) pageSumRow.EndEdit();
          pageSumRow = tidoukeire1Table.NewTIDOUK1Row();
          pageSumRow.BeginEdit();
          tidoukeire1Table.AddTIDOUK1Row(pageSumRow);
          pageSumRow.VIEWIDX = 6;
          string selectString = "(FP5 = TRUE)";
          switch (genkaSetting.PrintOptionIdoUkeireMeisai.OutputUnit)
          {
            case MeisaiOutputUnitType.Syokyaku:
              // outputNo must be an integer string, because it is put into the filter text and
              // also converted. For example, "2" gives "(FP5 = TRUE) AND C3 = 2". Other unit types
              // add no filter.
              selectString += " AND C3 = " + outputNo;
              pageSumRow.C3 = Convert.ToInt32(outputNo);
              break;

            case MeisaiOutputUnitType.Jigyosyo:
              selectString += " AND C4 = " + outputNo;
              pageSumRow.C4 = Convert.ToInt32(outputNo);
              break;
            case MeisaiOutputUnitType.Bumon:
              selectString += " AND C5 = " + outputNo;
              pageSumRow.C5 = Convert.ToInt32(outputNo);
              break;
          }

          // A new subtotal starts whenever C3 differs from the previous row's C3. Rows with the
          // same C3 form one group only if this sort puts them next to each other.
          DataRow[] skoteiRows = skoteiTable.Select(selectString, "C2,C1003,VIEWIDX");
          GenkaData.DB.SKOTEI1Row skoteiRow = null;
          GenkaData.DB.TIDOUK1Row currentMeisaiRow = null;
          GenkaData.DB.TIDOUK1Row currentKeiRow = null;
          GenkaData.DB.TIDOUK1Row currentGoukeiRow = null;

          // Starting at -1 makes the first row open a subtotal, as long as C3 is never -1.
          int currentMeisaiNo = -1;
          lineCounter = 0;

          foreach (DataRow skoteiDataRow in skoteiRows)
          {
            skoteiRow = skoteiDataRow as GenkaData.DB.SKOTEI1Row;
            KamokuType kamokuType_ = (KamokuType)Enum.ToObject(typeof(KamokuType), skoteiRow.C2);

            // Under the Syokyaku unit every row already has the same C3 because of the filter, so
            // no per-kamoku subtotal is made.
            if (genkaSetting.PrintOptionIdoUkeireMeisai.OutputUnit != MeisaiOutputUnitType.Syokyaku
              && currentMeisaiNo != skoteiRow.C3)
            {
              // The finished subtotal row is added only now, so it sits after its detail rows. It
              // counts as a line for paging.
              if (currentKeiRow != null)
              {
                currentKeiRow.EndEdit();
                tidoukeire1Table.AddTIDOUK1Row(currentKeiRow);
                PageCheck(ref currentGoukeiRow, tidoukeire1Table, skoteiRow, genkaSetting, outputNo);
                lineCounter++;
              }
              // The new subtotal row is created but not yet added. It is added when the next group
              // starts or after the loop.
              currentKeiRow = tidoukeire1Table.NewTIDOUK1Row();
              currentKeiRow.BeginEdit();
              CommonFieldSet(currentKeiRow, skoteiRow, genkaSetting.PrintOptionIdoUkeireMeisai.OutputUnit, outputNo);
              currentKeiRow.C8 = GenkaUtilityKamoku.GetKamokuName(d_, skoteiRow.C3) + "計";
              currentKeiRow.VIEWIDX = 1;
              currentMeisaiNo = skoteiRow.C3;
            }
            // Runs before every detail row, so a new page row is added on the first detail and
            // after each 18 lines.
            PageCheck(ref currentGoukeiRow, tidoukeire1Table, skoteiRow, genkaSetting, outputNo);

            if (currentMeisaiRow != null) currentMeisaiRow.EndEdit();
            currentMeisaiRow = tidoukeire1Table.NewTIDOUK1Row();
            currentMeisaiRow.BeginEdit();
            // Detail rows are added to the table at once and are edited in place until the next
            // one starts.
            tidoukeire1Table.AddTIDOUK1Row(currentMeisaiRow);
            lineCounter++;
            currentMeisaiRow.VIEWIDX = 0;
            currentMeisaiRow.C2 = skoteiRow.C2;
            currentMeisaiRow.C3 = skoteiRow.C3;
            currentMeisaiRow.C1003 = skoteiRow.C1003;
            currentMeisaiRow.C4 = skoteiRow.C4;
            currentMeisaiRow.C5 = skoteiRow.C5;
            // Under Syokyaku, C8 shows the jigyosyo name; under other units it shows the kamoku
            // name. C9 shows the jigyosyo name under Bumon, otherwise the bumon name.
            currentMeisaiRow.C8 = (genkaSetting.PrintOptionIdoUkeireMeisai.OutputUnit == MeisaiOutputUnitType.Syokyaku) ? GenkaUtilityJigyosyo.GetJigyosyoName(d_, skoteiRow.C4) : GenkaUtilityKamoku.GetKamokuName(d_, skoteiRow.C3);
            currentMeisaiRow.C9 = (genkaSetting.PrintOptionIdoUkeireMeisai.OutputUnit == MeisaiOutputUnitType.Bumon) ? GenkaUtilityJigyosyo.GetJigyosyoName(d_, skoteiRow.C4): GenkaUtilityBumon.GetBumonName(d_, skoteiRow.C5);
            // A hyphen joins C9 and C10 only when both are present, e.g. "A12" and 5 give "A12-"
            // with 5 in C11. A blank C9 or a zero C10 gives no hyphen.
            currentMeisaiRow.C10 = skoteiRow.C9 + (skoteiRow.C9.Trim() != "" && skoteiRow.C10 != 0 ? "-" : "");
            currentMeisaiRow.C11 = skoteiRow.C10;
            currentMeisaiRow.C12 = skoteiRow.C11;
            currentMeisaiRow.C13 = skoteiRow.C57;
            currentMeisaiRow.C14 = skoteiRow.C58;
            currentMeisaiRow.C15 = skoteiRow.C59;
            currentMeisaiRow.C16 = skoteiRow.C60;
            currentMeisaiRow.C17 = skoteiRow.C30;
            currentMeisaiRow.C18 = skoteiRow.C36;
            currentMeisaiRow.C19 = skoteiRow.C61;
            currentMeisaiRow.C20 = skoteiRow.C62;
            currentMeisaiRow.C21 = skoteiRow.C63;
            currentMeisaiRow.C22 = skoteiRow.C245;
            currentMeisaiRow.C23 = skoteiRow.C246;
            currentMeisaiRow.C24 = skoteiRow.C247;
            currentMeisaiRow.C25 = skoteiRow.C226;
            // Each detail row's amounts go into its subtotal (none under Syokyaku), its page row
            // and its output-number row.
            AddToSumRow(currentKeiRow, currentMeisaiRow);
            AddToSumRow(currentGoukeiRow, currentMeisaiRow);
            AddToSumRow(pageSumRow, currentMeisaiRow);
          }
          // With no matching rows, skoteiRow is null and lineCounter is 0. A page row is then
          // created with only the output-number key set.
          if (genkaSetting.PrintOptionIdoUkeireMeisai.OutputUnit != MeisaiOutputUnitType.Syokyaku) PageCheck(ref currentGoukeiRow, tidoukeire1Table, skoteiRow, genkaSetting, outputNo);

          if (currentKeiRow != null)
          {
            // The last group's subtotal is added here, since no following group closes it.
            tidoukeire1Table.AddTIDOUK1Row(currentKeiRow);
            lineCounter++;
          }

          if(currentGoukeiRow != null) currentGoukeiRow.EndEdit();
        }

      }
      catch (Exception e)
      {
        throw e;
      }
    }

    /// <summary>
    /// 改ページ対処のメソッドです。ページの最後に合計行を表示させるため、ページ番号(=1,2,3)でページを分け、
    /// そのページでの最後を検知して、合計行を印刷します。
    /// </summary>
    /// <param name="pageSumRow_"></param>
    /// <param name="gyomuSyokyakuTable_"></param>
    /// <param name="skoteiRow_"></param>
    /// <param name="genkaSetting_"></param>
    private void PageCheck(ref GenkaData.DB.TIDOUK1Row pageSumRow_, GenkaData.DB.TIDOUK1DataTable tidoukeire1Table_, GenkaData.DB.SKOTEI1Row skoteiRow_, ConfigSettingGenka genkaSetting_, string outputNo_)
    {
      if (lineCounter % PRINT_LINECOUNT == 0)
      {
        if (pageSumRow_ != null) pageSumRow_.EndEdit();
        pageSumRow_ = tidoukeire1Table_.NewTIDOUK1Row();
        pageSumRow_.BeginEdit();
        tidoukeire1Table_.AddTIDOUK1Row(pageSumRow_);
        // skoteiRow_ may be null on the final check. CommonFieldSet then sets only the
        // output-number key.
        CommonFieldSet(pageSumRow_, skoteiRow_, genkaSetting_.PrintOptionIdoUkeireMeisai.OutputUnit, outputNo_);
        pageSumRow_.VIEWIDX = 5; //何も印刷しないスタイルへの変更
        lineCounter = 0;
      }
    }

    private void AddToSumRow(GenkaData.DB.TIDOUK1Row sumRow_, GenkaData.DB.TIDOUK1Row meisaiRow_)
    {

      // A null sum row is skipped, e.g. the subtotal under the Syokyaku unit.
      if (sumRow_ == null) return;

      // Only C18 to C25 are added up. C13 to C17 and the text columns are not summed into sum
      // rows.
      sumRow_.C18 += meisaiRow_.C18;
      sumRow_.C19 += meisaiRow_.C19;
      sumRow_.C20 += meisaiRow_.C20;
      sumRow_.C21 += meisaiRow_.C21;
      sumRow_.C22 += meisaiRow_.C22;
      sumRow_.C23 += meisaiRow_.C23;
      sumRow_.C24 += meisaiRow_.C24;
      sumRow_.C25 += meisaiRow_.C25;
    }

    private void CommonFieldSet(GenkaData.DB.TIDOUK1Row tidoUkeireRow_, GenkaData.DB.SKOTEI1Row skoteiRow_, MeisaiOutputUnitType outputType_, string outputNo_)
    {
      // Copies the row keys when a source row exists, then overwrites the unit's key with
      // outputNo. Sum rows therefore always carry the output number, even without a source row.
      if (skoteiRow_ !=null)
      {
        tidoUkeireRow_.C2 = skoteiRow_.C2;
        tidoUkeireRow_.C3 = skoteiRow_.C3;
        tidoUkeireRow_.C1003 = skoteiRow_.C1003;
        tidoUkeireRow_.C4 = skoteiRow_.C4;
        tidoUkeireRow_.C5 = skoteiRow_.C5;
      }
      switch (outputType_)
      {
        case MeisaiOutputUnitType.Syokyaku:
          tidoUkeireRow_.C3 = Convert.ToInt32(outputNo_);
          break;

        case MeisaiOutputUnitType.Jigyosyo:
          tidoUkeireRow_.C4 = Convert.ToInt32(outputNo_);
          break;
        case MeisaiOutputUnitType.Bumon:
          tidoUkeireRow_.C5 = Convert.ToInt32(outputNo_);
          break;
      }
    }
  }
}
