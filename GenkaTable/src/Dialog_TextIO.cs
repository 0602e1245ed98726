/*
 * Declares, as fields of the partial class Dialog_TextIO (derived from FormDialogBaseGenka), the
 * Windows Forms controls and components this dialog holds, a public FormMainBase reference and a
 * private InvokeBeforeImport, and overrides Dispose to release the components container. The
 * fields cover four group boxes, a directory label with a button next to it, a check box, two
 * radio buttons, a FolderBrowserDialog, two panels, seven suffixed labels, seven TextIOComponent
 * objects and 238 TextIOSetting objects. No field has an initializer, so every one is null until
 * something assigns it. Dispose runs its own cleanup first and then always passes control to the
 * base class.
 */
using System.Windows.Forms;
using Hand.Fendevio.Lambda;

namespace Hand.Fendevio.GenkaTable
{
    /// <summary>
    /// テキストファイルの取り込みダイアログ
    /// </summary>
    public partial class Dialog_TextIO : FormDialogBaseGenka
    {
        #region Windows フォーム デザイナの生成したコード
        /// <summary>
        /// The four GroupBox fields (group_SelectFolder, group_LoadOption, group_SelectData,
        /// group_FileType) are declared next to the controls whose names share their wording.
        /// Declaring a field does not place a control inside a group box, so which control sits in
        /// which box is decided wherever these fields are assigned and added to containers.
        /// </summary>
        private System.Windows.Forms.GroupBox group_SelectFolder;
        /// <summary>
        /// label_Directory is declared next to button_SelectDir and folderBrowserDialog1. Any code
        /// that reads or writes its Text runs into a NullReferenceException if it runs before the
        /// field is assigned.
        /// </summary>
        private System.Windows.Forms.Label label_Directory;
        private System.Windows.Forms.Button button_SelectDir;
        private System.Windows.Forms.GroupBox group_LoadOption;
        /// <summary>
        /// check_TopTitle is the only CheckBox in the class. Its Checked state is a plain bool that
        /// the control keeps itself, and nothing in this class reads it.
        /// </summary>
        private System.Windows.Forms.CheckBox check_TopTitle;
        private System.Windows.Forms.GroupBox group_SelectData;
        private System.Windows.Forms.GroupBox group_FileType;
        /// <summary>
        /// radio_Text and radio_CSV are the only two RadioButton fields. Windows Forms makes radio
        /// buttons mutually exclusive only when they share a parent container, so keep them in the
        /// same parent if just one of them may be checked at a time.
        /// </summary>
        private System.Windows.Forms.RadioButton radio_Text;
        private System.Windows.Forms.RadioButton radio_CSV;
        /// <summary>
        /// panel1 and panel2 are the only Panel fields. panel2 is declared further down, among the
        /// TextIOSetting fields, and field order in a class has no effect on layout or behaviour.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The seven labels use the suffixes SKOTEI, KJIGYO, KBUMON, KGENSO, KKAMOK, KYAKUS and
        /// KKIHON. These are exactly the suffixes of the seven TextIOComponent fields below, one
        /// label per suffix. When adding or renaming one, keep the other side matching so the
        /// naming stays parallel.
        /// </summary>
        private System.Windows.Forms.Label label_SKOTEI;
        private System.Windows.Forms.Label label_KJIGYO;
        private System.Windows.Forms.Label label_KBUMON;
        private System.Windows.Forms.Label label_KGENSO;
        private System.Windows.Forms.Label label_KKAMOK;
        private System.Windows.Forms.Label label_KYAKUS;
        private System.Windows.Forms.Label label_KKIHON;
        /// <summary>
        /// folderBrowserDialog1 is a component, not a control. Disposing child controls does not
        /// release it, so the Dispose override below can reach it only if it was placed in the
        /// components container.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// The seven TextIOComponent fields use the same seven suffixes as the labels above, each
        /// suffix once. They are declared in a different order from the labels, so do not match
        /// them by position.
        /// </summary>
        private Hand.Fendevio.GenkaTable.TextIOComponent textIOComponentSKOTEI;
        private Hand.Fendevio.GenkaTable.TextIOComponent textIOComponentKKIHON;
        private Hand.Fendevio.GenkaTable.TextIOComponent textIOComponentKKAMOK;
        private Hand.Fendevio.GenkaTable.TextIOComponent textIOComponentKYAKUS;
        private Hand.Fendevio.GenkaTable.TextIOComponent textIOComponentKJIGYO;
        private Hand.Fendevio.GenkaTable.TextIOComponent textIOComponentKBUMON;
        private Hand.Fendevio.GenkaTable.TextIOComponent textIOComponentKGENSO;
        /// <summary>
        /// The TextIOSetting fields are numbered 1 through 238. Every number in that range appears
        /// exactly once, but they are declared in blocks that are out of numeric order: 188–219,
        /// 1–7, 16–22, 8–15, 220–224, 228–230, 23–187, 225–227, 231–238. A search for the next or
        /// previous number may land far away in this list. Before assuming a suffix is free or
        /// missing, check the whole list.
        /// </summary>
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting188;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting189;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting190;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting191;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting192;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting193;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting194;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting195;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting196;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting197;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting198;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting199;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting200;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting201;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting202;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting203;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting204;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting205;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting206;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting207;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting208;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting209;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting210;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting211;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting212;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting213;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting214;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting215;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting216;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting217;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting218;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting219;
        /// <summary>
        /// This block starts again at 1 after the block that ends at 219. The number in each name
        /// is part of the identifier only and says nothing about position or order.
        /// </summary>
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting1;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting2;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting3;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting4;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting5;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting6;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting7;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting16;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting17;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting18;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting19;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting20;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting21;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting22;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// The 8–15 block comes after 16–22 and after the panel2 declaration. With it, 1 through 22
        /// is complete.
        /// </summary>
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting8;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting9;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting10;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting11;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting12;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting13;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting14;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting15;
        /// <summary>
        /// 220–224 are declared here and 228–230 right after. The missing 225–227 are declared near
        /// the end of the list, after 187.
        /// </summary>
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting220;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting221;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting222;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting223;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting224;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting228;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting229;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting230;
        /// <summary>
        /// This run covers 23 through 187 without a break, 165 fields. It is the longest contiguous
        /// block in the class.
        /// </summary>
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting23;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting24;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting25;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting26;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting27;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting28;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting29;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting30;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting31;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting32;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting33;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting34;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting35;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting36;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting37;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting38;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting39;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting40;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting41;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting42;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting43;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting44;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting45;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting46;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting47;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting48;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting49;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting50;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting51;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting52;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting53;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting54;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting55;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting56;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting57;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting58;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting59;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting60;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting61;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting62;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting63;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting64;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting65;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting66;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting67;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting68;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting69;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting70;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting71;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting72;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting73;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting74;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting75;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting76;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting77;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting78;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting79;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting80;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting81;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting82;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting83;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting84;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting85;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting86;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting87;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting88;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting89;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting90;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting91;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting92;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting93;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting94;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting95;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting96;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting97;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting98;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting99;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting100;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting101;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting102;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting103;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting104;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting105;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting106;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting107;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting108;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting109;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting110;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting111;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting112;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting113;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting114;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting115;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting116;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting117;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting118;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting119;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting120;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting121;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting122;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting123;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting124;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting125;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting126;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting127;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting128;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting129;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting130;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting131;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting132;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting133;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting134;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting135;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting136;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting137;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting138;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting139;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting140;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting141;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting142;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting143;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting144;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting145;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting146;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting147;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting148;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting149;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting150;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting151;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting152;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting153;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting154;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting155;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting156;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting157;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting158;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting159;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting160;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting161;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting162;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting163;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting164;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting165;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting166;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting167;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting168;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting169;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting170;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting171;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting172;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting173;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting174;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting175;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting176;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting177;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting178;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting179;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting180;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting181;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting182;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting183;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting184;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting185;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting186;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting187;
        /// <summary>
        /// 225–227 fill the gap left between 224 and 228 above. The final block 231–238 then
        /// completes the range up to 238.
        /// </summary>
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting225;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting226;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting227;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting231;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting232;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting233;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting234;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting235;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting236;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting237;
        private Hand.Fendevio.GenkaTable.TextIOSetting textIOSetting238;
        /// <summary>
        /// MainForm is a public field, not a property, so any code holding this dialog can read,
        /// replace or clear it without any check. It starts as null and holds whatever FormMainBase
        /// was last assigned, so code that uses it has to handle the case where it was never set.
        /// </summary>
        public Hand.Fendevio.Lambda.FormMainBase MainForm;
        #endregion

        /// <summary>
        /// an is a private InvokeBeforeImport field with no initializer. It stays null until some
        /// member of this class assigns it, and no code here reads it.
        /// </summary>
        private InvokeBeforeImport an;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when the call comes from an explicit Dispose and false when it
            // comes from the finalizer. Managed objects such as the components container may be
            // touched only in the first case, because during finalization they may already have
            // been collected. The null check skips the release when no container was ever created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes each component that was added to it, in one
                // call. A component that was never added to it is not released by this line.
                components.Dispose();
            }
            // Calling base.Dispose with the same flag, whether disposing is true or false, lets
            // FormDialogBaseGenka and the Form classes above it release their own resources,
            // including the window handle. If this call were dropped, that cleanup would be
            // skipped on both paths. Keeping it after the class's own cleanup means this class's
            // objects are released before the base tears down the form.
            base.Dispose(disposing);
        }
    }
}
