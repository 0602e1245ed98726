namespace Hand.Fendevio.GenkaData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SKOTEI1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnVIEWIDX;
            
            private global::System.Data.DataColumn columnC1;
            
            private global::System.Data.DataColumn columnC2;
            
            private global::System.Data.DataColumn columnC3;
            
            private global::System.Data.DataColumn columnC1003;
            
            private global::System.Data.DataColumn columnC4;
            
            private global::System.Data.DataColumn columnC1004;
            
            private global::System.Data.DataColumn columnC5;
            
            private global::System.Data.DataColumn columnC1005;
            
            private global::System.Data.DataColumn columnC8;
            
            private global::System.Data.DataColumn columnC1008;
            
            private global::System.Data.DataColumn columnC9;
            
            private global::System.Data.DataColumn columnC10;
            
            private global::System.Data.DataColumn columnC11;
            
            private global::System.Data.DataColumn columnC12;
            
            private global::System.Data.DataColumn columnC13;
            
            private global::System.Data.DataColumn columnC14;
            
            private global::System.Data.DataColumn columnC15;
            
            private global::System.Data.DataColumn columnC20;
            
            private global::System.Data.DataColumn columnC21;
            
            private global::System.Data.DataColumn columnC22;
            
            private global::System.Data.DataColumn columnC23;
            
            private global::System.Data.DataColumn columnC24;
            
            private global::System.Data.DataColumn columnC25;
            
            private global::System.Data.DataColumn columnC26;
            
            private global::System.Data.DataColumn columnC27;
            
            private global::System.Data.DataColumn columnC28;
            
            private global::System.Data.DataColumn columnC29;
            
            private global::System.Data.DataColumn columnC30;
            
            private global::System.Data.DataColumn columnC31;
            
            private global::System.Data.DataColumn columnC32;
            
            private global::System.Data.DataColumn columnC33;
            
            private global::System.Data.DataColumn columnC34;
            
            private global::System.Data.DataColumn columnC35;
            
            private global::System.Data.DataColumn columnC36;
            
            private global::System.Data.DataColumn columnC37;
            
            private global::System.Data.DataColumn columnC38;
            
            private global::System.Data.DataColumn columnC39;
            
            private global::System.Data.DataColumn columnC40;
            
            private global::System.Data.DataColumn columnC41;
            
            private global::System.Data.DataColumn columnC42;
            
            private global::System.Data.DataColumn columnC43;
            
            private global::System.Data.DataColumn columnC44;
            
            private global::System.Data.DataColumn columnC45;
            
            private global::System.Data.DataColumn columnC46;
            
            private global::System.Data.DataColumn columnC47;
            
            private global::System.Data.DataColumn columnC48;
            
            private global::System.Data.DataColumn columnC49;
            
            private global::System.Data.DataColumn columnC50;
            
            private global::System.Data.DataColumn columnC51;
            
            private global::System.Data.DataColumn columnC52;
            
            private global::System.Data.DataColumn columnC53;
            
            private global::System.Data.DataColumn columnC54;
            
            private global::System.Data.DataColumn columnC55;
            
            private global::System.Data.DataColumn columnC56;
            
            private global::System.Data.DataColumn columnC57;
            
            private global::System.Data.DataColumn columnC58;
            
            private global::System.Data.DataColumn columnC59;
            
            private global::System.Data.DataColumn columnC60;
            
            private global::System.Data.DataColumn columnC61;
            
            private global::System.Data.DataColumn columnC62;
            
            private global::System.Data.DataColumn columnC63;
            
            private global::System.Data.DataColumn columnC64;
            
            private global::System.Data.DataColumn columnC65;
            
            private global::System.Data.DataColumn columnC66;
            
            private global::System.Data.DataColumn columnC67;
            
            private global::System.Data.DataColumn columnC68;
            
            private global::System.Data.DataColumn columnC69;
            
            private global::System.Data.DataColumn columnC70;
            
            private global::System.Data.DataColumn columnC71;
            
            private global::System.Data.DataColumn columnC72;
            
            private global::System.Data.DataColumn columnC73;
            
            private global::System.Data.DataColumn columnC74;
            
            private global::System.Data.DataColumn columnC75;
            
            private global::System.Data.DataColumn columnC76;
            
            private global::System.Data.DataColumn columnC77;
            
            private global::System.Data.DataColumn columnC78;
            
            private global::System.Data.DataColumn columnC79;
            
            private global::System.Data.DataColumn columnC80;
            
            private global::System.Data.DataColumn columnC81;
            
            private global::System.Data.DataColumn columnC82;
            
            private global::System.Data.DataColumn columnC83;
            
            private global::System.Data.DataColumn columnC84;
            
            private global::System.Data.DataColumn columnC85;
            
            private global::System.Data.DataColumn columnC86;
            
            private global::System.Data.DataColumn columnC87;
            
            private global::System.Data.DataColumn columnC88;
            
            private global::System.Data.DataColumn columnC89;
            
            private global::System.Data.DataColumn columnC90;
            
            private global::System.Data.DataColumn columnC91;
            
            private global::System.Data.DataColumn columnC92;
            
            private global::System.Data.DataColumn columnC93;
            
            private global::System.Data.DataColumn columnC94;
            
            private global::System.Data.DataColumn columnC95;
            
            private global::System.Data.DataColumn columnC96;
            
            private global::System.Data.DataColumn columnC97;
            
            private global::System.Data.DataColumn columnC98;
            
            private global::System.Data.DataColumn columnC99;
            
            private global::System.Data.DataColumn columnC100;
            
            private global::System.Data.DataColumn columnC101;
            
            private global::System.Data.DataColumn columnC102;
            
            private global::System.Data.DataColumn columnC103;
            
            private global::System.Data.DataColumn columnC104;
            
            private global::System.Data.DataColumn columnC105;
            
            private global::System.Data.DataColumn columnC106;
            
            private global::System.Data.DataColumn columnC107;
            
            private global::System.Data.DataColumn columnC108;
            
            private global::System.Data.DataColumn columnC109;
            
            private global::System.Data.DataColumn columnC110;
            
            private global::System.Data.DataColumn columnC111;
            
            private global::System.Data.DataColumn columnC112;
            
            private global::System.Data.DataColumn columnC113;
            
            private global::System.Data.DataColumn columnC114;
            
            private global::System.Data.DataColumn columnC115;
            
            private global::System.Data.DataColumn columnC116;
            
            private global::System.Data.DataColumn columnC117;
            
            private global::System.Data.DataColumn columnC118;
            
            private global::System.Data.DataColumn columnC119;
            
            private global::System.Data.DataColumn columnC120;
            
            private global::System.Data.DataColumn columnC121;
            
            private global::System.Data.DataColumn columnC122;
            
            private global::System.Data.DataColumn columnC123;
            
            private global::System.Data.DataColumn columnC124;
            
            private global::System.Data.DataColumn columnC125;
            
            private global::System.Data.DataColumn columnC126;
            
            private global::System.Data.DataColumn columnC127;
            
            private global::System.Data.DataColumn columnC128;
            
            private global::System.Data.DataColumn columnC129;
            
            private global::System.Data.DataColumn columnC130;
            
            private global::System.Data.DataColumn columnC131;
            
            private global::System.Data.DataColumn columnC132;
            
            private global::System.Data.DataColumn columnC133;
            
            private global::System.Data.DataColumn columnC134;
            
            private global::System.Data.DataColumn columnC135;
            
            private global::System.Data.DataColumn columnC136;
            
            private global::System.Data.DataColumn columnC137;
            
            private global::System.Data.DataColumn columnC138;
            
            private global::System.Data.DataColumn columnC139;
            
            private global::System.Data.DataColumn columnC140;
            
            private global::System.Data.DataColumn columnC141;
            
            private global::System.Data.DataColumn columnC142;
            
            private global::System.Data.DataColumn columnC143;
            
            private global::System.Data.DataColumn columnC144;
            
            private global::System.Data.DataColumn columnC145;
            
            private global::System.Data.DataColumn columnC146;
            
            private global::System.Data.DataColumn columnC147;
            
            private global::System.Data.DataColumn columnC148;
            
            private global::System.Data.DataColumn columnC149;
            
            private global::System.Data.DataColumn columnC150;
            
            private global::System.Data.DataColumn columnC151;
            
            private global::System.Data.DataColumn columnC152;
            
            private global::System.Data.DataColumn columnC153;
            
            private global::System.Data.DataColumn columnC154;
            
            private global::System.Data.DataColumn columnC155;
            
            private global::System.Data.DataColumn columnC156;
            
            private global::System.Data.DataColumn columnC157;
            
            private global::System.Data.DataColumn columnC158;
            
            private global::System.Data.DataColumn columnC159;
            
            private global::System.Data.DataColumn columnC160;
            
            private global::System.Data.DataColumn columnC161;
            
            private global::System.Data.DataColumn columnC162;
            
            private global::System.Data.DataColumn columnC163;
            
            private global::System.Data.DataColumn columnC164;
            
            private global::System.Data.DataColumn columnC165;
            
            private global::System.Data.DataColumn columnC166;
            
            private global::System.Data.DataColumn columnC167;
            
            private global::System.Data.DataColumn columnC168;
            
            private global::System.Data.DataColumn columnC169;
            
            private global::System.Data.DataColumn columnC170;
            
            private global::System.Data.DataColumn columnC171;
            
            private global::System.Data.DataColumn columnC172;
            
            private global::System.Data.DataColumn columnC173;
            
            private global::System.Data.DataColumn columnC174;
            
            private global::System.Data.DataColumn columnC175;
            
            private global::System.Data.DataColumn columnC176;
            
            private global::System.Data.DataColumn columnC177;
            
            private global::System.Data.DataColumn columnC178;
            
            private global::System.Data.DataColumn columnC179;
            
            private global::System.Data.DataColumn columnC180;
            
            private global::System.Data.DataColumn columnC181;
            
            private global::System.Data.DataColumn columnC182;
            
            private global::System.Data.DataColumn columnC183;
            
            private global::System.Data.DataColumn columnC184;
            
            private global::System.Data.DataColumn columnC185;
            
            private global::System.Data.DataColumn columnC186;
            
            private global::System.Data.DataColumn columnC187;
            
            private global::System.Data.DataColumn columnC188;
            
            private global::System.Data.DataColumn columnC189;
            
            private global::System.Data.DataColumn columnC190;
            
            private global::System.Data.DataColumn columnC191;
            
            private global::System.Data.DataColumn columnC192;
            
            private global::System.Data.DataColumn columnC193;
            
            private global::System.Data.DataColumn columnC194;
            
            private global::System.Data.DataColumn columnC195;
            
            private global::System.Data.DataColumn columnC196;
            
            private global::System.Data.DataColumn columnC197;
            
            private global::System.Data.DataColumn columnC198;
            
            private global::System.Data.DataColumn columnC199;
            
            private global::System.Data.DataColumn columnC200;
            
            private global::System.Data.DataColumn columnC201;
            
            private global::System.Data.DataColumn columnC202;
            
            private global::System.Data.DataColumn columnC203;
            
            private global::System.Data.DataColumn columnC204;
            
            private global::System.Data.DataColumn columnC205;
            
            private global::System.Data.DataColumn columnC206;
            
            private global::System.Data.DataColumn columnC207;
            
            private global::System.Data.DataColumn columnC208;
            
            private global::System.Data.DataColumn columnC209;
            
            private global::System.Data.DataColumn columnC210;
            
            private global::System.Data.DataColumn columnC211;
            
            private global::System.Data.DataColumn columnC212;
            
            private global::System.Data.DataColumn columnC213;
            
            private global::System.Data.DataColumn columnC214;
            
            private global::System.Data.DataColumn columnC215;
            
            private global::System.Data.DataColumn columnC216;
            
            private global::System.Data.DataColumn columnC217;
            
            private global::System.Data.DataColumn columnC218;
            
            private global::System.Data.DataColumn columnC219;
            
            private global::System.Data.DataColumn columnC220;
            
            private global::System.Data.DataColumn columnC221;
            
            private global::System.Data.DataColumn columnC222;
            
            private global::System.Data.DataColumn columnC223;
            
            private global::System.Data.DataColumn columnC224;
            
            private global::System.Data.DataColumn columnC225;
            
            private global::System.Data.DataColumn columnC226;
            
            private global::System.Data.DataColumn columnC227;
            
            private global::System.Data.DataColumn columnC228;
            
            private global::System.Data.DataColumn columnC229;
            
            private global::System.Data.DataColumn columnC230;
            
            private global::System.Data.DataColumn columnC231;
            
            private global::System.Data.DataColumn columnC232;
            
            private global::System.Data.DataColumn columnC233;
            
            private global::System.Data.DataColumn columnC234;
            
            private global::System.Data.DataColumn columnC236;
            
            private global::System.Data.DataColumn columnC237;
            
            private global::System.Data.DataColumn columnC239;
            
            private global::System.Data.DataColumn columnC240;
            
            private global::System.Data.DataColumn columnC241;
            
            private global::System.Data.DataColumn columnC242;
            
            private global::System.Data.DataColumn columnC243;
            
            private global::System.Data.DataColumn columnC244;
            
            private global::System.Data.DataColumn columnC245;
            
            private global::System.Data.DataColumn columnC246;
            
            private global::System.Data.DataColumn columnC247;
            
            private global::System.Data.DataColumn columnC248;
            
            private global::System.Data.DataColumn columnC249;
            
            private global::System.Data.DataColumn columnC250;
            
            private global::System.Data.DataColumn columnC251;
            
            private global::System.Data.DataColumn columnC252;
            
            private global::System.Data.DataColumn columnC253;
            
            private global::System.Data.DataColumn columnC254;
            
            private global::System.Data.DataColumn columnC255;
            
            private global::System.Data.DataColumn columnC256;
            
            private global::System.Data.DataColumn columnC257;
            
            private global::System.Data.DataColumn columnC258;
            
            private global::System.Data.DataColumn columnC259;
            
            private global::System.Data.DataColumn columnC260;
            
            private global::System.Data.DataColumn columnC261;
            
            private global::System.Data.DataColumn columnC262;
            
            private global::System.Data.DataColumn columnC263;
            
            private global::System.Data.DataColumn columnC264;
            
            private global::System.Data.DataColumn columnC265;
            
            private global::System.Data.DataColumn columnC266;
            
            private global::System.Data.DataColumn columnC267;
            
            private global::System.Data.DataColumn columnC268;
            
            private global::System.Data.DataColumn columnC269;
            
            private global::System.Data.DataColumn columnC270;
            
            private global::System.Data.DataColumn columnC271;
            
            private global::System.Data.DataColumn columnC272;
            
            private global::System.Data.DataColumn columnC273;
            
            private global::System.Data.DataColumn columnC274;
            
            private global::System.Data.DataColumn columnC275;
            
            private global::System.Data.DataColumn columnC276;
            
            private global::System.Data.DataColumn columnC277;
            
            private global::System.Data.DataColumn columnC278;
            
            private global::System.Data.DataColumn columnC279;
            
            private global::System.Data.DataColumn columnC280;
            
            private global::System.Data.DataColumn columnC281;
            
            private global::System.Data.DataColumn columnC282;
            
            private global::System.Data.DataColumn columnC283;
            
            private global::System.Data.DataColumn columnC284;
            
            private global::System.Data.DataColumn columnC285;
            
            private global::System.Data.DataColumn columnC286;
            
            private global::System.Data.DataColumn columnC287;
            
            private global::System.Data.DataColumn columnC288;
            
            private global::System.Data.DataColumn columnC289;
            
            private global::System.Data.DataColumn columnC290;
            
            private global::System.Data.DataColumn columnC291;
            
            private global::System.Data.DataColumn columnC292;
            
            private global::System.Data.DataColumn columnC293;
            
            private global::System.Data.DataColumn columnC294;
            
            private global::System.Data.DataColumn columnC295;
            
            private global::System.Data.DataColumn columnC296;
            
            private global::System.Data.DataColumn columnC297;
            
            private global::System.Data.DataColumn columnC298;
            
            private global::System.Data.DataColumn columnC299;
            
            private global::System.Data.DataColumn columnC301;
            
            private global::System.Data.DataColumn columnC302;
            
            private global::System.Data.DataColumn columnC303;
            
            private global::System.Data.DataColumn columnC304;
            
            private global::System.Data.DataColumn columnC305;
            
            private global::System.Data.DataColumn columnC306;
            
            private global::System.Data.DataColumn columnC307;
            
            private global::System.Data.DataColumn columnC308;
            
            private global::System.Data.DataColumn columnC309;
            
            private global::System.Data.DataColumn columnC310;
            
            private global::System.Data.DataColumn columnC311;
            
            private global::System.Data.DataColumn columnC312;
            
            private global::System.Data.DataColumn columnC313;
            
            private global::System.Data.DataColumn columnC314;
            
            private global::System.Data.DataColumn columnC320;
            
            private global::System.Data.DataColumn columnC321;
            
            private global::System.Data.DataColumn columnC317;
            
            private global::System.Data.DataColumn columnC315;
            
            private global::System.Data.DataColumn columnC318;
            
            private global::System.Data.DataColumn columnC319;
            
            private global::System.Data.DataColumn columnC322;
            
            private global::System.Data.DataColumn columnC323;
            
            private global::System.Data.DataColumn columnC324;
            
            private global::System.Data.DataColumn columnC325;
            
            private global::System.Data.DataColumn columnC326;
            
            private global::System.Data.DataColumn columnC327;
            
            private global::System.Data.DataColumn columnC328;
            
            private global::System.Data.DataColumn columnC329;
            
            private global::System.Data.DataColumn columnC330;
            
            private global::System.Data.DataColumn columnC331;
            
            private global::System.Data.DataColumn columnC332;
            
            private global::System.Data.DataColumn columnC333;
            
            private global::System.Data.DataColumn columnC334;
            
            private global::System.Data.DataColumn columnC335;
            
            private global::System.Data.DataColumn columnC336;
            
            private global::System.Data.DataColumn columnC337;
            
            private global::System.Data.DataColumn columnC338;
            
            private global::System.Data.DataColumn columnC339;
            
            private global::System.Data.DataColumn columnC340;
            
            private global::System.Data.DataColumn columnC341;
            
            private global::System.Data.DataColumn columnC342;
            
            private global::System.Data.DataColumn columnC343;
            
            private global::System.Data.DataColumn columnC344;
            
            private global::System.Data.DataColumn columnC345;
            
            private global::System.Data.DataColumn columnC346;
            
            private global::System.Data.DataColumn columnC347;
            
            private global::System.Data.DataColumn columnC348;
            
            private global::System.Data.DataColumn columnC349;
            
            private global::System.Data.DataColumn columnC350;
            
            private global::System.Data.DataColumn columnC351;
            
            private global::System.Data.DataColumn columnC352;
            
            private global::System.Data.DataColumn columnC353;
            
            private global::System.Data.DataColumn columnC354;
            
            private global::System.Data.DataColumn columnC355;
            
            private global::System.Data.DataColumn columnC356;
            
            private global::System.Data.DataColumn columnC357;
            
            private global::System.Data.DataColumn columnC358;
            
            private global::System.Data.DataColumn columnC359;
            
            private global::System.Data.DataColumn columnC360;
            
            private global::System.Data.DataColumn columnC361;
            
            private global::System.Data.DataColumn columnC362;
            
            private global::System.Data.DataColumn columnC363;
            
            private global::System.Data.DataColumn columnF1;
            
            private global::System.Data.DataColumn columnF2;
            
            private global::System.Data.DataColumn columnF3;
            
            private global::System.Data.DataColumn columnF4;
            
            private global::System.Data.DataColumn columnF5;
            
            private global::System.Data.DataColumn columnF6;
            
            private global::System.Data.DataColumn columnF7;
            
            private global::System.Data.DataColumn columnF8;
            
            private global::System.Data.DataColumn columnF9;
            
            private global::System.Data.DataColumn columnF10;
            
            private global::System.Data.DataColumn columnF11;
            
            private global::System.Data.DataColumn columnF12;
            
            private global::System.Data.DataColumn columnF13;
            
            private global::System.Data.DataColumn columnF14;
            
            private global::System.Data.DataColumn columnF15;
            
            private global::System.Data.DataColumn columnF16;
            
            private global::System.Data.DataColumn columnF19;
            
            private global::System.Data.DataColumn columnF20;
            
            private global::System.Data.DataColumn columnF21;
            
            private global::System.Data.DataColumn columnF22;
            
            private global::System.Data.DataColumn columnF23;
            
            private global::System.Data.DataColumn columnF26;
            
            private global::System.Data.DataColumn columnF27;
            
            private global::System.Data.DataColumn columnF28;
            
            private global::System.Data.DataColumn columnF29;
            
            private global::System.Data.DataColumn columnF30;
            
            private global::System.Data.DataColumn columnF31;
            
            private global::System.Data.DataColumn columnF32;
            
            private global::System.Data.DataColumn columnF33;
            
            private global::System.Data.DataColumn columnF34;
            
            private global::System.Data.DataColumn columnF35;
            
            private global::System.Data.DataColumn columnF36;
            
            private global::System.Data.DataColumn columnF37;
            
            private global::System.Data.DataColumn columnF38;
            
            private global::System.Data.DataColumn columnF39;
            
            private global::System.Data.DataColumn columnF40;
            
            private global::System.Data.DataColumn columnF41;
            
            private global::System.Data.DataColumn columnF42;
            
            private global::System.Data.DataColumn columnF43;
            
            private global::System.Data.DataColumn columnF44;
            
            private global::System.Data.DataColumn columnF45;
            
            private global::System.Data.DataColumn columnF46;
            
            private global::System.Data.DataColumn columnF47;
            
            private global::System.Data.DataColumn columnF48;
            
            private global::System.Data.DataColumn columnF49;
            
            private global::System.Data.DataColumn columnF50;
            
            private global::System.Data.DataColumn columnF51;
            
            private global::System.Data.DataColumn columnF52;
            
            private global::System.Data.DataColumn columnFP1;
            
            private global::System.Data.DataColumn columnFP2;
            
            private global::System.Data.DataColumn columnFP3;
            
            private global::System.Data.DataColumn columnFP4;
            
            private global::System.Data.DataColumn columnFP5;
            
            private global::System.Data.DataColumn columnFP6;
            
            private global::System.Data.DataColumn columnFP11;
            
            private global::System.Data.DataColumn columnFP12;
            
            private global::System.Data.DataColumn columnFP13;
            
            private global::System.Data.DataColumn columnFP14;
            
            private global::System.Data.DataColumn columnFP15;
            
            private global::System.Data.DataColumn columnFP16;
            
            private global::System.Data.DataColumn columnFP17;
            
            private global::System.Data.DataColumn columnFP21;
            
            private global::System.Data.DataColumn columnFP22;
            
            private global::System.Data.DataColumn columnA_VIEWIDX;
            
            private global::System.Data.DataColumn columnA_C2;
            
            private global::System.Data.DataColumn columnA_C3;
            
            private global::System.Data.DataColumn columnA_C4;
            
            private global::System.Data.DataColumn columnA_C1004;
            
            private global::System.Data.DataColumn columnA_C5;
            
            private global::System.Data.DataColumn columnA_C1005;
            
            private global::System.Data.DataColumn columnA_C8;
            
            private global::System.Data.DataColumn columnA_C1008;
            
            private global::System.Data.DataColumn columnA_C9;
            
            private global::System.Data.DataColumn columnA_C10;
            
            private global::System.Data.DataColumn columnA_C11;
            
            private global::System.Data.DataColumn columnA_C12;
            
            private global::System.Data.DataColumn columnA_C13;
            
            private global::System.Data.DataColumn columnA_C14;
            
            private global::System.Data.DataColumn columnA_C15;
            
            private global::System.Data.DataColumn columnA_C21;
            
            private global::System.Data.DataColumn columnA_C22;
            
            private global::System.Data.DataColumn columnA_C23;
            
            private global::System.Data.DataColumn columnA_C24;
            
            private global::System.Data.DataColumn columnA_C25;
            
            private global::System.Data.DataColumn columnA_C26;
            
            private global::System.Data.DataColumn columnA_C27;
            
            private global::System.Data.DataColumn columnA_C28;
            
            private global::System.Data.DataColumn columnA_C29;
            
            private global::System.Data.DataColumn columnA_C30;
            
            private global::System.Data.DataColumn columnA_C31;
            
            private global::System.Data.DataColumn columnA_C32;
            
            private global::System.Data.DataColumn columnA_C33;
            
            private global::System.Data.DataColumn columnA_C34;
            
            private global::System.Data.DataColumn columnA_C35;
            
            private global::System.Data.DataColumn columnA_C36;
            
            private global::System.Data.DataColumn columnA_C37;
            
            private global::System.Data.DataColumn columnA_C38;
            
            private global::System.Data.DataColumn columnA_C39;
            
            private global::System.Data.DataColumn columnA_C40;
            
            private global::System.Data.DataColumn columnA_C41;
            
            private global::System.Data.DataColumn columnA_C42;
            
            private global::System.Data.DataColumn columnA_C43;
            
            private global::System.Data.DataColumn columnA_C44;
            
            private global::System.Data.DataColumn columnA_C47;
            
            private global::System.Data.DataColumn columnA_C48;
            
            private global::System.Data.DataColumn columnA_C49;
            
            private global::System.Data.DataColumn columnA_C50;
            
            private global::System.Data.DataColumn columnA_C51;
            
            private global::System.Data.DataColumn columnA_C52;
            
            private global::System.Data.DataColumn columnA_C53;
            
            private global::System.Data.DataColumn columnA_C54;
            
            private global::System.Data.DataColumn columnA_C55;
            
            private global::System.Data.DataColumn columnA_C56;
            
            private global::System.Data.DataColumn columnA_C57;
            
            private global::System.Data.DataColumn columnA_C58;
            
            private global::System.Data.DataColumn columnA_C59;
            
            private global::System.Data.DataColumn columnA_C60;
            
            private global::System.Data.DataColumn columnA_C61;
            
            private global::System.Data.DataColumn columnA_C62;
            
            private global::System.Data.DataColumn columnA_C63;
            
            private global::System.Data.DataColumn columnA_C64;
            
            private global::System.Data.DataColumn columnA_C65;
            
            private global::System.Data.DataColumn columnA_C66;
            
            private global::System.Data.DataColumn columnA_C67;
            
            private global::System.Data.DataColumn columnA_C68;
            
            private global::System.Data.DataColumn columnA_C69;
            
            private global::System.Data.DataColumn columnA_C70;
            
            private global::System.Data.DataColumn columnA_C71;
            
            private global::System.Data.DataColumn columnA_C72;
            
            private global::System.Data.DataColumn columnA_C74;
            
            private global::System.Data.DataColumn columnA_C77;
            
            private global::System.Data.DataColumn columnA_C78;
            
            private global::System.Data.DataColumn columnA_C79;
            
            private global::System.Data.DataColumn columnA_C80;
            
            private global::System.Data.DataColumn columnA_C81;
            
            private global::System.Data.DataColumn columnA_C82;
            
            private global::System.Data.DataColumn columnA_C83;
            
            private global::System.Data.DataColumn columnA_C84;
            
            private global::System.Data.DataColumn columnA_C85;
            
            private global::System.Data.DataColumn columnA_C86;
            
            private global::System.Data.DataColumn columnA_C87;
            
            private global::System.Data.DataColumn columnA_C88;
            
            private global::System.Data.DataColumn columnA_C89;
            
            private global::System.Data.DataColumn columnA_C90;
            
            private global::System.Data.DataColumn columnA_C91;
            
            private global::System.Data.DataColumn columnA_C92;
            
            private global::System.Data.DataColumn columnA_C93;
            
            private global::System.Data.DataColumn columnA_C94;
            
            private global::System.Data.DataColumn columnA_C95;
            
            private global::System.Data.DataColumn columnA_C96;
            
            private global::System.Data.DataColumn columnA_C97;
            
            private global::System.Data.DataColumn columnA_C98;
            
            private global::System.Data.DataColumn columnA_C99;
            
            private global::System.Data.DataColumn columnA_C100;
            
            private global::System.Data.DataColumn columnA_C101;
            
            private global::System.Data.DataColumn columnA_C102;
            
            private global::System.Data.DataColumn columnA_C103;
            
            private global::System.Data.DataColumn columnA_C104;
            
            private global::System.Data.DataColumn columnA_C105;
            
            private global::System.Data.DataColumn columnA_C106;
            
            private global::System.Data.DataColumn columnA_C107;
            
            private global::System.Data.DataColumn columnA_C108;
            
            private global::System.Data.DataColumn columnA_C109;
            
            private global::System.Data.DataColumn columnA_C110;
            
            private global::System.Data.DataColumn columnA_C112;
            
            private global::System.Data.DataColumn columnA_C113;
            
            private global::System.Data.DataColumn columnA_C114;
            
            private global::System.Data.DataColumn columnA_C115;
            
            private global::System.Data.DataColumn columnA_C116;
            
            private global::System.Data.DataColumn columnA_C117;
            
            private global::System.Data.DataColumn columnA_C119;
            
            private global::System.Data.DataColumn columnA_C121;
            
            private global::System.Data.DataColumn columnA_C122;
            
            private global::System.Data.DataColumn columnA_C123;
            
            private global::System.Data.DataColumn columnA_C124;
            
            private global::System.Data.DataColumn columnA_C125;
            
            private global::System.Data.DataColumn columnA_C126;
            
            private global::System.Data.DataColumn columnA_C127;
            
            private global::System.Data.DataColumn columnA_C128;
            
            private global::System.Data.DataColumn columnA_C129;
            
            private global::System.Data.DataColumn columnA_C130;
            
            private global::System.Data.DataColumn columnA_C131;
            
            private global::System.Data.DataColumn columnA_C136;
            
            private global::System.Data.DataColumn columnA_C137;
            
            private global::System.Data.DataColumn columnA_C138;
            
            private global::System.Data.DataColumn columnA_C139;
            
            private global::System.Data.DataColumn columnA_C140;
            
            private global::System.Data.DataColumn columnA_C143;
            
            private global::System.Data.DataColumn columnA_C144;
            
            private global::System.Data.DataColumn columnA_C145;
            
            private global::System.Data.DataColumn columnA_C146;
            
            private global::System.Data.DataColumn columnA_C147;
            
            private global::System.Data.DataColumn columnA_C148;
            
            private global::System.Data.DataColumn columnA_C149;
            
            private global::System.Data.DataColumn columnA_C150;
            
            private global::System.Data.DataColumn columnA_C151;
            
            private global::System.Data.DataColumn columnA_C152;
            
            private global::System.Data.DataColumn columnA_C153;
            
            private global::System.Data.DataColumn columnA_C154;
            
            private global::System.Data.DataColumn columnA_C155;
            
            private global::System.Data.DataColumn columnA_C156;
            
            private global::System.Data.DataColumn columnA_C157;
            
            private global::System.Data.DataColumn columnA_C159;
            
            private global::System.Data.DataColumn columnA_C161;
            
            private global::System.Data.DataColumn columnA_C162;
            
            private global::System.Data.DataColumn columnA_C163;
            
            private global::System.Data.DataColumn columnA_C164;
            
            private global::System.Data.DataColumn columnA_C165;
            
            private global::System.Data.DataColumn columnA_C166;
            
            private global::System.Data.DataColumn columnA_C167;
            
            private global::System.Data.DataColumn columnA_C168;
            
            private global::System.Data.DataColumn columnA_C169;
            
            private global::System.Data.DataColumn columnA_C170;
            
            private global::System.Data.DataColumn columnA_C171;
            
            private global::System.Data.DataColumn columnA_C175;
            
            private global::System.Data.DataColumn columnA_C176;
            
            private global::System.Data.DataColumn columnA_C177;
            
            private global::System.Data.DataColumn columnA_C178;
            
            private global::System.Data.DataColumn columnA_C179;
            
            private global::System.Data.DataColumn columnA_C180;
            
            private global::System.Data.DataColumn columnA_C183;
            
            private global::System.Data.DataColumn columnA_C184;
            
            private global::System.Data.DataColumn columnA_C185;
            
            private global::System.Data.DataColumn columnA_C186;
            
            private global::System.Data.DataColumn columnA_C187;
            
            private global::System.Data.DataColumn columnA_C188;
            
            private global::System.Data.DataColumn columnA_C189;
            
            private global::System.Data.DataColumn columnA_C190;
            
            private global::System.Data.DataColumn columnA_C191;
            
            private global::System.Data.DataColumn columnA_C192;
            
            private global::System.Data.DataColumn columnA_C193;
            
            private global::System.Data.DataColumn columnA_C194;
            
            private global::System.Data.DataColumn columnA_C195;
            
            private global::System.Data.DataColumn columnA_C196;
            
            private global::System.Data.DataColumn columnA_C197;
            
            private global::System.Data.DataColumn columnA_C199;
            
            private global::System.Data.DataColumn columnA_C201;
            
            private global::System.Data.DataColumn columnA_C202;
            
            private global::System.Data.DataColumn columnA_C203;
            
            private global::System.Data.DataColumn columnA_C204;
            
            private global::System.Data.DataColumn columnA_C205;
            
            private global::System.Data.DataColumn columnA_C206;
            
            private global::System.Data.DataColumn columnA_C207;
            
            private global::System.Data.DataColumn columnA_C208;
            
            private global::System.Data.DataColumn columnA_C209;
            
            private global::System.Data.DataColumn columnA_C210;
            
            private global::System.Data.DataColumn columnA_C211;
            
            private global::System.Data.DataColumn columnA_C215;
            
            private global::System.Data.DataColumn columnA_C216;
            
            private global::System.Data.DataColumn columnA_C217;
            
            private global::System.Data.DataColumn columnA_C218;
            
            private global::System.Data.DataColumn columnA_C219;
            
            private global::System.Data.DataColumn columnA_C222;
            
            private global::System.Data.DataColumn columnA_C223;
            
            private global::System.Data.DataColumn columnA_C224;
            
            private global::System.Data.DataColumn columnA_C225;
            
            private global::System.Data.DataColumn columnA_C226;
            
            private global::System.Data.DataColumn columnA_C227;
            
            private global::System.Data.DataColumn columnA_C228;
            
            private global::System.Data.DataColumn columnA_C229;
            
            private global::System.Data.DataColumn columnA_C230;
            
            private global::System.Data.DataColumn columnA_C231;
            
            private global::System.Data.DataColumn columnA_C232;
            
            private global::System.Data.DataColumn columnA_C233;
            
            private global::System.Data.DataColumn columnA_C234;
            
            private global::System.Data.DataColumn columnA_C236;
            
            private global::System.Data.DataColumn columnA_C237;
            
            private global::System.Data.DataColumn columnA_C244;
            
            private global::System.Data.DataColumn columnA_C245;
            
            private global::System.Data.DataColumn columnA_C246;
            
            private global::System.Data.DataColumn columnA_C247;
            
            private global::System.Data.DataColumn columnA_C248;
            
            private global::System.Data.DataColumn columnA_C249;
            
            private global::System.Data.DataColumn columnA_C250;
            
            private global::System.Data.DataColumn columnA_C251;
            
            private global::System.Data.DataColumn columnA_C252;
            
            private global::System.Data.DataColumn columnA_C253;
            
            private global::System.Data.DataColumn columnA_C254;
            
            private global::System.Data.DataColumn columnA_C255;
            
            private global::System.Data.DataColumn columnA_C256;
            
            private global::System.Data.DataColumn columnA_C257;
            
            private global::System.Data.DataColumn columnA_C258;
            
            private global::System.Data.DataColumn columnA_C259;
            
            private global::System.Data.DataColumn columnA_C260;
            
            private global::System.Data.DataColumn columnA_C261;
            
            private global::System.Data.DataColumn columnA_C262;
            
            private global::System.Data.DataColumn columnA_C263;
            
            private global::System.Data.DataColumn columnA_C264;
            
            private global::System.Data.DataColumn columnA_C265;
            
            private global::System.Data.DataColumn columnA_C266;
            
            private global::System.Data.DataColumn columnA_C267;
            
            private global::System.Data.DataColumn columnA_C268;
            
            private global::System.Data.DataColumn columnA_C269;
            
            private global::System.Data.DataColumn columnA_C270;
            
            private global::System.Data.DataColumn columnA_C271;
            
            private global::System.Data.DataColumn columnA_C272;
            
            private global::System.Data.DataColumn columnA_C273;
            
            private global::System.Data.DataColumn columnA_C274;
            
            private global::System.Data.DataColumn columnA_C275;
            
            private global::System.Data.DataColumn columnA_C276;
            
            private global::System.Data.DataColumn columnA_C277;
            
            private global::System.Data.DataColumn columnA_C278;
            
            private global::System.Data.DataColumn columnA_C279;
            
            private global::System.Data.DataColumn columnA_C280;
            
            private global::System.Data.DataColumn columnA_C281;
            
            private global::System.Data.DataColumn columnA_C282;
            
            private global::System.Data.DataColumn columnA_C283;
            
            private global::System.Data.DataColumn columnA_C284;
            
            private global::System.Data.DataColumn columnA_C285;
            
            private global::System.Data.DataColumn columnA_C286;
            
            private global::System.Data.DataColumn columnA_C287;
            
            private global::System.Data.DataColumn columnA_C288;
            
            private global::System.Data.DataColumn columnA_C289;
            
            private global::System.Data.DataColumn columnA_C290;
            
            private global::System.Data.DataColumn columnA_C291;
            
            private global::System.Data.DataColumn columnA_C292;
            
            private global::System.Data.DataColumn columnA_C293;
            
            private global::System.Data.DataColumn columnA_C294;
            
            private global::System.Data.DataColumn columnA_C295;
            
            private global::System.Data.DataColumn columnA_C296;
            
            private global::System.Data.DataColumn columnA_C297;
            
            private global::System.Data.DataColumn columnA_C298;
            
            private global::System.Data.DataColumn columnA_C299;
            
            private global::System.Data.DataColumn columnA_C301;
            
            private global::System.Data.DataColumn columnA_C302;
            
            private global::System.Data.DataColumn columnA_C303;
            
            private global::System.Data.DataColumn columnA_C304;
            
            private global::System.Data.DataColumn columnA_C305;
            
            private global::System.Data.DataColumn columnA_C307;
            
            private global::System.Data.DataColumn columnA_C308;
            
            private global::System.Data.DataColumn columnA_C309;
            
            private global::System.Data.DataColumn columnA_C310;
            
            private global::System.Data.DataColumn columnA_C311;
            
            private global::System.Data.DataColumn columnA_C312;
            
            private global::System.Data.DataColumn columnA_C313;
            
            private global::System.Data.DataColumn columnA_C314;
            
            private global::System.Data.DataColumn columnA_C320;
            
            private global::System.Data.DataColumn columnA_C321;
            
            private global::System.Data.DataColumn columnA_C317;
            
            private global::System.Data.DataColumn columnA_C315;
            
            private global::System.Data.DataColumn columnA_C318;
            
            private global::System.Data.DataColumn columnA_C319;
            
            private global::System.Data.DataColumn columnA_C322;
            
            private global::System.Data.DataColumn columnA_C323;
            
            private global::System.Data.DataColumn columnA_C324;
            
            private global::System.Data.DataColumn columnA_C325;
            
            private global::System.Data.DataColumn columnA_C328;
            
            private global::System.Data.DataColumn columnA_C338;
            
            private global::System.Data.DataColumn columnA_C339;
            
            private global::System.Data.DataColumn columnA_C340;
            
            private global::System.Data.DataColumn columnA_C341;
            
            private global::System.Data.DataColumn columnA_C342;
            
            private global::System.Data.DataColumn columnA_C343;
            
            private global::System.Data.DataColumn columnA_C344;
            
            private global::System.Data.DataColumn columnA_C345;
            
            private global::System.Data.DataColumn columnA_C346;
            
            private global::System.Data.DataColumn columnA_C347;
            
            private global::System.Data.DataColumn columnA_C348;
            
            private global::System.Data.DataColumn columnA_C349;
            
            private global::System.Data.DataColumn columnA_C350;
            
            private global::System.Data.DataColumn columnA_C351;
            
            private global::System.Data.DataColumn columnA_C354;
            
            private global::System.Data.DataColumn columnA_C355;
            
            private global::System.Data.DataColumn columnA_C356;
            
            private global::System.Data.DataColumn columnA_C357;
            
            private global::System.Data.DataColumn columnA_C358;
            
            private global::System.Data.DataColumn columnA_C360;
            
            private global::System.Data.DataColumn columnA_C361;
            
            private global::System.Data.DataColumn columnA_C362;
            
            private global::System.Data.DataColumn columnA_C363;

            private SKOTEI1RowChangeEventHandler skotei1RowChangingHandler;

            private SKOTEI1RowChangeEventHandler skotei1RowChangedHandler;

            private SKOTEI1RowChangeEventHandler skotei1RowDeletingHandler;

            private SKOTEI1RowChangeEventHandler skotei1RowDeletedHandler;
        }
    }
}

#pragma warning restore 1591
