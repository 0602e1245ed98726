/*
 * Holds the settings object that is persisted for the program, together with the print option
 * types it nests. The settings cover per-report print options, filter text, splitter and scroll
 * widths for two grids, a read-only flag, the carry-over message and the CSV folder.
 * ConfigSettingGenka's constructor creates each nested option object, so a new instance never
 * exposes a null option until a setter assigns one. Every type is marked [Serializable] so the
 * whole graph can be written and read back as one unit. Only KurikoshiCSVDirectory does work
 * beyond storing a value: its getter checks and repairs the stored folder.
 */
namespace Hand.Fendevio.Lambda {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// [Serializable] must stay on this class and on every nested option type, because
    /// formatter-based serialization walks each referenced field and fails on any type in the graph
    /// that lacks the attribute.
    /// </summary>
    [Serializable()]
    public class ConfigSettingGenka {
        private PrintOptionIkkatClass printOptionIkkat;
        private PrintOptionDityoClass printOptionDityo;
        private PrintOptionSokatuClass printOptionSokatu;
        /// <summary>
        /// Zouka, Gensyo, IdoUkeire, IdoHaraidasi and SyokyakuYotei share one option type but get
        /// five separate instances, so a change to one report's OutputUnit or OutputList does not
        /// show up in the others.
        /// </summary>
        private PrintOptionSisanMeisaiClass printOptionZoukaMeisai;
        private PrintOptionSisanMeisaiClass printOptionGensyoMeisai;
        private PrintOptionSisanMeisaiClass printOptionIdoUkeireMeisai;
        private PrintOptionSisanMeisaiClass printOptionIdoHaraidasiMeisai;
        private PrintOptionAssyukuMeisaiClass printOptionAssyukuMeisai;
        private PrintOptionGensonMeisaiClass printOptionGensonMeisai;
        private PrintOptionSisanMeisaiClass printOptionSyokyakuYoteiMeisai;
        private PrintOptionSyogakuSisanClass printOptionSyogakuSisan;
        private PrintOptionSyokyakuSisanClass printOptionSyokyakuSisan;
        /// <summary>
        /// These two fields likewise share a type but are separate instances, one for each report.
        /// </summary>
        private PrintOptionSyokyakuSisanMeisaiClass printOptionSyokyakuZoukaMeisai;
        private PrintOptionSyokyakuSisanMeisaiClass printOptionSyokyakuGensyoMeisai;

        private KoteiSisanSettingsClass koteiSisanSettings;

        private DialogTaiyoNensuSettingClass taiyoNensuSetting;

        /// <summary>
        /// Starts empty rather than null, so callers can use the string without a null check unless
        /// a setter stores null.
        /// </summary>
        private string selectKoteiSisanFilter = "";

        //一括メソッドのINIファイルに記録したフラグが初期化済みかどうかは以下のフィールドで管理する
        private bool isIniMoveDone = false;
        //以下のフィールドは画面のスプリッター状態を管理する
        private bool koteiSisanGridSplit = false;
        /// <summary>
        /// Starts at -1, which no real width can be, and keeps that value until a width is stored.
        /// The same applies to gensonGridScrollRegionWidth below.
        /// </summary>
        private int koteiSisanGridScrollRegionWidth = -1;
        private bool gensonGridSplit = false;
        private int gensonGridScrollRegionWidth = -1;

        private bool koteiSisanReadOnly = false;

        //繰越メッセージを記録する
        private string kurikoshiMessageResult = "";

        //繰越CSV取り込みのディレクトリ
        private string kurikoshiCSVDirectory = "";

        /// <summary>
        /// Creates all sixteen nested option and settings objects in a different order from the
        /// field list; the order has no effect because none of the constructors reads another
        /// field. Scalar fields get their defaults from their initializers before this body runs.
        /// </summary>
        public ConfigSettingGenka() {
            this.printOptionIkkat = new PrintOptionIkkatClass();
            this.printOptionDityo = new PrintOptionDityoClass();
            this.printOptionSokatu = new PrintOptionSokatuClass();
            this.printOptionZoukaMeisai = new PrintOptionSisanMeisaiClass();
            this.printOptionGensyoMeisai = new PrintOptionSisanMeisaiClass();
            this.printOptionIdoUkeireMeisai = new PrintOptionSisanMeisaiClass();
            this.printOptionIdoHaraidasiMeisai = new PrintOptionSisanMeisaiClass();
            this.printOptionSyokyakuYoteiMeisai = new PrintOptionSisanMeisaiClass();
            this.printOptionAssyukuMeisai = new PrintOptionAssyukuMeisaiClass();
            this.printOptionGensonMeisai = new PrintOptionGensonMeisaiClass();
            this.printOptionSyogakuSisan = new PrintOptionSyogakuSisanClass();
            this.printOptionSyokyakuSisan = new PrintOptionSyokyakuSisanClass();
            this.printOptionSyokyakuZoukaMeisai = new PrintOptionSyokyakuSisanMeisaiClass();
            this.printOptionSyokyakuGensyoMeisai = new PrintOptionSyokyakuSisanMeisaiClass();
            this.koteiSisanSettings = new KoteiSisanSettingsClass();
            this.taiyoNensuSetting = new DialogTaiyoNensuSettingClass();
        }

        /// <summary>
        /// 固定資産台帳のフィルタに関連するプロパティです
        /// </summary>
        public string SelectKoteiSisanFilter {
            // The value is passed through unchanged; any filter syntax is decided by whoever reads
            // it.
            get { return this.selectKoteiSisanFilter; }
            set { this.selectKoteiSisanFilter = value; }
        }

        /// <summary>
        /// 一括メソッドのINIファイルに記録したフラグが初期化済みかどうかを記録するプロパティです
        /// </summary>
        public bool IsIniMoveDone {
            // A plain flag: nothing in this class sets it, so the caller alone decides when it
            // becomes true and must persist it.
            get { return this.isIniMoveDone; }
            set { this.isIniMoveDone = value; }
        }

        /// <summary>
        /// 固定資産台帳入力の画面の左側のグリッド全たたみの状態を記録するプロパティです
        /// </summary>
        public bool KoteiSisanGridSplit {
            get { return this.koteiSisanGridSplit; }
            set { this.koteiSisanGridSplit = value; }
        }

        /// <summary>
        /// 固定資産台帳入力の画面の左側のグリッドのスクロール領域のサイズを記録するプロパティです
        /// </summary>
        public int KoteiSisanGridScrollRegionWidth {
            // Stored as given, with no range check, so a caller can also write -1 back.
            get { return this.koteiSisanGridScrollRegionWidth; }
            set { this.koteiSisanGridScrollRegionWidth = value; }
        }

        /// <summary>
        /// 減損管理の画面の左側のグリッドのたたみの状態を記録するプロパティです
        /// </summary>
        public bool GensonGridSplit {
            get { return this.gensonGridSplit; }
            set { this.gensonGridSplit = value; }
        }

        /// <summary>
        /// 減損管理の左側のグリッドのスクロール領域のサイズを記録するプロパティです
        /// </summary>
        public int GensonGridScrollRegionWidth {
            get { return this.gensonGridScrollRegionWidth; }
            set { this.gensonGridScrollRegionWidth = value; }
        }

        /// <summary>
        /// 固定資産台帳入力のリードオンリー状態を記録するプロパティです
        /// </summary>
        public bool KoteiSisanReadOnly {
            get { return this.koteiSisanReadOnly; }
            set { this.koteiSisanReadOnly = value; }
        }

        /// <summary>
        /// 繰越メッセージを記録するプロパティです
        /// </summary>
        public string KurikoshiMessageResult {
            get { return this.kurikoshiMessageResult; }
            set { this.kurikoshiMessageResult = value; }
        }

        /// <summary>
        /// 繰越CSVのディレクトリを記録するプロパティです
        /// </summary>
        public string KurikoshiCSVDirectory {
            get {
                // The getter rewrites the field, so reading it has a side effect. An empty stored
                // value is replaced by the Personal special folder, and the next read returns that
                // path.
                if (this.kurikoshiCSVDirectory == "") this.kurikoshiCSVDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // A folder that no longer exists also falls back. For example, with "D:\old"
                // stored and that folder deleted, the getter overwrites the field with the
                // Personal path, and the old value is lost even if the folder comes back. A null
                // stored through the setter also ends up here, because Directory.Exists returns
                // false for null.
                if (!System.IO.Directory.Exists(this.kurikoshiCSVDirectory)) this.kurikoshiCSVDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                return this.kurikoshiCSVDirectory;
            }
            // The setter stores any string unchecked; a bad path is only corrected on the next
            // get.
            set { this.kurikoshiCSVDirectory = value; }
        }

        /// <summary>
        /// 一括印刷のオプション情報のプロパティです
        /// </summary>
        public PrintOptionIkkatClass PrintOptionIkkat {
            // The setter may replace the constructor's instance, including with null, and nothing
            // here guards against that. The same holds for every option property that follows.
            get { return this.printOptionIkkat; }
            set { this.printOptionIkkat = value; }
        }

        /// <summary>
        /// 台帳印刷のオプション情報のプロパティです
        /// </summary>
        public PrintOptionDityoClass PrintOptionDityo {
            get { return this.printOptionDityo; }
            set { this.printOptionDityo = value; }
        }

        /// <summary>
        /// 総括表印刷のオプション情報のプロパティです
        /// </summary>
        public PrintOptionSokatuClass PrintOptionSokatu {
            get { return this.printOptionSokatu; }
            set { this.printOptionSokatu = value; }
        }

        /// <summary>
        /// 増加資産明細表印刷のオプション情報のプロパティです
        /// </summary>
        public PrintOptionSisanMeisaiClass PrintOptionZoukaMeisai {
            get { return this.printOptionZoukaMeisai; }
            set { this.printOptionZoukaMeisai = value; }
        }

        /// <summary>
        /// 減少資産明細表印刷のオプション情報のプロパティです
        /// </summary>
        public PrintOptionSisanMeisaiClass PrintOptionGensyoMeisai {
            get { return this.printOptionGensyoMeisai; }
            set { this.printOptionGensyoMeisai = value; }
        }

        /// <summary>
        /// 異動資産受入明細表印刷のオプション情報のプロパティです
        /// </summary>
        public PrintOptionSisanMeisaiClass PrintOptionIdoUkeireMeisai {
            get { return this.printOptionIdoUkeireMeisai; }
            set { this.printOptionIdoUkeireMeisai = value; }
        }

        /// <summary>
        /// 異動資産払出明細表印刷のオプション情報のプロパティです
        /// </summary>
        public PrintOptionSisanMeisaiClass PrintOptionIdoHaraidasiMeisai {
            get { return this.printOptionIdoHaraidasiMeisai; }
            set { this.printOptionIdoHaraidasiMeisai = value; }
        }

        /// <summary>
        /// 圧縮記帳明細表印刷のオプション情報のプロパティです
        /// </summary>
        public PrintOptionAssyukuMeisaiClass PrintOptionAssyukuMeisai {
            get { return this.printOptionAssyukuMeisai; }
            set { this.printOptionAssyukuMeisai = value; }
        }

        /// <summary>
        /// 減損明細表印刷のオプション情報のプロパティです
        /// </summary>
        public PrintOptionGensonMeisaiClass PrintOptionGensonMeisai {
            get { return this.printOptionGensonMeisai; }
            set { this.printOptionGensonMeisai = value; }
        }

        /// <summary>
        /// Returns its own PrintOptionSisanMeisaiClass instance, separate from the Zouka and Gensyo
        /// meisai options.
        /// </summary>
        public PrintOptionSisanMeisaiClass PrintOptionSyokyakuYoteiMeisai {
            get { return this.printOptionSyokyakuYoteiMeisai; }
            set { this.printOptionSyokyakuYoteiMeisai = value; }
        }

        public PrintOptionSyogakuSisanClass PrintOptionSyogakuSisan {
            get { return this.printOptionSyogakuSisan; }
            set { this.printOptionSyogakuSisan = value; }
        }

        public PrintOptionSyokyakuSisanClass PrintOptionSyokyakuSisan {
            get { return this.printOptionSyokyakuSisan; }
            set { this.printOptionSyokyakuSisan = value; }
        }

        /// <summary>
        /// Shares PrintOptionSyokyakuSisanMeisaiClass with PrintOptionSyokyakuGensyoMeisai but
        /// refers to a distinct object.
        /// </summary>
        public PrintOptionSyokyakuSisanMeisaiClass PrintOptionSyokyakuZoukaMeisai {
            get { return this.printOptionSyokyakuZoukaMeisai; }
            set { this.printOptionSyokyakuZoukaMeisai = value; }
        }

        public PrintOptionSyokyakuSisanMeisaiClass PrintOptionSyokyakuGensyoMeisai {
            get { return this.printOptionSyokyakuGensyoMeisai; }
            set { this.printOptionSyokyakuGensyoMeisai = value; }
        }

        /// <summary>
        /// 固定資産の設定情報のプロパティです
        /// </summary>
        public KoteiSisanSettingsClass KoteiSisanSettings {
            get { return this.koteiSisanSettings; }
            set { this.koteiSisanSettings = value; }
        }

        /// <summary>
        /// 耐用年数ダイアログの設定情報のプロパティです
        /// </summary>
        public DialogTaiyoNensuSettingClass TaiyoNensuSetting {
            get { return this.taiyoNensuSetting; }
            set { this.taiyoNensuSetting = value; }
        }
    }

    #region PrintOptionクラス

    /// <summary>
    /// Holds two integer number lists and nothing else.
    /// </summary>
    [Serializable()]
    public class PrintOptionIkkatClass {
        private List<Int32> kibetuUchiwakeNoList;
        private List<Int32> kibetuNoList;

        /// <summary>
        /// Both lists start empty, not null, so callers can Add or enumerate them right away on a
        /// new instance.
        /// </summary>
        public PrintOptionIkkatClass() {
            this.kibetuUchiwakeNoList = new List<Int32>();
            this.kibetuNoList = new List<Int32>();
        }

        /// <summary>
        /// The getter returns the list itself, so callers that Add or Remove change the stored
        /// settings directly.
        /// </summary>
        public List<Int32> KibetuUchiwakeNoList {
            get { return this.kibetuUchiwakeNoList; }
            set { this.kibetuUchiwakeNoList = value; }
        }

        public List<Int32> KibetuNoList {
            get { return this.kibetuNoList; }
            set { this.kibetuNoList = value; }
        }
    }

    /// <summary>
    /// Default values come from field initializers: 原則様式 output, 全社 unit, all assets printed, 別々に印刷
    /// for edaban, and 明細行の計を印刷 for the sum style. The two extra print flags are false, and the day
    /// is printed.
    /// </summary>
    [Serializable()]
    public class PrintOptionDityoClass {
        private OutputType outputStyle = OutputType.原則様式;
        /// <summary>
        /// Each PrintOptionDityoClass gets its own SyokyakuKikanSettingClass from the constructor.
        /// </summary>
        private SyokyakuKikanSettingClass syokyakuKikanSetting;
        private OutputUnitType outputUnitStyle = OutputUnitType.全社;
        private PrintTargetType printTargetStyle = PrintTargetType.全ての資産を印刷;
        private Boolean isNotPrintDay = false;
        private EdabanPrintType edabanPrintStyle = EdabanPrintType.別々に印刷;
        private Boolean isHonbanSumPrint = false;
        private Boolean isKamokuPageChange = false;

        private SyutokuKagakuSumPrintType syutokuKagakuSumPrintStyle = SyutokuKagakuSumPrintType.明細行の計を印刷;

        private List<String> outputList;
        private List<String> kamokuList;
        /// <summary>
        /// The three tekiyo fields default to fixed label text, so they are never empty on a new
        /// instance.
        /// </summary>
        private String tekiyo1 = "摘要その１";
        private String tekiyo2 = "摘要その２";
        private String tekiyo3 = "摘要その３";

        /// <summary>
        /// The constructor creates only the reference-type members; the enum, bool and string
        /// defaults are already set by the initializers.
        /// </summary>
        public PrintOptionDityoClass() {
            this.syokyakuKikanSetting = new SyokyakuKikanSettingClass();
            this.outputList = new List<String>();
            this.kamokuList = new List<string>();
        }
        public OutputType OutputStyle {
            get { return this.outputStyle; }
            set { this.outputStyle = value; }
        }
        public SyokyakuKikanSettingClass SyokyakuKikanSetting {
            get { return this.syokyakuKikanSetting; }
            set { this.syokyakuKikanSetting = value; }
        }
        public OutputUnitType OutputUnitStyle {
            get { return this.outputUnitStyle; }
            set { this.outputUnitStyle = value; }
        }
        public PrintTargetType PrintTargetStyle {
            get { return this.printTargetStyle; }
            set { this.printTargetStyle = value; }
        }
        public Boolean IsNotPrintDay {
            get { return this.isNotPrintDay; }
            set { this.isNotPrintDay = value; }
        }
        public EdabanPrintType EdabanPrintStyle {
            get { return this.edabanPrintStyle; }
            set { this.edabanPrintStyle = value; }
        }
        public Boolean IsHonbanSumPrint {
            get { return this.isHonbanSumPrint; }
            set { this.isHonbanSumPrint = value; }
        }
        public Boolean IsKamokuPageChange {
            get { return this.isKamokuPageChange; }
            set { this.isKamokuPageChange = value; }
        }
        public SyutokuKagakuSumPrintType SyutokuKagakuSumPrintStyle {
            get { return this.syutokuKagakuSumPrintStyle; }
            set { this.syutokuKagakuSumPrintStyle = value; }
        }
        public String Tekiyo1 {
            get { return this.tekiyo1; }
            set { this.tekiyo1 = value; }
        }
        public String Tekiyo2 {
            get { return this.tekiyo2; }
            set { this.tekiyo2 = value; }
        }
        public String Tekiyo3 {
            get { return this.tekiyo3; }
            set { this.tekiyo3 = value; }
        }
        /// <summary>
        /// The getter returns the live list, so edits made through it change this object.
        /// </summary>
        public List<String> OutputList {
            get { return this.outputList; }
            set { this.outputList = value; }
        }
        public List<String> KamokuList {
            get { return this.kamokuList; }
            set { this.kamokuList = value; }
        }
    }

    /// <summary>
    /// Similar in shape to PrintOptionDityoClass, but OutputUnitStyle uses OutputUnitTypeSokatu and
    /// defaults to 事業所ごと科目ごと. It has no page-break, sum or tekiyo settings.
    /// </summary>
    [Serializable()]
    public class PrintOptionSokatuClass {
        private OutputType outputStyle = OutputType.原則様式;
        private SyokyakuKikanSettingClass syokyakuKikanSetting;
        private OutputUnitTypeSokatu outputUnitStyle = OutputUnitTypeSokatu.事業所ごと科目ごと;
        private PrintTargetType printTargetStyle = PrintTargetType.全ての資産を印刷;

        private List<String> outputList;


        /// <summary>
        /// Gives this report its own SyokyakuKikanSettingClass instance, separate from the one in
        /// PrintOptionDityoClass.
        /// </summary>
        public PrintOptionSokatuClass() {
            this.syokyakuKikanSetting = new SyokyakuKikanSettingClass();
            this.outputList = new List<String>();
        }
        public OutputType OutputStyle {
            get { return this.outputStyle; }
            set { this.outputStyle = value; }
        }
        public SyokyakuKikanSettingClass SyokyakuKikanSetting {
            get { return this.syokyakuKikanSetting; }
            set { this.syokyakuKikanSetting = value; }
        }
        public OutputUnitTypeSokatu OutputUnitStyle {
            get { return this.outputUnitStyle; }
            set { this.outputUnitStyle = value; }
        }
        public PrintTargetType PrintTargetStyle {
            get { return this.printTargetStyle; }
            set { this.printTargetStyle = value; }
        }
        public List<String> OutputList {
            get { return this.outputList; }
            set { this.outputList = value; }
        }
    }

    /// <summary>
    /// Has no explicit constructor; the compiler's parameterless one applies the two label
    /// defaults.
    /// </summary>
    [Serializable()]
    public class PrintOptionAssyukuMeisaiClass {
        private string tekiyo1 = "摘要その１";
        private string tekiyo2 = "摘要その２";

        public string Tekiyo1 {
            get { return this.tekiyo1; }
            set { this.tekiyo1 = value; }
        }
        public string Tekiyo2 {
            get { return this.tekiyo2; }
            set { this.tekiyo2 = value; }
        }
    }

    /// <summary>
    /// Defaults to the 明細表 output type, an empty output list and a single label.
    /// </summary>
    [Serializable()]
    public class PrintOptionGensonMeisaiClass {
        private GensonMeisaiOutputType outputType = GensonMeisaiOutputType.明細表;
        private List<String> outputList;
        private string tekiyo = "摘要その１";

        public PrintOptionGensonMeisaiClass() {
            this.outputList = new List<String>();
        }
        /// <summary>
        /// Inside this class, the simple name OutputType refers to this property. Any code added
        /// here that needs the OutputType enum used by the other option classes must qualify the
        /// enum name.
        /// </summary>
        public GensonMeisaiOutputType OutputType {
            get { return this.outputType; }
            set { this.outputType = value; }
        }
        public List<String> OutputList {
            get { return this.outputList; }
            set { this.outputList = value; }
        }


        public string Tekiyo {
            get { return this.tekiyo; }
            set { this.tekiyo = value; }
        }

    }

    /// <summary>
    /// Used by five separate properties of ConfigSettingGenka. It holds only an output unit and an
    /// output list.
    /// </summary>
    [Serializable()]
    public class PrintOptionSisanMeisaiClass {
        private List<String> outputList;
        /// <summary>
        /// Only the list needs the constructor; outputUnit gets its default from its initializer.
        /// </summary>
        public PrintOptionSisanMeisaiClass() {
            this.outputList = new List<String>();
        }

        /// <summary>
        /// Reads and writes the outputUnit field declared at the end of the class.
        /// </summary>
        public MeisaiOutputUnitType OutputUnit {
            get { return this.outputUnit; }
            set { this.outputUnit = value; }
        }

        public List<String> OutputList {
            get { return this.outputList; }
            set { this.outputList = value; }
        }
        /// <summary>
        /// Declared after the members that use it, which makes no difference, since C# runs field
        /// initializers before the constructor body. A new instance therefore starts at 事業所ごと.
        /// </summary>
        private MeisaiOutputUnitType outputUnit = MeisaiOutputUnitType.事業所ごと;
    }

    #endregion
}
