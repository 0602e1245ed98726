/*
 * Declares the state of the Table_SKOTEI screen and contains no logic apart from one native
 * import. It holds typed references to three tables of the DB dataset, the rows currently in focus
 * in the account totals, change-history and note grids, a working detail row, and a delegate for
 * confirming rows. It also holds the form's grids, drop-downs, data sources, binding sources, grid
 * setting components and column settings. The row, table and delegate fields all start as null,
 * five of them by explicit initialiser, so any reader must allow for null until something assigns
 * them. Because the class is partial, every field declared here is shared with the other parts of
 * the same class.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;

using Hand.Fendevio.Lambda;
using Hand.Fendevio.GenkaData;

namespace Hand.Fendevio.GenkaTable {
	public partial class Table_SKOTEI : Table_KOTEIBase {
		/// <summary>
		/// 資産明細テーブルへの参照
		/// </summary>
        DB.SKOTEI1DataTable koteiSisanTable;
		/// <summary>
		/// 資産推移テーブルへの参照
		/// </summary>
        DB.SKOTEI2DataTable koteiSisanSuiiTable;
		/// <summary>
		/// 資産メモリテーブルへの参照
		/// </summary>
        DB.SKOTEI3DataTable koteiSisanMemoriTable;

		/// <summary>
		/// 科目集計グリッドの選択行
		/// </summary>
		UltraGridRow selectKamokuRow = null;

		/// <summary>
		/// 資産推移グリッドのカレントデータ行
		/// </summary>
        DB.SKOTEI2Row currentSisanSuiiRow = null;
		/// <summary>
		/// 資産メモリグリッドのカレントデータ行
		/// </summary>
        DB.SKOTEI3Row currentSisanMemoriRow = null;

        /// <summary>
		/// ユーザー確認用行確定メソッドのデリゲートインスタンス
		/// </summary>
		private InvokeRowCalc aq = null;

		/// <summary>
		/// 作業用資産明細データ行
		/// </summary>
        DB.SKOTEI1Row tempRow = null;

		/// <summary>
		/// The account totals grid. selectKamokuRow holds one of its rows, so that field must be
		/// cleared or reassigned whenever this grid's rows are rebuilt.
		/// </summary>
		private UltraGrid ultraGridKamoku;
		/// <summary>
		/// An UltraDataSource supplies rows from its own in-memory bands and columns rather than
		/// from a DataTable. Edits to its rows therefore do not reach the DB dataset or the typed
		/// SKOTEI tables unless code copies them across.
		/// </summary>
		private UltraDataSource ultraDataSource1;
		/// <summary>
		/// A SplitContainer does not accept controls added directly to its own Controls collection,
		/// so anything placed on it must go into Panel1 or Panel2. Its SplitterDistance is in
		/// pixels, measured from the left or top edge depending on Orientation.
		/// </summary>
		private SplitContainer splitContainer1;
		/// <summary>
		/// A binding source for asset data; it sits between the grids and the typed tables.
		/// </summary>
		private BindingSource bindingSourceSKOTEI;
		/// <summary>
		/// Each UltraDropDown is a separate control. A grid column uses one by taking it as its
		/// ValueList, after which the cell stores the drop-down's value member and shows the
		/// matching display member text. A stored value with no match in the drop-down's rows is
		/// shown unchanged.
		/// </summary>
		private UltraDropDown ultraDropDownJigyosyo;
		private UltraDropDown ultraDropDownYakusyo;
		private UltraDropDown ultraDropDownGenson;
		/// <summary>
		/// A BindingSource keeps its own current position. Moving it changes the current item for
		/// every control bound through it, so two controls bound to the same BindingSource always
		/// share one position.
		/// </summary>
		private BindingSource bindingSourceGenson;
		private UltraDropDown ultraDropDownBumon;
		private UltraDropDown ultraDropDownNengo;
		/// <summary>
		/// Drop-downs and data sources whose names share a suffix, such as Nengo here, are separate
		/// objects. The shared name does not link them; only setting a drop-down's DataSource to
		/// one of them does.
		/// </summary>
		private UltraDataSource ultraDataSourceNengo;
		/// <summary>
		/// The typed DB dataset instance. The detail, change-history and note table fields are
		/// typed with its nested table classes.
		/// </summary>
		private DB dB;
		/// <summary>
		/// Kamoku is the only drop-down suffix that has a BindingSource and no UltraDataSource.
		/// Genson has both, and each of the other twelve drop-down suffixes has a matching
		/// UltraDataSource field.
		/// </summary>
		private UltraDropDown ultraDropDownKamoku;
		/// <summary>
		/// A BindingSource can also narrow and order what it passes on through its Filter and Sort
		/// properties. These take effect only when the list underneath supports filtering and
		/// sorting.
		/// </summary>
		private BindingSource bindingSourceKamoku;
		private UltraDropDown ultraDropDownZokaJiyu;
		private UltraDropDown ultraDropDownTani;
		private UltraDropDown ultraDropDownKeihiKubun;
		private UltraDropDown ultraDropDownTokubetuSyokyaku;
		private UltraDropDown ultraDropDownSyokyakuKubun;
		/// <summary>
		/// These six drop-downs, ZokaJiyu through GensyoJiyu, are declared together, and their six
		/// data sources follow in a different order. These fields have no initialisers, so the
		/// order in which they are declared has no effect at run time.
		/// </summary>
		private UltraDropDown ultraDropDownGensyoJiyu;
		private UltraDataSource ultraDataSourceZokaJiyu;
		private UltraDataSource ultraDataSourceGensyoJiyu;
		private UltraDataSource ultraDataSourceSyokyakuKubun;
		private UltraDataSource ultraDataSourceTokubetuSyokyaku;
		private UltraDataSource ultraDataSourceKeihiKubun;
		private UltraDataSource ultraDataSourceTani;
		private UltraDataSource ultraDataSourceJigyosyo;
		private UltraDataSource ultraDataSourceBumon;
		/// <summary>
		/// The Zeisyubetu data source is declared just before its drop-down. With no initialisers
		/// involved, that placement does not matter either.
		/// </summary>
		private UltraDataSource ultraDataSourceZeisyubetu;
		private UltraDropDown ultraDropDownZeisyubetu;
		/// <summary>
		/// One grid setting component for each name suffix. Each is a separate instance, so a
		/// change made to one does not carry over to the others.
		/// </summary>
		private GridSettingComponent gridSettingComponent一時;
		private GridSettingComponent gridSettingComponent減損;
		private GridSettingComponent gridSettingComponent有形;
		private GridSettingComponent gridSettingComponent土地;
		private GridSettingComponent gridSettingComponent建設;
		private GridSettingComponent gridSettingComponent無形;
		/// <summary>
		/// There are seven grid setting components in all, one each for 一時, 減損, 有形, 土地, 建設, 無形 and
		/// 均等. Supporting another suffix means declaring another field.
		/// </summary>
		private GridSettingComponent gridSettingComponent均等;
		private UltraDataSource ultraDataSourceGenson;
		/// <summary>
		/// These two data sources are declared far from their drop-downs, ultraDropDownGenson and
		/// ultraDropDownYakusyo near the top of the control list. Together with ultraDataSource1
		/// this makes fourteen UltraDataSource fields, one more than the thirteen drop-down
		/// suffixes that have a data source.
		/// </summary>
		private UltraDataSource ultraDataSourceYakusyo;
		/// <summary>
		/// Public, unlike the other controls declared here, so code outside this class can reach
		/// the asset grid directly. Renaming it or making it private changes that surface.
		/// </summary>
		public UltraGrid ultraGridSisan;
		/// <summary>
		/// Like the other drop-downs, this one is private, so only the public ultraGridSisan above
		/// is reachable from outside the class.
		/// </summary>
		private UltraDropDown ultraDropDownKeiriHosiki;
		private UltraDataSource ultraDataSourceKeiriHosiki;
		/// <summary>
		/// The ColumnSetting numbers are neither contiguous nor in declaration order (for example
		/// 349–351 and 390–470 come before 27). Do not assume a column's position or group from its
		/// number.
		/// </summary>
		private ColumnSetting columnSetting1;
		/// <summary>
		/// Settings 1 to 26 run in unbroken order from the first one, which sits under the summary
		/// above, down to 26.
		/// </summary>
		private ColumnSetting columnSetting2;
		private ColumnSetting columnSetting3;
		private ColumnSetting columnSetting4;
		private ColumnSetting columnSetting5;
		private ColumnSetting columnSetting6;
		private ColumnSetting columnSetting7;
		private ColumnSetting columnSetting8;
		private ColumnSetting columnSetting9;
		private ColumnSetting columnSetting10;
		private ColumnSetting columnSetting11;
		private ColumnSetting columnSetting12;
		private ColumnSetting columnSetting13;
		private ColumnSetting columnSetting14;
		private ColumnSetting columnSetting15;
		private ColumnSetting columnSetting16;
		private ColumnSetting columnSetting17;
		private ColumnSetting columnSetting18;
		private ColumnSetting columnSetting19;
		private ColumnSetting columnSetting20;
		private ColumnSetting columnSetting21;
		private ColumnSetting columnSetting22;
		private ColumnSetting columnSetting23;
		private ColumnSetting columnSetting24;
		private ColumnSetting columnSetting25;
		private ColumnSetting columnSetting26;
		/// <summary>
		/// The numbering jumps from 26 to 349 here. Only 349 to 351 appear before the next jump, so
		/// 352 to 389 have to be looked for much further down.
		/// </summary>
		private ColumnSetting columnSetting349;
		private ColumnSetting columnSetting350;
		private ColumnSetting columnSetting351;
		/// <summary>
		/// Eighty-one settings, 390 to 470, follow here in unbroken order.
		/// </summary>
		private ColumnSetting columnSetting390;
		private ColumnSetting columnSetting391;
		private ColumnSetting columnSetting392;
		private ColumnSetting columnSetting393;
		private ColumnSetting columnSetting394;
		private ColumnSetting columnSetting395;
		private ColumnSetting columnSetting396;
		private ColumnSetting columnSetting397;
		private ColumnSetting columnSetting398;
		private ColumnSetting columnSetting399;
		private ColumnSetting columnSetting400;
		private ColumnSetting columnSetting401;
		private ColumnSetting columnSetting402;
		private ColumnSetting columnSetting403;
		private ColumnSetting columnSetting404;
		private ColumnSetting columnSetting405;
		private ColumnSetting columnSetting406;
		private ColumnSetting columnSetting407;
		private ColumnSetting columnSetting408;
		private ColumnSetting columnSetting409;
		private ColumnSetting columnSetting410;
		private ColumnSetting columnSetting411;
		private ColumnSetting columnSetting412;
		private ColumnSetting columnSetting413;
		private ColumnSetting columnSetting414;
		private ColumnSetting columnSetting415;
		private ColumnSetting columnSetting416;
		private ColumnSetting columnSetting417;
		private ColumnSetting columnSetting418;
		private ColumnSetting columnSetting419;
		private ColumnSetting columnSetting420;
		private ColumnSetting columnSetting421;
		private ColumnSetting columnSetting422;
		private ColumnSetting columnSetting423;
		private ColumnSetting columnSetting424;
		private ColumnSetting columnSetting425;
		private ColumnSetting columnSetting426;
		private ColumnSetting columnSetting427;
		private ColumnSetting columnSetting428;
		private ColumnSetting columnSetting429;
		private ColumnSetting columnSetting430;
		private ColumnSetting columnSetting431;
		private ColumnSetting columnSetting432;
		private ColumnSetting columnSetting433;
		private ColumnSetting columnSetting434;
		private ColumnSetting columnSetting435;
		private ColumnSetting columnSetting436;
		private ColumnSetting columnSetting437;
		private ColumnSetting columnSetting438;
		private ColumnSetting columnSetting439;
		private ColumnSetting columnSetting440;
		private ColumnSetting columnSetting441;
		private ColumnSetting columnSetting442;
		private ColumnSetting columnSetting443;
		private ColumnSetting columnSetting444;
		private ColumnSetting columnSetting445;
		private ColumnSetting columnSetting446;
		private ColumnSetting columnSetting447;
		private ColumnSetting columnSetting448;
		private ColumnSetting columnSetting449;
		private ColumnSetting columnSetting450;
		private ColumnSetting columnSetting451;
		private ColumnSetting columnSetting452;
		private ColumnSetting columnSetting453;
		private ColumnSetting columnSetting454;
		private ColumnSetting columnSetting455;
		private ColumnSetting columnSetting456;
		private ColumnSetting columnSetting457;
		private ColumnSetting columnSetting458;
		private ColumnSetting columnSetting459;
		private ColumnSetting columnSetting460;
		private ColumnSetting columnSetting461;
		private ColumnSetting columnSetting462;
		private ColumnSetting columnSetting463;
		private ColumnSetting columnSetting464;
		private ColumnSetting columnSetting465;
		private ColumnSetting columnSetting466;
		private ColumnSetting columnSetting467;
		private ColumnSetting columnSetting468;
		private ColumnSetting columnSetting469;
		private ColumnSetting columnSetting470;
		/// <summary>
		/// Numbering drops back to 27 here and runs without a gap to 120, ninety-four settings in
		/// all.
		/// </summary>
		private ColumnSetting columnSetting27;
		private ColumnSetting columnSetting28;
		private ColumnSetting columnSetting29;
		private ColumnSetting columnSetting30;
		private ColumnSetting columnSetting31;
		private ColumnSetting columnSetting32;
		private ColumnSetting columnSetting33;
		private ColumnSetting columnSetting34;
		private ColumnSetting columnSetting35;
		private ColumnSetting columnSetting36;
		private ColumnSetting columnSetting37;
		private ColumnSetting columnSetting38;
		private ColumnSetting columnSetting39;
		private ColumnSetting columnSetting40;
		private ColumnSetting columnSetting41;
		private ColumnSetting columnSetting42;
		private ColumnSetting columnSetting43;
		private ColumnSetting columnSetting44;
		private ColumnSetting columnSetting45;
		private ColumnSetting columnSetting46;
		private ColumnSetting columnSetting47;
		private ColumnSetting columnSetting48;
		private ColumnSetting columnSetting49;
		private ColumnSetting columnSetting50;
		private ColumnSetting columnSetting51;
		private ColumnSetting columnSetting52;
		private ColumnSetting columnSetting53;
		private ColumnSetting columnSetting54;
		private ColumnSetting columnSetting55;
		private ColumnSetting columnSetting56;
		private ColumnSetting columnSetting57;
		private ColumnSetting columnSetting58;
		private ColumnSetting columnSetting59;
		private ColumnSetting columnSetting60;
		private ColumnSetting columnSetting61;
		private ColumnSetting columnSetting62;
		private ColumnSetting columnSetting63;
		private ColumnSetting columnSetting64;
		private ColumnSetting columnSetting65;
		private ColumnSetting columnSetting66;
		private ColumnSetting columnSetting67;
		private ColumnSetting columnSetting68;
		private ColumnSetting columnSetting69;
		private ColumnSetting columnSetting70;
		private ColumnSetting columnSetting71;
		private ColumnSetting columnSetting72;
		private ColumnSetting columnSetting73;
		private ColumnSetting columnSetting74;
		private ColumnSetting columnSetting75;
		private ColumnSetting columnSetting76;
		private ColumnSetting columnSetting77;
		private ColumnSetting columnSetting78;
		private ColumnSetting columnSetting79;
		private ColumnSetting columnSetting80;
		private ColumnSetting columnSetting81;
		private ColumnSetting columnSetting82;
		private ColumnSetting columnSetting83;
		private ColumnSetting columnSetting84;
		private ColumnSetting columnSetting85;
		private ColumnSetting columnSetting86;
		private ColumnSetting columnSetting87;
		private ColumnSetting columnSetting88;
		private ColumnSetting columnSetting89;
		private ColumnSetting columnSetting90;
		private ColumnSetting columnSetting91;
		private ColumnSetting columnSetting92;
		private ColumnSetting columnSetting93;
		private ColumnSetting columnSetting94;
		private ColumnSetting columnSetting95;
		private ColumnSetting columnSetting96;
		private ColumnSetting columnSetting97;
		private ColumnSetting columnSetting98;
		private ColumnSetting columnSetting99;
		private ColumnSetting columnSetting100;
		private ColumnSetting columnSetting101;
		private ColumnSetting columnSetting102;
		private ColumnSetting columnSetting103;
		private ColumnSetting columnSetting104;
		private ColumnSetting columnSetting105;
		private ColumnSetting columnSetting106;
		private ColumnSetting columnSetting107;
		private ColumnSetting columnSetting108;
		private ColumnSetting columnSetting109;
		private ColumnSetting columnSetting110;
		private ColumnSetting columnSetting111;
		private ColumnSetting columnSetting112;
		private ColumnSetting columnSetting113;
		private ColumnSetting columnSetting114;
		private ColumnSetting columnSetting115;
		private ColumnSetting columnSetting116;
		private ColumnSetting columnSetting117;
		private ColumnSetting columnSetting118;
		private ColumnSetting columnSetting119;
		private ColumnSetting columnSetting120;
		/// <summary>
		/// The seven highest numbers, 471 to 477, sit between 120 and 121 rather than at the end of
		/// the list.
		/// </summary>
		private ColumnSetting columnSetting471;
		private ColumnSetting columnSetting472;
		private ColumnSetting columnSetting473;
		private ColumnSetting columnSetting474;
		private ColumnSetting columnSetting475;
		private ColumnSetting columnSetting476;
		private ColumnSetting columnSetting477;
		/// <summary>
		/// Settings 121 to 204 follow in order, eighty-four of them.
		/// </summary>
		private ColumnSetting columnSetting121;
		private ColumnSetting columnSetting122;
		private ColumnSetting columnSetting123;
		private ColumnSetting columnSetting124;
		private ColumnSetting columnSetting125;
		private ColumnSetting columnSetting126;
		private ColumnSetting columnSetting127;
		private ColumnSetting columnSetting128;
		private ColumnSetting columnSetting129;
		private ColumnSetting columnSetting130;
		private ColumnSetting columnSetting131;
		private ColumnSetting columnSetting132;
		private ColumnSetting columnSetting133;
		private ColumnSetting columnSetting134;
		private ColumnSetting columnSetting135;
		private ColumnSetting columnSetting136;
		private ColumnSetting columnSetting137;
		private ColumnSetting columnSetting138;
		private ColumnSetting columnSetting139;
		private ColumnSetting columnSetting140;
		private ColumnSetting columnSetting141;
		private ColumnSetting columnSetting142;
		private ColumnSetting columnSetting143;
		private ColumnSetting columnSetting144;
		private ColumnSetting columnSetting145;
		private ColumnSetting columnSetting146;
		private ColumnSetting columnSetting147;
		private ColumnSetting columnSetting148;
		private ColumnSetting columnSetting149;
		private ColumnSetting columnSetting150;
		private ColumnSetting columnSetting151;
		private ColumnSetting columnSetting152;
		private ColumnSetting columnSetting153;
		private ColumnSetting columnSetting154;
		private ColumnSetting columnSetting155;
		private ColumnSetting columnSetting156;
		private ColumnSetting columnSetting157;
		private ColumnSetting columnSetting158;
		private ColumnSetting columnSetting159;
		private ColumnSetting columnSetting160;
		private ColumnSetting columnSetting161;
		private ColumnSetting columnSetting162;
		private ColumnSetting columnSetting163;
		private ColumnSetting columnSetting164;
		private ColumnSetting columnSetting165;
		private ColumnSetting columnSetting166;
		private ColumnSetting columnSetting167;
		private ColumnSetting columnSetting168;
		private ColumnSetting columnSetting169;
		private ColumnSetting columnSetting170;
		private ColumnSetting columnSetting171;
		private ColumnSetting columnSetting172;
		private ColumnSetting columnSetting173;
		private ColumnSetting columnSetting174;
		private ColumnSetting columnSetting175;
		private ColumnSetting columnSetting176;
		private ColumnSetting columnSetting177;
		private ColumnSetting columnSetting178;
		private ColumnSetting columnSetting179;
		private ColumnSetting columnSetting180;
		private ColumnSetting columnSetting181;
		private ColumnSetting columnSetting182;
		private ColumnSetting columnSetting183;
		private ColumnSetting columnSetting184;
		private ColumnSetting columnSetting185;
		private ColumnSetting columnSetting186;
		private ColumnSetting columnSetting187;
		private ColumnSetting columnSetting188;
		private ColumnSetting columnSetting189;
		private ColumnSetting columnSetting190;
		private ColumnSetting columnSetting191;
		private ColumnSetting columnSetting192;
		private ColumnSetting columnSetting193;
		private ColumnSetting columnSetting194;
		private ColumnSetting columnSetting195;
		private ColumnSetting columnSetting196;
		private ColumnSetting columnSetting197;
		private ColumnSetting columnSetting198;
		private ColumnSetting columnSetting199;
		private ColumnSetting columnSetting200;
		private ColumnSetting columnSetting201;
		private ColumnSetting columnSetting202;
		private ColumnSetting columnSetting203;
		private ColumnSetting columnSetting204;
		/// <summary>
		/// Settings 352 to 389 sit between 204 and 205, far from 349 to 351 higher up. That split
		/// group is another reason to search for a setting by its full name rather than by where it
		/// should be.
		/// </summary>
		private ColumnSetting columnSetting352;
		private ColumnSetting columnSetting353;
		private ColumnSetting columnSetting354;
		private ColumnSetting columnSetting355;
		private ColumnSetting columnSetting356;
		private ColumnSetting columnSetting357;
		private ColumnSetting columnSetting358;
		private ColumnSetting columnSetting359;
		private ColumnSetting columnSetting360;
		private ColumnSetting columnSetting361;
		private ColumnSetting columnSetting362;
		private ColumnSetting columnSetting363;
		private ColumnSetting columnSetting364;
		private ColumnSetting columnSetting365;
		private ColumnSetting columnSetting366;
		private ColumnSetting columnSetting367;
		private ColumnSetting columnSetting368;
		private ColumnSetting columnSetting369;
		private ColumnSetting columnSetting370;
		private ColumnSetting columnSetting371;
		private ColumnSetting columnSetting372;
		private ColumnSetting columnSetting373;
		private ColumnSetting columnSetting374;
		private ColumnSetting columnSetting375;
		private ColumnSetting columnSetting376;
		private ColumnSetting columnSetting377;
		private ColumnSetting columnSetting378;
		private ColumnSetting columnSetting379;
		private ColumnSetting columnSetting380;
		private ColumnSetting columnSetting381;
		private ColumnSetting columnSetting382;
		private ColumnSetting columnSetting383;
		private ColumnSetting columnSetting384;
		private ColumnSetting columnSetting385;
		private ColumnSetting columnSetting386;
		private ColumnSetting columnSetting387;
		private ColumnSetting columnSetting388;
		private ColumnSetting columnSetting389;
		/// <summary>
		/// Settings 205 to 348 run unbroken from here to the end of the list, one hundred and
		/// forty-four of them.
		/// </summary>
		private ColumnSetting columnSetting205;
		private ColumnSetting columnSetting206;
		private ColumnSetting columnSetting207;
		private ColumnSetting columnSetting208;
		private ColumnSetting columnSetting209;
		private ColumnSetting columnSetting210;
		private ColumnSetting columnSetting211;
		private ColumnSetting columnSetting212;
		private ColumnSetting columnSetting213;
		private ColumnSetting columnSetting214;
		private ColumnSetting columnSetting215;
		private ColumnSetting columnSetting216;
		private ColumnSetting columnSetting217;
		private ColumnSetting columnSetting218;
		private ColumnSetting columnSetting219;
		private ColumnSetting columnSetting220;
		private ColumnSetting columnSetting221;
		private ColumnSetting columnSetting222;
		private ColumnSetting columnSetting223;
		private ColumnSetting columnSetting224;
		private ColumnSetting columnSetting225;
		private ColumnSetting columnSetting226;
		private ColumnSetting columnSetting227;
		private ColumnSetting columnSetting228;
		private ColumnSetting columnSetting229;
		private ColumnSetting columnSetting230;
		private ColumnSetting columnSetting231;
		private ColumnSetting columnSetting232;
		private ColumnSetting columnSetting233;
		private ColumnSetting columnSetting234;
		private ColumnSetting columnSetting235;
		private ColumnSetting columnSetting236;
		private ColumnSetting columnSetting237;
		private ColumnSetting columnSetting238;
		private ColumnSetting columnSetting239;
		private ColumnSetting columnSetting240;
		private ColumnSetting columnSetting241;
		private ColumnSetting columnSetting242;
		private ColumnSetting columnSetting243;
		private ColumnSetting columnSetting244;
		private ColumnSetting columnSetting245;
		private ColumnSetting columnSetting246;
		private ColumnSetting columnSetting247;
		private ColumnSetting columnSetting248;
		private ColumnSetting columnSetting249;
		private ColumnSetting columnSetting250;
		private ColumnSetting columnSetting251;
		private ColumnSetting columnSetting252;
		private ColumnSetting columnSetting253;
		private ColumnSetting columnSetting254;
		private ColumnSetting columnSetting255;
		private ColumnSetting columnSetting256;
		private ColumnSetting columnSetting257;
		private ColumnSetting columnSetting258;
		private ColumnSetting columnSetting259;
		private ColumnSetting columnSetting260;
		private ColumnSetting columnSetting261;
		private ColumnSetting columnSetting262;
		private ColumnSetting columnSetting263;
		private ColumnSetting columnSetting264;
		private ColumnSetting columnSetting265;
		private ColumnSetting columnSetting266;
		private ColumnSetting columnSetting267;
		private ColumnSetting columnSetting268;
		private ColumnSetting columnSetting269;
		private ColumnSetting columnSetting270;
		private ColumnSetting columnSetting271;
		private ColumnSetting columnSetting272;
		private ColumnSetting columnSetting273;
		private ColumnSetting columnSetting274;
		private ColumnSetting columnSetting275;
		private ColumnSetting columnSetting276;
		private ColumnSetting columnSetting277;
		private ColumnSetting columnSetting278;
		private ColumnSetting columnSetting279;
		private ColumnSetting columnSetting280;
		private ColumnSetting columnSetting281;
		private ColumnSetting columnSetting282;
		private ColumnSetting columnSetting283;
		private ColumnSetting columnSetting284;
		private ColumnSetting columnSetting285;
		private ColumnSetting columnSetting286;
		private ColumnSetting columnSetting287;
		private ColumnSetting columnSetting288;
		private ColumnSetting columnSetting289;
		private ColumnSetting columnSetting290;
		private ColumnSetting columnSetting291;
		private ColumnSetting columnSetting292;
		private ColumnSetting columnSetting293;
		private ColumnSetting columnSetting294;
		private ColumnSetting columnSetting295;
		private ColumnSetting columnSetting296;
		private ColumnSetting columnSetting297;
		private ColumnSetting columnSetting298;
		private ColumnSetting columnSetting299;
		private ColumnSetting columnSetting300;
		private ColumnSetting columnSetting301;
		private ColumnSetting columnSetting302;
		private ColumnSetting columnSetting303;
		private ColumnSetting columnSetting304;
		private ColumnSetting columnSetting305;
		private ColumnSetting columnSetting306;
		private ColumnSetting columnSetting307;
		private ColumnSetting columnSetting308;
		private ColumnSetting columnSetting309;
		private ColumnSetting columnSetting310;
		private ColumnSetting columnSetting311;
		private ColumnSetting columnSetting312;
		private ColumnSetting columnSetting313;
		private ColumnSetting columnSetting314;
		private ColumnSetting columnSetting315;
		private ColumnSetting columnSetting316;
		private ColumnSetting columnSetting317;
		private ColumnSetting columnSetting318;
		private ColumnSetting columnSetting319;
		private ColumnSetting columnSetting320;
		private ColumnSetting columnSetting321;
		private ColumnSetting columnSetting322;
		private ColumnSetting columnSetting323;
		private ColumnSetting columnSetting324;
		private ColumnSetting columnSetting325;
		private ColumnSetting columnSetting326;
		private ColumnSetting columnSetting327;
		private ColumnSetting columnSetting328;
		private ColumnSetting columnSetting329;
		private ColumnSetting columnSetting330;
		private ColumnSetting columnSetting331;
		private ColumnSetting columnSetting332;
		private ColumnSetting columnSetting333;
		private ColumnSetting columnSetting334;
		private ColumnSetting columnSetting335;
		private ColumnSetting columnSetting336;
		private ColumnSetting columnSetting337;
		private ColumnSetting columnSetting338;
		private ColumnSetting columnSetting339;
		private ColumnSetting columnSetting340;
		private ColumnSetting columnSetting341;
		private ColumnSetting columnSetting342;
		private ColumnSetting columnSetting343;
		private ColumnSetting columnSetting344;
		private ColumnSetting columnSetting345;
		private ColumnSetting columnSetting346;
		private ColumnSetting columnSetting347;
		/// <summary>
		/// Taken together, the blocks hold every number from 1 to 477 exactly once, which gives 477
		/// ColumnSetting fields. The last field declared is 348, not the highest number, so the
		/// next free number is 478.
		/// </summary>
		private ColumnSetting columnSetting348;

		/// <summary>
		/// Win32 SendMessage, declared with IntPtr for the handle and both message parameters so it
		/// works with 32-bit and 64-bit pointer sizes. The call is synchronous and returns only
		/// after the target window has processed the message. It is protected static so classes
		/// derived from this one can call it without an instance.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("USER32.dll")]
		protected static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);
	}
}
