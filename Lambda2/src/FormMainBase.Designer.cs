using System;
using System.Collections.Generic;

namespace Hand.Fendevio.Lambda
{
    partial class FormMainBase
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// メイン画面：メニュー・ツールバー（ultraToolbarsManager1）、帳票メニューのペイン
        /// （ultraDockManager1 / ultraTreeTyohyoMenu）、タブ表示の子画面（ultraTabbedMdiManager1）、
        /// ステータスバー、最近開いたデータの一覧、メッセージ（messageManagerLambda）。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ファイル");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("編集");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("表示");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ツール");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ウィンドウ");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ヘルプ");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("行の編集");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("列の編集");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("処理選択");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("テキストファイルの読込・出力");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool tool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("デバッグ");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool tool12 = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("最近開いたデータ");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("新規作成");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("開く");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("保存");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("別名で保存する");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("閉じる");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("すべて閉じる");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ繰越New");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ繰越Old");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データ変換");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("読込");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("出力");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("バックアップ");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("リストア");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("削除");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ステータス変更");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("税理士基本情報一括変更");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("印刷プレビュー");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("白紙印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OCR印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("あて名印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("あて名印刷(減価)");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("印刷");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("印字設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("終了");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("切り取り");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("コピー");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("貼り付け");
            Infragistics.Win.UltraWinToolbars.StateButtonTool tool40 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("上書き");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("項目の編集");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("内容チェック");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の挿入");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の削除");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行のコピー");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("行の貼付け");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("上へ移動");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("下へ移動");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の挿入");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の削除");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列のコピー");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("列の貼付け");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("左へ移動");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("右へ移動");
            Infragistics.Win.UltraWinToolbars.StateButtonTool tool55 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("タブ表示");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("帳票メニューの設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("再計算");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("再計算(減価)");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("税理士情報マスター");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("耐用年数表の編集");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("設定");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("予定申告データ作成");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("修正申告データ作成");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("納付書伝送ファイル作成");
            Infragistics.Win.UltraWinToolbars.StateButtonTool tool65 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("非圧縮");
            Infragistics.Win.UltraWinToolbars.StateButtonTool tool66 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("繰越変換モード");
            Infragistics.Win.UltraWinToolbars.StateButtonTool tool67 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("フィールド番号表示");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool68 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ログ");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MessageTest");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("データウォッチャー");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RowDataMonitor");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ＤＢデータ作成");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("デバッグ画面");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool74 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SystemInfo");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("目次");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool76 = new Infragistics.Win.UltraWinToolbars.ButtonTool("トップページ");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool77 = new Infragistics.Win.UltraWinToolbars.ButtonTool("QA");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool78 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool79 = new Infragistics.Win.UltraWinToolbars.ButtonTool("バージョン情報");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool80 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DBPrev");
            Infragistics.Win.UltraWinToolbars.LabelTool tool81 = new Infragistics.Win.UltraWinToolbars.LabelTool("DBPageNo");
            Infragistics.Win.UltraWinToolbars.ButtonTool tool82 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DBNext");
            Infragistics.Win.UltraWinToolbars.LabelTool tool83 = new Infragistics.Win.UltraWinToolbars.LabelTool("法人No");
            Infragistics.Win.UltraWinToolbars.LabelTool tool84 = new Infragistics.Win.UltraWinToolbars.LabelTool("法人名");
            Infragistics.Win.UltraWinToolbars.LabelTool tool85 = new Infragistics.Win.UltraWinToolbars.LabelTool("区分");
            Infragistics.Win.UltraWinToolbars.LabelTool tool86 = new Infragistics.Win.UltraWinToolbars.LabelTool("申告の種類");
            Infragistics.Win.UltraWinToolbars.LabelTool tool87 = new Infragistics.Win.UltraWinToolbars.LabelTool("事業年度");
            Infragistics.Win.UltraWinToolbars.LabelTool tool88 = new Infragistics.Win.UltraWinToolbars.LabelTool("読み取り専用モード");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("StandardToolBar");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("再計算ツールバー");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar4 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("EditToolBar");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar5 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Retu_Edit_ToolBar");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar6 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("ページ変更ツールバー");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar7 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("データ情報ツールバー");
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("6c3c1a2e-5a8b-4c1e-9d3e-1f0a7b2c4d01"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("6c3c1a2e-5a8b-4c1e-9d3e-1f0a7b2c4d02"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("6c3c1a2e-5a8b-4c1e-9d3e-1f0a7b2c4d01"), -1);
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            this.messageManagerLambda = new Hand.Fendevio.Lambda.MessageManager(this.components);
            this.messageManagerKobetu = new Hand.Fendevio.Lambda.MessageManager(this.components);
            this.messageButton1 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton2 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton3 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton4 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton5 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton6 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton7 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton8 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton9 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton10 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton11 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton12 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton13 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton14 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton15 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton16 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton17 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton18 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton19 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton20 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton21 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton22 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton23 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton24 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton25 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton26 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton27 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton28 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton29 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton30 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton31 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton32 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton33 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton34 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton35 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageButton36 = new Hand.Fendevio.Lambda.MessageButton();
            this.messageSetting1 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting2 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting3 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting4 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting5 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting6 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting7 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting8 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting9 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting10 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting11 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting12 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting13 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting14 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting15 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting16 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting17 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting18 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting19 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting20 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting21 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting22 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting23 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting24 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting25 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting26 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting27 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting28 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting29 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting30 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting31 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting32 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting33 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting34 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting35 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting36 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting37 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting38 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting39 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting40 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting41 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting42 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting43 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting44 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting45 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting46 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting47 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting48 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting49 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting50 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting51 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting52 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting53 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting54 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting55 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting56 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting57 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting58 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting59 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting60 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting61 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting62 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting63 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting64 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting65 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting66 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting67 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting68 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting69 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting70 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting71 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting72 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting73 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting74 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting75 = new Hand.Fendevio.Lambda.MessageSetting();
            this.messageSetting76 = new Hand.Fendevio.Lambda.MessageSetting();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._FormMainBase_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormMainBase_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormMainBase_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._FormMainBase_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraDockManager1 = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            this._FormMainBaseAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
            this._FormMainBaseUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this._FormMainBaseUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraTreeTyohyoMenu = new Hand.Fendevio.Lambda.MahoujinTree();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraButtonMenuSet = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabbedMdiManager1 = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.ultraStatusBar1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.UCDataListRecentOpen = new Hand.Fendevio.Lambda.UserControlDataList();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.切り取りToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.上書きToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.項目の編集toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.行の編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列の編集toolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行の挿入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行の削除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行のコピーCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行の貼付けVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.上へ移動UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下へ移動BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列の挿入IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列の削除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列のコピーCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.列の貼付けVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.左へ移動UToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.右へ移動RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTyohyoMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainMenuDataSet)).BeginInit();
            this.windowDockingArea2.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ultraGroupBox1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // messageManagerLambda
            // 
            this.messageManagerLambda.MessageButtons.AddRange(new Hand.Fendevio.Lambda.MessageButton[] {
            this.messageButton1,
            this.messageButton2,
            this.messageButton3,
            this.messageButton4,
            this.messageButton5,
            this.messageButton6,
            this.messageButton7,
            this.messageButton8,
            this.messageButton9,
            this.messageButton10,
            this.messageButton11,
            this.messageButton12,
            this.messageButton13,
            this.messageButton14,
            this.messageButton15,
            this.messageButton16,
            this.messageButton17,
            this.messageButton18,
            this.messageButton19,
            this.messageButton20,
            this.messageButton21,
            this.messageButton22,
            this.messageButton23,
            this.messageButton24,
            this.messageButton25,
            this.messageButton26,
            this.messageButton27,
            this.messageButton28,
            this.messageButton29,
            this.messageButton30,
            this.messageButton31,
            this.messageButton32,
            this.messageButton33,
            this.messageButton34,
            this.messageButton35,
            this.messageButton36});
            this.messageManagerLambda.MessageSettings.AddRange(new Hand.Fendevio.Lambda.MessageSetting[] {
            this.messageSetting1,
            this.messageSetting2,
            this.messageSetting3,
            this.messageSetting4,
            this.messageSetting5,
            this.messageSetting6,
            this.messageSetting7,
            this.messageSetting8,
            this.messageSetting9,
            this.messageSetting10,
            this.messageSetting11,
            this.messageSetting12,
            this.messageSetting13,
            this.messageSetting14,
            this.messageSetting15,
            this.messageSetting16,
            this.messageSetting17,
            this.messageSetting18,
            this.messageSetting19,
            this.messageSetting20,
            this.messageSetting21,
            this.messageSetting22,
            this.messageSetting23,
            this.messageSetting24,
            this.messageSetting25,
            this.messageSetting26,
            this.messageSetting27,
            this.messageSetting28,
            this.messageSetting29,
            this.messageSetting30,
            this.messageSetting31,
            this.messageSetting32,
            this.messageSetting33,
            this.messageSetting34,
            this.messageSetting35,
            this.messageSetting36,
            this.messageSetting37,
            this.messageSetting38,
            this.messageSetting39,
            this.messageSetting40,
            this.messageSetting41,
            this.messageSetting42,
            this.messageSetting43,
            this.messageSetting44,
            this.messageSetting45,
            this.messageSetting46,
            this.messageSetting47,
            this.messageSetting48,
            this.messageSetting49,
            this.messageSetting50,
            this.messageSetting51,
            this.messageSetting52,
            this.messageSetting53,
            this.messageSetting54,
            this.messageSetting55,
            this.messageSetting56,
            this.messageSetting57,
            this.messageSetting58,
            this.messageSetting59,
            this.messageSetting60,
            this.messageSetting61,
            this.messageSetting62,
            this.messageSetting63,
            this.messageSetting64,
            this.messageSetting65,
            this.messageSetting66,
            this.messageSetting67,
            this.messageSetting68,
            this.messageSetting69,
            this.messageSetting70,
            this.messageSetting71,
            this.messageSetting72,
            this.messageSetting73,
            this.messageSetting74,
            this.messageSetting75,
            this.messageSetting76});
            // 
            // messageButton1
            // 
            this.messageButton1.Enable = false;
            this.messageButton1.ID = "M01OK";
            this.messageButton1.Text = "&OK";
            this.messageButton1.Tooltip = "";
            // 
            // messageButton2
            // 
            this.messageButton2.Enable = false;
            this.messageButton2.ID = "M01Cancel";
            this.messageButton2.Text = "キャンセル";
            this.messageButton2.Tooltip = "";
            // 
            // messageButton3
            // 
            this.messageButton3.Enable = false;
            this.messageButton3.ID = "M02OK";
            this.messageButton3.Text = "起動する";
            this.messageButton3.Tooltip = "";
            // 
            // messageButton4
            // 
            this.messageButton4.Enable = false;
            this.messageButton4.ID = "M02Cancel";
            this.messageButton4.Text = "終了する";
            this.messageButton4.Tooltip = "プログラムを終了します";
            // 
            // messageButton5
            // 
            this.messageButton5.Enable = false;
            this.messageButton5.ID = "M10OK";
            this.messageButton5.Text = "&OK";
            this.messageButton5.Tooltip = "";
            // 
            // messageButton6
            // 
            this.messageButton6.Enable = false;
            this.messageButton6.ID = "M10Cancel";
            this.messageButton6.Text = "キャンセル";
            this.messageButton6.Tooltip = "";
            // 
            // messageButton7
            // 
            this.messageButton7.Enable = false;
            this.messageButton7.ID = "M11Yes";
            this.messageButton7.Text = "はい(&Y)";
            this.messageButton7.Tooltip = "保存してから処理を続けます";
            // 
            // messageButton8
            // 
            this.messageButton8.Enable = false;
            this.messageButton8.ID = "M11No";
            this.messageButton8.Text = "いいえ(&N)";
            this.messageButton8.Tooltip = "保存しないで処理を続けます";
            // 
            // messageButton9
            // 
            this.messageButton9.Enable = false;
            this.messageButton9.ID = "M11Cancel";
            this.messageButton9.Text = "キャンセル";
            this.messageButton9.Tooltip = "処理を中止します";
            // 
            // messageButton10
            // 
            this.messageButton10.Enable = false;
            this.messageButton10.ID = "M22OK";
            this.messageButton10.Text = "既定に戻す";
            this.messageButton10.Tooltip = "作業フォルダを既定のフォルダに戻します";
            // 
            // messageButton11
            // 
            this.messageButton11.Enable = false;
            this.messageButton11.ID = "M22Retry";
            this.messageButton11.Text = "再試行";
            this.messageButton11.Tooltip = "もう一度作業フォルダを確認します";
            // 
            // messageButton12
            // 
            this.messageButton12.Enable = false;
            this.messageButton12.ID = "M46Yes";
            this.messageButton12.Text = "はい(&Y)";
            this.messageButton12.Tooltip = "";
            // 
            // messageButton13
            // 
            this.messageButton13.Enable = false;
            this.messageButton13.ID = "M46No";
            this.messageButton13.Text = "いいえ(&N)";
            this.messageButton13.Tooltip = "";
            // 
            // messageButton14
            // 
            this.messageButton14.Enable = false;
            this.messageButton14.ID = "M49OK";
            this.messageButton14.Text = "既定に戻す";
            this.messageButton14.Tooltip = "作業フォルダを既定のフォルダに戻します";
            // 
            // messageButton15
            // 
            this.messageButton15.Enable = false;
            this.messageButton15.ID = "M49Retry";
            this.messageButton15.Text = "再試行";
            this.messageButton15.Tooltip = "もう一度ドライブを確認します";
            // 
            // messageButton16
            // 
            this.messageButton16.Enable = false;
            this.messageButton16.ID = "M53Yes";
            this.messageButton16.Text = "はい(&Y)";
            this.messageButton16.Tooltip = "";
            // 
            // messageButton17
            // 
            this.messageButton17.Enable = false;
            this.messageButton17.ID = "M53No";
            this.messageButton17.Text = "いいえ(&N)";
            this.messageButton17.Tooltip = "";
            // 
            // messageButton18
            // 
            this.messageButton18.Enable = false;
            this.messageButton18.ID = "M54Yes";
            this.messageButton18.Text = "はい(&Y)";
            this.messageButton18.Tooltip = "";
            // 
            // messageButton19
            // 
            this.messageButton19.Enable = false;
            this.messageButton19.ID = "M54No";
            this.messageButton19.Text = "いいえ(&N)";
            this.messageButton19.Tooltip = "";
            // 
            // messageButton20
            // 
            this.messageButton20.Enable = false;
            this.messageButton20.ID = "M70OK";
            this.messageButton20.Text = "&OK";
            this.messageButton20.Tooltip = "";
            // 
            // messageButton21
            // 
            this.messageButton21.Enable = false;
            this.messageButton21.ID = "M70Cancel";
            this.messageButton21.Text = "キャンセル";
            this.messageButton21.Tooltip = "";
            // 
            // messageButton22
            // 
            this.messageButton22.Enable = false;
            this.messageButton22.ID = "M80OK";
            this.messageButton22.Text = "既定に戻す";
            this.messageButton22.Tooltip = "旧データフォルダを既定のフォルダに戻します";
            // 
            // messageButton23
            // 
            this.messageButton23.Enable = false;
            this.messageButton23.ID = "M80Retry";
            this.messageButton23.Text = "再試行";
            this.messageButton23.Tooltip = "もう一度旧データフォルダを確認します";
            // 
            // messageButton24
            // 
            this.messageButton24.Enable = false;
            this.messageButton24.ID = "M89Yes";
            this.messageButton24.Text = "はい(&Y)";
            this.messageButton24.Tooltip = "別名で保存します";
            // 
            // messageButton25
            // 
            this.messageButton25.Enable = false;
            this.messageButton25.ID = "M89No";
            this.messageButton25.Text = "いいえ(&N)";
            this.messageButton25.Tooltip = "上書き保存します";
            // 
            // messageButton26
            // 
            this.messageButton26.Enable = false;
            this.messageButton26.ID = "M89Cancel";
            this.messageButton26.Text = "キャンセル";
            this.messageButton26.Tooltip = "保存を中止します";
            // 
            // messageButton27
            // 
            this.messageButton27.Enable = false;
            this.messageButton27.ID = "M102Yes";
            this.messageButton27.Text = "はい(&Y)";
            this.messageButton27.Tooltip = "作成したファイルを残します";
            // 
            // messageButton28
            // 
            this.messageButton28.Enable = false;
            this.messageButton28.ID = "M102No";
            this.messageButton28.Text = "いいえ(&N)";
            this.messageButton28.Tooltip = "作成したファイルをゴミ箱に移動します";
            // 
            // messageButton29
            // 
            this.messageButton29.Enable = false;
            this.messageButton29.ID = "M103Yes";
            this.messageButton29.Text = "はい(&Y)";
            this.messageButton29.Tooltip = "";
            // 
            // messageButton30
            // 
            this.messageButton30.Enable = false;
            this.messageButton30.ID = "M103No";
            this.messageButton30.Text = "いいえ(&N)";
            this.messageButton30.Tooltip = "";
            // 
            // messageButton31
            // 
            this.messageButton31.Enable = false;
            this.messageButton31.ID = "M111Yes";
            this.messageButton31.Text = "はい(&Y)";
            this.messageButton31.Tooltip = "";
            // 
            // messageButton32
            // 
            this.messageButton32.Enable = false;
            this.messageButton32.ID = "M111No";
            this.messageButton32.Text = "いいえ(&N)";
            this.messageButton32.Tooltip = "";
            // 
            // messageButton33
            // 
            this.messageButton33.Enable = false;
            this.messageButton33.ID = "M116Yes";
            this.messageButton33.Text = "はい(&Y)";
            this.messageButton33.Tooltip = "";
            // 
            // messageButton34
            // 
            this.messageButton34.Enable = false;
            this.messageButton34.ID = "M116No";
            this.messageButton34.Text = "いいえ(&N)";
            this.messageButton34.Tooltip = "";
            // 
            // messageButton35
            // 
            this.messageButton35.Enable = false;
            this.messageButton35.ID = "M119OK";
            this.messageButton35.Text = "&OK";
            this.messageButton35.Tooltip = "";
            // 
            // messageButton36
            // 
            this.messageButton36.Enable = false;
            this.messageButton36.ID = "M119Cancel";
            this.messageButton36.Text = "キャンセル";
            this.messageButton36.Tooltip = "";
            // 
            // messageSetting1
            // 
            this.messageSetting1.AcceptButton = "M02OK";
            this.messageSetting1.Button = new List<string>(new string[] { "M02OK", "M02Cancel" });
            this.messageSetting1.CancelButton = "M02Cancel";
            this.messageSetting1.CheckBoxText = "";
            this.messageSetting1.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting1.ID = "M02";
            this.messageSetting1.MessageDetail = "推奨する解像度は 1024×768 以上です";
            this.messageSetting1.MessageMain = "画面の解像度が推奨する大きさより小さいため、画面が正しく表示されない場合があります\r\nこのまま起動しますか？";
            this.messageSetting1.Title = "画面の解像度";
            // 
            // messageSetting2
            // 
            this.messageSetting2.AcceptButton = "M01OK";
            this.messageSetting2.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting2.CancelButton = "M01OK";
            this.messageSetting2.CheckBoxText = "";
            this.messageSetting2.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting2.ID = "M03";
            this.messageSetting2.MessageDetail = "ネットワークドライブやリムーバブルドライブからは起動できません。\r\nローカルの固定ディスクにインストールしてから起動してください";
            this.messageSetting2.MessageMain = "このドライブからはプログラムを起動できません";
            this.messageSetting2.Title = "起動エラー";
            // 
            // messageSetting3
            // 
            this.messageSetting3.AcceptButton = "M01OK";
            this.messageSetting3.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting3.CancelButton = "M01OK";
            this.messageSetting3.CheckBoxText = "";
            this.messageSetting3.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting3.ID = "M04";
            this.messageSetting3.MessageDetail = "";
            this.messageSetting3.MessageMain = "パスワードが違います";
            this.messageSetting3.Title = "パスワード";
            // 
            // messageSetting4
            // 
            this.messageSetting4.AcceptButton = "M10OK";
            this.messageSetting4.Button = new List<string>(new string[] { "M10OK", "M10Cancel" });
            this.messageSetting4.CancelButton = "M10Cancel";
            this.messageSetting4.CheckBoxText = "";
            this.messageSetting4.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting4.ID = "M10";
            this.messageSetting4.MessageDetail = "";
            this.messageSetting4.MessageMain = "開いているデータ（<0>）を閉じて、<1>処理を行います\r\nよろしいですか？";
            this.messageSetting4.Title = "確認";
            // 
            // messageSetting5
            // 
            this.messageSetting5.AcceptButton = "M11Yes";
            this.messageSetting5.Button = new List<string>(new string[] { "M11Yes", "M11No", "M11Cancel" });
            this.messageSetting5.CancelButton = "M11Cancel";
            this.messageSetting5.CheckBoxText = "";
            this.messageSetting5.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting5.ID = "M11";
            this.messageSetting5.MessageDetail = "";
            this.messageSetting5.MessageMain = "開いているデータ（<0>）は変更されています\r\n<1>前に保存しますか？";
            this.messageSetting5.Title = "保存の確認";
            // 
            // messageSetting6
            // 
            this.messageSetting6.AcceptButton = "M01OK";
            this.messageSetting6.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting6.CancelButton = "M01OK";
            this.messageSetting6.CheckBoxText = "";
            this.messageSetting6.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting6.ID = "M12";
            this.messageSetting6.MessageDetail = "<0>は必ず入力してください";
            this.messageSetting6.MessageMain = "必須項目に入力がありません";
            this.messageSetting6.Title = "必須項目";
            // 
            // messageSetting7
            // 
            this.messageSetting7.AcceptButton = "M01OK";
            this.messageSetting7.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting7.CancelButton = "M01OK";
            this.messageSetting7.CheckBoxText = "";
            this.messageSetting7.IconType = Hand.Fendevio.Lambda.MessageIconType.Information;
            this.messageSetting7.ID = "M13";
            this.messageSetting7.MessageDetail = "ファイル名：<0>\r\nフォルダ：<1>\r\n<2>";
            this.messageSetting7.MessageMain = "データを保存しました";
            this.messageSetting7.Title = "保存";
            // 
            // messageSetting8
            // 
            this.messageSetting8.AcceptButton = "M01OK";
            this.messageSetting8.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting8.CancelButton = "M01OK";
            this.messageSetting8.CheckBoxText = "";
            this.messageSetting8.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting8.ID = "M15";
            this.messageSetting8.MessageDetail = "パスワードは半角英数字4文字以内で入力してください";
            this.messageSetting8.MessageMain = "パスワードに使用できない文字が含まれています";
            this.messageSetting8.Title = "パスワード";
            // 
            // messageSetting9
            // 
            this.messageSetting9.AcceptButton = "M01OK";
            this.messageSetting9.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting9.CancelButton = "M01OK";
            this.messageSetting9.CheckBoxText = "";
            this.messageSetting9.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting9.ID = "M16";
            this.messageSetting9.MessageDetail = "";
            this.messageSetting9.MessageMain = "パスワードと確認用のパスワードが一致しません";
            this.messageSetting9.Title = "パスワード";
            // 
            // messageSetting10
            // 
            this.messageSetting10.AcceptButton = "M01OK";
            this.messageSetting10.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting10.CancelButton = "M01OK";
            this.messageSetting10.CheckBoxText = "";
            this.messageSetting10.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting10.ID = "M17";
            this.messageSetting10.MessageDetail = "プログラムを終了します\r\n\r\n<1>";
            this.messageSetting10.MessageMain = "<0>保存に失敗しました";
            this.messageSetting10.Title = "保存エラー";
            // 
            // messageSetting11
            // 
            this.messageSetting11.AcceptButton = "M01OK";
            this.messageSetting11.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting11.CancelButton = "M01OK";
            this.messageSetting11.CheckBoxText = "";
            this.messageSetting11.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting11.ID = "M18";
            this.messageSetting11.MessageDetail = "<0>";
            this.messageSetting11.MessageMain = "保存先にアクセスできません";
            this.messageSetting11.Title = "保存エラー";
            // 
            // messageSetting12
            // 
            this.messageSetting12.AcceptButton = "M01OK";
            this.messageSetting12.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting12.CancelButton = "M01OK";
            this.messageSetting12.CheckBoxText = "";
            this.messageSetting12.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting12.ID = "M19";
            this.messageSetting12.MessageDetail = "<0>";
            this.messageSetting12.MessageMain = "ネットワーク異常により保存に失敗しました";
            this.messageSetting12.Title = "保存エラー";
            // 
            // messageSetting13
            // 
            this.messageSetting13.AcceptButton = "M01OK";
            this.messageSetting13.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting13.CancelButton = "M01OK";
            this.messageSetting13.CheckBoxText = "";
            this.messageSetting13.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting13.ID = "M20";
            this.messageSetting13.MessageDetail = "<0>";
            this.messageSetting13.MessageMain = "ディスクの容量が足りません";
            this.messageSetting13.Title = "保存エラー";
            // 
            // messageSetting14
            // 
            this.messageSetting14.AcceptButton = "M01OK";
            this.messageSetting14.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting14.CancelButton = "M01OK";
            this.messageSetting14.CheckBoxText = "";
            this.messageSetting14.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting14.ID = "M21";
            this.messageSetting14.MessageDetail = "<0>";
            this.messageSetting14.MessageMain = "指定されたタイトル名称では登録できません";
            this.messageSetting14.Title = "保存エラー";
            // 
            // messageSetting15
            // 
            this.messageSetting15.AcceptButton = "M22OK";
            this.messageSetting15.Button = new List<string>(new string[] { "M22OK", "M22Retry" });
            this.messageSetting15.CancelButton = "M22Retry";
            this.messageSetting15.CheckBoxText = "";
            this.messageSetting15.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting15.ID = "M22";
            this.messageSetting15.MessageDetail = "<1>\r\n作業フォルダを既定のフォルダに戻すか、フォルダを確認して再試行してください";
            this.messageSetting15.MessageMain = "作業フォルダ「<0>」にアクセスできません";
            this.messageSetting15.Title = "作業フォルダ";
            // 
            // messageSetting16
            // 
            this.messageSetting16.AcceptButton = "M01OK";
            this.messageSetting16.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting16.CancelButton = "M01OK";
            this.messageSetting16.CheckBoxText = "";
            this.messageSetting16.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting16.ID = "M25";
            this.messageSetting16.MessageDetail = "<0>";
            this.messageSetting16.MessageMain = "自動保存に失敗しました";
            this.messageSetting16.Title = "自動保存エラー";
            // 
            // messageSetting17
            // 
            this.messageSetting17.AcceptButton = "M01OK";
            this.messageSetting17.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting17.CancelButton = "M01OK";
            this.messageSetting17.CheckBoxText = "";
            this.messageSetting17.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting17.ID = "M28";
            this.messageSetting17.MessageDetail = "<0>\r\n\r\n<1>";
            this.messageSetting17.MessageMain = "ファイルの出力に失敗しました";
            this.messageSetting17.Title = "出力エラー";
            // 
            // messageSetting18
            // 
            this.messageSetting18.AcceptButton = "M01OK";
            this.messageSetting18.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting18.CancelButton = "M01OK";
            this.messageSetting18.CheckBoxText = "";
            this.messageSetting18.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting18.ID = "M35";
            this.messageSetting18.MessageDetail = "";
            this.messageSetting18.MessageMain = "データの復旧に失敗しました";
            this.messageSetting18.Title = "データの復旧";
            // 
            // messageSetting19
            // 
            this.messageSetting19.AcceptButton = "M01OK";
            this.messageSetting19.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting19.CancelButton = "M01OK";
            this.messageSetting19.CheckBoxText = "";
            this.messageSetting19.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting19.ID = "M36";
            this.messageSetting19.MessageDetail = "<0>";
            this.messageSetting19.MessageMain = "データを開くことができませんでした";
            this.messageSetting19.Title = "データを開く";
            // 
            // messageSetting20
            // 
            this.messageSetting20.AcceptButton = "M01OK";
            this.messageSetting20.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting20.CancelButton = "M01OK";
            this.messageSetting20.CheckBoxText = "";
            this.messageSetting20.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting20.ID = "M37";
            this.messageSetting20.MessageDetail = "作業フォルダ・ゴミ箱・旧データフォルダの名前は変更できません。\r\nフォルダ名に「\\」「/」は使えません\r\n<0>";
            this.messageSetting20.MessageMain = "フォルダ名を変更できません";
            this.messageSetting20.Title = "フォルダ名の変更";
            // 
            // messageSetting21
            // 
            this.messageSetting21.AcceptButton = "M01OK";
            this.messageSetting21.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting21.CancelButton = "M01OK";
            this.messageSetting21.CheckBoxText = "";
            this.messageSetting21.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting21.ID = "M38";
            this.messageSetting21.MessageDetail = "";
            this.messageSetting21.MessageMain = "ファイルを選択して下さい";
            this.messageSetting21.Title = "ファイルの選択";
            // 
            // messageSetting22
            // 
            this.messageSetting22.AcceptButton = "M01OK";
            this.messageSetting22.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting22.CancelButton = "M01OK";
            this.messageSetting22.CheckBoxText = "";
            this.messageSetting22.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting22.ID = "M39";
            this.messageSetting22.MessageDetail = "";
            this.messageSetting22.MessageMain = "バックアップ先のフォルダを選択して下さい";
            this.messageSetting22.Title = "フォルダの選択";
            // 
            // messageSetting23
            // 
            this.messageSetting23.AcceptButton = "M01OK";
            this.messageSetting23.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting23.CancelButton = "M01OK";
            this.messageSetting23.CheckBoxText = "";
            this.messageSetting23.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting23.ID = "M40";
            this.messageSetting23.MessageDetail = "<1>";
            this.messageSetting23.MessageMain = "<0>中にエラーが発生しました";
            this.messageSetting23.Title = "<0>エラー";
            // 
            // messageSetting24
            // 
            this.messageSetting24.AcceptButton = "M01OK";
            this.messageSetting24.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting24.CancelButton = "M01OK";
            this.messageSetting24.CheckBoxText = "";
            this.messageSetting24.IconType = Hand.Fendevio.Lambda.MessageIconType.Information;
            this.messageSetting24.ID = "M43";
            this.messageSetting24.MessageDetail = "<0>";
            this.messageSetting24.MessageMain = "データを読み取り専用で開きました";
            this.messageSetting24.Title = "読み取り専用";
            // 
            // messageSetting25
            // 
            this.messageSetting25.AcceptButton = "M46No";
            this.messageSetting25.Button = new List<string>(new string[] { "M46Yes", "M46No" });
            this.messageSetting25.CancelButton = "M46No";
            this.messageSetting25.CheckBoxText = "";
            this.messageSetting25.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting25.ID = "M46";
            this.messageSetting25.MessageDetail = "ツールバー・画面の配置・一覧の表示項目・フィルタ・オプションの設定が初期状態に戻ります";
            this.messageSetting25.MessageMain = "すべての設定を初期状態に戻します\r\nよろしいですか？";
            this.messageSetting25.Title = "初期設定に戻す";
            // 
            // messageSetting26
            // 
            this.messageSetting26.AcceptButton = "M01OK";
            this.messageSetting26.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting26.CancelButton = "M01OK";
            this.messageSetting26.CheckBoxText = "";
            this.messageSetting26.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting26.ID = "M47";
            this.messageSetting26.MessageDetail = "<1>";
            this.messageSetting26.MessageMain = "フォルダ「<0>」を開けません";
            this.messageSetting26.Title = "フォルダ";
            // 
            // messageSetting27
            // 
            this.messageSetting27.AcceptButton = "M01OK";
            this.messageSetting27.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting27.CancelButton = "M01OK";
            this.messageSetting27.CheckBoxText = "";
            this.messageSetting27.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting27.ID = "M48";
            this.messageSetting27.MessageDetail = "<1>";
            this.messageSetting27.MessageMain = "フォルダ「<0>」の読み込み中にエラーが発生しました";
            this.messageSetting27.Title = "フォルダ";
            // 
            // messageSetting28
            // 
            this.messageSetting28.AcceptButton = "M49OK";
            this.messageSetting28.Button = new List<string>(new string[] { "M49OK", "M49Retry" });
            this.messageSetting28.CancelButton = "M49Retry";
            this.messageSetting28.CheckBoxText = "";
            this.messageSetting28.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting28.ID = "M49";
            this.messageSetting28.MessageDetail = "作業フォルダを既定のフォルダに戻すか、ドライブを確認して再試行してください";
            this.messageSetting28.MessageMain = "ドライブの準備ができていません";
            this.messageSetting28.Title = "ドライブ";
            // 
            // messageSetting29
            // 
            this.messageSetting29.AcceptButton = "M01OK";
            this.messageSetting29.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting29.CancelButton = "M01OK";
            this.messageSetting29.CheckBoxText = "";
            this.messageSetting29.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting29.ID = "M50";
            this.messageSetting29.MessageDetail = "<0>\r\n<1>";
            this.messageSetting29.MessageMain = "ファイルの削除ができません";
            this.messageSetting29.Title = "ファイルの削除";
            // 
            // messageSetting30
            // 
            this.messageSetting30.AcceptButton = "M54Yes";
            this.messageSetting30.Button = new List<string>(new string[] { "M54Yes", "M54No" });
            this.messageSetting30.CancelButton = "M54No";
            this.messageSetting30.CheckBoxText = "";
            this.messageSetting30.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting30.ID = "M54";
            this.messageSetting30.MessageDetail = "";
            this.messageSetting30.MessageMain = "フィルタ設定「<0>」を削除します\r\nよろしいですか？";
            this.messageSetting30.Title = "フィルタ設定の削除";
            // 
            // messageSetting31
            // 
            this.messageSetting31.AcceptButton = "M01OK";
            this.messageSetting31.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting31.CancelButton = "M01OK";
            this.messageSetting31.CheckBoxText = "";
            this.messageSetting31.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting31.ID = "M56";
            this.messageSetting31.MessageDetail = "";
            this.messageSetting31.MessageMain = "リストア元のフォルダを選択して下さい";
            this.messageSetting31.Title = "フォルダの選択";
            // 
            // messageSetting32
            // 
            this.messageSetting32.AcceptButton = "M01OK";
            this.messageSetting32.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting32.CancelButton = "M01OK";
            this.messageSetting32.CheckBoxText = "";
            this.messageSetting32.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting32.ID = "M57";
            this.messageSetting32.MessageDetail = "";
            this.messageSetting32.MessageMain = "ファイルが存在しません";
            this.messageSetting32.Title = "ファイルの選択";
            // 
            // messageSetting33
            // 
            this.messageSetting33.AcceptButton = "M01OK";
            this.messageSetting33.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting33.CancelButton = "M01OK";
            this.messageSetting33.CheckBoxText = "";
            this.messageSetting33.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting33.ID = "M58";
            this.messageSetting33.MessageDetail = "";
            this.messageSetting33.MessageMain = "指定したフォルダは使用できません";
            this.messageSetting33.Title = "フォルダの選択";
            // 
            // messageSetting34
            // 
            this.messageSetting34.AcceptButton = "M01OK";
            this.messageSetting34.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting34.CancelButton = "M01OK";
            this.messageSetting34.CheckBoxText = "";
            this.messageSetting34.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting34.ID = "M59";
            this.messageSetting34.MessageDetail = "システムドライブのルートや Windows・Program Files などのフォルダは指定できません";
            this.messageSetting34.MessageMain = "<0>として指定できないフォルダです";
            this.messageSetting34.Title = "フォルダの選択";
            // 
            // messageSetting35
            // 
            this.messageSetting35.AcceptButton = "M01OK";
            this.messageSetting35.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting35.CancelButton = "M01OK";
            this.messageSetting35.CheckBoxText = "";
            this.messageSetting35.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting35.ID = "M61";
            this.messageSetting35.MessageDetail = "フォルダのアクセス権を確認してください";
            this.messageSetting35.MessageMain = "作業フォルダ「<0>」を読み込めません";
            this.messageSetting35.Title = "作業フォルダ";
            // 
            // messageSetting36
            // 
            this.messageSetting36.AcceptButton = "M01OK";
            this.messageSetting36.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting36.CancelButton = "M01OK";
            this.messageSetting36.CheckBoxText = "";
            this.messageSetting36.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting36.ID = "M63";
            this.messageSetting36.MessageDetail = "<1>";
            this.messageSetting36.MessageMain = "フォルダ「<0>」にアクセスできないため、作業フォルダに戻します";
            this.messageSetting36.Title = "フォルダ";
            // 
            // messageSetting37
            // 
            this.messageSetting37.AcceptButton = "M01OK";
            this.messageSetting37.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting37.CancelButton = "M01OK";
            this.messageSetting37.CheckBoxText = "";
            this.messageSetting37.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting37.ID = "M64";
            this.messageSetting37.MessageDetail = "<0>";
            this.messageSetting37.MessageMain = "印刷中にエラーが発生しました";
            this.messageSetting37.Title = "印刷エラー";
            // 
            // messageSetting38
            // 
            this.messageSetting38.AcceptButton = "M01OK";
            this.messageSetting38.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting38.CancelButton = "M01OK";
            this.messageSetting38.CheckBoxText = "";
            this.messageSetting38.IconType = Hand.Fendevio.Lambda.MessageIconType.Information;
            this.messageSetting38.ID = "M65";
            this.messageSetting38.MessageDetail = "<1>\r\n<2><3>";
            this.messageSetting38.MessageMain = "<0>が完了しました";
            this.messageSetting38.Title = "<0>";
            // 
            // messageSetting39
            // 
            this.messageSetting39.AcceptButton = "M01OK";
            this.messageSetting39.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting39.CancelButton = "M01OK";
            this.messageSetting39.CheckBoxText = "";
            this.messageSetting39.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting39.ID = "M66";
            this.messageSetting39.MessageDetail = "<1>\r\n【処理したデータ】\r\n<2>\r\n【処理できなかったデータ】（<4>を確認してください）\r\n<3>\r\n<5>";
            this.messageSetting39.MessageMain = "<0>が完了しましたが、処理できなかったデータがあります";
            this.messageSetting39.Title = "<0>";
            // 
            // messageSetting40
            // 
            this.messageSetting40.AcceptButton = "M01OK";
            this.messageSetting40.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting40.CancelButton = "M01OK";
            this.messageSetting40.CheckBoxText = "";
            this.messageSetting40.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting40.ID = "M69";
            this.messageSetting40.MessageDetail = "【処理できなかったデータ】（<2>を確認してください）\r\n<1>\r\n<3>";
            this.messageSetting40.MessageMain = "<0>ができませんでした";
            this.messageSetting40.Title = "<0>";
            // 
            // messageSetting41
            // 
            this.messageSetting41.AcceptButton = "M70OK";
            this.messageSetting41.Button = new List<string>(new string[] { "M70OK", "M70Cancel" });
            this.messageSetting41.CancelButton = "M70Cancel";
            this.messageSetting41.CheckBoxText = "";
            this.messageSetting41.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting41.ID = "M70";
            this.messageSetting41.MessageDetail = "";
            this.messageSetting41.MessageMain = "開いている<0>個の画面をすべて閉じます\r\nよろしいですか？";
            this.messageSetting41.Title = "すべて閉じる";
            // 
            // messageSetting42
            // 
            this.messageSetting42.AcceptButton = "M01OK";
            this.messageSetting42.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting42.CancelButton = "M01OK";
            this.messageSetting42.CheckBoxText = "";
            this.messageSetting42.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting42.ID = "M71";
            this.messageSetting42.MessageDetail = "<1>";
            this.messageSetting42.MessageMain = "<0>中に旧形式データの読み込みでエラーが発生しました";
            this.messageSetting42.Title = "<0>エラー";
            // 
            // messageSetting43
            // 
            this.messageSetting43.AcceptButton = "M01OK";
            this.messageSetting43.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting43.CancelButton = "M01OK";
            this.messageSetting43.CheckBoxText = "";
            this.messageSetting43.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting43.ID = "M72";
            this.messageSetting43.MessageDetail = "<1>";
            this.messageSetting43.MessageMain = "<0>中に旧形式データの項目でエラーが発生しました";
            this.messageSetting43.Title = "<0>エラー";
            // 
            // messageSetting44
            // 
            this.messageSetting44.AcceptButton = "M01OK";
            this.messageSetting44.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting44.CancelButton = "M01OK";
            this.messageSetting44.CheckBoxText = "";
            this.messageSetting44.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting44.ID = "M76";
            this.messageSetting44.MessageDetail = "";
            this.messageSetting44.MessageMain = "元のフォルダと同じフォルダは指定できません";
            this.messageSetting44.Title = "フォルダの選択";
            // 
            // messageSetting45
            // 
            this.messageSetting45.AcceptButton = "M01OK";
            this.messageSetting45.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting45.CancelButton = "M01OK";
            this.messageSetting45.CheckBoxText = "";
            this.messageSetting45.IconType = Hand.Fendevio.Lambda.MessageIconType.Information;
            this.messageSetting45.ID = "M77";
            this.messageSetting45.MessageDetail = "ファイル名：<0>\r\nフォルダ：<1>";
            this.messageSetting45.MessageMain = "CSVファイルに出力しました";
            this.messageSetting45.Title = "CSV出力";
            // 
            // messageSetting46
            // 
            this.messageSetting46.AcceptButton = "M01OK";
            this.messageSetting46.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting46.CancelButton = "M01OK";
            this.messageSetting46.CheckBoxText = "";
            this.messageSetting46.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting46.ID = "M78";
            this.messageSetting46.MessageDetail = "データを閉じてから実行してください";
            this.messageSetting46.MessageMain = "データを開いているため、設定を初期状態に戻せません";
            this.messageSetting46.Title = "初期設定に戻す";
            // 
            // messageSetting47
            // 
            this.messageSetting47.AcceptButton = "M01OK";
            this.messageSetting47.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting47.CancelButton = "M01OK";
            this.messageSetting47.CheckBoxText = "";
            this.messageSetting47.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting47.ID = "M79";
            this.messageSetting47.MessageDetail = "<0>\r\n\r\n<1>";
            this.messageSetting47.MessageMain = "計算中にエラーが発生しました";
            this.messageSetting47.Title = "計算エラー";
            // 
            // messageSetting48
            // 
            this.messageSetting48.AcceptButton = "M80OK";
            this.messageSetting48.Button = new List<string>(new string[] { "M80OK", "M80Retry" });
            this.messageSetting48.CancelButton = "M80Retry";
            this.messageSetting48.CheckBoxText = "";
            this.messageSetting48.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting48.ID = "M80";
            this.messageSetting48.MessageDetail = "<1>\r\n旧データフォルダを既定のフォルダに戻すか、フォルダを確認して再試行してください";
            this.messageSetting48.MessageMain = "旧データフォルダ「<0>」にアクセスできません";
            this.messageSetting48.Title = "旧データフォルダ";
            // 
            // messageSetting49
            // 
            this.messageSetting49.AcceptButton = "M01OK";
            this.messageSetting49.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting49.CancelButton = "M01OK";
            this.messageSetting49.CheckBoxText = "";
            this.messageSetting49.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting49.ID = "M81";
            this.messageSetting49.MessageDetail = "フォルダのアクセス権を確認してください";
            this.messageSetting49.MessageMain = "旧データフォルダ「<0>」を読み込めません";
            this.messageSetting49.Title = "旧データフォルダ";
            // 
            // messageSetting50
            // 
            this.messageSetting50.AcceptButton = "M01OK";
            this.messageSetting50.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting50.CancelButton = "M01OK";
            this.messageSetting50.CheckBoxText = "";
            this.messageSetting50.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting50.ID = "M83";
            this.messageSetting50.MessageDetail = "";
            this.messageSetting50.MessageMain = "Windowsにログオンしているユーザーを確認できないため、起動できません";
            this.messageSetting50.Title = "起動エラー";
            // 
            // messageSetting51
            // 
            this.messageSetting51.AcceptButton = "M01OK";
            this.messageSetting51.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting51.CancelButton = "M01OK";
            this.messageSetting51.CheckBoxText = "";
            this.messageSetting51.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting51.ID = "M84";
            this.messageSetting51.MessageDetail = "別の名前を入力してください";
            this.messageSetting51.MessageMain = "同じ名前のフィルタ設定があります";
            this.messageSetting51.Title = "フィルタ設定";
            // 
            // messageSetting52
            // 
            this.messageSetting52.AcceptButton = "M01OK";
            this.messageSetting52.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting52.CancelButton = "M01OK";
            this.messageSetting52.CheckBoxText = "";
            this.messageSetting52.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting52.ID = "M85";
            this.messageSetting52.MessageDetail = "<0>";
            this.messageSetting52.MessageMain = "起動時にエラーが発生しました";
            this.messageSetting52.Title = "起動エラー";
            // 
            // messageSetting53
            // 
            this.messageSetting53.AcceptButton = "M01OK";
            this.messageSetting53.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting53.CancelButton = "M01OK";
            this.messageSetting53.CheckBoxText = "";
            this.messageSetting53.IconType = Hand.Fendevio.Lambda.MessageIconType.Information;
            this.messageSetting53.ID = "M86";
            this.messageSetting53.MessageDetail = "<0>";
            this.messageSetting53.MessageMain = "アップデートが完了しました";
            this.messageSetting53.Title = "アップデート";
            // 
            // messageSetting54
            // 
            this.messageSetting54.AcceptButton = "M01OK";
            this.messageSetting54.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting54.CancelButton = "M01OK";
            this.messageSetting54.CheckBoxText = "";
            this.messageSetting54.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting54.ID = "M88";
            this.messageSetting54.MessageDetail = "";
            this.messageSetting54.MessageMain = "このプログラムより新しいバージョンで作成されたデータがあります";
            this.messageSetting54.Title = "バージョン";
            // 
            // messageSetting55
            // 
            this.messageSetting55.AcceptButton = "M89Yes";
            this.messageSetting55.Button = new List<string>(new string[] { "M89Yes", "M89No", "M89Cancel" });
            this.messageSetting55.CancelButton = "M89Cancel";
            this.messageSetting55.CheckBoxText = "";
            this.messageSetting55.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting55.ID = "M89";
            this.messageSetting55.MessageDetail = "「いいえ」を選ぶと、同じファイルに上書き保存します";
            this.messageSetting55.MessageMain = "<0>が変更されています\r\n別名で保存しますか？";
            this.messageSetting55.Title = "保存の確認";
            // 
            // messageSetting56
            // 
            this.messageSetting56.AcceptButton = "M01OK";
            this.messageSetting56.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting56.CancelButton = "M01OK";
            this.messageSetting56.CheckBoxText = "";
            this.messageSetting56.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting56.ID = "M90";
            this.messageSetting56.MessageDetail = "";
            this.messageSetting56.MessageMain = "アップデートプログラムを起動できませんでした";
            this.messageSetting56.Title = "アップデート";
            // 
            // messageSetting57
            // 
            this.messageSetting57.AcceptButton = "M01OK";
            this.messageSetting57.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting57.CancelButton = "M01OK";
            this.messageSetting57.CheckBoxText = "";
            this.messageSetting57.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting57.ID = "M94";
            this.messageSetting57.MessageDetail = "";
            this.messageSetting57.MessageMain = "Windowsを終了する前に、プログラムを終了してください";
            this.messageSetting57.Title = "終了";
            // 
            // messageSetting58
            // 
            this.messageSetting58.AcceptButton = "M01OK";
            this.messageSetting58.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting58.CancelButton = "M01OK";
            this.messageSetting58.CheckBoxText = "";
            this.messageSetting58.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting58.ID = "M98";
            this.messageSetting58.MessageDetail = "<0>";
            this.messageSetting58.MessageMain = "アップデートに失敗しました";
            this.messageSetting58.Title = "アップデート";
            // 
            // messageSetting59
            // 
            this.messageSetting59.AcceptButton = "M01OK";
            this.messageSetting59.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting59.CancelButton = "M01OK";
            this.messageSetting59.CheckBoxText = "";
            this.messageSetting59.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting59.ID = "M99";
            this.messageSetting59.MessageDetail = "<0>\r\nもう一度インストールしてください";
            this.messageSetting59.MessageMain = "プログラムのファイルのバージョンが正しくありません";
            this.messageSetting59.Title = "起動エラー";
            // 
            // messageSetting60
            // 
            this.messageSetting60.AcceptButton = "M102Yes";
            this.messageSetting60.Button = new List<string>(new string[] { "M102Yes", "M102No" });
            this.messageSetting60.CancelButton = "M102Yes";
            this.messageSetting60.CheckBoxText = "";
            this.messageSetting60.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting60.ID = "M102";
            this.messageSetting60.MessageDetail = "「いいえ」を選ぶと、作成したファイルをゴミ箱に移動します";
            this.messageSetting60.MessageMain = "<0>で作成したファイルを残しますか？";
            this.messageSetting60.Title = "<0>";
            // 
            // messageSetting61
            // 
            this.messageSetting61.AcceptButton = "M103No";
            this.messageSetting61.Button = new List<string>(new string[] { "M103Yes", "M103No" });
            this.messageSetting61.CancelButton = "M103No";
            this.messageSetting61.CheckBoxText = "";
            this.messageSetting61.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting61.ID = "M103";
            this.messageSetting61.MessageDetail = "";
            this.messageSetting61.MessageMain = "選択した税理士情報を削除します\r\nよろしいですか？";
            this.messageSetting61.Title = "税理士情報の削除";
            // 
            // messageSetting62
            // 
            this.messageSetting62.AcceptButton = "M01OK";
            this.messageSetting62.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting62.CancelButton = "M01OK";
            this.messageSetting62.CheckBoxText = "";
            this.messageSetting62.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting62.ID = "M104";
            this.messageSetting62.MessageDetail = "";
            this.messageSetting62.MessageMain = "税理士情報を選択して下さい";
            this.messageSetting62.Title = "税理士情報";
            // 
            // messageSetting63
            // 
            this.messageSetting63.AcceptButton = "M01OK";
            this.messageSetting63.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting63.CancelButton = "M01OK";
            this.messageSetting63.CheckBoxText = "";
            this.messageSetting63.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting63.ID = "M105";
            this.messageSetting63.MessageDetail = "";
            this.messageSetting63.MessageMain = "ファイル「<0>」が見つかりません";
            this.messageSetting63.Title = "税理士情報";
            // 
            // messageSetting64
            // 
            this.messageSetting64.AcceptButton = "M01OK";
            this.messageSetting64.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting64.CancelButton = "M01OK";
            this.messageSetting64.CheckBoxText = "";
            this.messageSetting64.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting64.ID = "M106";
            this.messageSetting64.MessageDetail = "";
            this.messageSetting64.MessageMain = "ファイル「<0>」を読み込めません";
            this.messageSetting64.Title = "税理士情報";
            // 
            // messageSetting65
            // 
            this.messageSetting65.AcceptButton = "M01OK";
            this.messageSetting65.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting65.CancelButton = "M01OK";
            this.messageSetting65.CheckBoxText = "";
            this.messageSetting65.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting65.ID = "M107";
            this.messageSetting65.MessageDetail = "";
            this.messageSetting65.MessageMain = "インポートする税理士情報を選択して下さい";
            this.messageSetting65.Title = "税理士情報";
            // 
            // messageSetting66
            // 
            this.messageSetting66.AcceptButton = "M01OK";
            this.messageSetting66.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting66.CancelButton = "M01OK";
            this.messageSetting66.CheckBoxText = "";
            this.messageSetting66.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting66.ID = "M108";
            this.messageSetting66.MessageDetail = "<0>";
            this.messageSetting66.MessageMain = "税理士情報のインポートに失敗しました";
            this.messageSetting66.Title = "税理士情報";
            // 
            // messageSetting67
            // 
            this.messageSetting67.AcceptButton = "M53No";
            this.messageSetting67.Button = new List<string>(new string[] { "M53Yes", "M53No" });
            this.messageSetting67.CancelButton = "M53No";
            this.messageSetting67.CheckBoxText = "";
            this.messageSetting67.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting67.ID = "M109";
            this.messageSetting67.MessageDetail = "";
            this.messageSetting67.MessageMain = "同じ名前のファイルがあります\r\n上書きしますか？";
            this.messageSetting67.Title = "税理士情報";
            // 
            // messageSetting68
            // 
            this.messageSetting68.AcceptButton = "M01OK";
            this.messageSetting68.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting68.CancelButton = "M01OK";
            this.messageSetting68.CheckBoxText = "";
            this.messageSetting68.IconType = Hand.Fendevio.Lambda.MessageIconType.Information;
            this.messageSetting68.ID = "M110";
            this.messageSetting68.MessageDetail = "<0>";
            this.messageSetting68.MessageMain = "税理士情報をエクスポートしました";
            this.messageSetting68.Title = "税理士情報";
            // 
            // messageSetting69
            // 
            this.messageSetting69.AcceptButton = "M111Yes";
            this.messageSetting69.Button = new List<string>(new string[] { "M111Yes", "M111No" });
            this.messageSetting69.CancelButton = "M111No";
            this.messageSetting69.CheckBoxText = "";
            this.messageSetting69.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting69.ID = "M111";
            this.messageSetting69.MessageDetail = "";
            this.messageSetting69.MessageMain = "税理士情報マスターが登録されていません\r\n登録しますか？";
            this.messageSetting69.Title = "税理士情報";
            // 
            // messageSetting70
            // 
            this.messageSetting70.AcceptButton = "M01OK";
            this.messageSetting70.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting70.CancelButton = "M01OK";
            this.messageSetting70.CheckBoxText = "";
            this.messageSetting70.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting70.ID = "M112";
            this.messageSetting70.MessageDetail = "";
            this.messageSetting70.MessageMain = "変更するデータを選択して下さい";
            this.messageSetting70.Title = "データの選択";
            // 
            // messageSetting71
            // 
            this.messageSetting71.AcceptButton = "M01OK";
            this.messageSetting71.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting71.CancelButton = "M01OK";
            this.messageSetting71.CheckBoxText = "";
            this.messageSetting71.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting71.ID = "M113";
            this.messageSetting71.MessageDetail = "チェックを外してください";
            this.messageSetting71.MessageMain = "ステータスが作成済のデータは変更できません";
            this.messageSetting71.Title = "データの選択";
            // 
            // messageSetting72
            // 
            this.messageSetting72.AcceptButton = "M01OK";
            this.messageSetting72.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting72.CancelButton = "M01OK";
            this.messageSetting72.CheckBoxText = "";
            this.messageSetting72.IconType = Hand.Fendevio.Lambda.MessageIconType.Warning;
            this.messageSetting72.ID = "M114";
            this.messageSetting72.MessageDetail = "";
            this.messageSetting72.MessageMain = "税理士情報マスターが登録されていません";
            this.messageSetting72.Title = "税理士情報";
            // 
            // messageSetting73
            // 
            this.messageSetting73.AcceptButton = "M01OK";
            this.messageSetting73.Button = new List<string>(new string[] { "M01OK", "M01Cancel" });
            this.messageSetting73.CancelButton = "M01Cancel";
            this.messageSetting73.CheckBoxText = "";
            this.messageSetting73.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting73.ID = "M115";
            this.messageSetting73.MessageDetail = "";
            this.messageSetting73.MessageMain = "入力した税理士情報を税理士情報マスターに登録します\r\nよろしいですか？";
            this.messageSetting73.Title = "税理士情報";
            // 
            // messageSetting74
            // 
            this.messageSetting74.AcceptButton = "M116No";
            this.messageSetting74.Button = new List<string>(new string[] { "M116Yes", "M116No" });
            this.messageSetting74.CancelButton = "M116No";
            this.messageSetting74.CheckBoxText = "";
            this.messageSetting74.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting74.ID = "M116";
            this.messageSetting74.MessageDetail = "";
            this.messageSetting74.MessageMain = "この税理士情報を新規作成時の税理士情報にしますか？";
            this.messageSetting74.Title = "税理士情報";
            // 
            // messageSetting75
            // 
            this.messageSetting75.AcceptButton = "M01OK";
            this.messageSetting75.Button = new List<string>(new string[] { "M01OK" });
            this.messageSetting75.CancelButton = "M01OK";
            this.messageSetting75.CheckBoxText = "";
            this.messageSetting75.IconType = Hand.Fendevio.Lambda.MessageIconType.Error;
            this.messageSetting75.ID = "M117";
            this.messageSetting75.MessageDetail = "<0>";
            this.messageSetting75.MessageMain = "税理士情報の一括変更中にエラーが発生しました";
            this.messageSetting75.Title = "税理士情報";
            // 
            // messageSetting76
            // 
            this.messageSetting76.AcceptButton = "M119OK";
            this.messageSetting76.Button = new List<string>(new string[] { "M119OK", "M119Cancel" });
            this.messageSetting76.CancelButton = "M119Cancel";
            this.messageSetting76.CheckBoxText = "";
            this.messageSetting76.IconType = Hand.Fendevio.Lambda.MessageIconType.Question;
            this.messageSetting76.ID = "M119";
            this.messageSetting76.MessageDetail = "並べ替えを解除してから、もう一度移動してください";
            this.messageSetting76.MessageMain = "並べ替えを解除します\r\nよろしいですか？";
            this.messageSetting76.Title = "並べ替え";
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.MenuSettings.ForceSerialization = true;
            this.ultraToolbarsManager1.ToolbarSettings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            tool1.SharedProps.Caption = "ファイル(&F)";
            tool2.SharedProps.Caption = "編集(&E)";
            tool3.SharedProps.Caption = "表示(&V)";
            tool4.SharedProps.Caption = "ツール(&T)";
            tool5.SharedProps.Caption = "ウィンドウ(&W)";
            tool6.SharedProps.Caption = "ヘルプ(&H)";
            tool7.SharedProps.Caption = "行の編集(&R)";
            tool8.SharedProps.Caption = "列の編集(&L)";
            tool9.SharedProps.Caption = "処理選択";
            tool10.SharedProps.Caption = "テキストファイルの読込・出力(&I)";
            tool11.SharedProps.Caption = "デバッグ";
            tool12.SharedProps.Caption = "最近開いたデータ(&J)";
            tool12.SharedProps.ToolTipText = "最近開いたデータを開きます";
            tool13.SharedProps.Caption = "新規作成(&N)";
            tool13.SharedProps.ToolTipText = "新しいデータを作成します";
            tool14.SharedProps.Caption = "開く(&O)";
            tool14.SharedProps.ToolTipText = "データを開きます";
            tool15.SharedProps.Caption = "上書き保存(&S)";
            tool15.SharedProps.ToolTipText = "データを保存します";
            tool16.SharedProps.Caption = "名前を付けて保存(&A)";
            tool16.SharedProps.ToolTipText = "データに名前を付けて保存します";
            tool17.SharedProps.Caption = "閉じる(&C)";
            tool17.SharedProps.ToolTipText = "表示している画面を閉じます";
            tool18.SharedProps.Caption = "すべて閉じる(&L)";
            tool18.SharedProps.ToolTipText = "すべての画面を閉じます";
            tool19.SharedProps.Caption = "データ繰越";
            tool19.SharedProps.ToolTipText = "データを繰越します";
            tool20.SharedProps.Caption = "データ繰越(旧データ)";
            tool20.SharedProps.ToolTipText = "旧データを繰越します";
            tool21.SharedProps.Caption = "データ変換";
            tool21.SharedProps.ToolTipText = "旧データを変換します";
            tool21.SharedProps.Visible = false;
            tool22.SharedProps.Caption = "読込(&I)";
            tool22.SharedProps.ToolTipText = "テキストファイルを読み込みます";
            tool23.SharedProps.Caption = "出力(&E)";
            tool23.SharedProps.ToolTipText = "テキストファイルに出力します";
            tool24.SharedProps.Caption = "バックアップ(&B)";
            tool24.SharedProps.ToolTipText = "データをバックアップします";
            tool25.SharedProps.Caption = "リストア(&R)";
            tool25.SharedProps.ToolTipText = "バックアップしたデータを戻します";
            tool26.SharedProps.Caption = "データの削除(&D)";
            tool26.SharedProps.ToolTipText = "データをゴミ箱に移動します";
            tool27.SharedProps.Caption = "ステータス変更(&T)";
            tool27.SharedProps.ToolTipText = "データのステータスを変更します";
            tool28.SharedProps.Caption = "税理士基本情報一括変更";
            tool28.SharedProps.ToolTipText = "複数のデータの税理士情報を一括で変更します";
            tool29.SharedProps.Caption = "印刷プレビュー(&V)";
            tool29.SharedProps.ToolTipText = "帳票を印刷プレビューします";
            tool30.SharedProps.Caption = "白紙印刷(&P)";
            tool30.SharedProps.ToolTipText = "帳票を白紙に印刷します";
            tool31.SharedProps.Caption = "OCR印刷";
            tool31.SharedProps.ToolTipText = "OCR用紙に印刷します";
            tool31.SharedProps.Visible = false;
            tool32.SharedProps.Caption = "あて名印刷";
            tool32.SharedProps.ToolTipText = "あて名を印刷します";
            tool32.SharedProps.Visible = false;
            tool33.SharedProps.Caption = "あて名印刷";
            tool33.SharedProps.ToolTipText = "あて名を印刷します";
            tool33.SharedProps.Visible = false;
            tool34.SharedProps.Caption = "印刷";
            tool34.SharedProps.ToolTipText = "帳票を印刷します";
            tool35.SharedProps.Caption = "印字設定";
            tool35.SharedProps.ToolTipText = "印字の設定をします";
            tool36.SharedProps.Caption = "終了(&X)";
            tool36.SharedProps.ToolTipText = "プログラムを終了します";
            tool37.SharedProps.Caption = "切り取り(&T)";
            tool37.SharedProps.ToolTipText = "選択しているセルを切り取ります";
            tool38.SharedProps.Caption = "コピー(&C)";
            tool38.SharedProps.ToolTipText = "選択しているセルをコピーします";
            tool39.SharedProps.Caption = "貼り付け(&P)";
            tool39.SharedProps.ToolTipText = "セルに貼り付けます";
            tool40.SharedProps.Caption = "上書き(&O)";
            tool40.SharedProps.ToolTipText = "上書き入力と挿入入力を切り替えます";
            tool41.SharedProps.Caption = "項目の編集(&E)";
            tool41.SharedProps.ToolTipText = "選択している項目を編集します";
            tool42.SharedProps.Caption = "内容チェック(&K)";
            tool42.SharedProps.ToolTipText = "入力内容をチェックします";
            tool43.SharedProps.Caption = "行の挿入(&I)";
            tool43.SharedProps.ToolTipText = "行を挿入します";
            tool44.SharedProps.Caption = "行の削除(&D)";
            tool44.SharedProps.ToolTipText = "行を削除します";
            tool45.SharedProps.Caption = "行のコピー(&C)";
            tool45.SharedProps.ToolTipText = "行をコピーします";
            tool46.SharedProps.Caption = "行の貼付け(&V)";
            tool46.SharedProps.ToolTipText = "行を貼り付けます";
            tool47.SharedProps.Caption = "上へ移動(&U)";
            tool47.SharedProps.ToolTipText = "行を上へ移動します";
            tool48.SharedProps.Caption = "下へ移動(&B)";
            tool48.SharedProps.ToolTipText = "行を下へ移動します";
            tool49.SharedProps.Caption = "列の挿入(&I)";
            tool49.SharedProps.ToolTipText = "列を挿入します";
            tool50.SharedProps.Caption = "列の削除(&D)";
            tool50.SharedProps.ToolTipText = "列を削除します";
            tool51.SharedProps.Caption = "列のコピー(&C)";
            tool51.SharedProps.ToolTipText = "列をコピーします";
            tool52.SharedProps.Caption = "列の貼付け(&V)";
            tool52.SharedProps.ToolTipText = "列を貼り付けます";
            tool53.SharedProps.Caption = "左へ移動(&U)";
            tool53.SharedProps.ToolTipText = "列を左へ移動します";
            tool54.SharedProps.Caption = "右へ移動(&R)";
            tool54.SharedProps.ToolTipText = "列を右へ移動します";
            tool55.SharedProps.Caption = "タブ表示(&T)";
            tool55.SharedProps.ToolTipText = "画面をタブで表示します";
            tool55.Checked = true;
            tool56.SharedProps.Caption = "帳票メニューの設定(&M)";
            tool56.SharedProps.ToolTipText = "帳票メニューの表示を設定します";
            tool57.SharedProps.Caption = "再計算(&R)";
            tool57.SharedProps.ToolTipText = "再計算します";
            tool57.SharedProps.Visible = false;
            tool58.SharedProps.Caption = "再計算(&R)";
            tool58.SharedProps.ToolTipText = "再計算します";
            tool58.SharedProps.Visible = false;
            tool59.SharedProps.Caption = "税理士情報マスター(&Z)";
            tool59.SharedProps.ToolTipText = "税理士情報マスターを編集します";
            tool60.SharedProps.Caption = "耐用年数表の編集";
            tool60.SharedProps.ToolTipText = "耐用年数表を編集します";
            tool60.SharedProps.Visible = false;
            tool61.SharedProps.Caption = "オプション(&O)";
            tool61.SharedProps.ToolTipText = "オプションを設定します";
            tool62.SharedProps.Caption = "予定申告データ作成";
            tool62.SharedProps.ToolTipText = "予定申告データを作成します";
            tool63.SharedProps.Caption = "修正申告データ作成";
            tool63.SharedProps.ToolTipText = "修正申告データを作成します";
            tool64.SharedProps.Caption = "納付書伝送ファイル作成";
            tool64.SharedProps.ToolTipText = "納付書伝送ファイルを作成します";
            tool65.SharedProps.Caption = "非圧縮";
            tool66.SharedProps.Caption = "繰越変換モード";
            tool67.SharedProps.Caption = "フィールド番号表示";
            tool68.SharedProps.Caption = "ログ";
            tool69.SharedProps.Caption = "MessageTest";
            tool70.SharedProps.Caption = "データウォッチャー";
            tool71.SharedProps.Caption = "RowDataMonitor";
            tool72.SharedProps.Caption = "ＤＢデータ作成";
            tool73.SharedProps.Caption = "デバッグ画面";
            tool74.SharedProps.Caption = "SystemInfo";
            tool75.SharedProps.Caption = "目次(&C)";
            tool75.SharedProps.ToolTipText = "ヘルプの目次を表示します";
            tool76.SharedProps.Caption = "トップページ(&T)";
            tool76.SharedProps.ToolTipText = "ホームページを表示します";
            tool77.SharedProps.Caption = "Q&&A(&Q)";
            tool77.SharedProps.ToolTipText = "よくある質問を表示します";
            tool78.SharedProps.Caption = "アップデート(&U)";
            tool78.SharedProps.ToolTipText = "プログラムのアップデートを確認します";
            tool79.SharedProps.Caption = "バージョン情報(&A)";
            tool79.SharedProps.ToolTipText = "バージョン情報を表示します";
            tool80.SharedProps.Caption = "前へ";
            tool80.SharedProps.ToolTipText = "前のページを表示します";
            tool81.SharedProps.Caption = "";
            tool82.SharedProps.Caption = "次へ";
            tool82.SharedProps.ToolTipText = "次のページを表示します";
            tool83.SharedProps.Caption = "法人No";
            tool84.SharedProps.Caption = "法人名";
            tool85.SharedProps.Caption = "区分";
            tool86.SharedProps.Caption = "申告の種類";
            tool87.SharedProps.Caption = "事業年度";
            tool88.SharedProps.Caption = "読み取り専用";
            tool88.SharedProps.ToolTipText = "このデータは読み取り専用です";
            tool88.SharedProps.Visible = false;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            tool1,
            tool2,
            tool3,
            tool4,
            tool5,
            tool6,
            tool7,
            tool8,
            tool9,
            tool10,
            tool11,
            tool12,
            tool13,
            tool14,
            tool15,
            tool16,
            tool17,
            tool18,
            tool19,
            tool20,
            tool21,
            tool22,
            tool23,
            tool24,
            tool25,
            tool26,
            tool27,
            tool28,
            tool29,
            tool30,
            tool31,
            tool32,
            tool33,
            tool34,
            tool35,
            tool36,
            tool37,
            tool38,
            tool39,
            tool40,
            tool41,
            tool42,
            tool43,
            tool44,
            tool45,
            tool46,
            tool47,
            tool48,
            tool49,
            tool50,
            tool51,
            tool52,
            tool53,
            tool54,
            tool55,
            tool56,
            tool57,
            tool58,
            tool59,
            tool60,
            tool61,
            tool62,
            tool63,
            tool64,
            tool65,
            tool66,
            tool67,
            tool68,
            tool69,
            tool70,
            tool71,
            tool72,
            tool73,
            tool74,
            tool75,
            tool76,
            tool77,
            tool78,
            tool79,
            tool80,
            tool81,
            tool82,
            tool83,
            tool84,
            tool85,
            tool86,
            tool87,
            tool88});
            tool1.Tools.AddToolRange(new string[] { "新規作成", "開く", "最近開いたデータ", "保存", "別名で保存する", "閉じる", "データ繰越New", "データ繰越Old", "データ変換", "テキストファイルの読込・出力", "バックアップ", "リストア", "削除", "ステータス変更", "税理士基本情報一括変更", "印刷プレビュー", "白紙印刷", "OCR印刷", "あて名印刷", "あて名印刷(減価)", "印刷", "印字設定", "終了" });
            tool1.Tools["閉じる"].InstanceProps.IsFirstInGroup = true;
            tool1.Tools["データ繰越New"].InstanceProps.IsFirstInGroup = true;
            tool1.Tools["バックアップ"].InstanceProps.IsFirstInGroup = true;
            tool1.Tools["印刷プレビュー"].InstanceProps.IsFirstInGroup = true;
            tool1.Tools["終了"].InstanceProps.IsFirstInGroup = true;
            tool2.Tools.AddToolRange(new string[] { "切り取り", "コピー", "貼り付け", "上書き", "項目の編集", "行の編集", "列の編集", "内容チェック" });
            tool2.Tools["項目の編集"].InstanceProps.IsFirstInGroup = true;
            tool2.Tools["内容チェック"].InstanceProps.IsFirstInGroup = true;
            tool7.Tools.AddToolRange(new string[] { "行の挿入", "行の削除", "行のコピー", "行の貼付け", "上へ移動", "下へ移動" });
            tool7.Tools["上へ移動"].InstanceProps.IsFirstInGroup = true;
            tool8.Tools.AddToolRange(new string[] { "列の挿入", "列の削除", "列のコピー", "列の貼付け", "左へ移動", "右へ移動" });
            tool8.Tools["左へ移動"].InstanceProps.IsFirstInGroup = true;
            tool3.Tools.AddToolRange(new string[] { "タブ表示", "帳票メニューの設定" });
            tool4.Tools.AddToolRange(new string[] { "再計算", "再計算(減価)", "税理士情報マスター", "耐用年数表の編集", "処理選択", "設定", "デバッグ" });
            tool4.Tools["税理士情報マスター"].InstanceProps.IsFirstInGroup = true;
            tool4.Tools["設定"].InstanceProps.IsFirstInGroup = true;
            tool4.Tools["デバッグ"].InstanceProps.IsFirstInGroup = true;
            tool9.Tools.AddToolRange(new string[] { "予定申告データ作成", "修正申告データ作成", "納付書伝送ファイル作成" });
            tool10.Tools.AddToolRange(new string[] { "読込", "出力" });
            tool11.Tools.AddToolRange(new string[] { "非圧縮", "繰越変換モード", "フィールド番号表示", "ログ", "MessageTest", "データウォッチャー", "RowDataMonitor", "ＤＢデータ作成", "デバッグ画面", "SystemInfo" });
            tool5.Tools.AddToolRange(new string[] { "閉じる", "すべて閉じる" });
            tool6.Tools.AddToolRange(new string[] { "目次", "トップページ", "QA", "Update", "バージョン情報" });
            tool6.Tools["トップページ"].InstanceProps.IsFirstInGroup = true;
            tool6.Tools["バージョン情報"].InstanceProps.IsFirstInGroup = true;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.IsMainMenuBar = true;
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 1;
            ultraToolbar3.DockedColumn = 1;
            ultraToolbar3.DockedRow = 1;
            ultraToolbar4.DockedColumn = 1;
            ultraToolbar4.DockedRow = 2;
            ultraToolbar5.DockedColumn = 2;
            ultraToolbar5.DockedRow = 2;
            ultraToolbar6.DockedColumn = 3;
            ultraToolbar6.DockedRow = 2;
            ultraToolbar7.DockedColumn = 0;
            ultraToolbar7.DockedRow = 3;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3,
            ultraToolbar4,
            ultraToolbar5,
            ultraToolbar6,
            ultraToolbar7});
            ultraToolbar1.Tools.AddToolRange(new string[] { "ファイル", "編集", "表示", "ツール", "ウィンドウ", "ヘルプ" });
            ultraToolbar2.Tools.AddToolRange(new string[] { "新規作成", "開く", "保存", "印刷プレビュー", "閉じる" });
            ultraToolbar2.Tools["印刷プレビュー"].InstanceProps.IsFirstInGroup = true;
            ultraToolbar2.Tools["閉じる"].InstanceProps.IsFirstInGroup = true;
            ultraToolbar3.Tools.AddToolRange(new string[] { "再計算", "再計算(減価)" });
            ultraToolbar4.Tools.AddToolRange(new string[] { "切り取り", "コピー", "貼り付け", "上書き", "行の挿入", "行の削除", "行のコピー", "行の貼付け", "上へ移動", "下へ移動" });
            ultraToolbar4.Tools["行の挿入"].InstanceProps.IsFirstInGroup = true;
            ultraToolbar5.Tools.AddToolRange(new string[] { "列の挿入", "列の削除", "列のコピー", "列の貼付け", "左へ移動", "右へ移動" });
            ultraToolbar6.Tools.AddToolRange(new string[] { "DBPrev", "DBPageNo", "DBNext" });
            ultraToolbar7.Tools.AddToolRange(new string[] { "法人No", "法人名", "区分", "申告の種類", "事業年度", "読み取り専用モード" });
            this.ultraToolbarsManager1.BeforeToolDropdown += new Infragistics.Win.UltraWinToolbars.BeforeToolDropdownEventHandler(this.ultraToolbarsManager1_BeforeToolDropdown);
            this.ultraToolbarsManager1.AfterToolActivate += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ultraToolbarsManager1_AfterToolActivate);
            this.ultraToolbarsManager1.AfterToolDeactivate += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ultraToolbarsManager1_AfterToolDeactivate);
            this.ultraToolbarsManager1.BeforeToolActivate += new Infragistics.Win.UltraWinToolbars.CancelableToolEventHandler(this.ultraToolbarsManager1_BeforeToolActivate);
            this.ultraToolbarsManager1.ToolValueChanged += new Infragistics.Win.UltraWinToolbars.ToolEventHandler(this.ultraToolbarsManager1_ToolValueChanged);
            // 
            // _FormMainBase_Toolbars_Dock_Area_Left
            // 
            this._FormMainBase_Toolbars_Dock_Area_Left.Dock = System.Windows.Forms.DockStyle.Left;
            this._FormMainBase_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._FormMainBase_Toolbars_Dock_Area_Left.Name = "_FormMainBase_Toolbars_Dock_Area_Left";
            this._FormMainBase_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FormMainBase_Toolbars_Dock_Area_Right
            // 
            this._FormMainBase_Toolbars_Dock_Area_Right.Dock = System.Windows.Forms.DockStyle.Right;
            this._FormMainBase_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._FormMainBase_Toolbars_Dock_Area_Right.Name = "_FormMainBase_Toolbars_Dock_Area_Right";
            this._FormMainBase_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FormMainBase_Toolbars_Dock_Area_Top
            // 
            this._FormMainBase_Toolbars_Dock_Area_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this._FormMainBase_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._FormMainBase_Toolbars_Dock_Area_Top.Name = "_FormMainBase_Toolbars_Dock_Area_Top";
            this._FormMainBase_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _FormMainBase_Toolbars_Dock_Area_Bottom
            // 
            this._FormMainBase_Toolbars_Dock_Area_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._FormMainBase_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._FormMainBase_Toolbars_Dock_Area_Bottom.Name = "_FormMainBase_Toolbars_Dock_Area_Bottom";
            this._FormMainBase_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.切り取りToolStripMenuItem,
            this.コピーToolStripMenuItem,
            this.貼り付けToolStripMenuItem,
            this.toolStripMenuItem1,
            this.上書きToolStripMenuItem,
            this.項目の編集toolStripMenuItem,
            this.toolStripMenuItem2,
            this.行の編集ToolStripMenuItem,
            this.列の編集toolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            this.行の編集ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.行の挿入IToolStripMenuItem,
            this.行の削除DToolStripMenuItem,
            this.行のコピーCToolStripMenuItem,
            this.行の貼付けVToolStripMenuItem,
            this.上へ移動UToolStripMenuItem,
            this.下へ移動BToolStripMenuItem});
            this.行の編集ToolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.行の編集ToolStripMenuItem_DropDownItemClicked);
            this.列の編集toolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.列の挿入IToolStripMenuItem,
            this.列の削除DToolStripMenuItem,
            this.列のコピーCToolStripMenuItem,
            this.列の貼付けVToolStripMenuItem,
            this.toolStripSeparator1,
            this.左へ移動UToolStripMenuItem1,
            this.右へ移動RToolStripMenuItem});
            this.列の編集toolStripMenuItem.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.列の編集toolStripMenuItem_DropDownItemClicked);
            this.切り取りToolStripMenuItem.Name = "切り取りToolStripMenuItem";
            this.切り取りToolStripMenuItem.Text = "切り取り(&T)";
            this.切り取りToolStripMenuItem.Tag = "切り取り";
            this.コピーToolStripMenuItem.Name = "コピーToolStripMenuItem";
            this.コピーToolStripMenuItem.Text = "コピー(&C)";
            this.コピーToolStripMenuItem.Tag = "コピー";
            this.貼り付けToolStripMenuItem.Name = "貼り付けToolStripMenuItem";
            this.貼り付けToolStripMenuItem.Text = "貼り付け(&P)";
            this.貼り付けToolStripMenuItem.Tag = "貼り付け";
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.上書きToolStripMenuItem.Name = "上書きToolStripMenuItem";
            this.上書きToolStripMenuItem.Text = "上書き(&O)";
            this.上書きToolStripMenuItem.Tag = "上書き";
            this.項目の編集toolStripMenuItem.Name = "項目の編集toolStripMenuItem";
            this.項目の編集toolStripMenuItem.Text = "項目の編集(&E)";
            this.項目の編集toolStripMenuItem.Tag = "項目の編集";
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.行の編集ToolStripMenuItem.Name = "行の編集ToolStripMenuItem";
            this.行の編集ToolStripMenuItem.Text = "行の編集(&R)";
            this.列の編集toolStripMenuItem.Name = "列の編集toolStripMenuItem";
            this.列の編集toolStripMenuItem.Text = "列の編集(&L)";
            this.行の挿入IToolStripMenuItem.Name = "行の挿入IToolStripMenuItem";
            this.行の挿入IToolStripMenuItem.Text = "行の挿入(&I)";
            this.行の挿入IToolStripMenuItem.Tag = "行の挿入";
            this.行の削除DToolStripMenuItem.Name = "行の削除DToolStripMenuItem";
            this.行の削除DToolStripMenuItem.Text = "行の削除(&D)";
            this.行の削除DToolStripMenuItem.Tag = "行の削除";
            this.行のコピーCToolStripMenuItem.Name = "行のコピーCToolStripMenuItem";
            this.行のコピーCToolStripMenuItem.Text = "行のコピー(&C)";
            this.行のコピーCToolStripMenuItem.Tag = "行のコピー";
            this.行の貼付けVToolStripMenuItem.Name = "行の貼付けVToolStripMenuItem";
            this.行の貼付けVToolStripMenuItem.Text = "行の貼付け(&V)";
            this.行の貼付けVToolStripMenuItem.Tag = "行の貼付け";
            this.上へ移動UToolStripMenuItem.Name = "上へ移動UToolStripMenuItem";
            this.上へ移動UToolStripMenuItem.Text = "上へ移動(&U)";
            this.上へ移動UToolStripMenuItem.Tag = "上へ移動";
            this.下へ移動BToolStripMenuItem.Name = "下へ移動BToolStripMenuItem";
            this.下へ移動BToolStripMenuItem.Text = "下へ移動(&B)";
            this.下へ移動BToolStripMenuItem.Tag = "下へ移動";
            this.列の挿入IToolStripMenuItem.Name = "列の挿入IToolStripMenuItem";
            this.列の挿入IToolStripMenuItem.Text = "列の挿入(&I)";
            this.列の挿入IToolStripMenuItem.Tag = "列の挿入";
            this.列の削除DToolStripMenuItem.Name = "列の削除DToolStripMenuItem";
            this.列の削除DToolStripMenuItem.Text = "列の削除(&D)";
            this.列の削除DToolStripMenuItem.Tag = "列の削除";
            this.列のコピーCToolStripMenuItem.Name = "列のコピーCToolStripMenuItem";
            this.列のコピーCToolStripMenuItem.Text = "列のコピー(&C)";
            this.列のコピーCToolStripMenuItem.Tag = "列のコピー";
            this.列の貼付けVToolStripMenuItem.Name = "列の貼付けVToolStripMenuItem";
            this.列の貼付けVToolStripMenuItem.Text = "列の貼付け(&V)";
            this.列の貼付けVToolStripMenuItem.Tag = "列の貼付け";
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.左へ移動UToolStripMenuItem1.Name = "左へ移動UToolStripMenuItem1";
            this.左へ移動UToolStripMenuItem1.Text = "左へ移動(&U)";
            this.左へ移動UToolStripMenuItem1.Tag = "左へ移動";
            this.右へ移動RToolStripMenuItem.Name = "右へ移動RToolStripMenuItem";
            this.右へ移動RToolStripMenuItem.Text = "右へ移動(&R)";
            this.右へ移動RToolStripMenuItem.Tag = "右へ移動";
            // 
            // ultraTreeTyohyoMenu
            // 
            this.ultraTreeTyohyoMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeTyohyoMenu.FullRowSelect = true;
            this.ultraTreeTyohyoMenu.HideSelection = false;
            this.ultraTreeTyohyoMenu.Location = new System.Drawing.Point(0, 0);
            this.ultraTreeTyohyoMenu.Name = "ultraTreeTyohyoMenu";
            this.ultraTreeTyohyoMenu.Size = new System.Drawing.Size(200, 430);
            this.ultraTreeTyohyoMenu.TabIndex = 0;
            this.ultraTreeTyohyoMenu.Visible = false;
            this.ultraTreeTyohyoMenu.AfterNodeSelect += new Hand.Fendevio.Lambda.MahoujinTree.AfterNodeSelectHandler(this.ultraTreeTyohyoMenu_AfterNodeSelect);
            this.ultraTreeTyohyoMenu.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.ultraTreeTyohyoMenu_MouseEnterElement);
            this.ultraTreeTyohyoMenu.MouseLeave += new System.EventHandler(this.ultraTreeTyohyoMenu_MouseLeave);
            // 
            // ultraButtonMenuSet
            // 
            this.ultraButtonMenuSet.Location = new System.Drawing.Point(40, 10);
            this.ultraButtonMenuSet.Name = "ultraButtonMenuSet";
            this.ultraButtonMenuSet.Size = new System.Drawing.Size(120, 30);
            this.ultraButtonMenuSet.TabIndex = 0;
            this.ultraButtonMenuSet.Text = "帳票メニューの設定";
            this.ultraButtonMenuSet.Click += new System.EventHandler(this.ultraButtonMenuSet_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraButtonMenuSet);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 430);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(200, 49);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ultraTreeTyohyoMenu);
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 22);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 479);
            this.panel1.TabIndex = 0;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.panel1);
            this.dockableWindow2.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.ultraDockManager1;
            this.dockableWindow2.Size = new System.Drawing.Size(216, 501);
            this.dockableWindow2.TabIndex = 0;
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Controls.Add(this.dockableWindow2);
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea2.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.ultraDockManager1;
            this.windowDockingArea2.Size = new System.Drawing.Size(220, 501);
            this.windowDockingArea2.TabIndex = 1;
            // 
            // ultraDockManager1
            // 
            dockAreaPane1.DefaultPaneSettings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.DefaultPaneSettings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.MinimumSize = new System.Drawing.Size(150, 200);
            dockableControlPane1.Control = this.panel1;
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 200, 479);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            dockableControlPane1.Text = "帳票メニュー(&A)";
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(220, 501);
            this.ultraDockManager1.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.ultraDockManager1.HostControl = this;
            this.ultraDockManager1.NavigatorSettings.MdiListCaption = "帳票一覧";
            this.ultraDockManager1.ShowCloseButton = false;
            this.ultraDockManager1.Visible = false;
            this.ultraDockManager1.AfterDockChange += new Infragistics.Win.UltraWinDock.PaneEventHandler(this.ultraDockManager1_AfterDockChange);
            this.ultraDockManager1.AfterPaneButtonClick += new Infragistics.Win.UltraWinDock.PaneButtonEventHandler(this.ultraDockManager1_AfterPaneButtonClick);
            // 
            // _FormMainBaseAutoHideControl
            // 
            this._FormMainBaseAutoHideControl.Name = "_FormMainBaseAutoHideControl";
            this._FormMainBaseAutoHideControl.Owner = this.ultraDockManager1;
            this._FormMainBaseAutoHideControl.Visible = false;
            this._FormMainBaseUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._FormMainBaseUnpinnedTabAreaTop.Name = "_FormMainBaseUnpinnedTabAreaTop";
            this._FormMainBaseUnpinnedTabAreaTop.Owner = this.ultraDockManager1;
            this._FormMainBaseUnpinnedTabAreaTop.Size = new System.Drawing.Size(0, 0);
            this._FormMainBaseUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._FormMainBaseUnpinnedTabAreaBottom.Name = "_FormMainBaseUnpinnedTabAreaBottom";
            this._FormMainBaseUnpinnedTabAreaBottom.Owner = this.ultraDockManager1;
            this._FormMainBaseUnpinnedTabAreaBottom.Size = new System.Drawing.Size(0, 0);
            this._FormMainBaseUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._FormMainBaseUnpinnedTabAreaLeft.Name = "_FormMainBaseUnpinnedTabAreaLeft";
            this._FormMainBaseUnpinnedTabAreaLeft.Owner = this.ultraDockManager1;
            this._FormMainBaseUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 0);
            this._FormMainBaseUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._FormMainBaseUnpinnedTabAreaRight.Name = "_FormMainBaseUnpinnedTabAreaRight";
            this._FormMainBaseUnpinnedTabAreaRight.Owner = this.ultraDockManager1;
            this._FormMainBaseUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 0);
            // 
            // ultraTabbedMdiManager1
            // 
            this.ultraTabbedMdiManager1.MdiParent = this;
            // 
            // ultraStatusBar1
            // 
            this.ultraStatusBar1.Location = new System.Drawing.Point(0, 521);
            this.ultraStatusBar1.Name = "ultraStatusBar1";
            ultraStatusPanel1.Key = "StatusText";
            ultraStatusPanel1.Width = 300;
            ultraStatusPanel2.Key = "MDIList";
            ultraStatusPanel2.Width = 444;
            this.ultraStatusBar1.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2});
            this.ultraStatusBar1.Size = new System.Drawing.Size(764, 22);
            this.ultraStatusBar1.TabIndex = 2;
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            this.ultraToolTipManager1.InitialDelay = 300;
            // 
            // UCDataListRecentOpen
            // 
            this.UCDataListRecentOpen.CurrentDirectory = null;
            this.UCDataListRecentOpen.Location = new System.Drawing.Point(0, 0);
            this.UCDataListRecentOpen.MultiSelect = false;
            this.UCDataListRecentOpen.Name = "UCDataListRecentOpen";
            this.UCDataListRecentOpen.PropertyPanelVisible = false;
            this.UCDataListRecentOpen.Size = new System.Drawing.Size(500, 300);
            this.UCDataListRecentOpen.TabIndex = 3;
            this.UCDataListRecentOpen.Visible = false;

            this.UCDataListRecentOpen.ultraGridDataList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.userControlDataList1_MouseClick);
            this.UCDataListRecentOpen.ultraGridDataList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.userControlDataList1_KeyDown);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList2.ImageSize = new System.Drawing.Size(32, 32);
            // 
            // FormMainBase
            // 
            this.ClientSize = new System.Drawing.Size(764, 543);
            this.Controls.Add(this.UCDataListRecentOpen);
            this.Controls.Add(this._FormMainBaseAutoHideControl);
            this.Controls.Add(this.windowDockingArea2);
            this.Controls.Add(this._FormMainBaseUnpinnedTabAreaLeft);
            this.Controls.Add(this._FormMainBaseUnpinnedTabAreaRight);
            this.Controls.Add(this._FormMainBaseUnpinnedTabAreaTop);
            this.Controls.Add(this._FormMainBaseUnpinnedTabAreaBottom);
            this.Controls.Add(this.ultraStatusBar1);
            this.Controls.Add(this._FormMainBase_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._FormMainBase_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._FormMainBase_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._FormMainBase_Toolbars_Dock_Area_Top);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "FormMainBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormMainBase";
            this.Activated += new System.EventHandler(this.FormMainBase_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMainBase_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.FormMainBase_Shown);
            this.ResizeEnd += new System.EventHandler(this.MainForm_ResizeEnd);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMainBase_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTyohyoMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainMenuDataSet)).EndInit();
            this.windowDockingArea2.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ultraGroupBox1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
