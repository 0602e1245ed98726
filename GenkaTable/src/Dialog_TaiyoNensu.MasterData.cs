using System.Windows.Forms;

using System.Xml.XPath;
using System.Xml.Xsl;
using Microsoft.VisualBasic;

 

using Infragistics.Win.UltraWinGrid;




namespace Hand.Fendevio.GenkaTable
{
    public partial class Dialog_TaiyoNensu : FormDialogBaseGenka
    {

        /// <summary>
        /// マスタデータのベースを作る
        /// </summary>

        private void MasterDataInitialize()
        {
            // All five tables are cleared before anything is added, so calling this method again
            // rebuilds the lists instead of appending a second copy of every row. The ids below
            // are literal, so a second pass without the clear would add each id twice.
            taiyoNensuDB1.KubunTable.Clear();
            taiyoNensuDB1.SyuruiTable.Clear();
            taiyoNensuDB1.KouzouTable.Clear();
            taiyoNensuDB1.SaimokTable.Clear();
            taiyoNensuDB1.UchiwakeTable.Clear();



            // 区分

            MakeKubunRow(1, "別表第一 有形減価償却資産（除機械）");
            // Schedule ids are 1, 3, 4, 5 and 6. No row with id 2 is created, so no asset-kind row
            // may use 2 as its parent.
            MakeKubunRow(3, "別表第三 無形減価償却資産");
            MakeKubunRow(4, "別表第四 生物");
            MakeKubunRow(5, "別表第五 公害防止用減価償却資産");
            MakeKubunRow(6, "別表第六 開発研究用減価償却資産");

            // 種類

            MakeSyuruiRow(1, 1, "建物");
            // The asset-kind rows are numbered 1 to 65 in one run, and each row names its schedule
            // id as the parent. The same wording, such as 構築物 or ソフトウエア, appears under several
            // schedules as separate rows with their own ids. Those rows must stay distinct because
            // children hang off the id, not the name.
            MakeSyuruiRow(2, 1, "建物附属設備");
            MakeSyuruiRow(3, 1, "構築物");
            MakeSyuruiRow(4, 1, "船舶");
            MakeSyuruiRow(5, 1, "航空機");
            MakeSyuruiRow(6, 1, "車両及び運搬具");
            MakeSyuruiRow(7, 1, "工具");
            MakeSyuruiRow(8, 1, "器具及び備品");
            // From here to id 25 the parent is schedule 3. Ids 26 to 57 belong to schedule 4, 58
            // and 59 to schedule 5, and 60 to 65 to schedule 6.
            MakeSyuruiRow(9, 3, "漁業権");
            MakeSyuruiRow(10, 3, "ダム使用権");
            MakeSyuruiRow(11, 3, "水利権");
            MakeSyuruiRow(12, 3, "特許権");
            MakeSyuruiRow(13, 3, "実用新案権");
            MakeSyuruiRow(14, 3, "意匠権");
            MakeSyuruiRow(15, 3, "商標権");
            MakeSyuruiRow(16, 3, "ソフトウエア");
            MakeSyuruiRow(17, 3, "育成者権");
            MakeSyuruiRow(18, 3, "営業権");
            MakeSyuruiRow(19, 3, "専用側線利用権");
            MakeSyuruiRow(20, 3, "鉄道軌道連絡通行施設利用権");
            MakeSyuruiRow(21, 3, "電気ガス供給施設利用権");
            MakeSyuruiRow(22, 3, "熱供給施設利用権");
            MakeSyuruiRow(23, 3, "水道施設利用権");
            MakeSyuruiRow(24, 3, "工業用水道施設利用権");
            MakeSyuruiRow(25, 3, "電気通信施設利用権");
            MakeSyuruiRow(26, 4, "牛");
            MakeSyuruiRow(27, 4, "馬");
            MakeSyuruiRow(28, 4, "豚");
            MakeSyuruiRow(29, 4, "綿羊及びやぎ");
            MakeSyuruiRow(30, 4, "かんきつ樹");
            MakeSyuruiRow(31, 4, "りんご樹");
            MakeSyuruiRow(32, 4, "ぶどう樹");
            MakeSyuruiRow(33, 4, "なし樹");
            MakeSyuruiRow(34, 4, "桃樹");
            MakeSyuruiRow(35, 4, "桜桃樹");
            MakeSyuruiRow(36, 4, "びわ樹");
            MakeSyuruiRow(37, 4, "くり樹");
            MakeSyuruiRow(38, 4, "梅樹");
            MakeSyuruiRow(39, 4, "かき樹");
            MakeSyuruiRow(40, 4, "あんず樹");
            MakeSyuruiRow(41, 4, "すもも樹");
            MakeSyuruiRow(42, 4, "いちじく樹");
            MakeSyuruiRow(43, 4, "キウイフルーツ樹");
            MakeSyuruiRow(44, 4, "ブルーベリー樹");
            MakeSyuruiRow(45, 4, "パイナップル");
            MakeSyuruiRow(46, 4, "茶樹");
            MakeSyuruiRow(47, 4, "オリーブ樹");
            MakeSyuruiRow(48, 4, "つばき樹");
            MakeSyuruiRow(49, 4, "桑樹");
            MakeSyuruiRow(50, 4, "こりやなぎ");
            MakeSyuruiRow(51, 4, "みつまた");
            MakeSyuruiRow(52, 4, "こうぞ");
            MakeSyuruiRow(53, 4, "もう宗竹");
            MakeSyuruiRow(54, 4, "アスパラガス");
            MakeSyuruiRow(55, 4, "ラミ－");
            MakeSyuruiRow(56, 4, "まおらん");
            MakeSyuruiRow(57, 4, "ホップ");
            MakeSyuruiRow(58, 5, "構築物");
            MakeSyuruiRow(59, 5, "機械及び装置");
            MakeSyuruiRow(60, 6, "建物及び建物附属設備");
            MakeSyuruiRow(61, 6, "構築物");
            MakeSyuruiRow(62, 6, "工具");
            MakeSyuruiRow(63, 6, "器具及び備品");
            MakeSyuruiRow(64, 6, "機械及び装置");
            MakeSyuruiRow(65, 6, "ソフトウエア");


            // 構造又は用途

            MakeKouzouRow(1, 1, "鉄骨鉄筋コンクリート造又は鉄筋コンクリー卜造のもの");     //No 1
            // The structure/use rows are numbered 1 to 148 in one run across all asset kinds. The
            // second argument is the asset-kind id, not a position within that kind.
            MakeKouzouRow(2, 1, "れんが造、石造又はブロック造のもの");                       //No 2
            MakeKouzouRow(3, 1, "金属造のもの（骨格材の肉厚が4ミリメートルを超えるものに限る。）");    //No.3
            MakeKouzouRow(4, 1, "金属造のもの（骨格材の肉厚が3ミリメートルを超え4ミリメートル以下のものに限る。）");    //No.4
            MakeKouzouRow(5, 1, "金属造のもの（骨格材の肉厚が3ミリメートル以下のものに限る。）");    //No.5
            // Rows 6 to 8 continue under asset kind 1 without a trailing number note. They are
            // numbered and linked the same way as the rows above.
            MakeKouzouRow(6, 1, "木造又は合成樹脂造のもの");                                 
            MakeKouzouRow(7, 1, "木骨モルタル造のもの");

            MakeKouzouRow(8, 1, "簡　　易　　建　　物");

            // Parent 2 starts the rows for the second asset kind. Ids keep counting from 9 rather
            // than restarting, because every id in this table must be unique.
            MakeKouzouRow(9, 2, "電気設備（照明設備を含む。）");                     //No 2
            MakeKouzouRow(10, 2, "給排水又は衛生設備及びガス設備");
            MakeKouzouRow(11, 2, "冷房、暖房、通風又はボイラー設備");
            MakeKouzouRow(12, 2, "昇　降　機　設　備");
            MakeKouzouRow(13, 2, "消火、排煙又は災害報知設備及び格納式避難設備");
            MakeKouzouRow(14, 2, "エヤーカーテン又はドアー自動開閉設備");
            MakeKouzouRow(15, 2, "アーケード又は日よけ設備");
            MakeKouzouRow(16, 2, "店用簡易装備");
            MakeKouzouRow(17, 2, "可動間仕切り");
            MakeKouzouRow(18, 2, "前掲のもの以外のもの及び前掲の区分によらないもの");


            MakeKouzouRow(19, 3, "鉄道業用又は軌道業用のもの");                          //No 3
            MakeKouzouRow(20, 3, "その他の鉄道用又は軌道用のもの");
            MakeKouzouRow(21, 3, "発電用又は送配電用のもの");
            MakeKouzouRow(22, 3, "電気通信事業用のもの");
            MakeKouzouRow(23, 3, "放送用又は無線通信用のもの");
            MakeKouzouRow(24, 3, "農林業用のもの");
            MakeKouzouRow(25, 3, "広告用のもの");
            MakeKouzouRow(26, 3, "競技場用、運動場用、遊園地用又は学校用のもの");
            MakeKouzouRow(27, 3, "緑化施設及び庭園");
            MakeKouzouRow(28, 3, "舗装道路及び舗装路面");
            MakeKouzouRow(29, 3, "鉄骨鉄筋コンクリート造又は鉄筋コンクリート造のもの（前掲のものを除く。）");
            MakeKouzouRow(30, 3, "コンクリート造又はコンクリートブロック造のもの（前掲のものを除く。）");
            MakeKouzouRow(31, 3, "れんが造のもの（前掲のものを除く。）");
            MakeKouzouRow(32, 3, "石造のもの（前掲のものを除く。）");
            MakeKouzouRow(33, 3, "土造のもの（前掲のものを除く。）");
            MakeKouzouRow(34, 3, "金属造のもの（前掲のものを除く。）");
            MakeKouzouRow(35, 3, "合成樹脂造のもの（前掲のものを除く。）");
            MakeKouzouRow(36, 3, "木造のもの（前掲のものを除く。）");
            MakeKouzouRow(37, 3, "前掲のもの以外のもの及び前掲の区分によらないもの");


            // These ship entries repeat the statute reference in the first four rows and shorten
            // it after that. The text is kept exactly as written, since each row holds its legal
            // wording.
            MakeKouzouRow(38, 4, "船舶法（明治32年法律第46号）第4条から第19条までの適用を受ける鋼船・漁船");     //No 4
            MakeKouzouRow(39, 4, "船舶法（明治32年法律第46号）第4条から第19条までの適用を受ける鋼船・油そう船");
            MakeKouzouRow(40, 4, "船舶法（明治32年法律第46号）第4条から第19条までの適用を受ける鋼船・薬品そう船");
            MakeKouzouRow(41, 4, "船舶法（明治32年法律第46号）第4条から第19条までの適用を受ける鋼船・その他のもの");
            MakeKouzouRow(42, 4, "船舶法第4条から第19条までの適用を受ける木船・漁船");
            MakeKouzouRow(43, 4, "船舶法第4条から第19条までの適用を受ける木船・薬品そう船");
            MakeKouzouRow(44, 4, "船舶法第4条から第19条までの適用を受ける木船・その他のもの");
            MakeKouzouRow(45, 4, "船舶法第4条から第19条までの適用を受ける軽合金船（他の項に掲げるものを除く。）");
            MakeKouzouRow(46, 4, "船舶法第4条から第19条までの適用を受ける強化プラスチック船");
            MakeKouzouRow(47, 4, "船舶法第4条から第19条までの適用を受ける水中翼船及びホバークラフト");
            MakeKouzouRow(48, 4, "その他のもの・鋼船");
            MakeKouzouRow(49, 4, "その他のもの・木船");
            MakeKouzouRow(50, 4, "その他のもの・その他のもの");

            MakeKouzouRow(51, 5, "飛行機");                                 //No.5
            MakeKouzouRow(52, 5, "その他のもの");

            MakeKouzouRow(53, 6, "鉄道用又は軌道用車両（架空索道用搬器を含む。）");    //No.6
            MakeKouzouRow(54, 6, "特殊自動車（この項には、別表第二第26号の自走式作業用機械並びにトラクター及び農林業用運搬機具を含まない。）");
            MakeKouzouRow(55, 6, "運送事業用、貸自動車業用又は自動車教習所用の車両及び運搬具（前掲のものを除く。）");
            MakeKouzouRow(56, 6, "前掲のもの以外のもの");


            MakeKouzouRow(57, 7, "測定工具及び検査工具（電気又は電子を利用するものを含む。）");  //No.7
            MakeKouzouRow(58, 7, "治具及び取付工具");
            MakeKouzouRow(59, 7, "ロ　　　　　ー　　　　　ル");
            MakeKouzouRow(60, 7, "型（型枠を含む。）、鍛圧工具及び打抜工具");
            MakeKouzouRow(61, 7, "切　　削　　工　　具");
            MakeKouzouRow(62, 7, "金属製柱及びカッペ");
            MakeKouzouRow(63, 7, "活字及び活字に常用される金属");
            MakeKouzouRow(64, 7, "前掲のもの以外のもの");
            MakeKouzouRow(65, 7, "前掲の区分によらないもの");

            MakeKouzouRow(66, 8, "1　家具、電気機器、ガス機器及び家庭用品（他の項に掲げるものを除く。）");     //No.8
            MakeKouzouRow(67, 8, "2　事務機器及び通信機器");
            MakeKouzouRow(68, 8, "3　時計、試験機器及び測定機器");
            MakeKouzouRow(69, 8, "4　光学機器及び写真製作機器");
            MakeKouzouRow(70, 8, "5　看板及び広告器具");
            MakeKouzouRow(71, 8, "6　容器及び金庫");
            MakeKouzouRow(72, 8, "7　理容又は美容機器");
            MakeKouzouRow(73, 8, "8　医　療　機　器");
            MakeKouzouRow(74, 8, "9　娯楽又はスポーツ器具及び興行又は演劇用具");
            MakeKouzouRow(75, 8, "10　生　　　　　　物");
            MakeKouzouRow(76, 8, "11前掲のもの以外のもの");
            MakeKouzouRow(77, 8, "12　前掲する資産のうち、当該資産について定められている前掲の耐用年数によるもの以外のもの及び前掲の区分によらないもの");

            // A row with an empty name still takes its own id and points to its asset kind. Ids 78
            // to 84 each give one asset kind, 9 to 15, a single entry.
            MakeKouzouRow(78, 9, "");                                       //No.9
            MakeKouzouRow(79, 10, "");                                       //No.10
            MakeKouzouRow(80, 11, "");                                       //No.11
            MakeKouzouRow(81, 12, "");                                       //No.12
            MakeKouzouRow(82, 13, "");                                       //No.13
            MakeKouzouRow(83, 14, "");                                       //No.14
            MakeKouzouRow(84, 15, "");                                       //No.15

            MakeKouzouRow(85, 16, "複写して販売するための原本");          //No.16
            MakeKouzouRow(86, 16, "その他のもの");

            MakeKouzouRow(87, 17, "種苗法（平成10年法律第83号）第4条第2項に規定する品種"); //No.17
            MakeKouzouRow(88, 17, "その他");

            // Asset kinds 18 to 25 each get exactly one unnamed entry here, with ids 89 to 96.
            MakeKouzouRow(89, 18, "");                                       //No.18
            MakeKouzouRow(90, 19, "");                                       //No.19
            MakeKouzouRow(91, 20, "");                                       //No.20
            MakeKouzouRow(92, 21, "");                                       //No.21
            MakeKouzouRow(93, 22, "");                                       //No.22
            MakeKouzouRow(94, 23, "");                                       //No.23
            MakeKouzouRow(95, 24, "");                                       //No.24
            MakeKouzouRow(96, 25, "");                                       //No.25


            // From here the parents are the living-asset kinds starting at 26. Some have several
            // named uses and others only one unnamed row.
            MakeKouzouRow(97, 26, "繁殖用（家畜改良増殖法（昭和25年法律第209号）に基づく種付証明書、授精証明書、体内受精卵移植証明書又は体外受精卵移植証明書のあるものに限る。）");     //No.26
            MakeKouzouRow(98, 26, "種付用（家畜改良増殖法に基づく種畜証明書の交付を受けた種おす牛に限る。）");
            MakeKouzouRow(99, 26, "その他用");

            MakeKouzouRow(100, 27, "繁殖用（家畜改良増殖法に基づく種付証明書又は授精証明書のあるものに限る。）");        //No.27
            MakeKouzouRow(101, 27, "種付用（家畜改良増殖法に基づく種畜証明書の交付を受けた種おす馬に限る。）");
            MakeKouzouRow(102, 27, "競走用");
            MakeKouzouRow(103, 27, "その他用");

            MakeKouzouRow(104, 28, "");                                      //No.28


            MakeKouzouRow(105, 29, "種付用");                              //No.29
            MakeKouzouRow(106, 29, "その他用");

            MakeKouzouRow(107, 30, "温州みかん");                          //No.30
            MakeKouzouRow(108, 30, "その他");

            MakeKouzouRow(109, 31, "わい化りんご");                          //No.31
            MakeKouzouRow(110, 31, "その他");

            MakeKouzouRow(111, 32, "温室ぶどう");                          //No.32
            MakeKouzouRow(112, 32, "その他");

            MakeKouzouRow(113, 33, "");                                     //No.33
            MakeKouzouRow(114, 34, "");                                       //No.34
            MakeKouzouRow(115, 35, "");                                       //No.35
            MakeKouzouRow(116, 36, "");                                       //No.36
            MakeKouzouRow(117, 37, "");                                       //No.37
            MakeKouzouRow(118, 38, "");                                       //No.38
            MakeKouzouRow(119, 39, "");                                       //No.39
            MakeKouzouRow(120, 40, "");                                       //No.40
            MakeKouzouRow(121, 41, "");                                       //No.41
            MakeKouzouRow(122, 42, "");                                       //No.42
            MakeKouzouRow(123, 43, "");                                       //No.43
            MakeKouzouRow(124, 44, "");                                       //No.44
            MakeKouzouRow(125, 45, "");                                       //No.45
            MakeKouzouRow(126, 46, "");                                       //No.46
            MakeKouzouRow(127, 47, "");                                       //No.47
            MakeKouzouRow(128, 48, "");                                       //No.48


            MakeKouzouRow(129, 49, "立て通し");                               //No.49
            MakeKouzouRow(130, 49, "根刈り、中刈り、高刈り");


            MakeKouzouRow(131, 50, "");                                       //No.50
            MakeKouzouRow(132, 51, "");                                       //No.51
            MakeKouzouRow(133, 52, "");                                       //No.52
            MakeKouzouRow(134, 53, "");                                       //No.53
            MakeKouzouRow(135, 54, "");                                       //No.54
            MakeKouzouRow(136, 55, "");                                       //No.55
            MakeKouzouRow(137, 56, "");                                       //No.56
            MakeKouzouRow(138, 57, "");                                       //No.57
            MakeKouzouRow(139, 58, "");                                       //No.58
            MakeKouzouRow(140, 59, "");                                       //No.59


            // Asset kinds 60 to 65 take the last ids, 141 to 148. A new row placed earlier must
            // not reuse any of these numbers.
            MakeKouzouRow(141, 60, "建物の全部又は一部を低温室、恒温室、無響室、電磁しゃへい室、放射性同位元素取扱室その他の特殊室にするために特に施設した内部造作又は建物附属設備");    //No.60

            MakeKouzouRow(142, 61, "風どう、試験水そう及び防壁");         //No.61
            MakeKouzouRow(143, 61, "ガス又は工業薬品貯そう、アンテナ、鉄塔及び特殊用途に使用するもの");

            MakeKouzouRow(144, 62, "");                                     //No.62

            MakeKouzouRow(145, 63, "試験又は測定機器、計算機器、撮影機及び顕微鏡");    //No.63

            MakeKouzouRow(146, 64, "汎用ポンプ、汎用モーター、汎用金属工作機械、汎用金属加工機械その他これらに類するもの");             //No.64
            MakeKouzouRow(147, 64, "その他のもの");

            MakeKouzouRow(148, 65, "");                                     //No.65


            #region 細目




            // 細目 構造又は用途、細目 No.1

            MakeSaimokRow(1, 1, "事務所用又は美術館用のもの及び左記以外のもの");                  // No.1-1-1
            // The detailed-item rows are numbered 1 to 351. Their second argument is a
            // structure/use id from the table above. For example, rows 1 to 9 all point to
            // structure/use 1.
            MakeSaimokRow(2, 1, "住宅用、寄宿舎用、宿泊所用、学校用又は体育館用のもの");                 // No.1-1-2
            MakeSaimokRow(3, 1, "飲食店用、貸席用、劇場用、演奏場用、映画館用又は舞踏場用のもの");            // No.1-1-3
            MakeSaimokRow(4, 1, "旅館用又はホテル用のもの");                   // No.1-1-4
            MakeSaimokRow(5, 1, "店舗用のもの");                             // No.1-1-5
            MakeSaimokRow(6, 1, "病院用のもの");                             // No.1-1-6
            MakeSaimokRow(7, 1, "変電所用、発電所用、送受信所用、停車場用、車庫用、格納庫用、荷扱所用、映画製作ステージ用、屋内スケート場用、魚市場用又はと畜場用のもの");     // No.1-1-7
            MakeSaimokRow(8, 1, "公衆浴場用のもの");                           // No.1-1-8
            MakeSaimokRow(9, 1, "工場（作業場を含む。）用又は倉庫用のもの");              // No.1-1-9


            // 細目 構造又は用途、細目 No.2

            MakeSaimokRow(10, 2, "事務所用又は美術館用のもの及び左記以外のもの");       // No.1-3-1
            MakeSaimokRow(11, 2, "店舗用、住宅用、寄宿舎用、宿泊所用、学校用又は体育館用のもの");         // No.1-3-2
            MakeSaimokRow(12, 2, "飲食店用、貸席用、劇場用、演奏場用、映画館用又は舞踏場用のもの");      // No.1-3-3
            MakeSaimokRow(13, 2, "旅館用、ホテル用又は病院用のもの");          // No.1-3-4
            MakeSaimokRow(14, 2, "変電所用、発電所用、送受信所用、停車場用、車庫用、格納庫用、荷扱所用、映画製作ステージ用、屋内スケート場用、魚市場用又はと畜場用のもの");          // No.1-3-5
            MakeSaimokRow(15, 2, "公衆浴場用のもの");                 // No.1-3-6
            MakeSaimokRow(16, 2, "工場（作業場を含む。）用又は倉庫用のもの");                // No.1-3-7


            // 細目 構造又は用途、細目 No.3

            MakeSaimokRow(17, 3, "事務所用又は美術館用のもの及び左記以外のもの");   // No.1-4-1
            MakeSaimokRow(18, 3, "店舗用、住宅用、寄宿舎用、宿泊所用、学校用又は体育館用のもの");   // No.1-4-2
            MakeSaimokRow(19, 3, "飲食店用、貸席用、劇場用、演奏場用、映画館用又は舞踏場用のもの");    // No.1-4-3
            MakeSaimokRow(20, 3, "変電所用、発電所用、送受信所用、停車場用、車庫用、格納庫用、荷扱所用、映画製作ステージ用、屋内スケート場用、魚市場用又はと畜場用のもの");    // No.1-4-4
            MakeSaimokRow(21, 3, "旅館用、ホテル用又は病院用のもの");    // No.1-4-5
            MakeSaimokRow(22, 3, "公衆浴場用のもの");                 // No.1-4-6
            MakeSaimokRow(23, 3, "工場（作業場を含む。）用又は倉庫用のもの");                // No.1-4-7


            //  細目 構造又は用途、細目 No.4

            MakeSaimokRow(24, 4, "事務所用又は美術館用のもの及び左記以外のもの");   // No.1-5-1
            MakeSaimokRow(25, 4, "店舗用、住宅用、寄宿舎用、宿泊所用、学校用又は体育館用のもの");   // No.1-5-2
            MakeSaimokRow(26, 4, "飲食店用、貸席用、劇場用、演奏場用、映画館用又は舞踏暢用のもの");    // No.1-5-3
            MakeSaimokRow(27, 4, "変電所用、発電所用、送受信所用、停車場用、車庫用、格納庫用、荷扱所用、映画製作ステージ用、屋内スケート場用、魚市場用又はと畜場用のもの");    // No.1-5-4
            MakeSaimokRow(28, 4, "旅館用、ホテル用又は病院用のもの");     // No.1-5-5
            MakeSaimokRow(29, 4, "公衆浴場用のもの");                 // No.1-5-6
            MakeSaimokRow(30, 4, "工場（作業場を含む。）用又は倉庫用のもの");                 // No.1-5-7


            // 細目 構造又は用途、細目 No.5

            MakeSaimokRow(31, 5, "事務所用又は美術館用のもの及び左記以外のもの");  // No.1-6-1
            MakeSaimokRow(32, 5, "店舗用、住宅用、寄宿舎用、宿泊所用、学校用又は体育館用のもの");  // No.1-6-2
            MakeSaimokRow(33, 5, "飲食店用、貸席用、劇場用、演奏場用、映画館用又は舞踏場用のもの");   // No.1-6-3
            MakeSaimokRow(34, 5, "変電所用、発電所用、送受信所用、停車場用、車庫用、格納庫用、荷扱所用、映画製作ステージ用、屋内スケート場用、魚市場用又はと畜場用のもの");   // No.1-6-4
            MakeSaimokRow(35, 5, "旅館用、ホテル用又は病院用のもの");   // No.1-6-5
            MakeSaimokRow(36, 5, "公衆浴場用のもの");                 // No.1-6-6
            MakeSaimokRow(37, 5, "工場（作業場を含む。）用又は倉庫用のもの");                 // No.1-6-7


            // 細目 構造又は用途、細目 No.6

            MakeSaimokRow(38, 6, "事務所用又は美術館用のもの及び左記以外のもの");    // No.1-7-1
            MakeSaimokRow(39, 6, "店舗用、住宅用、寄宿舎用、宿泊所用、学校用又は体育館用のもの");    // No.1-7-2
            MakeSaimokRow(40, 6, "飲食店用、貸席用、劇場用、演奏場用、映画館用又は舞踏場用のもの");     // No.1-7-3
            MakeSaimokRow(41, 6, "変電所用、発電所用、送受信所用、停車場用、車庫用、格納庫用、荷扱所用、映画製作ステージ用、屋内スケー卜場用、魚市場用又はと畜場用のもの");     // No.1-7-4
            MakeSaimokRow(42, 6, "旅館用、ホテル用又は病院用のもの");     // No.1-7-5
            MakeSaimokRow(43, 6, "公衆浴場用のもの");                  // No.1-7-6
            MakeSaimokRow(44, 6, "工場（作業場を含む。）用又は倉庫用のもの");                 // No.1-7-7


            // 細目 構造又は用途、細目 No.7

            MakeSaimokRow(45, 7, "事務所用又は美術館用のもの及び左記以外のもの");   // No.1-8-1
            MakeSaimokRow(46, 7, "店舗用、住宅用、寄宿舎用、宿泊所用、学校用又は体育館用のもの");   // No.1-8-2
            MakeSaimokRow(47, 7, "飲食店用、貸席用、劇場用、演奏場用、映画館用又は舞踏場用のもの");    // No.1-8-3
            MakeSaimokRow(48, 7, "変電所用、発電所用、送受信所用、停車場用、車庫用、格納庫用、荷扱所用、映画製作ステージ用、屋内スケート場用、魚市場用又はと畜場用のもの");    // No.1-8-4
            MakeSaimokRow(49, 7, "旅館用、ホテル用又は病院用のもの");       // No.1-8-5
            MakeSaimokRow(50, 7, "公衆浴場用のもの");                  // No.1-8-6
            MakeSaimokRow(51, 7, "工場（作業場を含む。）用又は倉庫用のもの");                 // No.1-8-7


            // 細目 構造又は用途、細目 No.8

            MakeSaimokRow(52, 8, "木製主要柱が10センチメートル角以下のもので、土居ぶき、杉皮ぶき、ルーフィングぶき又はトタンぶきのもの");    // No.1-9-1
            MakeSaimokRow(53, 8, "掘立造のもの及び仮設のもの");           // No.1-9-2


            // 細目 構造又は用途、細目 No.9

            MakeSaimokRow(54, 9, "蓄電池電源設備");         // No.2-1-1
            MakeSaimokRow(55, 9, "その他のもの");           // No.2-1-2


            // 細目 構造又は用途、細目 No.10

            MakeSaimokRow(56, 10, "");


            // 細目 構造又は用途、細目 No.11

            MakeSaimokRow(57, 11, "冷暖房設備（冷凍機の出力が22キロワット以下のもの）");// No.2-3-1
            MakeSaimokRow(58, 11, "その他のもの");          // No.2-3-2


            // 細目 構造又は用途、細目 No.12

            MakeSaimokRow(59, 12, "エレベーター");          // No.2-4-1
            MakeSaimokRow(60, 12, "エスカレーター");        // No.2-4-2


            // 細目 構造又は用途、細目 No.13

            MakeSaimokRow(61, 13, "");


            // 細目 構造又は用途、細目 No.14

            MakeSaimokRow(62, 14, "");


            // 細目 構造又は用途、細目 No.15

            MakeSaimokRow(63, 15, "主として金属製のもの");          // No.2-7-1
            MakeSaimokRow(64, 15, "その他のもの");          // No.2-7-2


            // 細目 構造又は用途、細目 No.16

            MakeSaimokRow(65, 16, "");


            // 細目 構造又は用途、細目 No.17

            MakeSaimokRow(66, 17, "簡易なもの");          // No.2-9-1
            MakeSaimokRow(67, 17, "その他のもの");          // No.2-9-2


            // 細目 構造又は用途、細目 No.18

            MakeSaimokRow(68, 18, "主として金属製のもの");          // No.2-10-1
            MakeSaimokRow(69, 18, "その他のもの");          // No.2-10-2


            // 細目 構造又は用途、細目 No.19

            MakeSaimokRow(70, 19, "軌条及びその附属品");          // No.3-1-1
            MakeSaimokRow(71, 19, "まくら木");          // No.3-1-2
            MakeSaimokRow(72, 19, "分　岐　器");          // No.3-1-3
            MakeSaimokRow(73, 19, "通信線、信号線及び電灯電力線");          // No.3-1-4
            // The second semicolon is an empty statement and has no effect.
            MakeSaimokRow(74, 19, "信　号　機"); ;          // No.3-1-5
            MakeSaimokRow(75, 19, "送配電線及びき電線");          // No.3-1-6
            MakeSaimokRow(76, 19, "電車線及び第三軌条");          // No.3-1-7
            MakeSaimokRow(77, 19, "帰線ボンド");          // No.3-1-8
            MakeSaimokRow(78, 19, "電線支持物（電柱及び腕木を除く。）");          // No.3-1-9
            MakeSaimokRow(79, 19, "木柱及び木塔（腕木を含む。）");          // No3-1-10
            MakeSaimokRow(80, 19, "前掲以外のもの");


            // 細目 構造又は用途、細目 No.20

            MakeSaimokRow(81, 20, "軌条及びその附属品並びにまくら木");   // No.3-2-1
            MakeSaimokRow(82, 20, "道　　床");   // No.3-2-2
            MakeSaimokRow(83, 20, "土工設備");         // No.3-2-3
            MakeSaimokRow(84, 20, "橋りょう");         // No.3-2-4
            MakeSaimokRow(85, 20, "トンネル");       // No.3-2-5
            MakeSaimokRow(86, 20, "その他のもの");    // No.3-2-6


            // 細目 構造又は用途、細目 No.21

            MakeSaimokRow(87, 21, "小水力発電用のもの（農山漁村電気導入促進法（昭和27年法律第358号）に基づき建設したものに限る。）");// No.3-3-1
            MakeSaimokRow(88, 21, "その他の水力発電用のもの（貯水池、調整池及び水路に限る。）");          // No.3-3-2
            MakeSaimokRow(89, 21, "汽力発電用のもの（岸壁、さん橋、堤防、防波堤、煙突、その他汽力発電用のものをいう。）");          // No.3-3-3
            MakeSaimokRow(90, 21, "送電用のもの");// No.3-3-4
            MakeSaimokRow(91, 21, "配電用のもの");// No.3-3-5


            // 細目 構造又は用途、細目 No.22

            MakeSaimokRow(92, 22, "通信ケーブル");                // No.3-4-1
            MakeSaimokRow(93, 22, "地中電線路");                  // No.3-4-2
            MakeSaimokRow(94, 22, "その他の線路設備");              // No.3-4-3


            // 細目 構造又は用途、細目 No.23

            MakeSaimokRow(95, 23, "鉄塔及び鉄柱");               // No.3-5-1
            MakeSaimokRow(96, 23, "鉄筋コンクリート柱");         // No.3-5-2
            MakeSaimokRow(97, 23, "木塔及び木柱");               // No.3-5-3
            MakeSaimokRow(98, 23, "アンテナ");                  // No.3-5-4
            MakeSaimokRow(99, 23, "接地線及び放送用配線");        // No.3-5-5


            // 細目 構造又は用途、細目 No.24

            MakeSaimokRow(100, 24, "主としてコンクリート造、れんが造、石造又はブロック造のもの"); // No.3-6-1
            MakeSaimokRow(101, 24, "主として金属造のもの"); // No.3-6-2 
            MakeSaimokRow(102, 24, "主として木造のもの"); // No.3-6-3
            MakeSaimokRow(103, 24, "土管を主としたもの"); // No.3-6-4
            MakeSaimokRow(104, 24, "その他のもの"); // No.3-6-5


            // 細目 構造又は用途、細目 No.25

            MakeSaimokRow(105, 25, "金属造のもの"); // No.3-7-1
            MakeSaimokRow(106, 25, "その他のもの"); // No.3-7-2


            // 細目 構造又は用途、細目 No.26

            MakeSaimokRow(107, 26, "スタンド"); // No.3-8-1 
            MakeSaimokRow(108, 26, "競輪場用競走路"); // No.3-8-2
            MakeSaimokRow(109, 26, "ネット設備"); // No.3-8-3
            MakeSaimokRow(110, 26, "野球場、陸上競技場、ゴルフコースその他のスポーツ場の排水その他の土工施設"); // No.3-8-4
            MakeSaimokRow(111, 26, "水泳プール"); // No.3-8-5
            MakeSaimokRow(112, 26, "その他のもの"); // No.3-8-6


            // 細目 構造又は用途、細目 No.27

            MakeSaimokRow(113, 27, "工場緑化施設"); // No.3-9-1
            MakeSaimokRow(114, 27, "その他の緑化施設及び庭園（工場緑化施設に含まれるものを除く。）"); // No.3-9-2


            // 細目 構造又は用途、細目 No.28

            MakeSaimokRow(115, 28, "コンクリート敷、ブロック敷、れんが敷又は石敷のもの"); // No.3-10-1
            MakeSaimokRow(116, 28, "アスファルト敷又は木れんが敷のもの"); // No.3-10-2
            MakeSaimokRow(117, 28, "ビチューマルス敷のもの"); // No.3-10-3


            // 細目 構造又は用途、細目 No.29

            MakeSaimokRow(118, 29, "水道用ダム"); // No.4-1-1
            MakeSaimokRow(119, 29, "トンネル"); // No.4-1-2
            MakeSaimokRow(120, 29, "橋"); // No.4-1-3
            MakeSaimokRow(121, 29, "岸壁、さん橋、防壁（爆発物用のものを除く。）、堤防、防波堤、塔、やぐら、上水道、水そう及び用水用ダム"); // No.4-1-4
            MakeSaimokRow(122, 29, "乾ドック"); // No.4-1-5
            MakeSaimokRow(123, 29, "サイロ"); // No.4-1-6
            MakeSaimokRow(124, 29, "下水道、煙突及び焼却炉"); // No.4-1-7
            MakeSaimokRow(125, 29, "高架道路、製塩用ちんでん池、飼育場及びへい"); // No.4-1-8
            MakeSaimokRow(126, 29, "爆発物用防壁及び防油堤"); // No.4-1-9
            MakeSaimokRow(127, 29, "造船台"); // No.4-1-10
            MakeSaimokRow(128, 29, "放射性同位元素の放射線を直接受けるもの"); // No.4-1-11
            MakeSaimokRow(129, 29, "その他のもの"); // No.4-1-12


            // 細目 構造又は用途、細目 No.30

            MakeSaimokRow(130, 30, "やぐら及び用水池"); // No.4-2-1
            MakeSaimokRow(131, 30, "サイロ"); // No.4-2-2
            MakeSaimokRow(132, 30, "岸壁、さん橋、防壁（爆発物用のものを除く。）、堤防、防波堤、トンネル、上水道及び水そう"); // No.4-2-3
            MakeSaimokRow(133, 30, "下水道、飼育場及びへい"); // No.4-2-4
            MakeSaimokRow(134, 30, "爆発物用防壁"); // No.4-2-5
            MakeSaimokRow(135, 30, "引湯管"); // No.4-2-6
            MakeSaimokRow(136, 30, "鉱業用廃石捨場"); // No.4-2-7
            MakeSaimokRow(137, 30, "その他のもの"); // No.4-2-8


            // 細目 構造又は用途、細目 No.31

            MakeSaimokRow(138, 31, "防壁（爆発物用のものを除く。）、堤防、防波堤及びトンネル"); // No.4-3-1
            MakeSaimokRow(139, 31, "煙突、煙道、焼却炉、へい及び爆発物用防壁"); // No.4-3-2
            MakeSaimokRow(140, 31, "その他のもの"); // No.4-3-3


            // 細目 構造又は用途、細目 No.32

            MakeSaimokRow(141, 32, "岸壁、さん橋、防壁（爆発物用のものを除く。）、堤防、防波堤、上水道及び用水池"); // No.4-4-1
            MakeSaimokRow(142, 32, "乾ドック"); // No.4-4-2
            MakeSaimokRow(143, 32, "下水道、へい及び爆発物用防壁"); // No.4-4-3
            MakeSaimokRow(144, 32, "その他のもの"); // No.4-4-4


            // 細目 構造又は用途、細目 No.33

            MakeSaimokRow(145, 33, "防壁（爆発物用のものを除く。）、堤防、防波堤及び自動車道"); // No.4-5-1
            MakeSaimokRow(146, 33, "上水道及び用水池"); // No.4-5-2
            MakeSaimokRow(147, 33, "下水道"); // No.4-5-3
            MakeSaimokRow(148, 33, "へい"); // No.4-5-4
            MakeSaimokRow(149, 33, "爆発物用防壁及び防油堤"); // No.4-5-5
            MakeSaimokRow(150, 33, "その他のもの"); // No.4-5-6


            // 細目 構造又は用途、細目 No.34

            MakeSaimokRow(151, 34, "橋（はね上げ橋を除く。）"); // No.4-6-1
            MakeSaimokRow(152, 34, "はね上げ橋及び鋼矢板岸壁"); // No.4-6-2
            MakeSaimokRow(153, 34, "サイロ"); // No.4-6-3
            MakeSaimokRow(154, 34, "送　配　管"); // No.4-6-4
            MakeSaimokRow(155, 34, "ガス貯そう"); // No.4-6-5
            MakeSaimokRow(156, 34, "薬品貯そう"); // No.4-6-6
            MakeSaimokRow(157, 34, "水そう及び油そう"); // No.4-6-7
            MakeSaimokRow(158, 34, "浮きドック"); // No.4-6-8
            MakeSaimokRow(159, 34, "飼育場"); // No.4-6-9
            MakeSaimokRow(160, 34, "つり橋、煙突、焼却炉、打込み井戸、へい、街路灯及びガードレール"); // No.4-6-10
            MakeSaimokRow(161, 34, "露天式立体駐車設備"); // No.4-6-11
            MakeSaimokRow(162, 34, "その他のもの"); // No.4-6-12


            // 細目 構造又は用途、細目 No.35

            MakeSaimokRow(163, 35, "");                                   // No.4-7


            // 細目 構造又は用途、細目 No.36

            MakeSaimokRow(164, 36, "橋、塔、やぐら及びドック"); // No.4-8-1
            MakeSaimokRow(165, 36, "岸壁、さん橋、防壁、堤防、防波堤、トンネル、水そう、引湯管及びへい"); // No.4-8-2
            MakeSaimokRow(166, 36, "飼　育　場"); // No.4-8-3
            MakeSaimokRow(167, 36, "その他のもの"); // No.4-8-4


            // 細目 構造又は用途、細目 No.37

            MakeSaimokRow(168, 37, "主として木造のもの"); // No.4-9-1
            MakeSaimokRow(169, 37, "その他のもの"); // No.4-9-2


            // 細目 構造又は用途、細目 No.38

            MakeSaimokRow(170, 38, "総トン数が500トン以上のもの"); // No.5-1-1-1
            // Tonnage limits stay inside the legal text. No number is parsed out of the wording
            // here.
            MakeSaimokRow(171, 38, "総トン数が500トン未満のもの"); // No.5-1-1-2


            // 細目 構造又は用途、細目 No.39

            MakeSaimokRow(172, 39, "総トン数が2,000トン以上のもの"); // No.5-1-2-1
            MakeSaimokRow(173, 39, "総トン数が2,000トン未満のもの"); // No.5-1-2-2


            // 細目 構造又は用途、細目 No.40

            MakeSaimokRow(174, 40, "");                                   // No.5-1-3

            // 細目 構造又は用途、細目 No.41

            MakeSaimokRow(175, 41, "総トン数が2,000トン以上のもの"); // No.5-1-4-1
            MakeSaimokRow(176, 41, "総トン数が2,000トン未満のもの"); // No.5-1-4-2


            // 細目 構造又は用途、細目 No.42

            MakeSaimokRow(177, 42, "");                                   // No.5-1-5

            // Structure/use rows 43 to 47 each take one unnamed item with consecutive ids, 178 to
            // 182.
            MakeSaimokRow(178, 43, "");                                   // No.5-1-6

            MakeSaimokRow(179, 44, "");                                   // No.5-1-7

            MakeSaimokRow(180, 45, "");                                   // No.5-1-8

            MakeSaimokRow(181, 46, "");                                   // No.5-1-9

            MakeSaimokRow(182, 47, "");                                   // No.5-1-10


            // 細目 構造又は用途、細目 No.48

            MakeSaimokRow(183, 48, "しゅんせつ船及び砂利採取船"); // No.5-1-11-1
            MakeSaimokRow(184, 48, "発電船及びとう載漁船");       // No.5-1-11-2
            MakeSaimokRow(185, 48, "ひ　き　船");                // No.5-1-11-3
            MakeSaimokRow(186, 48, "その他のもの");              // No.5-1-11-4


            // 細目 構造又は用途、細目 No.49

            MakeSaimokRow(187, 49, "とう載漁船"); // No.5-1-12-1
            MakeSaimokRow(188, 49, "しゅんせつ船及び砂利採取船"); // No.5-1-12-2
            MakeSaimokRow(189, 49, "動力漁船及びひき船"); // No.5-1-12-3
            MakeSaimokRow(190, 49, "薬品そう船"); // No.5-1-12-4
            MakeSaimokRow(191, 49, "その他のもの"); // No.5-1-12-5


            // 細目 構造又は用途、細目 No.50

            MakeSaimokRow(192, 50, "モーターボート及びとう載漁船"); // No.5-1-13-1
            MakeSaimokRow(193, 50, "その他のもの"); // No.5-1-13-2


            // 細目 構造又は用途、細目 No.51

            MakeSaimokRow(194, 51, "主として金属製のもの"); // No.5-2-1
            MakeSaimokRow(195, 51, "その他のもの"); // No.5-2-2


            // 細目 構造又は用途、細目 No.52

            MakeSaimokRow(196, 52, "ヘリコプター及びグライダー"); // No.5-2-3-1
            MakeSaimokRow(197, 52, "その他のもの"); // No.5-2-3-2


            //  細目 構造又は用途、細目 No.53

            MakeSaimokRow(198, 53, "電気又は蒸気機関車"); // No.6-1-1
            MakeSaimokRow(199, 53, "電　車"); // No.6-1-2
            MakeSaimokRow(200, 53, "内燃動車（制御車及び附随車を含む。）"); // No.6-1-3
            MakeSaimokRow(201, 53, "貨　車"); // No.6-1-4
            MakeSaimokRow(202, 53, "線路建設保守用工作車"); // No.6-1-5
            MakeSaimokRow(203, 53, "鋼索鉄道用車両"); // No.6-1-6
            MakeSaimokRow(204, 53, "架空索道用搬器"); // No.6-1-7
            MakeSaimokRow(205, 53, "無軌条電車"); // No.6-1-8
            MakeSaimokRow(206, 53, "その他のもの"); // No.6-1-9


            // 細目 構造又は用途、細目 No.54

            MakeSaimokRow(207, 54, "消防車、救急車、レントゲン車、散水車、放送宣伝車、移動無線車及びチップ製造車"); // No.6-2-1
            MakeSaimokRow(208, 54, "モータースィーパー及び除雪車"); // No.6-2-2
            MakeSaimokRow(209, 54, "タンク車、じんかい車、し尿車、寝台車、霊きゅう車、トラックミキサー、レッカーその他特殊車体を架装したもの"); // No.6-2-3


            // 細目 構造又は用途、細目 No.55

            MakeSaimokRow(210, 55, "自動車（二輪又は三輪自動車を含み、乗合自動車を除く。）"); // No.6-3-1
            MakeSaimokRow(211, 55, "乗合自動車"); // No.6-3-2
            MakeSaimokRow(212, 55, "自転車及びリヤカー"); // No.6-3-3
            MakeSaimokRow(213, 55, "被けん引車その他のもの"); // No.6-3-4


            // 細目 構造又は用途、細目 No.56

            MakeSaimokRow(214, 56, "自動車（二輪又は三輪自動車を除く。）"); // No.6-4-1
            MakeSaimokRow(215, 56, "二輪又は三輪自動車"); // No.6-4-2
            MakeSaimokRow(216, 56, "自　転　車"); // No.6-4-3
            MakeSaimokRow(217, 56, "鉱山用人車、炭車、鉱車及び台車"); // No.6-4-4
            MakeSaimokRow(218, 56, "フォークリフト"); // No.6-4-5
            MakeSaimokRow(219, 56, "トロッコ"); // No.6-4-6
            MakeSaimokRow(220, 56, "その他のもの"); // No.6-4-7


            // 細目 構造又は用途、細目 No.57

            MakeSaimokRow(221, 57, "");                                   // No.7-1


            // 細目 構造又は用途、細目 No.58

            MakeSaimokRow(222, 58, "");                                        // No.7-1


            // 細目 構造又は用途、細目 No.59

            MakeSaimokRow(223, 59, "金属圧延用のもの"); // No.7-2-1
            MakeSaimokRow(224, 59, "なつ染ロール、粉砕ロール、混練ロールその他のもの"); // No.7-2-2


            // 細目 構造又は用途、細目 No.60

            MakeSaimokRow(225, 60, "プレスその他の金属加工用金型、合成樹脂、ゴム又はガラス成型用金型及び鋳造用型"); // No.7-3-1
            MakeSaimokRow(226, 60, "その他のもの"); // No.7-3-2


            // 細目 構造又は用途、細目 No.61

            MakeSaimokRow(227, 61, "");                                  // No.7-4


            // 細目 構造又は用途、細目 No.62

            MakeSaimokRow(228, 62, "");                                   // No.7-5


            // 細目 構造又は用途、細目 No.63

            MakeSaimokRow(229, 63, "購入活字（活字の形状のまま反復使用するものに限る。）"); // No.7-6-1
            MakeSaimokRow(230, 63, "自製活字及び活字に常用される金属"); // No.7-6-2


            // 細目 構造又は用途、細目 No.64

            MakeSaimokRow(231, 64, "白金ノズル"); // No.7-7-1
            MakeSaimokRow(232, 64, "その他のもの"); // No.7-7-2


            // 細目 構造又は用途、細目 No.65

            MakeSaimokRow(233, 65, "白金ノズル"); // No.7-8-1
            MakeSaimokRow(234, 65, "その他の主として金属製のもの"); // No.7-8-2
            MakeSaimokRow(235, 65, "その他のもの"); // No.7-8-3


            // 細目 構造又は用途、細目 No.66

            MakeSaimokRow(236, 66, "事務机、事務いす及びキャビネット"); // No8-1-1
            MakeSaimokRow(237, 66, "応接セット"); // No8-1-2
            MakeSaimokRow(238, 66, "ベッド"); // No8-1-3
            MakeSaimokRow(239, 66, "児童用机及びいす"); // No8-1-4
            MakeSaimokRow(240, 66, "陳列だな及び陳列ケース"); // No8-1-5
            MakeSaimokRow(241, 66, "その他の家具"); // No8-1-6
            MakeSaimokRow(242, 66, "ラジオ、テレビジョン、テープレコーダーその他の音響機器"); // No8-1-7
            MakeSaimokRow(243, 66, "冷房用又は暖房用機器"); // No8-1-8
            MakeSaimokRow(244, 66, "電気冷蔵庫、電気洗濯機その他これらに類する電気又はガス機器"); // No8-1-9
            MakeSaimokRow(245, 66, "氷冷蔵庫及び冷蔵ストッカー（電気式のものを除く。）"); // No8-1-10
            MakeSaimokRow(246, 66, "カーテン、座ぶとん、寝具、丹前その他これらに類する繊維製品"); // No8-1-11
            MakeSaimokRow(247, 66, "じゅうたんその他の床用敷物"); // No8-1-12
            MakeSaimokRow(248, 66, "室内装飾品"); // No8-1-13
            MakeSaimokRow(249, 66, "食事又はちゅう房用品"); // No8-1-14
            MakeSaimokRow(250, 66, "その他のもの"); // No8-1-15


            // 細目 構造又は用途、細目 No.67

            MakeSaimokRow(251, 67, "謄写機器及びタイプライター"); // No8-2-1
            MakeSaimokRow(252, 67, "電子計算機"); // No8-2-2
            MakeSaimokRow(253, 67, "複写機、計算機（電子計算機を除く。）、金銭登録機、タイムレコーダーその他これらに類するもの"); // No8-2-3
            MakeSaimokRow(254, 67, "その他の事務機器"); // No8-2-4
            MakeSaimokRow(255, 67, "テレタイプライター及びファクシミリ"); // No8-2-5
            MakeSaimokRow(256, 67, "インターホーン及び放送用設備"); // No8-2-6
            MakeSaimokRow(257, 67, "電話設備その他の通信機器"); // No8-2-7


            // 細目 構造又は用途、細目 No.68

            MakeSaimokRow(258, 68, "時計"); // No8-3-1
            MakeSaimokRow(259, 68, "度量衡器"); // No8-3-2
            MakeSaimokRow(260, 68, "試験又は測定機器"); // No8-3-3


            // 細目 構造又は用途、細目 No.69

            MakeSaimokRow(261, 69, "オペラグラス"); // No8-4-1
            MakeSaimokRow(262, 69, "カメラ、映画撮影機、映写機及び望遠鏡"); // No8-4-2
            MakeSaimokRow(263, 69, "引伸機、焼付機、乾燥機、顕微鏡その他の機器"); // No8-4-3


            // 細目 構造又は用途、細目 No.70

            MakeSaimokRow(264, 70, "看板、ネオンサイン及び気球"); // No8-5-1
            MakeSaimokRow(265, 70, "マネキン人形及び模型"); // No8-5-2
            MakeSaimokRow(266, 70, "その他のもの"); // No8-5-3


            // 細目 構造又は用途、細目 No.71

            MakeSaimokRow(267, 71, "ボ　ン　ベ"); // No8-6-1
            MakeSaimokRow(268, 71, "ドラムかん、コンテナーその他の容器"); // No8-6-2
            MakeSaimokRow(269, 71, "金　　庫"); // No8-6-3


            // 細目 構造又は用途、細目 No.72

            MakeSaimokRow(270, 72, "");                                   // No8-7


            // 細目 構造又は用途、細目 No.73

            MakeSaimokRow(271, 73, "消毒殺菌用機器"); // No8-8-1
            MakeSaimokRow(272, 73, "手術機器"); // No8-8-2
            MakeSaimokRow(273, 73, "血液透析又は血しょう交換用機器"); // No8-8-3
            MakeSaimokRow(274, 73, "ハバードタンクその他の作動部分を有する機能回復訓練機器"); // No8-8-4
            MakeSaimokRow(275, 73, "調剤機器"); // No8-8-5
            MakeSaimokRow(276, 73, "歯科診療用ユニット"); // No8-8-6
            MakeSaimokRow(277, 73, "光学検査機器"); // No8-8-7
            MakeSaimokRow(278, 73, "その他のもの"); // No8-8-8


            // 細目 構造又は用途、細目 No.74

            MakeSaimokRow(279, 74, "たまつき用具"); // No8-9-1
            MakeSaimokRow(280, 74, "パチンコ器、ビンゴ器その他これらに類する球戯用具及び射的用具"); // No8-9-2
            MakeSaimokRow(281, 74, "ご、しょうぎ、まあじゃん、その他の遊戯具"); // No8-9-3
            MakeSaimokRow(282, 74, "スポーツ具"); // No8-9-4
            MakeSaimokRow(283, 74, "劇場用観客いす"); // No8-9-5
            MakeSaimokRow(284, 74, "どんちょう及び幕"); // No8-9-6
            MakeSaimokRow(285, 74, "衣しょう、かつら、小道具及び大道具"); // No8-9-7
            MakeSaimokRow(286, 74, "その他のもの"); // No8-9-8


            // 細目 構造又は用途、細目 No.75

            MakeSaimokRow(287, 75, "植　　　物"); // No8-10-1
            MakeSaimokRow(288, 75, "動　　　物"); // No8-10-2


            // 細目 構造又は用途、細目 No.76

            MakeSaimokRow(289, 76, "映画フィルム（スライドを含む。）、磁気テープ及びレコード"); // No8-11-1
            MakeSaimokRow(290, 76, "シート及びロープ"); // No8-11-2
            MakeSaimokRow(291, 76, "きのこ栽培用ほだ木"); // No8-11-3
            MakeSaimokRow(292, 76, "漁　　　具"); // No8-11-4
            MakeSaimokRow(293, 76, "葬儀用具"); // No8-11-5
            MakeSaimokRow(294, 76, "楽　　　器"); // No8-11-6
            MakeSaimokRow(295, 76, "自動販売機（手動のものを含む。）"); // No8-11-7
            MakeSaimokRow(296, 76, "無人駐車管理装置"); // No8-11-8
            MakeSaimokRow(297, 76, "焼　却　炉"); // No8-11-9
            MakeSaimokRow(298, 76, "その他のもの"); // No8-11-10


            // 細目 構造又は用途、細目 No.77

            MakeSaimokRow(299, 77, "主として金属製のもの"); // No8-12-1
            MakeSaimokRow(300, 77, "その他のもの"); // No8-12-2


            // 細目 構造又は用途、細目 No.97

            MakeSaimokRow(301, 97, "役肉用牛");
            // After structure/use 77, the next parent is 97. Structure/use rows 78 to 96 get no
            // detailed items in this table.
            MakeSaimokRow(302, 97, "乳用牛");



            // 細目 構造又は用途、細目 No.98

            MakeSaimokRow(303, 98, "");                        


            // 細目 構造又は用途、細目 No.99
            MakeSaimokRow(304, 99, "");                        // 4-23-1-1


            // 細目 構造又は用途、細目 No.100

            MakeSaimokRow(305, 100, "");                        // 4-24-1-1


            // 細目 構造又は用途、細目 No.101
            MakeSaimokRow(306, 101, "");                        // 4-24-2-1


            // 細目 構造又は用途、細目 No.102

            MakeSaimokRow(307, 102, "");                        // 4-24-2-2-1


            // 細目 構造又は用途、細目 No.103
            MakeSaimokRow(308, 103, "");                        // 4-24-2-3-1


            // 細目 構造又は用途、細目 No.104
            MakeSaimokRow(309, 104, "");                        // 4-24-3-1


            // 細目 構造又は用途、細目 No.105
            MakeSaimokRow(310, 105, "");                        // 4-25-1-1


            // 細目 構造又は用途、細目 No.106
            MakeSaimokRow(311, 106, "");                        // 4-25-2-1


            // 細目 構造又は用途、細目 No.107
            MakeSaimokRow(312, 107, "");                        // 4-26-1-1


            // 細目 構造又は用途、細目 No.108
            MakeSaimokRow(313, 108, "");                        // 4-26-1-2-1


            // 細目 構造又は用途、細目 No.109

            MakeSaimokRow(314, 109, "");                        // 4-26-2-1


            // 細目 構造又は用途、細目 No.110
            MakeSaimokRow(315, 110, "");                        // 4-26-2-2-1


            // 細目 構造又は用途、細目 No.111
            MakeSaimokRow(316, 111, "");                        // 4-26-3-1


            // 細目 構造又は用途、細目 No.112
            MakeSaimokRow(317, 112, "");                        // 4-26-3-2-1


            // 細目 構造又は用途、細目 No.113
            MakeSaimokRow(318, 113, "");                        // 4-26-4-1


            // 細目 構造又は用途、細目 No.114
            MakeSaimokRow(319, 114, "");                        // 4-26-4-2-1


            // 細目 構造又は用途、細目 No.115
            MakeSaimokRow(320, 115, "");                        // 4-26-5-1


            // 細目 構造又は用途、細目 No.116
            MakeSaimokRow(321, 116, "");                        // 4-26-5-2-1


            // 細目 構造又は用途、細目 No.117
            MakeSaimokRow(322, 117, "");                        // 4-26-6-1


            // 細目 構造又は用途、細目 No.118
            MakeSaimokRow(323, 118, "");                        // 4-26-6-2-1


            // 細目 構造又は用途、細目 No.119
            MakeSaimokRow(324, 119, "");                        // 4-26-7-1


            // 細目 構造又は用途、細目 No.120
            MakeSaimokRow(325, 120, "");                        // 4-26-7-2-1


            // 細目 構造又は用途、細目 No.121
            MakeSaimokRow(326, 121, "");                        // 4-26-8-1


            // 細目 構造又は用途、細目 No.122
            MakeSaimokRow(327, 122, "");                        // 4-26-8-2-1


            // 細目 構造又は用途、細目 No.123
            MakeSaimokRow(328, 123, "");                        // 4-26-9-1


            // 細目 構造又は用途、細目 No.124
            MakeSaimokRow(329, 124, "");                        // 4-26-9-2-1


            // 細目 構造又は用途、細目 No.125
            MakeSaimokRow(330, 125, "");                        // 4-26-10-1


            // 細目 構造又は用途、細目 No.126
            MakeSaimokRow(331, 126, "");                        // 4-26-10-2-1


            // 細目 構造又は用途、細目 No.127
            MakeSaimokRow(332, 127, "");                        // 4-26-11-1


            // 細目 構造又は用途、細目 No.128
            MakeSaimokRow(333, 128, "");                        // 4-26-11-2-1

            // This row points to structure/use 129. The header comment that every other block
            // carries is not present here.
            MakeSaimokRow(334, 129, "");                        // 4-27-1-1

            // 細目 構造又は用途、細目 No.130
            MakeSaimokRow(335, 130, "");                        // 4-27-1-2-1


            // 細目 構造又は用途、細目 No.131
            MakeSaimokRow(336, 131, "");                        // 4-27-2-1


            // 細目 構造又は用途、細目 No.132
            MakeSaimokRow(337, 132, "");                        // 4-27-2-2-1


            // 細目 構造又は用途、細目 No.133
            MakeSaimokRow(338, 133, "");                        // 4-27-2-3-1


            // 細目 構造又は用途、細目 No.134
            MakeSaimokRow(339, 134, "");                        // 4-27-2-4-1


            // 細目 構造又は用途、細目 No.135
            MakeSaimokRow(340, 135, "");                        // 4-27-2-5-1


            // 細目 構造又は用途、細目 No.136
            MakeSaimokRow(341, 136, "");                        // 4-27-2-6-1


            // 細目 構造又は用途、細目 No.137
            MakeSaimokRow(342, 137, "");                        // 4-27-2-7-1


            // 細目 構造又は用途、細目 No.138
            MakeSaimokRow(343, 138, "");                        // 4-27-2-8-1


            // 細目 構造又は用途、細目 No.141
            MakeSaimokRow(344, 141, "");                        // 4-28-1-1


            // 細目 構造又は用途、細目 No.142
            MakeSaimokRow(345, 142, "");                        // 4-28-2-1

            // 細目 構造又は用途、細目 No.143
            MakeSaimokRow(346, 143, "");                        // 4-28-3-1

            // 細目 構造又は用途、細目 No.144
            MakeSaimokRow(347, 144, "");                        // 4-28-4-1

            // 細目 構造又は用途、細目 No.145
            MakeSaimokRow(348, 145, "");                        // 4-28-5-1

            // 細目 構造又は用途、細目 No.146
            MakeSaimokRow(349, 146, "");                        // 4-28-5-2-1

            // 細目 構造又は用途、細目 No.147
            MakeSaimokRow(350, 147, "");                        // 4-28-6-1

            // 細目 構造又は用途、細目 No.148
            MakeSaimokRow(351, 148, "");                        // 4-29-1-1

            #endregion


            #region 内訳

            // 内訳 構造又は用途、内訳 No.1

            MakeUchiwakeRow(1, 1, "");

            // 内訳 構造又は用途、内訳 No.2

            MakeUchiwakeRow(2, 2, "");

            // 内訳 構造又は用途、内訳 No.3

            MakeUchiwakeRow(3, 3, "飲食店用又は貸席用のもので、延べ面積のうちに占める木造内装部分の面積が３割を超えるもの");   // 2-1
            // The breakdown rows are numbered 1 to 411. Their second argument is a detailed-item
            // id. For example, ids 3 and 4 both hang under detailed item 3.
            MakeUchiwakeRow(4, 3, "その他のもの"); // 3-2


            // 内訳 構造又は用途、内訳 No.4

            MakeUchiwakeRow(5, 4, "延べ面積のうちに占める木造内装部分の面積が３割を超えるもの"); // 2-2-1
            MakeUchiwakeRow(6, 4, "その他のもの"); // 2-2-2


            // 内訳 構造又は用途、内訳 No.5

            MakeUchiwakeRow(7, 5, "");


            // 内訳 構造又は用途、内訳 No.6

            MakeUchiwakeRow(8, 6, "");


            // 内訳 構造又は用途、内訳 No.7

            MakeUchiwakeRow(9, 7, "");


            // 内訳 構造又は用途、内訳 No.8

            MakeUchiwakeRow(10, 8, "");


            // 内訳 構造又は用途、内訳 No.9

            MakeUchiwakeRow(11, 9, "塩素、塩酸、硫酸、硝酸その他の著しい腐食性を有する液体又は気体の影響を直接全面的に受けるもの、冷蔵倉庫用のもの（倉庫事業の倉庫用のものを除く。）及び放射性同位元素の放射線を直接受けるもの");
            // Breakdown ids 11 to 15 all share detailed item 9 as their parent. This keeps the
            // five legal variants together under one item.
            MakeUchiwakeRow(12, 9, "塩、チリ硝石その他の著しい潮解性を有する固体を常時蔵置するためのもの及び著しい蒸気の影響を直接全面的に受けるもの");
            MakeUchiwakeRow(13, 9, "その他のもの（倉庫事業の倉庫用のもの（冷蔵倉庫用のもの））");
            MakeUchiwakeRow(14, 9, "その他のもの（倉庫事業の倉庫用のもの（その他のもの））");
            MakeUchiwakeRow(15, 9, "その他のもの（その他のもの）");


            // 内訳 構造又は用途、内訳 No.10

            MakeUchiwakeRow(16, 10, "");


            // 内訳 構造又は用途、内訳 No.11

            MakeUchiwakeRow(17, 11, "");


            // 内訳 構造又は用途、内訳 No.12

            MakeUchiwakeRow(18, 12, "");


            // 内訳 構造又は用途、内訳 No.13

            MakeUchiwakeRow(19, 13, "");


            // 内訳 構造又は用途、内訳 No.14

            MakeUchiwakeRow(20, 14, "");


            // 内訳 構造又は用途、内訳 No.15

            MakeUchiwakeRow(21, 15, "");


            // 内訳 構造又は用途、内訳 No.16

            MakeUchiwakeRow(22, 16, "塩素，塩酸，硫酸，硝酸その他の著しい腐食性を有する液体又は気体の影響を直接全面的に受けるもの及び冷蔵倉庫用のもの（倉庫事業の倉庫用のものを除く。）"); // 2-7-1
            // This wording uses full-width commas, unlike the similar text under parent 9. The
            // text is kept as given, so the two rows are not merged.
            MakeUchiwakeRow(23, 16, "塩，チリ硝石その他の著しい潮解性を有する固体を常時蔵置するためのもの及び著しい蒸気の影響を直接全面的に受けるもの"); // 2-7-2
            MakeUchiwakeRow(24, 16, "その他のもの（倉庫事業の倉庫用のもの（冷蔵倉庫用のもの））"); // 2-7-3-1
            MakeUchiwakeRow(25, 16, "その他のもの（倉庫事業の倉庫用のもの（その他のもの））"); // 2-7-3-2
            MakeUchiwakeRow(26, 16, "その他のもの（その他のもの）"); // 2-7-3-3


            // 内訳 構造又は用途、内訳 No.17

            MakeUchiwakeRow(27, 17, "");


            // 内訳 構造又は用途、内訳 No.18

            MakeUchiwakeRow(28, 18, "");


            // 内訳 構造又は用途、内訳 No.19

            MakeUchiwakeRow(29, 19, "");


            // 内訳 構造又は用途、内訳 No.20

            MakeUchiwakeRow(30, 20, "");


            // 内訳 構造又は用途、内訳 No.21

            MakeUchiwakeRow(31, 21, "");


            // 内訳 構造又は用途、内訳 No.22

            MakeUchiwakeRow(32, 22, "");


            // 内訳 構造又は用途、内訳 No.23

            MakeUchiwakeRow(33, 23, "塩素、塩酸、硫酸、硝酸その他の著しい腐食性を有する液体又は気体の影響を直接全面的に受けるもの、冷蔵倉庫用のもの（倉庫事業の倉庫用のものを除く。）及び放射性同位元素の放射線を直接受けるもの"); // 2-9-1
            MakeUchiwakeRow(34, 23, "塩、チリ硝石その他の著しい潮解性を有する固体を常時蔵置するためのもの及び著しい蒸気の影響を直接全面的に受けるもの"); // 2-9-2
            MakeUchiwakeRow(35, 23, "その他のもの（倉庫事業の倉庫用のもの（冷蔵倉庫用のもの））"); // 2-9-3-1
            MakeUchiwakeRow(36, 23, "その他のもの（倉庫事業の倉庫用のもの（その他のもの））"); // 2-9-3-2
            MakeUchiwakeRow(37, 23, "その他のもの（その他のもの）"); // 2-9-3-3


            // 内訳 構造又は用途、内訳 No.24

            MakeUchiwakeRow(38, 24, "");


            // 内訳 構造又は用途、内訳 No.25

            MakeUchiwakeRow(39, 25, "");


            // 内訳 構造又は用途、内訳 No.26

            MakeUchiwakeRow(40, 26, "");


            // 内訳 構造又は用途、内訳 No.27

            MakeUchiwakeRow(41, 27, "");


            // 内訳 構造又は用途、内訳 No.28

            MakeUchiwakeRow(42, 28, "");


            // 内訳 構造又は用途、内訳 No.29

            MakeUchiwakeRow(43, 29, "");


            // 内訳 構造又は用途、内訳 No.30

            MakeUchiwakeRow(44, 30, "塩素、塩酸、硫酸、硝酸その他の著しい腐食性を有する液体又は気体の影響を直接全面的に受けるもの及び冷蔵倉庫用のもの"); // 2-10-1
            MakeUchiwakeRow(45, 30, "塩、チリ硝石その他の著しい潮解性を有する固体を常時蔵置するためのもの及び著しい蒸気の影響を直接全面的に受けるもの"); // 2-10-2
            MakeUchiwakeRow(46, 30, "その他のもの"); // 2-10-3


            // 内訳 構造又は用途、内訳 No.31

            MakeUchiwakeRow(47, 31, "");


            // 内訳 構造又は用途、内訳 No.32

            MakeUchiwakeRow(48, 32, "");


            // 内訳 構造又は用途、内訳 No.33

            MakeUchiwakeRow(49, 33, "");


            // 内訳 構造又は用途、内訳 No.34

            MakeUchiwakeRow(50, 34, "");


            // 内訳 構造又は用途、内訳 No.35

            MakeUchiwakeRow(51, 35, "");


            // 内訳 構造又は用途、内訳 No.36

            MakeUchiwakeRow(52, 36, "");


            // 内訳 構造又は用途、内訳 No.37

            MakeUchiwakeRow(53, 37, "塩素、塩酸、硫酸、硝酸その他の著しい腐食性を有する液体又は気体の影響を直接全面的に受けるもの及び冷蔵倉庫用のもの"); // 2-11-1
            MakeUchiwakeRow(54, 37, "塩、チリ硝石その他の著しい潮解性を有する固体を常時蔵置するためのもの及び著しい蒸気の影響を直接全面的に受けるもの"); // 2-11-2
            MakeUchiwakeRow(55, 37, "その他のもの"); // 2-11-3


            // 内訳 構造又は用途、内訳 No.38

            MakeUchiwakeRow(56, 38, "");


            // 内訳 構造又は用途、内訳 No.39

            MakeUchiwakeRow(57, 39, "");


            // 内訳 構造又は用途、内訳 No.40

            MakeUchiwakeRow(58, 40, "");


            // 内訳 構造又は用途、内訳 No.41

            MakeUchiwakeRow(59, 41, "");


            // 内訳 構造又は用途、内訳 No.42

            MakeUchiwakeRow(60, 42, "");


            // 内訳 構造又は用途、内訳 No.43

            MakeUchiwakeRow(61, 43, "");


            // 内訳 構造又は用途、内訳 No.44

            MakeUchiwakeRow(62, 44, "塩素、塩酸、硫酸、硝酸その他の著しい腐食性を有する液体又は気体の影響を直接全面的に受けるもの及び冷蔵倉庫用のもの"); // 2-12-1
            MakeUchiwakeRow(63, 44, "塩、チリ硝石その他の著しい潮解性を有する固体を常時蔵置するためのもの及び著しい蒸気の影響を直接全面的に受けるもの"); // 2-12-2
            MakeUchiwakeRow(64, 44, "その他のもの"); // 2-12-3


            // 内訳 構造又は用途、内訳 No.45

            MakeUchiwakeRow(65, 45, "");                                     // 2-13


            // 内訳 構造又は用途、内訳 No.46

            MakeUchiwakeRow(66, 46, "");                                     // 2-14


            // 内訳 構造又は用途、内訳 No.47

            MakeUchiwakeRow(67, 47, "");                                     // 2-15


            // 内訳 構造又は用途、内訳 No.48

            MakeUchiwakeRow(68, 48, "");                                     // 2-16


            // 内訳 構造又は用途、内訳 No.49

            MakeUchiwakeRow(69, 49, "");                                     // 2-17


            // 内訳 構造又は用途、内訳 No.50

            MakeUchiwakeRow(70, 50, "");                                     // 2-18


            // 内訳 構造又は用途、内訳 No.51

            MakeUchiwakeRow(71, 51, "塩素、塩酸、硫酸、硝酸その他の著しい腐食性を有する液体又は気体の影響を直接全面的に受けるもの及び冷蔵倉庫用のもの"); // 2-19-1
            MakeUchiwakeRow(72, 51, "塩、チリ硝石その他の著しい潮解性を有する固体を常時蔵置するためのもの及び著しい蒸気の影響を直接全面的に受けるもの"); // 2-19-2
            MakeUchiwakeRow(73, 51, "その他のもの"); // 2-19-3


            // 内訳 構造又は用途、内訳 No.52

            MakeUchiwakeRow(74, 52, "");


            // 内訳 構造又は用途、内訳 No.53

            MakeUchiwakeRow(75, 53, "");


            // 内訳 構造又は用途、内訳 No.54

            MakeUchiwakeRow(76, 54, "");


            // 内訳 構造又は用途、内訳 No.55

            MakeUchiwakeRow(77, 55, "");


            // 内訳 構造又は用途、内訳 No.56

            MakeUchiwakeRow(78, 56, "");


            // 内訳 構造又は用途、内訳 No.57

            MakeUchiwakeRow(79, 57, "");


            // 内訳 構造又は用途、内訳 No.58

            MakeUchiwakeRow(80, 58, "");


            // 内訳 構造又は用途、内訳 No.59

            MakeUchiwakeRow(81, 59, "");


            // 内訳 構造又は用途、内訳 No.60

            MakeUchiwakeRow(82, 60, "");


            // 内訳 構造又は用途、内訳 No.61

            MakeUchiwakeRow(83, 61, "");


            // 内訳 構造又は用途、内訳 No.62

            MakeUchiwakeRow(84, 62, "");


            // 内訳 構造又は用途、内訳 No.63

            MakeUchiwakeRow(85, 63, "");                                     // 5-1-11-2


            // 内訳 構造又は用途、内訳 No.64

            MakeUchiwakeRow(86, 64, "");                                     // 5-1-12-2


            // 内訳 構造又は用途、内訳 No.65

            MakeUchiwakeRow(87, 65, "");


            // 内訳 構造又は用途、内訳 No.66

            MakeUchiwakeRow(88, 66, "");


            // 内訳 構造又は用途、内訳 No.67

            MakeUchiwakeRow(89, 67, "");


            // 内訳 構造又は用途、内訳 No.68

            MakeUchiwakeRow(90, 68, "");


            // 内訳 構造又は用途、内訳 No.69

            MakeUchiwakeRow(91, 69, "");


            // 内訳 構造又は用途、内訳 No.70

            MakeUchiwakeRow(92, 70, "");                                     // 8-5-3


            // 内訳 構造又は用途、内訳 No.71

            MakeUchiwakeRow(93, 71, "木製のもの"); // 8-6-2-1
            MakeUchiwakeRow(94, 71, "コンクリート製のもの"); // 8-6-2-2
            MakeUchiwakeRow(95, 71, "金属製のもの"); // 8-6-2-3


            // 内訳 構造又は用途、内訳 No.72

            MakeUchiwakeRow(96, 72, "");


            // 内訳 構造又は用途、内訳 No.73

            MakeUchiwakeRow(97, 73, "");


            // 内訳 構造又は用途、内訳 No.74

            MakeUchiwakeRow(98, 74, "");


            // 内訳 構造又は用途、内訳 No.75

            MakeUchiwakeRow(99, 75, "");


            // 内訳 構造又は用途、内訳 No.76

            MakeUchiwakeRow(100, 76, "");


            // 内訳 構造又は用途、内訳 No.77

            MakeUchiwakeRow(101, 77, "");


            // 内訳 構造又は用途、内訳 No.78

            MakeUchiwakeRow(102, 78, "");


            // 内訳 構造又は用途、内訳 No.79

            MakeUchiwakeRow(103, 79, "架空索道用のもの"); // 3-1-7-1
            MakeUchiwakeRow(104, 79, "その他のもの"); // 3-1-7-2


            // 内訳 構造又は用途、内訳 No.80

            MakeUchiwakeRow(105, 80, "線路設備（軌道設備・道　床）"); // 3-2-2-1
            // Fifteen breakdown rows, ids 105 to 119, share detailed item 80. Each one keeps the
            // full bracketed wording of its sub-case.
            MakeUchiwakeRow(106, 80, "線路設備（軌道設備・その他のもの）"); // 3-2-2-2
            MakeUchiwakeRow(107, 80, "線路設備（土工設備）"); // 3-2-3-1
            MakeUchiwakeRow(108, 80, "線路設備（橋りょう・鉄筋コンクリート造のもの）"); // 3-2-4-1
            MakeUchiwakeRow(109, 80, "線路設備（橋りょう・鉄骨造のもの）"); // 3-2-4-2
            MakeUchiwakeRow(110, 80, "線路設備（橋りょう・その他のもの）"); // 3-2-4-3
            MakeUchiwakeRow(111, 80, "線路設備（トンネル・鉄筋コンクリート造のもの）"); // 3-2-5-1
            MakeUchiwakeRow(112, 80, "線路設備（トンネル・れんが造のもの）"); // 3-2-5-2
            MakeUchiwakeRow(113, 80, "線路設備（トンネル・その他のもの）"); // 3-2-5-3
            MakeUchiwakeRow(114, 80, "線路設備（その他のもの）"); // 3-2-6-1
            MakeUchiwakeRow(115, 80, "停車場設備"); // 3-2-7-1
            MakeUchiwakeRow(116, 80, "電路設備（鉄柱、鉄塔、コンクリート柱及びコンクリート塔）"); // 3-2-8-1
            MakeUchiwakeRow(117, 80, "電路設備（踏切保安又は自動列車停止設備）"); // 3-2-8-2
            MakeUchiwakeRow(118, 80, "電路設備（その他のもの）"); // 3-2-8-3
            MakeUchiwakeRow(119, 80, "その他のもの"); // 3-2-9-1


            // 内訳 構造又は用途、内訳 No.81

            MakeUchiwakeRow(120, 81, "");


            // 内訳 構造又は用途、内訳 No.82

            MakeUchiwakeRow(121, 82, "");


            // 内訳 構造又は用途、内訳 No.83

            MakeUchiwakeRow(122, 83, "");


            // 内訳 構造又は用途、内訳 No.84

            MakeUchiwakeRow(123, 84, "鉄筋コンクリート造のもの"); // 3-7-1-1
            MakeUchiwakeRow(124, 84, "鉄骨造のもの"); // 3-7-1-2
            MakeUchiwakeRow(125, 84, "その他のもの"); // 3-7-1-3


            // 内訳 構造又は用途、内訳 No.85

            MakeUchiwakeRow(126, 85, "鉄筋コンクリート造のもの"); // 3-7-2-1
            MakeUchiwakeRow(127, 85, "れんが造のもの"); // 3-7-2-2
            MakeUchiwakeRow(128, 85, "その他のもの"); // 3-7-2-3


            // 内訳 構造又は用途、内訳 No.86

            MakeUchiwakeRow(129, 86, "");


            // 内訳 構造又は用途、内訳 No.87

            MakeUchiwakeRow(130, 87, "");


            // 内訳 構造又は用途、内訳 No.88

            MakeUchiwakeRow(131, 88, "");


            // 内訳 構造又は用途、内訳 No.89

            MakeUchiwakeRow(132, 89, "");


            // 内訳 構造又は用途、内訳 No.90

            MakeUchiwakeRow(133, 90, "地中電線路"); // 3-10-2-1
            MakeUchiwakeRow(134, 90, "塔、柱、がい子、送電線、地線及び添架電話線"); // 3-10-2-2


            // 内訳 構造又は用途、内訳 No.91

            MakeUchiwakeRow(135, 91, "鉄塔及び鉄柱"); // 3-10-3-1
            MakeUchiwakeRow(136, 91, "鉄筋コンクリート柱"); // 3-10-3-2
            MakeUchiwakeRow(137, 91, "木柱"); // 3-10-3-3
            MakeUchiwakeRow(138, 91, "配電線"); // 3-10-3-4
            MakeUchiwakeRow(139, 91, "引込線"); // 3-10-3-5
            MakeUchiwakeRow(140, 91, "添架電話線"); // 3-10-3-6
            MakeUchiwakeRow(141, 91, "地中電線路"); // 3-10-3-7


            // 内訳 構造又は用途、内訳 No.92

            MakeUchiwakeRow(142, 92, "光ファイバー製のもの");    // 3-11-1
            MakeUchiwakeRow(143, 92, "その他のもの");    // 3-11-2


            // 内訳 構造又は用途、内訳 No.93

            MakeUchiwakeRow(144, 93, "");                                     // 3-12


            // 内訳 構造又は用途、内訳 No.94

            MakeUchiwakeRow(145, 94, "");                                     // 3-13


            // 内訳 構造又は用途、内訳 No.95

            MakeUchiwakeRow(146, 95, "円筒空中線式のもの");    // 3-14-1
            MakeUchiwakeRow(147, 95, "その他のもの");    // 3-14-2


            // 内訳 構造又は用途、内訳 No.96

            MakeUchiwakeRow(148, 96, "");                                     // 3-15


            // 内訳 構造又は用途、内訳 No.97

            MakeUchiwakeRow(149, 97, "");


            // 内訳 構造又は用途、内訳 No.98

            MakeUchiwakeRow(150, 98, "");


            // 内訳 構造又は用途、内訳 No.99

            MakeUchiwakeRow(151, 99, "");


            // 内訳 構造又は用途、内訳 No.100

            MakeUchiwakeRow(152, 100, "果樹棚又はホップ棚"); // 4-26-3
            MakeUchiwakeRow(153, 100, "その他のもの"); // 4-26-6


            // 内訳 構造又は用途、内訳 No.101

            MakeUchiwakeRow(154, 101, "");


            // 内訳 構造又は用途、内訳 No.102

            MakeUchiwakeRow(155, 102, "");


            // 内訳 構造又は用途、内訳 No.103

            MakeUchiwakeRow(156, 103, "");


            // 内訳 構造又は用途、内訳 No.104

            MakeUchiwakeRow(157, 104, "");


            // 内訳 構造又は用途、内訳 No.105

            MakeUchiwakeRow(158, 105, "");


            // 内訳 構造又は用途、内訳 No.106

            MakeUchiwakeRow(159, 106, "");                                     // 4-27-2-5-1


            // 内訳 構造又は用途、内訳 No.107

            MakeUchiwakeRow(160, 107, "主として鉄骨鉄筋コンクリート造又は鉄筋コンクリート造のもの"); // 4-27-2-6-1
            MakeUchiwakeRow(161, 107, "主として鉄骨造のもの"); // 4-27-2-6-2
            MakeUchiwakeRow(162, 107, "主として木造のもの"); // 4-27-2-6-3


            // 内訳 構造又は用途、内訳 No.108

            MakeUchiwakeRow(163, 108, "コンクリート敷のもの"); // 4-27-2-7-1
            MakeUchiwakeRow(164, 108, "その他のもの"); // 4-27-2-7-2


            // 内訳 構造又は用途、内訳 No.109

            MakeUchiwakeRow(165, 109, "");                                     // 4-27-2-8-


            // 内訳 構造又は用途、内訳 No.110

            MakeUchiwakeRow(166, 110, "");


            // 内訳 構造又は用途、内訳 No.111

            MakeUchiwakeRow(167, 111, "");


            // 内訳 構造又は用途、内訳 No.112

            MakeUchiwakeRow(168, 112, "児童用のもの（すべり台、ぶらんこ、ジャングルジムその他の遊戯用のもの）"); // 4-27-3-2-1
            MakeUchiwakeRow(169, 112, "児童用のもの（その他のもの）"); // 4-27-3-2-2
            MakeUchiwakeRow(170, 112, "その他のもの（主として木造のもの）"); // 4-27-3-2-3-1
            MakeUchiwakeRow(171, 112, "その他のもの（その他のもの）"); // 4-27-3-2-3-2


            // 内訳 構造又は用途、内訳 No.113

            MakeUchiwakeRow(172, 113, "");


            // 内訳 構造又は用途、内訳 No.114

            MakeUchiwakeRow(173, 114, "");


            // 内訳 構造又は用途、内訳 No.115

            MakeUchiwakeRow(174, 115, "");


            // 内訳 構造又は用途、内訳 No.116

            MakeUchiwakeRow(175, 116, "");


            // 内訳 構造又は用途、内訳 No.117

            MakeUchiwakeRow(176, 117, "");


            // 内訳 構造又は用途、内訳 No.118

            MakeUchiwakeRow(177, 118, "");


            // 内訳 構造又は用途、内訳 No.119

            MakeUchiwakeRow(178, 119, "");                                     // 4-27-2-8-1-4


            // 内訳 構造又は用途、内訳 No.120

            MakeUchiwakeRow(179, 120, "");


            // 内訳 構造又は用途、内訳 No.121

            MakeUchiwakeRow(180, 121, "");


            // 内訳 構造又は用途、内訳 No.122

            MakeUchiwakeRow(181, 122, "");                                     // 4-27-2-8-2-3


            // 内訳 構造又は用途、内訳 No.123

            MakeUchiwakeRow(182, 123, "");


            // 内訳 構造又は用途、内訳 No.124

            MakeUchiwakeRow(183, 124, "");                                     // 4-27-2-9-2


            // 内訳 構造又は用途、内訳 No.125

            MakeUchiwakeRow(184, 125, "");                                     // 4-27-2-10-2


            // 内訳 構造又は用途、内訳 No.126

            MakeUchiwakeRow(185, 126, "");                                     // 4-27-2-10-3-2


            // 内訳 構造又は用途、内訳 No.127

            MakeUchiwakeRow(186, 127, "");


            // 内訳 構造又は用途、内訳 No.128

            MakeUchiwakeRow(187, 128, "");                                     // 4-27-2-13-3-2


            // 内訳 構造又は用途、内訳 No.129

            MakeUchiwakeRow(188, 129, "");


            // 内訳 構造又は用途、内訳 No.130

            MakeUchiwakeRow(189, 130, "");                                     // 5-1-3-2


            // 内訳 構造又は用途、内訳 No.131

            MakeUchiwakeRow(190, 131, "");


            // 内訳 構造又は用途、内訳 No.132

            MakeUchiwakeRow(191, 132, "");


            // 内訳 構造又は用途、内訳 No.133

            MakeUchiwakeRow(192, 133, "");


            // 内訳 構造又は用途、内訳 No.134

            MakeUchiwakeRow(193, 134, "");


            // 内訳 構造又は用途、内訳 No.135

            MakeUchiwakeRow(194, 135, "");


            // 内訳 構造又は用途、内訳 No.136

            MakeUchiwakeRow(195, 136, "");


            // 内訳 構造又は用途、内訳 No.137

            MakeUchiwakeRow(196, 137, "");


            // 内訳 構造又は用途、内訳 No.138

            MakeUchiwakeRow(197, 138, "");                                     // 5-2-3-2-2


            // 内訳 構造又は用途、内訳 No.139

            MakeUchiwakeRow(198, 139, "塩素、クロールスルホン酸その他の著しい腐食性を有する気体の影響を受けるもの"); // 6-1-9-1
            MakeUchiwakeRow(199, 139, "その他のもの"); // 6-1-9-2


            // 内訳 構造又は用途、内訳 No.140

            MakeUchiwakeRow(200, 140, "");                                     // 6-2-1-2


            // 内訳 構造又は用途、内訳 No.141

            MakeUchiwakeRow(201, 141, "");                                     // 6-2-2-2


            // 内訳 構造又は用途、内訳 No.142

            MakeUchiwakeRow(202, 142, "");


            // 内訳 構造又は用途、内訳 No.143

            MakeUchiwakeRow(203, 143, "");


            // 内訳 構造又は用途、内訳 No.144

            MakeUchiwakeRow(204, 144, "");


            // 内訳 構造又は用途、内訳 No.145

            MakeUchiwakeRow(205, 145, "");


            // 内訳 構造又は用途、内訳 No.146

            MakeUchiwakeRow(206, 146, "");


            // 内訳 構造又は用途、内訳 No.147

            MakeUchiwakeRow(207, 147, "");


            // 内訳 構造又は用途、内訳 No.148

            MakeUchiwakeRow(208, 148, "");


            // 内訳 構造又は用途、内訳 No.149

            MakeUchiwakeRow(209, 149, "");


            // 内訳 構造又は用途、内訳 No.150

            MakeUchiwakeRow(210, 150, "");


            // 内訳 構造又は用途、内訳 No.151

            MakeUchiwakeRow(211, 151, "");


            // 内訳 構造又は用途、内訳 No.152

            MakeUchiwakeRow(212, 152, "");


            // 内訳 構造又は用途、内訳 No.153

            MakeUchiwakeRow(213, 153, "");


            // 内訳 構造又は用途、内訳 No.154

            MakeUchiwakeRow(214, 154, "鋳鉄製のもの"); // 7-3-2-2-1
            MakeUchiwakeRow(215, 154, "鋼鉄製のもの"); // 7-3-2-2-2


            // 内訳 構造又は用途、内訳 No.155

            MakeUchiwakeRow(216, 155, "液化ガス用のもの"); // 7-4-1
            MakeUchiwakeRow(217, 155, "その他のもの"); // 7-4-2


            // 内訳 構造又は用途、内訳 No.156

            MakeUchiwakeRow(218, 156, "塩酸、ふっ酸、発煙硫酸、濃硝酸その他の発煙性を有する無機酸用のもの"); // 7-6-2-1-1
            MakeUchiwakeRow(219, 156, "有機酸用又は硫酸、硝酸その他前掲のもの以外の無機酸用のもの"); // 7-6-2-1-2
            MakeUchiwakeRow(220, 156, "アルカリ類用、塩水用、アルコール用その他のもの"); // 7-6-2-1-3


            // 内訳 構造又は用途、内訳 No.157

            MakeUchiwakeRow(221, 157, "鋳鉄製のもの"); // 7-6-2-2-1
            MakeUchiwakeRow(222, 157, "鋼鉄製のもの"); // 7-6-2-2-2


            // 内訳 構造又は用途、内訳 No.158

            MakeUchiwakeRow(223, 158, "");                                     // 7-6-2-4-3


            // 内訳 構造又は用途、内訳 No.159

            MakeUchiwakeRow(224, 159, "");


            // 内訳 構造又は用途、内訳 No.160

            MakeUchiwakeRow(225, 160, "");


            // 内訳 構造又は用途、内訳 No.161

            MakeUchiwakeRow(226, 161, "");


            // 内訳 構造又は用途、内訳 No.162

            MakeUchiwakeRow(227, 162, "");


            // 内訳 構造又は用途、内訳 No.163

            MakeUchiwakeRow(228, 163, "");


            // 内訳 構造又は用途、内訳 No.164

            MakeUchiwakeRow(229, 164, "");


            // 内訳 構造又は用途、内訳 No.165

            MakeUchiwakeRow(230, 165, "");


            // 内訳 構造又は用途、内訳 No.166

            MakeUchiwakeRow(231, 166, "");


            // 内訳 構造又は用途、内訳 No.167

            MakeUchiwakeRow(232, 167, "");


            // 内訳 構造又は用途、内訳 No.168

            MakeUchiwakeRow(233, 168, "");


            // 内訳 構造又は用途、内訳 No.169

            MakeUchiwakeRow(234, 169, "");


            // 内訳 構造又は用途、内訳 No.170

            MakeUchiwakeRow(235, 170, "");                                     // 7-7-1-8-3-2-4


            // 内訳 構造又は用途、内訳 No.171

            MakeUchiwakeRow(236, 171, "");                                     // 7-7-1-8-3-2-5


            // 内訳 構造又は用途、内訳 No.172

            MakeUchiwakeRow(237, 172, "");                                     // 7-8-1-8-5-1


            // 内訳 構造又は用途、内訳 No.173

            MakeUchiwakeRow(238, 173, "");                                     // 7-8-1-8-6-1


            // 内訳 構造又は用途、内訳 No.174

            MakeUchiwakeRow(239, 174, "");                                     // 7-8-1-8-7-1


            // 内訳 構造又は用途、内訳 No.175

            MakeUchiwakeRow(240, 175, "");                                     // 7-8-1-8-8-1


            // 内訳 構造又は用途、内訳 No.176

            MakeUchiwakeRow(241, 176, "しゅんせつ船及び砂利採取船"); // 5-1-13-2-1
            MakeUchiwakeRow(242, 176, "カーフェリー"); // 5-1-13-2-2
            MakeUchiwakeRow(243, 176, "その他のもの"); // 5-1-13-2-3


            // 内訳 構造又は用途、内訳 No.177

            MakeUchiwakeRow(244, 177, "");                                     // 8-1-1-8


            // 内訳 構造又は用途、内訳 No.178

            MakeUchiwakeRow(245, 178, "");                                     // 8-1-2-5


            // 内訳 構造又は用途、内訳 No.179

            MakeUchiwakeRow(246, 179, "");                                    // 8-1-3-3


            // 内訳 構造又は用途、内訳 No.180

            MakeUchiwakeRow(247, 180, "");                                    // 8-1-4-2


            // 内訳 構造又は用途、内訳 No.181

            MakeUchiwakeRow(248, 181, "");                                    // 8-1-5-2


            // 内訳 構造又は用途、内訳 No.182

            MakeUchiwakeRow(249, 182, "");                                    // 8-1-6-2


            // 内訳 構造又は用途、内訳 No.183

            MakeUchiwakeRow(250, 183, "");                                    // 8-1-7-5


            // 内訳 構造又は用途、内訳 No.184

            MakeUchiwakeRow(251, 184, "");


            // 内訳 構造又は用途、内訳 No.185

            MakeUchiwakeRow(252, 185, "");


            // 内訳 構造又は用途、内訳 No.186

            MakeUchiwakeRow(253, 186, "");


            // 内訳 構造又は用途、内訳 No.187

            MakeUchiwakeRow(254, 187, "");


            // 内訳 構造又は用途、内訳 No.188

            MakeUchiwakeRow(255, 188, "");


            // 内訳 構造又は用途、内訳 No.189

            MakeUchiwakeRow(256, 189, "");


            // 内訳 構造又は用途、内訳 No.190

            MakeUchiwakeRow(257, 190, "");


            // 内訳 構造又は用途、内訳 No.191

            MakeUchiwakeRow(258, 191, "");


            // 内訳 構造又は用途、内訳 No.192

            MakeUchiwakeRow(259, 192, "");


            // 内訳 構造又は用途、内訳 No.193

            MakeUchiwakeRow(260, 193, "");


            // 内訳 構造又は用途、内訳 No.194

            MakeUchiwakeRow(261, 194, "最大離陸重量が130トンを超えるもの"); // 5-2-3-1-2-1
            // The weight limits are written with a full-width decimal point inside the legal text.
            // They are display wording only.
            MakeUchiwakeRow(262, 194, "最大離陸重量が130トン以下のもので5．7トンを超えるもの"); // 5-2-3-1-2-2
            MakeUchiwakeRow(263, 194, "最大離陸重量が5．7トン以下のもの"); // 5-2-3-1-2-2


            // 内訳 構造又は用途、内訳 No.195

            MakeUchiwakeRow(264, 195, "");                                    // 5-2-3-2-2-3


            // 内訳 構造又は用途、内訳 No.196

            MakeUchiwakeRow(265, 196, "");                                    // 6-1-1-2


            // 内訳 構造又は用途、内訳 No.197

            MakeUchiwakeRow(266, 197, "");                                    // 6-1-2-3


            // 内訳 構造又は用途、内訳 No.198

            MakeUchiwakeRow(267, 198, "");                                    // 6-1-3-3


            // 内訳 構造又は用途、内訳 No.199

            MakeUchiwakeRow(268, 199, "");                                    // 6-1-4-3


            // 内訳 構造又は用途、内訳 No.200

            MakeUchiwakeRow(269, 200, "");                                    // 0-1-5-3


            // 内訳 構造又は用途、内訳 No.201

            MakeUchiwakeRow(270, 201, "高圧ボンベ車及び高圧タンク車"); // 6-1-9-2-2-1
            // Parent ids in this table run 1 to 300 without gaps, so every detailed item from 1 to
            // 300 has at least one breakdown row. Detailed items 301 to 351 have none.
            MakeUchiwakeRow(271, 201, "薬品タンク車及び冷凍車"); // 6-1-9-2-2-2
            MakeUchiwakeRow(272, 201, "その他のタンク車及び特殊構造車"); // 6-1-9-2-2-3
            MakeUchiwakeRow(273, 201, "その他のもの"); // 6-1-9-2-2-4


            // 内訳 構造又は用途、内訳 No.202

            MakeUchiwakeRow(274, 202, "");                                    // 6-2-1-3-2


            // 内訳 構造又は用途、内訳 No.203

            MakeUchiwakeRow(275, 203, "");                                    // 6-2-2-3-2


            // 内訳 構造又は用途、内訳 No.204

            MakeUchiwakeRow(276, 204, "閉鎖式のもの"); // 6-2-3-1
            MakeUchiwakeRow(277, 204, "その他のもの"); // 6-2-3-2


            // 内訳 構造又は用途、内訳 No.205

            MakeUchiwakeRow(278, 205, "");                                    // 6-2-4-4


            // 内訳 構造又は用途、内訳 No.206

            MakeUchiwakeRow(279, 206, "");                                    // 6-2-5-4


            // 内訳 構造又は用途、内訳 No.207

            MakeUchiwakeRow(280, 207, "");                                    // 6-2-6-4


            // 内訳 構造又は用途、内訳 No.208

            MakeUchiwakeRow(281, 208, "");                                    // 6-2-7-3


            // 内訳 構造又は用途、内訳 No.209

            MakeUchiwakeRow(282, 209, "小型車（じんかい車及びし尿車にあっては積載量が2トン以下，その他のものにあっては総排気量が2リットル以下のものをいう。）"); // 6-2-8-2-1-1
            MakeUchiwakeRow(283, 209, "その他のもの"); // 6-2-8-2-1-2


            // 内訳 構造又は用途、内訳 No.210

            MakeUchiwakeRow(284, 210, "小型車（貨物自動車にあっては積載量が2トン以下，その他のものにあっては総排気量が2リットル以下のものをいう。）"); // 6-3-1-1
            MakeUchiwakeRow(285, 210, "その他のもの（大型乗用車（総排気量が3リットル以上のものをいう。））"); // 6-3-1-2
            MakeUchiwakeRow(286, 210, "その他のもの（その他のもの）"); // 6-3-1-3


            // 内訳 構造又は用途、内訳 No.211

            MakeUchiwakeRow(287, 211, "");                                    // 6-3-2-4


            // 内訳 構造又は用途、内訳 No.212

            MakeUchiwakeRow(288, 212, "");


            // 内訳 構造又は用途、内訳 No.213

            MakeUchiwakeRow(289, 213, "");


            // 内訳 構造又は用途、内訳 No.214

            MakeUchiwakeRow(290, 214, "小型車（じんかい車及びし尿車にあっては積載量が2トン以下、その他のものにあっては総排気量が2リットル以下のものをいう。）"); // 6-4-1-1
            MakeUchiwakeRow(291, 214, "その他のもの"); // 6-4-1-2
            // Parent 214 holds five rows, ids 290 to 294. Two of them begin with similar
            // small-vehicle wording but differ in the first vehicle type named, and each keeps its
            // own id.
            MakeUchiwakeRow(292, 214, "小型車（貨物自動車にあっては積載量が2トン以下、その他のものにあっては総排気量が2リットル以下のものをいう。）"); // 6-4-1-3
            MakeUchiwakeRow(293, 214, "その他のもの（大型乗用車（総排気量が3リットル以上のものをいう。））"); // 6-4-1-4
            MakeUchiwakeRow(294, 214, "その他のもの（その他のもの）"); // 6-4-1-5


            // 内訳 構造又は用途、内訳 No.215

            MakeUchiwakeRow(295, 215, "");                                    // 6-4-2-2-2


            // 内訳 構造又は用途、内訳 No.216

            MakeUchiwakeRow(296, 216, "");


            // 内訳 構造又は用途、内訳 No.217

            MakeUchiwakeRow(297, 217, "金属製のもの"); // 6-4-4-1
            MakeUchiwakeRow(298, 217, "その他のもの"); // 6-4-4-2


            // 内訳 構造又は用途、内訳 No.218

            MakeUchiwakeRow(299, 218, "");                                    // 6-4-5-3


            // 内訳 構造又は用途、内訳 No.219

            MakeUchiwakeRow(300, 219, "金属製のもの"); // 6-4-6-1
            MakeUchiwakeRow(301, 219, "その他のもの"); // 6-4-6-2


            // 内訳 構造又は用途、内訳 No.220

            MakeUchiwakeRow(302, 220, "自走能力を有するもの"); // 6-4-7-1
            MakeUchiwakeRow(303, 220, "その他のもの"); // 6-4-7-2


            // 内訳 構造又は用途、内訳 No.221

            MakeUchiwakeRow(304, 221, "");


            // 内訳 構造又は用途、内訳 No.222

            MakeUchiwakeRow(305, 222, "");                                    // 7-1-3-3


            // 内訳 構造又は用途、内訳 No.223

            MakeUchiwakeRow(306, 223, "");                                    // 7-2-1-3


            // 内訳 構造又は用途、内訳 No.224

            MakeUchiwakeRow(307, 224, "");                                    // 7-2-2-1-2


            // 内訳 構造又は用途、内訳 No.225

            MakeUchiwakeRow(308, 225, "");                                    // 7-3-1-2-1


            // 内訳 構造又は用途、内訳 No.226

            MakeUchiwakeRow(309, 226, "");


            // 内訳 構造又は用途、内訳 No.227

            MakeUchiwakeRow(310, 227, "");


            // 内訳 構造又は用途、内訳 No.228

            MakeUchiwakeRow(311, 228, "");


            // 内訳 構造又は用途、内訳 No.229

            MakeUchiwakeRow(312, 229, "");


            // 内訳 構造又は用途、内訳 No.230

            MakeUchiwakeRow(313, 230, "");


            // 内訳 構造又は用途、内訳 No.231

            MakeUchiwakeRow(314, 231, "");                                    // 7-6-2-1-1


            // 内訳 構造又は用途、内訳 No.232

            MakeUchiwakeRow(315, 232, "");                                    // 7-6-2-1-2-1


            // 内訳 構造又は用途、内訳 No.233

            MakeUchiwakeRow(316, 233, "");                                    // 7-7-2-1-1


            // 内訳 構造又は用途、内訳 No.234

            MakeUchiwakeRow(317, 234, "");                                    // 7-7-2-1-3-1


            // 内訳 構造又は用途、内訳 No.235

            MakeUchiwakeRow(318, 235, "");                                    // 7-7-2-1-3-2


            // 内訳 構造又は用途、内訳 No.236

            MakeUchiwakeRow(319, 236, "主として金属製のもの"); // 8-1-1-5-2
            MakeUchiwakeRow(320, 236, "その他のもの"); // 8-1-1-5-3


            // 内訳 構造又は用途、内訳 No.237

            MakeUchiwakeRow(321, 237, "接客業用のもの"); // 8-1-3-2-2
            MakeUchiwakeRow(322, 237, "その他のもの"); // 8-1-3-2-3


            // 内訳 構造又は用途、内訳 No.238

            MakeUchiwakeRow(323, 238, "");                                    // 8-1-5-2-2


            // 内訳 構造又は用途、内訳 No.239

            MakeUchiwakeRow(324, 239, "");                                    // 8-1-6-4


            // 内訳 構造又は用途、内訳 No.240

            MakeUchiwakeRow(325, 240, "冷凍機付及び冷蔵機付のもの"); // 8-1-7-3
            MakeUchiwakeRow(326, 240, "その他のもの"); // 8-1-7-4


            // 内訳 構造又は用途、内訳 No.241

            MakeUchiwakeRow(327, 241, "接客業用のもの"); // 8-1-8-3-2-2
            MakeUchiwakeRow(328, 241, "その他のもの（主として金属製のもの）"); // 8-1-8-3-3-2
            MakeUchiwakeRow(329, 241, "その他のもの（その他のもの）"); // 8-1-8-3-3-3


            // 内訳 構造又は用途、内訳 No.242

            MakeUchiwakeRow(330, 242, "");


            // 内訳 構造又は用途、内訳 No.243

            MakeUchiwakeRow(331, 243, "");                                    // 8-2-2-3


            // 内訳 構造又は用途、内訳 No.244

            MakeUchiwakeRow(332, 244, "");                                    // 8-2-3-3


            // 内訳 構造又は用途、内訳 No.245

            MakeUchiwakeRow(333, 245, "");                                    // 8-2-4-5


            // 内訳 構造又は用途、内訳 No.246

            MakeUchiwakeRow(334, 246, "");                                    // 8-2-5-3


            // 内訳 構造又は用途、内訳 No.247

            MakeUchiwakeRow(335, 247, "小売業用、接客業用、放送用、レコード吹込用又は劇場用のもの"); // 8-2-7-3-2
            MakeUchiwakeRow(336, 247, "その他のもの"); // 8-2-7-3-3


            // 内訳 構造又は用途、内訳 No.248

            MakeUchiwakeRow(337, 248, "主として金属製のもの"); // 8-3-1-2-2
            MakeUchiwakeRow(338, 248, "その他のもの"); // 8-3-1-2-3


            // 内訳 構造又は用途、内訳 No.249

            MakeUchiwakeRow(339, 249, "陶磁器製又はガラス製のもの"); // 8-3-2-2-2
            MakeUchiwakeRow(340, 249, "その他のもの"); // 8-3-2-2-3


            // 内訳 構造又は用途、内訳 No.250

            MakeUchiwakeRow(341, 250, "主として金属製のもの"); // 8-3-3-2-2
            MakeUchiwakeRow(342, 250, "その他のもの"); // 8-3-3-2-3


            // 内訳 構造又は用途、内訳 No.251

            MakeUchiwakeRow(343, 251, "孔版印刷又は印書業用のもの"); // 8-4-1-2-2
            MakeUchiwakeRow(344, 251, "その他のもの"); // 8-4-1-2-3


            // 内訳 構造又は用途、内訳 No.252

            MakeUchiwakeRow(345, 252, "パーソナルコンピュータ（サーバー用のものを除く。）"); // 8-4-2-2-1
            MakeUchiwakeRow(346, 252, "その他のもの"); // 8-4-2-2-3


            // 内訳 構造又は用途、内訳 No.253

            MakeUchiwakeRow(347, 253, "");                                    // 8-4-3-3-2


            // 内訳 構造又は用途、内訳 No.254

            MakeUchiwakeRow(348, 254, "");                                    // 8-4-4-3


            // 内訳 構造又は用途、内訳 No.255

            MakeUchiwakeRow(349, 255, "");                                    // 8-4-5-2


            // 内訳 構造又は用途、内訳 No.256

            MakeUchiwakeRow(350, 256, "");                                    // 8-4-6-3


            // 内訳 構造又は用途、内訳 No.257

            MakeUchiwakeRow(351, 257, "デジタル構内交換設備及びデジタルボタン電話設備"); // 8-4-7-2-1-2
            MakeUchiwakeRow(352, 257, "その他のもの"); // 8-4-7-2-1-3


            // 内訳 構造又は用途、内訳 No.258

            MakeUchiwakeRow(353, 258, "");                                    // 8-5-1-3


            // 内訳 構造又は用途、内訳 No.259

            MakeUchiwakeRow(354, 259, "");                                    // 8-5-2-2


            // 内訳 構造又は用途、内訳 No.260

            MakeUchiwakeRow(355, 260, "");                                    // 8-5-3-2


            // 内訳 構造又は用途、内訳 No.261

            MakeUchiwakeRow(356, 261, "");                                    // 8-8-1-2-3


            // 内訳 構造又は用途、内訳 No.262

            MakeUchiwakeRow(357, 262, "");                                    // 8-8-2-2-3


            // 内訳 構造又は用途、内訳 No.263

            MakeUchiwakeRow(358, 263, "");                                    // 8-8-3-3-2


            // 内訳 構造又は用途、内訳 No.264

            MakeUchiwakeRow(359, 264, "");                                    // 8-8-4-3-2


            // 内訳 構造又は用途、内訳 No.265

            MakeUchiwakeRow(360, 265, "");                                    // 8-8-5-3-3-2


            // 内訳 構造又は用途、内訳 No.266

            MakeUchiwakeRow(361, 266, "主として金属製のもの"); // 8-8-6-3-3-2-1
            MakeUchiwakeRow(362, 266, "その他のもの"); // 8-8-6-3-3-2-2


            // 内訳 構造又は用途、内訳 No.267

            MakeUchiwakeRow(363, 267, "溶接製のもの"); // 8-8-7-3-1-2-1
            // The breakdowns under one parent may nest a further split inside parentheses, as here
            // with forged cylinders. They are still stored as flat sibling rows.
            MakeUchiwakeRow(364, 267, "鍛造製のもの（塩素用のもの）"); // 8-8-7-3-1-2-2-1
            MakeUchiwakeRow(365, 267, "鍛造製のもの（その他のもの）"); // 8-8-7-3-1-2-2-2


            // 内訳 構造又は用途、内訳 No.268

            MakeUchiwakeRow(366, 268, "大型コンテナー（長さが6メートル以上のものに限る。）"); // 8-8-7-3-2-1
            MakeUchiwakeRow(367, 268, "その他のもの（金属製のもの）"); // 8-8-7-3-2-2-1
            MakeUchiwakeRow(368, 268, "その他のもの（その他のもの）"); // 8-8-7-3-2-2-2


            // 内訳 構造又は用途、内訳 No.269

            MakeUchiwakeRow(369, 269, "手さげ金庫"); // 8-8-7-4-1
            MakeUchiwakeRow(370, 269, "その他のもの"); // 8-8-7-4-2


            // 内訳 構造又は用途、内訳 No.270

            MakeUchiwakeRow(371, 270, "");                                    // 8-9-1-5


            // 内訳 構造又は用途、内訳 No.271

            MakeUchiwakeRow(372, 271, "");                                    // 8-10-1-4


            // 内訳 構造又は用途、内訳 No.272

            MakeUchiwakeRow(373, 272, "");                                    // 8-10-2-3-3-2


            // 内訳 構造又は用途、内訳 No.273

            MakeUchiwakeRow(374, 273, "");                                    // 8-10-3-4


            // 内訳 構造又は用途、内訳 No.274

            MakeUchiwakeRow(375, 274, "");                                    // 8-10-4-3-2


            // 内訳 構造又は用途、内訳 No.275

            MakeUchiwakeRow(376, 275, "");                                    // 8-10-5-3


            // 内訳 構造又は用途、内訳 No.276

            MakeUchiwakeRow(377, 276, "");                                    // 8-10-6-4


            // 内訳 構造又は用途、内訳 No.277

            MakeUchiwakeRow(378, 277, "ファイバースコープ"); // 8-10-7-3-2-2
            MakeUchiwakeRow(379, 277, "その他のもの"); // 8-10-7-3-2-3


            // 内訳 構造又は用途、内訳 No.278

            MakeUchiwakeRow(380, 278, "レントゲンその他の電子装置を使用する機器（移動式のもの、救急医療用のもの及び自動血液分析器）"); // 8-10-8-4-1-4
            MakeUchiwakeRow(381, 278, "レントゲンその他の電子装置を使用する機器（その他のもの）"); // 8-10-8-4-1-5
            MakeUchiwakeRow(382, 278, "その他のもの（陶磁器製又はガラス製のもの）"); // 8-10-8-4-2-2
            MakeUchiwakeRow(383, 278, "その他のもの（主として金属製のもの）"); // 8-10-8-4-2-3
            MakeUchiwakeRow(384, 278, "その他のもの（その他のもの）"); // 8-10-8-4-2-4


            // 内訳 構造又は用途、内訳 No.279

            MakeUchiwakeRow(385, 279, "");                                    // 8-11-1-3


            // 内訳 構造又は用途、内訳 No.280

            MakeUchiwakeRow(386, 280, "");                                    // 8-11-2-3


            // 内訳 構造又は用途、内訳 No.281

            MakeUchiwakeRow(387, 281, "");                                    // 8-11-3-3


            // 内訳 構造又は用途、内訳 No.282

            MakeUchiwakeRow(388, 282, "");                                    // 8-11-4-5


            // 内訳 構造又は用途、内訳 No.283

            MakeUchiwakeRow(389, 283, "");                                    // 8-11-5-2


            // 内訳 構造又は用途、内訳 No.284

            MakeUchiwakeRow(390, 284, "");                                    // 8-11-6-3


            // 内訳 構造又は用途、内訳 No.285

            MakeUchiwakeRow(391, 285, "");                                    // 8-11-7-2


            // 内訳 構造又は用途、内訳 No.286

            MakeUchiwakeRow(392, 286, "主として金属製のもの"); // 8-11-9-2-2
            MakeUchiwakeRow(393, 286, "その他のもの"); // 8-11-9-2-3


            // 内訳 構造又は用途、内訳 No.287

            MakeUchiwakeRow(394, 287, "貸付業用のもの"); // 8-11-10-1-2
            MakeUchiwakeRow(395, 287, "その他のもの"); // 8-11-10-1-3


            // 内訳 構造又は用途、内訳 No.288

            MakeUchiwakeRow(396, 288, "魚　　　類"); // 8-11-11-2-2-1
            MakeUchiwakeRow(397, 288, "鳥　　　類"); // 8-11-11-2-2-2
            MakeUchiwakeRow(398, 288, "その他のもの"); // 8-11-11-2-2-3


            // 内訳 構造又は用途、内訳 No.289

            MakeUchiwakeRow(399, 289, "");                                    // 8-11-13-4


            // 内訳 構造又は用途、内訳 No.290

            MakeUchiwakeRow(400, 290, "");                                    // 8-11-14-2


            // 内訳 構造又は用途、内訳 No.291

            MakeUchiwakeRow(401, 291, "");                                    // 8-11-15-2


            // 内訳 構造又は用途、内訳 No.292

            MakeUchiwakeRow(402, 292, "");                                    // 8-11-16-2


            // 内訳 構造又は用途、内訳 No.293

            MakeUchiwakeRow(403, 293, "");                                    // 8-11-17-2


            // 内訳 構造又は用途、内訳 No.294

            MakeUchiwakeRow(404, 294, "");                                    // 8-11-18-2


            // 内訳 構造又は用途、内訳 No.295

            MakeUchiwakeRow(405, 295, "");                                    // 8-11-19-3


            // 内訳 構造又は用途、内訳 No.296

            MakeUchiwakeRow(406, 296, "");                                    // 8-11-20-4


            // 内訳 構造又は用途、内訳 No.297

            MakeUchiwakeRow(407, 297, "");                                    // 8-11-21-2


            // 内訳 構造又は用途、内訳 No.298

            MakeUchiwakeRow(408, 298, "主として金属製のもの"); // 8-12-1-2-2
            // This is the last breakdown that has a name. The final two rows give detailed items
            // 299 and 300 one unnamed breakdown each.
            MakeUchiwakeRow(409, 298, "その他のもの"); // 8-12-1-2-3


            // 内訳 構造又は用途、内訳 No.299

            MakeUchiwakeRow(410, 299, "");


            // 内訳 構造又は用途、内訳 No.300

            MakeUchiwakeRow(411, 300, "");



            #endregion 

        }
    }
}
