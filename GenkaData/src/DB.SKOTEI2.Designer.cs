namespace Hand.Fendevio.GenkaData {


    public partial class DB : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SKOTEI2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnVIEWIDX;

            private global::System.Data.DataColumn columnC1;

            private global::System.Data.DataColumn columnC50;

            private global::System.Data.DataColumn columnC51;

            private global::System.Data.DataColumn columnC52;

            private global::System.Data.DataColumn columnC53;

            private global::System.Data.DataColumn columnC54;

            private global::System.Data.DataColumn columnC55;

            private global::System.Data.DataColumn columnC56;

            private global::System.Data.DataColumn columnC57;

            private global::System.Data.DataColumn columnC100;

            private global::System.Data.DataColumn columnC101;

            private global::System.Data.DataColumn columnC102;

            private global::System.Data.DataColumn columnC104;

            private global::System.Data.DataColumn columnC106;

            private global::System.Data.DataColumn columnC107;

            private global::System.Data.DataColumn columnC110;

            private global::System.Data.DataColumn columnC111;

            private global::System.Data.DataColumn columnC112;

            private global::System.Data.DataColumn columnC113;

            private global::System.Data.DataColumn columnC114;

            private global::System.Data.DataColumn columnC115;

            private global::System.Data.DataColumn columnC116;

            private global::System.Data.DataColumn columnC117;

            private global::System.Data.DataColumn columnC120;

            private global::System.Data.DataColumn columnC121;

            private global::System.Data.DataColumn columnC122;

            private global::System.Data.DataColumn columnC123;

            private global::System.Data.DataColumn columnC124;

            private global::System.Data.DataColumn columnC125;

            private global::System.Data.DataColumn columnC126;

            private global::System.Data.DataColumn columnC127;

            private global::System.Data.DataColumn columnC130;

            private global::System.Data.DataColumn columnC131;

            private global::System.Data.DataColumn columnC132;

            private global::System.Data.DataColumn columnC133;

            private global::System.Data.DataColumn columnC134;

            private global::System.Data.DataColumn columnC135;

            private global::System.Data.DataColumn columnC136;

            private global::System.Data.DataColumn columnC137;

            private global::System.Data.DataColumn columnC140;

            private global::System.Data.DataColumn columnC141;

            private global::System.Data.DataColumn columnC143;

            private global::System.Data.DataColumn columnC145;

            private global::System.Data.DataColumn columnC146;

            private global::System.Data.DataColumn columnC150;

            private global::System.Data.DataColumn columnC151;

            private global::System.Data.DataColumn columnC152;

            private global::System.Data.DataColumn columnC153;

            private global::System.Data.DataColumn columnC154;

            private global::System.Data.DataColumn columnC155;

            private global::System.Data.DataColumn columnC156;

            private global::System.Data.DataColumn columnC157;

            private global::System.Data.DataColumn columnC200;

            private global::System.Data.DataColumn columnC201;

            private global::System.Data.DataColumn columnC202;

            private global::System.Data.DataColumn columnC204;

            private global::System.Data.DataColumn columnC206;

            private global::System.Data.DataColumn columnC207;

            private global::System.Data.DataColumn columnC210;

            private global::System.Data.DataColumn columnC211;

            private global::System.Data.DataColumn columnC212;

            private global::System.Data.DataColumn columnC213;

            private global::System.Data.DataColumn columnC214;

            private global::System.Data.DataColumn columnC215;

            private global::System.Data.DataColumn columnC216;

            private global::System.Data.DataColumn columnC217;

            private global::System.Data.DataColumn columnC220;

            private global::System.Data.DataColumn columnC221;

            private global::System.Data.DataColumn columnC222;

            private global::System.Data.DataColumn columnC223;

            private global::System.Data.DataColumn columnC224;

            private global::System.Data.DataColumn columnC225;

            private global::System.Data.DataColumn columnC226;

            private global::System.Data.DataColumn columnC227;

            private global::System.Data.DataColumn columnC230;

            private global::System.Data.DataColumn columnC231;

            private global::System.Data.DataColumn columnC232;

            private global::System.Data.DataColumn columnC233;

            private global::System.Data.DataColumn columnC234;

            private global::System.Data.DataColumn columnC235;

            private global::System.Data.DataColumn columnC236;

            private global::System.Data.DataColumn columnC237;

            private global::System.Data.DataColumn columnC240;

            private global::System.Data.DataColumn columnC241;

            private global::System.Data.DataColumn columnC243;

            private global::System.Data.DataColumn columnC245;

            private global::System.Data.DataColumn columnC246;

            private global::System.Data.DataColumn columnC250;

            private global::System.Data.DataColumn columnC251;

            private global::System.Data.DataColumn columnC252;

            private global::System.Data.DataColumn columnC253;

            private global::System.Data.DataColumn columnC254;

            private global::System.Data.DataColumn columnC255;

            private global::System.Data.DataColumn columnC256;

            private global::System.Data.DataColumn columnC257;

            private global::System.Data.DataColumn columnC300;

            private global::System.Data.DataColumn columnC301;

            private global::System.Data.DataColumn columnC302;

            private global::System.Data.DataColumn columnC304;

            private global::System.Data.DataColumn columnC306;

            private global::System.Data.DataColumn columnC307;

            private global::System.Data.DataColumn columnC310;

            private global::System.Data.DataColumn columnC311;

            private global::System.Data.DataColumn columnC312;

            private global::System.Data.DataColumn columnC313;

            private global::System.Data.DataColumn columnC314;

            private global::System.Data.DataColumn columnC315;

            private global::System.Data.DataColumn columnC316;

            private global::System.Data.DataColumn columnC317;

            private global::System.Data.DataColumn columnC320;

            private global::System.Data.DataColumn columnC321;

            private global::System.Data.DataColumn columnC322;

            private global::System.Data.DataColumn columnC323;

            private global::System.Data.DataColumn columnC324;

            private global::System.Data.DataColumn columnC325;

            private global::System.Data.DataColumn columnC326;

            private global::System.Data.DataColumn columnC327;

            private global::System.Data.DataColumn columnC330;

            private global::System.Data.DataColumn columnC331;

            private global::System.Data.DataColumn columnC332;

            private global::System.Data.DataColumn columnC333;

            private global::System.Data.DataColumn columnC334;

            private global::System.Data.DataColumn columnC335;

            private global::System.Data.DataColumn columnC336;

            private global::System.Data.DataColumn columnC337;

            private global::System.Data.DataColumn columnC340;

            private global::System.Data.DataColumn columnC341;

            private global::System.Data.DataColumn columnC343;

            private global::System.Data.DataColumn columnC345;

            private global::System.Data.DataColumn columnC346;

            private global::System.Data.DataColumn columnC350;

            private global::System.Data.DataColumn columnC351;

            private global::System.Data.DataColumn columnC352;

            private global::System.Data.DataColumn columnC353;

            private global::System.Data.DataColumn columnC354;

            private global::System.Data.DataColumn columnC355;

            private global::System.Data.DataColumn columnC356;

            private global::System.Data.DataColumn columnC357;

            private global::System.Data.DataColumn columnC400;

            private global::System.Data.DataColumn columnC401;

            private global::System.Data.DataColumn columnC402;

            private global::System.Data.DataColumn columnC404;

            private global::System.Data.DataColumn columnC406;

            private global::System.Data.DataColumn columnC407;

            private global::System.Data.DataColumn columnC410;

            private global::System.Data.DataColumn columnC411;

            private global::System.Data.DataColumn columnC412;

            private global::System.Data.DataColumn columnC413;

            private global::System.Data.DataColumn columnC414;

            private global::System.Data.DataColumn columnC415;

            private global::System.Data.DataColumn columnC416;

            private global::System.Data.DataColumn columnC417;

            private global::System.Data.DataColumn columnC420;

            private global::System.Data.DataColumn columnC421;

            private global::System.Data.DataColumn columnC422;

            private global::System.Data.DataColumn columnC423;

            private global::System.Data.DataColumn columnC424;

            private global::System.Data.DataColumn columnC425;

            private global::System.Data.DataColumn columnC426;

            private global::System.Data.DataColumn columnC427;

            private global::System.Data.DataColumn columnC430;

            private global::System.Data.DataColumn columnC431;

            private global::System.Data.DataColumn columnC432;

            private global::System.Data.DataColumn columnC433;

            private global::System.Data.DataColumn columnC434;

            private global::System.Data.DataColumn columnC435;

            private global::System.Data.DataColumn columnC436;

            private global::System.Data.DataColumn columnC437;

            private global::System.Data.DataColumn columnC440;

            private global::System.Data.DataColumn columnC441;

            private global::System.Data.DataColumn columnC443;

            private global::System.Data.DataColumn columnC445;

            private global::System.Data.DataColumn columnC446;

            private global::System.Data.DataColumn columnC450;

            private global::System.Data.DataColumn columnC451;

            private global::System.Data.DataColumn columnC452;

            private global::System.Data.DataColumn columnC453;

            private global::System.Data.DataColumn columnC454;

            private global::System.Data.DataColumn columnC455;

            private global::System.Data.DataColumn columnC456;

            private global::System.Data.DataColumn columnC457;

            private global::System.Data.DataColumn columnC500;

            private global::System.Data.DataColumn columnC501;

            private global::System.Data.DataColumn columnC502;

            private global::System.Data.DataColumn columnC504;

            private global::System.Data.DataColumn columnC506;

            private global::System.Data.DataColumn columnC507;

            private global::System.Data.DataColumn columnC510;

            private global::System.Data.DataColumn columnC511;

            private global::System.Data.DataColumn columnC512;

            private global::System.Data.DataColumn columnC513;

            private global::System.Data.DataColumn columnC514;

            private global::System.Data.DataColumn columnC515;

            private global::System.Data.DataColumn columnC516;

            private global::System.Data.DataColumn columnC517;

            private global::System.Data.DataColumn columnC520;

            private global::System.Data.DataColumn columnC521;

            private global::System.Data.DataColumn columnC522;

            private global::System.Data.DataColumn columnC523;

            private global::System.Data.DataColumn columnC524;

            private global::System.Data.DataColumn columnC525;

            private global::System.Data.DataColumn columnC526;

            private global::System.Data.DataColumn columnC527;

            private global::System.Data.DataColumn columnC530;

            private global::System.Data.DataColumn columnC531;

            private global::System.Data.DataColumn columnC532;

            private global::System.Data.DataColumn columnC533;

            private global::System.Data.DataColumn columnC534;

            private global::System.Data.DataColumn columnC535;

            private global::System.Data.DataColumn columnC536;

            private global::System.Data.DataColumn columnC537;

            private global::System.Data.DataColumn columnC540;

            private global::System.Data.DataColumn columnC541;

            private global::System.Data.DataColumn columnC543;

            private global::System.Data.DataColumn columnC545;

            private global::System.Data.DataColumn columnC546;

            private global::System.Data.DataColumn columnC550;

            private global::System.Data.DataColumn columnC551;

            private global::System.Data.DataColumn columnC552;

            private global::System.Data.DataColumn columnC553;

            private global::System.Data.DataColumn columnC554;

            private global::System.Data.DataColumn columnC555;

            private global::System.Data.DataColumn columnC556;

            private global::System.Data.DataColumn columnC557;

            private global::System.Data.DataColumn columnC600;

            private global::System.Data.DataColumn columnC601;

            private global::System.Data.DataColumn columnC602;

            private global::System.Data.DataColumn columnC604;

            private global::System.Data.DataColumn columnC606;

            private global::System.Data.DataColumn columnC607;

            private global::System.Data.DataColumn columnC610;

            private global::System.Data.DataColumn columnC611;

            private global::System.Data.DataColumn columnC612;

            private global::System.Data.DataColumn columnC613;

            private global::System.Data.DataColumn columnC614;

            private global::System.Data.DataColumn columnC615;

            private global::System.Data.DataColumn columnC616;

            private global::System.Data.DataColumn columnC617;

            private global::System.Data.DataColumn columnC620;

            private global::System.Data.DataColumn columnC621;

            private global::System.Data.DataColumn columnC622;

            private global::System.Data.DataColumn columnC623;

            private global::System.Data.DataColumn columnC624;

            private global::System.Data.DataColumn columnC625;

            private global::System.Data.DataColumn columnC626;

            private global::System.Data.DataColumn columnC627;

            private global::System.Data.DataColumn columnC630;

            private global::System.Data.DataColumn columnC631;

            private global::System.Data.DataColumn columnC632;

            private global::System.Data.DataColumn columnC633;

            private global::System.Data.DataColumn columnC634;

            private global::System.Data.DataColumn columnC635;

            private global::System.Data.DataColumn columnC636;

            private global::System.Data.DataColumn columnC637;

            private global::System.Data.DataColumn columnC640;

            private global::System.Data.DataColumn columnC641;

            private global::System.Data.DataColumn columnC643;

            private global::System.Data.DataColumn columnC645;

            private global::System.Data.DataColumn columnC646;

            private global::System.Data.DataColumn columnC650;

            private global::System.Data.DataColumn columnC651;

            private global::System.Data.DataColumn columnC652;

            private global::System.Data.DataColumn columnC653;

            private global::System.Data.DataColumn columnC654;

            private global::System.Data.DataColumn columnC655;

            private global::System.Data.DataColumn columnC656;

            private global::System.Data.DataColumn columnC657;

            private global::System.Data.DataColumn columnC700;

            private global::System.Data.DataColumn columnC701;

            private global::System.Data.DataColumn columnC702;

            private global::System.Data.DataColumn columnC704;

            private global::System.Data.DataColumn columnC706;

            private global::System.Data.DataColumn columnC707;

            private global::System.Data.DataColumn columnC710;

            private global::System.Data.DataColumn columnC711;

            private global::System.Data.DataColumn columnC712;

            private global::System.Data.DataColumn columnC713;

            private global::System.Data.DataColumn columnC714;

            private global::System.Data.DataColumn columnC715;

            private global::System.Data.DataColumn columnC716;

            private global::System.Data.DataColumn columnC717;

            private global::System.Data.DataColumn columnC720;

            private global::System.Data.DataColumn columnC721;

            private global::System.Data.DataColumn columnC722;

            private global::System.Data.DataColumn columnC723;

            private global::System.Data.DataColumn columnC724;

            private global::System.Data.DataColumn columnC725;

            private global::System.Data.DataColumn columnC726;

            private global::System.Data.DataColumn columnC727;

            private global::System.Data.DataColumn columnC730;

            private global::System.Data.DataColumn columnC731;

            private global::System.Data.DataColumn columnC732;

            private global::System.Data.DataColumn columnC733;

            private global::System.Data.DataColumn columnC734;

            private global::System.Data.DataColumn columnC735;

            private global::System.Data.DataColumn columnC736;

            private global::System.Data.DataColumn columnC737;

            private global::System.Data.DataColumn columnC740;

            private global::System.Data.DataColumn columnC741;

            private global::System.Data.DataColumn columnC743;

            private global::System.Data.DataColumn columnC745;

            private global::System.Data.DataColumn columnC746;

            private global::System.Data.DataColumn columnC750;

            private global::System.Data.DataColumn columnC751;

            private global::System.Data.DataColumn columnC752;

            private global::System.Data.DataColumn columnC753;

            private global::System.Data.DataColumn columnC754;

            private global::System.Data.DataColumn columnC755;

            private global::System.Data.DataColumn columnC756;

            private global::System.Data.DataColumn columnC757;

            private global::System.Data.DataColumn columnC800;

            private global::System.Data.DataColumn columnC801;

            private global::System.Data.DataColumn columnC802;

            private global::System.Data.DataColumn columnC804;

            private global::System.Data.DataColumn columnC806;

            private global::System.Data.DataColumn columnC807;

            private global::System.Data.DataColumn columnC810;

            private global::System.Data.DataColumn columnC811;

            private global::System.Data.DataColumn columnC812;

            private global::System.Data.DataColumn columnC813;

            private global::System.Data.DataColumn columnC814;

            private global::System.Data.DataColumn columnC815;

            private global::System.Data.DataColumn columnC816;

            private global::System.Data.DataColumn columnC817;

            private global::System.Data.DataColumn columnC820;

            private global::System.Data.DataColumn columnC821;

            private global::System.Data.DataColumn columnC822;

            private global::System.Data.DataColumn columnC823;

            private global::System.Data.DataColumn columnC824;

            private global::System.Data.DataColumn columnC825;

            private global::System.Data.DataColumn columnC826;

            private global::System.Data.DataColumn columnC827;

            private global::System.Data.DataColumn columnC830;

            private global::System.Data.DataColumn columnC831;

            private global::System.Data.DataColumn columnC832;

            private global::System.Data.DataColumn columnC833;

            private global::System.Data.DataColumn columnC834;

            private global::System.Data.DataColumn columnC835;

            private global::System.Data.DataColumn columnC836;

            private global::System.Data.DataColumn columnC837;

            private global::System.Data.DataColumn columnC840;

            private global::System.Data.DataColumn columnC841;

            private global::System.Data.DataColumn columnC843;

            private global::System.Data.DataColumn columnC845;

            private global::System.Data.DataColumn columnC846;

            private global::System.Data.DataColumn columnC850;

            private global::System.Data.DataColumn columnC851;

            private global::System.Data.DataColumn columnC852;

            private global::System.Data.DataColumn columnC853;

            private global::System.Data.DataColumn columnC854;

            private global::System.Data.DataColumn columnC855;

            private global::System.Data.DataColumn columnC856;

            private global::System.Data.DataColumn columnC857;

            private global::System.Data.DataColumn columnC900;

            private global::System.Data.DataColumn columnC901;

            private global::System.Data.DataColumn columnC902;

            private global::System.Data.DataColumn columnC904;

            private global::System.Data.DataColumn columnC906;

            private global::System.Data.DataColumn columnC907;

            private global::System.Data.DataColumn columnC910;

            private global::System.Data.DataColumn columnC911;

            private global::System.Data.DataColumn columnC912;

            private global::System.Data.DataColumn columnC913;

            private global::System.Data.DataColumn columnC914;

            private global::System.Data.DataColumn columnC915;

            private global::System.Data.DataColumn columnC916;

            private global::System.Data.DataColumn columnC917;

            private global::System.Data.DataColumn columnC920;

            private global::System.Data.DataColumn columnC921;

            private global::System.Data.DataColumn columnC922;

            private global::System.Data.DataColumn columnC923;

            private global::System.Data.DataColumn columnC924;

            private global::System.Data.DataColumn columnC925;

            private global::System.Data.DataColumn columnC926;

            private global::System.Data.DataColumn columnC927;

            private global::System.Data.DataColumn columnC930;

            private global::System.Data.DataColumn columnC931;

            private global::System.Data.DataColumn columnC932;

            private global::System.Data.DataColumn columnC933;

            private global::System.Data.DataColumn columnC934;

            private global::System.Data.DataColumn columnC935;

            private global::System.Data.DataColumn columnC936;

            private global::System.Data.DataColumn columnC937;

            private global::System.Data.DataColumn columnC940;

            private global::System.Data.DataColumn columnC941;

            private global::System.Data.DataColumn columnC943;

            private global::System.Data.DataColumn columnC945;

            private global::System.Data.DataColumn columnC946;

            private global::System.Data.DataColumn columnC950;

            private global::System.Data.DataColumn columnC951;

            private global::System.Data.DataColumn columnC952;

            private global::System.Data.DataColumn columnC953;

            private global::System.Data.DataColumn columnC954;

            private global::System.Data.DataColumn columnC955;

            private global::System.Data.DataColumn columnC956;

            private global::System.Data.DataColumn columnC957;

            private global::System.Data.DataColumn columnC1000;

            private global::System.Data.DataColumn columnC1001;

            private global::System.Data.DataColumn columnC1002;

            private global::System.Data.DataColumn columnC1004;

            private global::System.Data.DataColumn columnC1006;

            private global::System.Data.DataColumn columnC1007;

            private global::System.Data.DataColumn columnC1010;

            private global::System.Data.DataColumn columnC1011;

            private global::System.Data.DataColumn columnC1012;

            private global::System.Data.DataColumn columnC1013;

            private global::System.Data.DataColumn columnC1014;

            private global::System.Data.DataColumn columnC1015;

            private global::System.Data.DataColumn columnC1016;

            private global::System.Data.DataColumn columnC1017;

            private global::System.Data.DataColumn columnC1020;

            private global::System.Data.DataColumn columnC1021;

            private global::System.Data.DataColumn columnC1022;

            private global::System.Data.DataColumn columnC1023;

            private global::System.Data.DataColumn columnC1024;

            private global::System.Data.DataColumn columnC1025;

            private global::System.Data.DataColumn columnC1026;

            private global::System.Data.DataColumn columnC1027;

            private global::System.Data.DataColumn columnC1030;

            private global::System.Data.DataColumn columnC1031;

            private global::System.Data.DataColumn columnC1032;

            private global::System.Data.DataColumn columnC1033;

            private global::System.Data.DataColumn columnC1034;

            private global::System.Data.DataColumn columnC1035;

            private global::System.Data.DataColumn columnC1036;

            private global::System.Data.DataColumn columnC1037;

            private global::System.Data.DataColumn columnC1040;

            private global::System.Data.DataColumn columnC1041;

            private global::System.Data.DataColumn columnC1043;

            private global::System.Data.DataColumn columnC1045;

            private global::System.Data.DataColumn columnC1046;

            private global::System.Data.DataColumn columnC1050;

            private global::System.Data.DataColumn columnC1051;

            private global::System.Data.DataColumn columnC1052;

            private global::System.Data.DataColumn columnC1053;

            private global::System.Data.DataColumn columnC1054;

            private global::System.Data.DataColumn columnC1055;

            private global::System.Data.DataColumn columnC1056;

            private global::System.Data.DataColumn columnC1057;

            private global::System.Data.DataColumn columnC1100;

            private global::System.Data.DataColumn columnC1101;

            private global::System.Data.DataColumn columnC1102;

            private global::System.Data.DataColumn columnC1104;

            private global::System.Data.DataColumn columnC1106;

            private global::System.Data.DataColumn columnC1107;

            private global::System.Data.DataColumn columnC1110;

            private global::System.Data.DataColumn columnC1111;

            private global::System.Data.DataColumn columnC1112;

            private global::System.Data.DataColumn columnC1113;

            private global::System.Data.DataColumn columnC1114;

            private global::System.Data.DataColumn columnC1115;

            private global::System.Data.DataColumn columnC1116;

            private global::System.Data.DataColumn columnC1117;

            private global::System.Data.DataColumn columnC1120;

            private global::System.Data.DataColumn columnC1121;

            private global::System.Data.DataColumn columnC1122;

            private global::System.Data.DataColumn columnC1123;

            private global::System.Data.DataColumn columnC1124;

            private global::System.Data.DataColumn columnC1125;

            private global::System.Data.DataColumn columnC1126;

            private global::System.Data.DataColumn columnC1127;

            private global::System.Data.DataColumn columnC1130;

            private global::System.Data.DataColumn columnC1131;

            private global::System.Data.DataColumn columnC1132;

            private global::System.Data.DataColumn columnC1133;

            private global::System.Data.DataColumn columnC1134;

            private global::System.Data.DataColumn columnC1135;

            private global::System.Data.DataColumn columnC1136;

            private global::System.Data.DataColumn columnC1137;

            private global::System.Data.DataColumn columnC1140;

            private global::System.Data.DataColumn columnC1141;

            private global::System.Data.DataColumn columnC1143;

            private global::System.Data.DataColumn columnC1145;

            private global::System.Data.DataColumn columnC1146;

            private global::System.Data.DataColumn columnC1150;

            private global::System.Data.DataColumn columnC1151;

            private global::System.Data.DataColumn columnC1152;

            private global::System.Data.DataColumn columnC1153;

            private global::System.Data.DataColumn columnC1154;

            private global::System.Data.DataColumn columnC1155;

            private global::System.Data.DataColumn columnC1156;

            private global::System.Data.DataColumn columnC1157;

            private global::System.Data.DataColumn columnC1200;

            private global::System.Data.DataColumn columnC1201;

            private global::System.Data.DataColumn columnC1202;

            private global::System.Data.DataColumn columnC1204;

            private global::System.Data.DataColumn columnC1206;

            private global::System.Data.DataColumn columnC1207;

            private global::System.Data.DataColumn columnC1210;

            private global::System.Data.DataColumn columnC1211;

            private global::System.Data.DataColumn columnC1212;

            private global::System.Data.DataColumn columnC1213;

            private global::System.Data.DataColumn columnC1214;

            private global::System.Data.DataColumn columnC1215;

            private global::System.Data.DataColumn columnC1216;

            private global::System.Data.DataColumn columnC1217;

            private global::System.Data.DataColumn columnC1220;

            private global::System.Data.DataColumn columnC1221;

            private global::System.Data.DataColumn columnC1222;

            private global::System.Data.DataColumn columnC1223;

            private global::System.Data.DataColumn columnC1224;

            private global::System.Data.DataColumn columnC1225;

            private global::System.Data.DataColumn columnC1226;

            private global::System.Data.DataColumn columnC1227;

            private global::System.Data.DataColumn columnC1230;

            private global::System.Data.DataColumn columnC1231;

            private global::System.Data.DataColumn columnC1232;

            private global::System.Data.DataColumn columnC1233;

            private global::System.Data.DataColumn columnC1234;

            private global::System.Data.DataColumn columnC1235;

            private global::System.Data.DataColumn columnC1236;

            private global::System.Data.DataColumn columnC1237;

            private global::System.Data.DataColumn columnC1240;

            private global::System.Data.DataColumn columnC1241;

            private global::System.Data.DataColumn columnC1243;

            private global::System.Data.DataColumn columnC1245;

            private global::System.Data.DataColumn columnC1246;

            private global::System.Data.DataColumn columnC1250;

            private global::System.Data.DataColumn columnC1251;

            private global::System.Data.DataColumn columnC1252;

            private global::System.Data.DataColumn columnC1253;

            private global::System.Data.DataColumn columnC1254;

            private global::System.Data.DataColumn columnC1255;

            private global::System.Data.DataColumn columnC1256;

            private global::System.Data.DataColumn columnC1257;

            private global::System.Data.DataColumn columnC1300;

            private global::System.Data.DataColumn columnC1301;

            private global::System.Data.DataColumn columnC1302;

            private global::System.Data.DataColumn columnC1304;

            private global::System.Data.DataColumn columnC1306;

            private global::System.Data.DataColumn columnC1307;

            private global::System.Data.DataColumn columnC1310;

            private global::System.Data.DataColumn columnC1311;

            private global::System.Data.DataColumn columnC1312;

            private global::System.Data.DataColumn columnC1313;

            private global::System.Data.DataColumn columnC1314;

            private global::System.Data.DataColumn columnC1315;

            private global::System.Data.DataColumn columnC1316;

            private global::System.Data.DataColumn columnC1317;

            private global::System.Data.DataColumn columnC1320;

            private global::System.Data.DataColumn columnC1321;

            private global::System.Data.DataColumn columnC1322;

            private global::System.Data.DataColumn columnC1323;

            private global::System.Data.DataColumn columnC1324;

            private global::System.Data.DataColumn columnC1325;

            private global::System.Data.DataColumn columnC1326;

            private global::System.Data.DataColumn columnC1327;

            private global::System.Data.DataColumn columnC1330;

            private global::System.Data.DataColumn columnC1331;

            private global::System.Data.DataColumn columnC1332;

            private global::System.Data.DataColumn columnC1333;

            private global::System.Data.DataColumn columnC1334;

            private global::System.Data.DataColumn columnC1335;

            private global::System.Data.DataColumn columnC1336;

            private global::System.Data.DataColumn columnC1337;

            private global::System.Data.DataColumn columnC1340;

            private global::System.Data.DataColumn columnC1341;

            private global::System.Data.DataColumn columnC1343;

            private global::System.Data.DataColumn columnC1344;

            private global::System.Data.DataColumn columnC1345;

            private global::System.Data.DataColumn columnC1346;

            private global::System.Data.DataColumn columnC1350;

            private global::System.Data.DataColumn columnC1351;

            private global::System.Data.DataColumn columnC1352;

            private global::System.Data.DataColumn columnC1353;

            private global::System.Data.DataColumn columnC1354;

            private global::System.Data.DataColumn columnC1355;

            private global::System.Data.DataColumn columnC1356;

            private global::System.Data.DataColumn columnC1357;

            public event SKOTEI2RowChangeEventHandler SKOTEI2RowChanging;

            public event SKOTEI2RowChangeEventHandler SKOTEI2RowChanged;

            public event SKOTEI2RowChangeEventHandler SKOTEI2RowDeleting;

            public event SKOTEI2RowChangeEventHandler SKOTEI2RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI2DataTable() {
                this.TableName = "SKOTEI2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SKOTEI2DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VIEWIDXColumn {
                get {
                    return this.columnVIEWIDX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1Column {
                get {
                    return this.columnC1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C50Column {
                get {
                    return this.columnC50;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C51Column {
                get {
                    return this.columnC51;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C52Column {
                get {
                    return this.columnC52;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C53Column {
                get {
                    return this.columnC53;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C54Column {
                get {
                    return this.columnC54;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C55Column {
                get {
                    return this.columnC55;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C56Column {
                get {
                    return this.columnC56;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C57Column {
                get {
                    return this.columnC57;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C100Column {
                get {
                    return this.columnC100;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C101Column {
                get {
                    return this.columnC101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C102Column {
                get {
                    return this.columnC102;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C104Column {
                get {
                    return this.columnC104;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C106Column {
                get {
                    return this.columnC106;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C107Column {
                get {
                    return this.columnC107;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C110Column {
                get {
                    return this.columnC110;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C111Column {
                get {
                    return this.columnC111;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C112Column {
                get {
                    return this.columnC112;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C113Column {
                get {
                    return this.columnC113;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C114Column {
                get {
                    return this.columnC114;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C115Column {
                get {
                    return this.columnC115;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C116Column {
                get {
                    return this.columnC116;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C117Column {
                get {
                    return this.columnC117;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C120Column {
                get {
                    return this.columnC120;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C121Column {
                get {
                    return this.columnC121;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C122Column {
                get {
                    return this.columnC122;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C123Column {
                get {
                    return this.columnC123;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C124Column {
                get {
                    return this.columnC124;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C125Column {
                get {
                    return this.columnC125;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C126Column {
                get {
                    return this.columnC126;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C127Column {
                get {
                    return this.columnC127;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C130Column {
                get {
                    return this.columnC130;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C131Column {
                get {
                    return this.columnC131;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C132Column {
                get {
                    return this.columnC132;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C133Column {
                get {
                    return this.columnC133;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C134Column {
                get {
                    return this.columnC134;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C135Column {
                get {
                    return this.columnC135;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C136Column {
                get {
                    return this.columnC136;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C137Column {
                get {
                    return this.columnC137;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C140Column {
                get {
                    return this.columnC140;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C141Column {
                get {
                    return this.columnC141;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C143Column {
                get {
                    return this.columnC143;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C145Column {
                get {
                    return this.columnC145;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C146Column {
                get {
                    return this.columnC146;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C150Column {
                get {
                    return this.columnC150;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C151Column {
                get {
                    return this.columnC151;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C152Column {
                get {
                    return this.columnC152;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C153Column {
                get {
                    return this.columnC153;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C154Column {
                get {
                    return this.columnC154;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C155Column {
                get {
                    return this.columnC155;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C156Column {
                get {
                    return this.columnC156;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C157Column {
                get {
                    return this.columnC157;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C200Column {
                get {
                    return this.columnC200;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C201Column {
                get {
                    return this.columnC201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C202Column {
                get {
                    return this.columnC202;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C204Column {
                get {
                    return this.columnC204;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C206Column {
                get {
                    return this.columnC206;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C207Column {
                get {
                    return this.columnC207;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C210Column {
                get {
                    return this.columnC210;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C211Column {
                get {
                    return this.columnC211;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C212Column {
                get {
                    return this.columnC212;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C213Column {
                get {
                    return this.columnC213;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C214Column {
                get {
                    return this.columnC214;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C215Column {
                get {
                    return this.columnC215;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C216Column {
                get {
                    return this.columnC216;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C217Column {
                get {
                    return this.columnC217;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C220Column {
                get {
                    return this.columnC220;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C221Column {
                get {
                    return this.columnC221;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C222Column {
                get {
                    return this.columnC222;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C223Column {
                get {
                    return this.columnC223;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C224Column {
                get {
                    return this.columnC224;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C225Column {
                get {
                    return this.columnC225;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C226Column {
                get {
                    return this.columnC226;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C227Column {
                get {
                    return this.columnC227;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C230Column {
                get {
                    return this.columnC230;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C231Column {
                get {
                    return this.columnC231;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C232Column {
                get {
                    return this.columnC232;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C233Column {
                get {
                    return this.columnC233;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C234Column {
                get {
                    return this.columnC234;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C235Column {
                get {
                    return this.columnC235;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C236Column {
                get {
                    return this.columnC236;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C237Column {
                get {
                    return this.columnC237;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C240Column {
                get {
                    return this.columnC240;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C241Column {
                get {
                    return this.columnC241;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C243Column {
                get {
                    return this.columnC243;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C245Column {
                get {
                    return this.columnC245;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C246Column {
                get {
                    return this.columnC246;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C250Column {
                get {
                    return this.columnC250;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C251Column {
                get {
                    return this.columnC251;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C252Column {
                get {
                    return this.columnC252;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C253Column {
                get {
                    return this.columnC253;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C254Column {
                get {
                    return this.columnC254;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C255Column {
                get {
                    return this.columnC255;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C256Column {
                get {
                    return this.columnC256;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C257Column {
                get {
                    return this.columnC257;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C300Column {
                get {
                    return this.columnC300;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C301Column {
                get {
                    return this.columnC301;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C302Column {
                get {
                    return this.columnC302;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C304Column {
                get {
                    return this.columnC304;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C306Column {
                get {
                    return this.columnC306;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C307Column {
                get {
                    return this.columnC307;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C310Column {
                get {
                    return this.columnC310;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C311Column {
                get {
                    return this.columnC311;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C312Column {
                get {
                    return this.columnC312;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C313Column {
                get {
                    return this.columnC313;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C314Column {
                get {
                    return this.columnC314;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C315Column {
                get {
                    return this.columnC315;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C316Column {
                get {
                    return this.columnC316;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C317Column {
                get {
                    return this.columnC317;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C320Column {
                get {
                    return this.columnC320;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C321Column {
                get {
                    return this.columnC321;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C322Column {
                get {
                    return this.columnC322;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C323Column {
                get {
                    return this.columnC323;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C324Column {
                get {
                    return this.columnC324;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C325Column {
                get {
                    return this.columnC325;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C326Column {
                get {
                    return this.columnC326;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C327Column {
                get {
                    return this.columnC327;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C330Column {
                get {
                    return this.columnC330;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C331Column {
                get {
                    return this.columnC331;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C332Column {
                get {
                    return this.columnC332;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C333Column {
                get {
                    return this.columnC333;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C334Column {
                get {
                    return this.columnC334;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C335Column {
                get {
                    return this.columnC335;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C336Column {
                get {
                    return this.columnC336;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C337Column {
                get {
                    return this.columnC337;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C340Column {
                get {
                    return this.columnC340;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C341Column {
                get {
                    return this.columnC341;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C343Column {
                get {
                    return this.columnC343;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C345Column {
                get {
                    return this.columnC345;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C346Column {
                get {
                    return this.columnC346;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C350Column {
                get {
                    return this.columnC350;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C351Column {
                get {
                    return this.columnC351;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C352Column {
                get {
                    return this.columnC352;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C353Column {
                get {
                    return this.columnC353;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C354Column {
                get {
                    return this.columnC354;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C355Column {
                get {
                    return this.columnC355;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C356Column {
                get {
                    return this.columnC356;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C357Column {
                get {
                    return this.columnC357;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C400Column {
                get {
                    return this.columnC400;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C401Column {
                get {
                    return this.columnC401;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C402Column {
                get {
                    return this.columnC402;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C404Column {
                get {
                    return this.columnC404;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C406Column {
                get {
                    return this.columnC406;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C407Column {
                get {
                    return this.columnC407;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C410Column {
                get {
                    return this.columnC410;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C411Column {
                get {
                    return this.columnC411;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C412Column {
                get {
                    return this.columnC412;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C413Column {
                get {
                    return this.columnC413;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C414Column {
                get {
                    return this.columnC414;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C415Column {
                get {
                    return this.columnC415;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C416Column {
                get {
                    return this.columnC416;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C417Column {
                get {
                    return this.columnC417;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C420Column {
                get {
                    return this.columnC420;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C421Column {
                get {
                    return this.columnC421;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C422Column {
                get {
                    return this.columnC422;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C423Column {
                get {
                    return this.columnC423;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C424Column {
                get {
                    return this.columnC424;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C425Column {
                get {
                    return this.columnC425;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C426Column {
                get {
                    return this.columnC426;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C427Column {
                get {
                    return this.columnC427;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C430Column {
                get {
                    return this.columnC430;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C431Column {
                get {
                    return this.columnC431;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C432Column {
                get {
                    return this.columnC432;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C433Column {
                get {
                    return this.columnC433;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C434Column {
                get {
                    return this.columnC434;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C435Column {
                get {
                    return this.columnC435;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C436Column {
                get {
                    return this.columnC436;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C437Column {
                get {
                    return this.columnC437;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C440Column {
                get {
                    return this.columnC440;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C441Column {
                get {
                    return this.columnC441;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C443Column {
                get {
                    return this.columnC443;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C445Column {
                get {
                    return this.columnC445;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C446Column {
                get {
                    return this.columnC446;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C450Column {
                get {
                    return this.columnC450;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C451Column {
                get {
                    return this.columnC451;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C452Column {
                get {
                    return this.columnC452;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C453Column {
                get {
                    return this.columnC453;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C454Column {
                get {
                    return this.columnC454;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C455Column {
                get {
                    return this.columnC455;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C456Column {
                get {
                    return this.columnC456;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C457Column {
                get {
                    return this.columnC457;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C500Column {
                get {
                    return this.columnC500;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C501Column {
                get {
                    return this.columnC501;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C502Column {
                get {
                    return this.columnC502;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C504Column {
                get {
                    return this.columnC504;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C506Column {
                get {
                    return this.columnC506;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C507Column {
                get {
                    return this.columnC507;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C510Column {
                get {
                    return this.columnC510;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C511Column {
                get {
                    return this.columnC511;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C512Column {
                get {
                    return this.columnC512;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C513Column {
                get {
                    return this.columnC513;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C514Column {
                get {
                    return this.columnC514;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C515Column {
                get {
                    return this.columnC515;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C516Column {
                get {
                    return this.columnC516;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C517Column {
                get {
                    return this.columnC517;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C520Column {
                get {
                    return this.columnC520;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C521Column {
                get {
                    return this.columnC521;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C522Column {
                get {
                    return this.columnC522;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C523Column {
                get {
                    return this.columnC523;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C524Column {
                get {
                    return this.columnC524;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C525Column {
                get {
                    return this.columnC525;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C526Column {
                get {
                    return this.columnC526;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C527Column {
                get {
                    return this.columnC527;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C530Column {
                get {
                    return this.columnC530;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1024Column {
                get {
                    return this.columnC1024;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1025Column {
                get {
                    return this.columnC1025;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1026Column {
                get {
                    return this.columnC1026;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1027Column {
                get {
                    return this.columnC1027;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1030Column {
                get {
                    return this.columnC1030;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1031Column {
                get {
                    return this.columnC1031;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1032Column {
                get {
                    return this.columnC1032;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1033Column {
                get {
                    return this.columnC1033;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1034Column {
                get {
                    return this.columnC1034;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1035Column {
                get {
                    return this.columnC1035;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1036Column {
                get {
                    return this.columnC1036;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1037Column {
                get {
                    return this.columnC1037;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1040Column {
                get {
                    return this.columnC1040;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1041Column {
                get {
                    return this.columnC1041;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1043Column {
                get {
                    return this.columnC1043;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1045Column {
                get {
                    return this.columnC1045;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1046Column {
                get {
                    return this.columnC1046;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1050Column {
                get {
                    return this.columnC1050;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1051Column {
                get {
                    return this.columnC1051;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1052Column {
                get {
                    return this.columnC1052;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1053Column {
                get {
                    return this.columnC1053;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1054Column {
                get {
                    return this.columnC1054;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1055Column {
                get {
                    return this.columnC1055;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1056Column {
                get {
                    return this.columnC1056;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1057Column {
                get {
                    return this.columnC1057;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1100Column {
                get {
                    return this.columnC1100;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1101Column {
                get {
                    return this.columnC1101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1102Column {
                get {
                    return this.columnC1102;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1104Column {
                get {
                    return this.columnC1104;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1106Column {
                get {
                    return this.columnC1106;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1107Column {
                get {
                    return this.columnC1107;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1110Column {
                get {
                    return this.columnC1110;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1111Column {
                get {
                    return this.columnC1111;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1112Column {
                get {
                    return this.columnC1112;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1113Column {
                get {
                    return this.columnC1113;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1114Column {
                get {
                    return this.columnC1114;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1115Column {
                get {
                    return this.columnC1115;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1116Column {
                get {
                    return this.columnC1116;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1117Column {
                get {
                    return this.columnC1117;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1120Column {
                get {
                    return this.columnC1120;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1121Column {
                get {
                    return this.columnC1121;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1122Column {
                get {
                    return this.columnC1122;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1123Column {
                get {
                    return this.columnC1123;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1124Column {
                get {
                    return this.columnC1124;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1125Column {
                get {
                    return this.columnC1125;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1126Column {
                get {
                    return this.columnC1126;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1127Column {
                get {
                    return this.columnC1127;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1130Column {
                get {
                    return this.columnC1130;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1131Column {
                get {
                    return this.columnC1131;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1132Column {
                get {
                    return this.columnC1132;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1133Column {
                get {
                    return this.columnC1133;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1134Column {
                get {
                    return this.columnC1134;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1135Column {
                get {
                    return this.columnC1135;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1136Column {
                get {
                    return this.columnC1136;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1137Column {
                get {
                    return this.columnC1137;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1140Column {
                get {
                    return this.columnC1140;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1141Column {
                get {
                    return this.columnC1141;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1143Column {
                get {
                    return this.columnC1143;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1145Column {
                get {
                    return this.columnC1145;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1146Column {
                get {
                    return this.columnC1146;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1150Column {
                get {
                    return this.columnC1150;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1151Column {
                get {
                    return this.columnC1151;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1152Column {
                get {
                    return this.columnC1152;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1153Column {
                get {
                    return this.columnC1153;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1154Column {
                get {
                    return this.columnC1154;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1155Column {
                get {
                    return this.columnC1155;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1156Column {
                get {
                    return this.columnC1156;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1157Column {
                get {
                    return this.columnC1157;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1200Column {
                get {
                    return this.columnC1200;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1201Column {
                get {
                    return this.columnC1201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1202Column {
                get {
                    return this.columnC1202;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1204Column {
                get {
                    return this.columnC1204;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1206Column {
                get {
                    return this.columnC1206;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1207Column {
                get {
                    return this.columnC1207;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1210Column {
                get {
                    return this.columnC1210;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1211Column {
                get {
                    return this.columnC1211;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1212Column {
                get {
                    return this.columnC1212;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1213Column {
                get {
                    return this.columnC1213;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1214Column {
                get {
                    return this.columnC1214;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1215Column {
                get {
                    return this.columnC1215;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1216Column {
                get {
                    return this.columnC1216;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1217Column {
                get {
                    return this.columnC1217;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1220Column {
                get {
                    return this.columnC1220;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1221Column {
                get {
                    return this.columnC1221;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1222Column {
                get {
                    return this.columnC1222;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1223Column {
                get {
                    return this.columnC1223;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1224Column {
                get {
                    return this.columnC1224;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1225Column {
                get {
                    return this.columnC1225;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1226Column {
                get {
                    return this.columnC1226;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1227Column {
                get {
                    return this.columnC1227;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1230Column {
                get {
                    return this.columnC1230;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1231Column {
                get {
                    return this.columnC1231;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1232Column {
                get {
                    return this.columnC1232;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1233Column {
                get {
                    return this.columnC1233;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1234Column {
                get {
                    return this.columnC1234;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1235Column {
                get {
                    return this.columnC1235;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1236Column {
                get {
                    return this.columnC1236;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1237Column {
                get {
                    return this.columnC1237;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1240Column {
                get {
                    return this.columnC1240;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1241Column {
                get {
                    return this.columnC1241;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1243Column {
                get {
                    return this.columnC1243;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1245Column {
                get {
                    return this.columnC1245;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1246Column {
                get {
                    return this.columnC1246;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1250Column {
                get {
                    return this.columnC1250;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1251Column {
                get {
                    return this.columnC1251;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1252Column {
                get {
                    return this.columnC1252;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1253Column {
                get {
                    return this.columnC1253;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1254Column {
                get {
                    return this.columnC1254;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1255Column {
                get {
                    return this.columnC1255;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1256Column {
                get {
                    return this.columnC1256;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1257Column {
                get {
                    return this.columnC1257;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1300Column {
                get {
                    return this.columnC1300;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1301Column {
                get {
                    return this.columnC1301;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1302Column {
                get {
                    return this.columnC1302;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1304Column {
                get {
                    return this.columnC1304;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1306Column {
                get {
                    return this.columnC1306;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1307Column {
                get {
                    return this.columnC1307;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1310Column {
                get {
                    return this.columnC1310;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1311Column {
                get {
                    return this.columnC1311;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1312Column {
                get {
                    return this.columnC1312;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1313Column {
                get {
                    return this.columnC1313;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1314Column {
                get {
                    return this.columnC1314;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1315Column {
                get {
                    return this.columnC1315;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1316Column {
                get {
                    return this.columnC1316;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1317Column {
                get {
                    return this.columnC1317;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1320Column {
                get {
                    return this.columnC1320;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1321Column {
                get {
                    return this.columnC1321;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1322Column {
                get {
                    return this.columnC1322;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1323Column {
                get {
                    return this.columnC1323;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1324Column {
                get {
                    return this.columnC1324;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1325Column {
                get {
                    return this.columnC1325;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1326Column {
                get {
                    return this.columnC1326;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1327Column {
                get {
                    return this.columnC1327;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1330Column {
                get {
                    return this.columnC1330;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1331Column {
                get {
                    return this.columnC1331;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1332Column {
                get {
                    return this.columnC1332;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1333Column {
                get {
                    return this.columnC1333;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1334Column {
                get {
                    return this.columnC1334;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1335Column {
                get {
                    return this.columnC1335;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1336Column {
                get {
                    return this.columnC1336;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1337Column {
                get {
                    return this.columnC1337;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1340Column {
                get {
                    return this.columnC1340;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1341Column {
                get {
                    return this.columnC1341;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1343Column {
                get {
                    return this.columnC1343;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1344Column {
                get {
                    return this.columnC1344;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1345Column {
                get {
                    return this.columnC1345;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1346Column {
                get {
                    return this.columnC1346;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1350Column {
                get {
                    return this.columnC1350;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1351Column {
                get {
                    return this.columnC1351;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1352Column {
                get {
                    return this.columnC1352;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1353Column {
                get {
                    return this.columnC1353;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1354Column {
                get {
                    return this.columnC1354;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1355Column {
                get {
                    return this.columnC1355;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1356Column {
                get {
                    return this.columnC1356;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn C1357Column {
                get {
                    return this.columnC1357;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI2Row this[int index] {
                get {
                    return ((SKOTEI2Row)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSKOTEI2Row(SKOTEI2Row row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI2Row FindByC1(int C1) {
                return ((SKOTEI2Row)(this.Rows.Find(new object[] {
                                                C1})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SKOTEI2DataTable cln = ((SKOTEI2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SKOTEI2DataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVIEWIDX = base.Columns["VIEWIDX"];
                this.columnC1 = base.Columns["C1"];
                this.columnC50 = base.Columns["C50"];
                this.columnC51 = base.Columns["C51"];
                this.columnC52 = base.Columns["C52"];
                this.columnC53 = base.Columns["C53"];
                this.columnC54 = base.Columns["C54"];
                this.columnC55 = base.Columns["C55"];
                this.columnC56 = base.Columns["C56"];
                this.columnC57 = base.Columns["C57"];
                this.columnC100 = base.Columns["C100"];
                this.columnC101 = base.Columns["C101"];
                this.columnC102 = base.Columns["C102"];
                this.columnC104 = base.Columns["C104"];
                this.columnC106 = base.Columns["C106"];
                this.columnC107 = base.Columns["C107"];
                this.columnC110 = base.Columns["C110"];
                this.columnC111 = base.Columns["C111"];
                this.columnC112 = base.Columns["C112"];
                this.columnC113 = base.Columns["C113"];
                this.columnC114 = base.Columns["C114"];
                this.columnC115 = base.Columns["C115"];
                this.columnC116 = base.Columns["C116"];
                this.columnC117 = base.Columns["C117"];
                this.columnC120 = base.Columns["C120"];
                this.columnC121 = base.Columns["C121"];
                this.columnC122 = base.Columns["C122"];
                this.columnC123 = base.Columns["C123"];
                this.columnC124 = base.Columns["C124"];
                this.columnC125 = base.Columns["C125"];
                this.columnC126 = base.Columns["C126"];
                this.columnC127 = base.Columns["C127"];
                this.columnC130 = base.Columns["C130"];
                this.columnC131 = base.Columns["C131"];
                this.columnC132 = base.Columns["C132"];
                this.columnC133 = base.Columns["C133"];
                this.columnC134 = base.Columns["C134"];
                this.columnC135 = base.Columns["C135"];
                this.columnC136 = base.Columns["C136"];
                this.columnC137 = base.Columns["C137"];
                this.columnC140 = base.Columns["C140"];
                this.columnC141 = base.Columns["C141"];
                this.columnC143 = base.Columns["C143"];
                this.columnC145 = base.Columns["C145"];
                this.columnC146 = base.Columns["C146"];
                this.columnC150 = base.Columns["C150"];
                this.columnC151 = base.Columns["C151"];
                this.columnC152 = base.Columns["C152"];
                this.columnC153 = base.Columns["C153"];
                this.columnC154 = base.Columns["C154"];
                this.columnC155 = base.Columns["C155"];
                this.columnC156 = base.Columns["C156"];
                this.columnC157 = base.Columns["C157"];
                this.columnC200 = base.Columns["C200"];
                this.columnC201 = base.Columns["C201"];
                this.columnC202 = base.Columns["C202"];
                this.columnC204 = base.Columns["C204"];
                this.columnC206 = base.Columns["C206"];
                this.columnC207 = base.Columns["C207"];
                this.columnC210 = base.Columns["C210"];
                this.columnC211 = base.Columns["C211"];
                this.columnC212 = base.Columns["C212"];
                this.columnC213 = base.Columns["C213"];
                this.columnC214 = base.Columns["C214"];
                this.columnC215 = base.Columns["C215"];
                this.columnC216 = base.Columns["C216"];
                this.columnC217 = base.Columns["C217"];
                this.columnC220 = base.Columns["C220"];
                this.columnC221 = base.Columns["C221"];
                this.columnC222 = base.Columns["C222"];
                this.columnC223 = base.Columns["C223"];
                this.columnC224 = base.Columns["C224"];
                this.columnC225 = base.Columns["C225"];
                this.columnC226 = base.Columns["C226"];
                this.columnC227 = base.Columns["C227"];
                this.columnC230 = base.Columns["C230"];
                this.columnC231 = base.Columns["C231"];
                this.columnC232 = base.Columns["C232"];
                this.columnC233 = base.Columns["C233"];
                this.columnC234 = base.Columns["C234"];
                this.columnC235 = base.Columns["C235"];
                this.columnC236 = base.Columns["C236"];
                this.columnC237 = base.Columns["C237"];
                this.columnC240 = base.Columns["C240"];
                this.columnC241 = base.Columns["C241"];
                this.columnC243 = base.Columns["C243"];
                this.columnC245 = base.Columns["C245"];
                this.columnC246 = base.Columns["C246"];
                this.columnC250 = base.Columns["C250"];
                this.columnC251 = base.Columns["C251"];
                this.columnC252 = base.Columns["C252"];
                this.columnC253 = base.Columns["C253"];
                this.columnC254 = base.Columns["C254"];
                this.columnC255 = base.Columns["C255"];
                this.columnC256 = base.Columns["C256"];
                this.columnC257 = base.Columns["C257"];
                this.columnC300 = base.Columns["C300"];
                this.columnC301 = base.Columns["C301"];
                this.columnC302 = base.Columns["C302"];
                this.columnC304 = base.Columns["C304"];
                this.columnC306 = base.Columns["C306"];
                this.columnC307 = base.Columns["C307"];
                this.columnC310 = base.Columns["C310"];
                this.columnC311 = base.Columns["C311"];
                this.columnC312 = base.Columns["C312"];
                this.columnC313 = base.Columns["C313"];
                this.columnC314 = base.Columns["C314"];
                this.columnC315 = base.Columns["C315"];
                this.columnC316 = base.Columns["C316"];
                this.columnC317 = base.Columns["C317"];
                this.columnC320 = base.Columns["C320"];
                this.columnC321 = base.Columns["C321"];
                this.columnC322 = base.Columns["C322"];
                this.columnC323 = base.Columns["C323"];
                this.columnC324 = base.Columns["C324"];
                this.columnC325 = base.Columns["C325"];
                this.columnC326 = base.Columns["C326"];
                this.columnC327 = base.Columns["C327"];
                this.columnC330 = base.Columns["C330"];
                this.columnC331 = base.Columns["C331"];
                this.columnC332 = base.Columns["C332"];
                this.columnC333 = base.Columns["C333"];
                this.columnC334 = base.Columns["C334"];
                this.columnC335 = base.Columns["C335"];
                this.columnC336 = base.Columns["C336"];
                this.columnC337 = base.Columns["C337"];
                this.columnC340 = base.Columns["C340"];
                this.columnC341 = base.Columns["C341"];
                this.columnC343 = base.Columns["C343"];
                this.columnC345 = base.Columns["C345"];
                this.columnC346 = base.Columns["C346"];
                this.columnC350 = base.Columns["C350"];
                this.columnC351 = base.Columns["C351"];
                this.columnC352 = base.Columns["C352"];
                this.columnC353 = base.Columns["C353"];
                this.columnC354 = base.Columns["C354"];
                this.columnC355 = base.Columns["C355"];
                this.columnC356 = base.Columns["C356"];
                this.columnC357 = base.Columns["C357"];
                this.columnC400 = base.Columns["C400"];
                this.columnC401 = base.Columns["C401"];
                this.columnC402 = base.Columns["C402"];
                this.columnC404 = base.Columns["C404"];
                this.columnC406 = base.Columns["C406"];
                this.columnC407 = base.Columns["C407"];
                this.columnC410 = base.Columns["C410"];
                this.columnC411 = base.Columns["C411"];
                this.columnC412 = base.Columns["C412"];
                this.columnC413 = base.Columns["C413"];
                this.columnC414 = base.Columns["C414"];
                this.columnC415 = base.Columns["C415"];
                this.columnC416 = base.Columns["C416"];
                this.columnC417 = base.Columns["C417"];
                this.columnC420 = base.Columns["C420"];
                this.columnC421 = base.Columns["C421"];
                this.columnC422 = base.Columns["C422"];
                this.columnC423 = base.Columns["C423"];
                this.columnC424 = base.Columns["C424"];
                this.columnC425 = base.Columns["C425"];
                this.columnC426 = base.Columns["C426"];
                this.columnC427 = base.Columns["C427"];
                this.columnC430 = base.Columns["C430"];
                this.columnC431 = base.Columns["C431"];
                this.columnC432 = base.Columns["C432"];
                this.columnC433 = base.Columns["C433"];
                this.columnC434 = base.Columns["C434"];
                this.columnC435 = base.Columns["C435"];
                this.columnC436 = base.Columns["C436"];
                this.columnC437 = base.Columns["C437"];
                this.columnC440 = base.Columns["C440"];
                this.columnC441 = base.Columns["C441"];
                this.columnC443 = base.Columns["C443"];
                this.columnC445 = base.Columns["C445"];
                this.columnC446 = base.Columns["C446"];
                this.columnC450 = base.Columns["C450"];
                this.columnC451 = base.Columns["C451"];
                this.columnC452 = base.Columns["C452"];
                this.columnC453 = base.Columns["C453"];
                this.columnC454 = base.Columns["C454"];
                this.columnC455 = base.Columns["C455"];
                this.columnC456 = base.Columns["C456"];
                this.columnC457 = base.Columns["C457"];
                this.columnC500 = base.Columns["C500"];
                this.columnC501 = base.Columns["C501"];
                this.columnC502 = base.Columns["C502"];
                this.columnC504 = base.Columns["C504"];
                this.columnC506 = base.Columns["C506"];
                this.columnC507 = base.Columns["C507"];
                this.columnC510 = base.Columns["C510"];
                this.columnC511 = base.Columns["C511"];
                this.columnC512 = base.Columns["C512"];
                this.columnC513 = base.Columns["C513"];
                this.columnC514 = base.Columns["C514"];
                this.columnC515 = base.Columns["C515"];
                this.columnC516 = base.Columns["C516"];
                this.columnC517 = base.Columns["C517"];
                this.columnC520 = base.Columns["C520"];
                this.columnC521 = base.Columns["C521"];
                this.columnC522 = base.Columns["C522"];
                this.columnC523 = base.Columns["C523"];
                this.columnC524 = base.Columns["C524"];
                this.columnC525 = base.Columns["C525"];
                this.columnC526 = base.Columns["C526"];
                this.columnC527 = base.Columns["C527"];
                this.columnC530 = base.Columns["C530"];
                this.columnC531 = base.Columns["C531"];
                this.columnC532 = base.Columns["C532"];
                this.columnC533 = base.Columns["C533"];
                this.columnC534 = base.Columns["C534"];
                this.columnC535 = base.Columns["C535"];
                this.columnC536 = base.Columns["C536"];
                this.columnC537 = base.Columns["C537"];
                this.columnC540 = base.Columns["C540"];
                this.columnC541 = base.Columns["C541"];
                this.columnC543 = base.Columns["C543"];
                this.columnC545 = base.Columns["C545"];
                this.columnC546 = base.Columns["C546"];
                this.columnC550 = base.Columns["C550"];
                this.columnC551 = base.Columns["C551"];
                this.columnC552 = base.Columns["C552"];
                this.columnC553 = base.Columns["C553"];
                this.columnC554 = base.Columns["C554"];
                this.columnC555 = base.Columns["C555"];
                this.columnC556 = base.Columns["C556"];
                this.columnC557 = base.Columns["C557"];
                this.columnC600 = base.Columns["C600"];
                this.columnC601 = base.Columns["C601"];
                this.columnC602 = base.Columns["C602"];
                this.columnC604 = base.Columns["C604"];
                this.columnC606 = base.Columns["C606"];
                this.columnC607 = base.Columns["C607"];
                this.columnC610 = base.Columns["C610"];
                this.columnC611 = base.Columns["C611"];
                this.columnC612 = base.Columns["C612"];
                this.columnC613 = base.Columns["C613"];
                this.columnC614 = base.Columns["C614"];
                this.columnC615 = base.Columns["C615"];
                this.columnC616 = base.Columns["C616"];
                this.columnC617 = base.Columns["C617"];
                this.columnC620 = base.Columns["C620"];
                this.columnC621 = base.Columns["C621"];
                this.columnC622 = base.Columns["C622"];
                this.columnC623 = base.Columns["C623"];
                this.columnC624 = base.Columns["C624"];
                this.columnC625 = base.Columns["C625"];
                this.columnC626 = base.Columns["C626"];
                this.columnC627 = base.Columns["C627"];
                this.columnC630 = base.Columns["C630"];
                this.columnC631 = base.Columns["C631"];
                this.columnC632 = base.Columns["C632"];
                this.columnC633 = base.Columns["C633"];
                this.columnC634 = base.Columns["C634"];
                this.columnC635 = base.Columns["C635"];
                this.columnC636 = base.Columns["C636"];
                this.columnC637 = base.Columns["C637"];
                this.columnC640 = base.Columns["C640"];
                this.columnC641 = base.Columns["C641"];
                this.columnC643 = base.Columns["C643"];
                this.columnC645 = base.Columns["C645"];
                this.columnC646 = base.Columns["C646"];
                this.columnC650 = base.Columns["C650"];
                this.columnC651 = base.Columns["C651"];
                this.columnC652 = base.Columns["C652"];
                this.columnC653 = base.Columns["C653"];
                this.columnC654 = base.Columns["C654"];
                this.columnC655 = base.Columns["C655"];
                this.columnC656 = base.Columns["C656"];
                this.columnC657 = base.Columns["C657"];
                this.columnC700 = base.Columns["C700"];
                this.columnC701 = base.Columns["C701"];
                this.columnC702 = base.Columns["C702"];
                this.columnC704 = base.Columns["C704"];
                this.columnC706 = base.Columns["C706"];
                this.columnC707 = base.Columns["C707"];
                this.columnC710 = base.Columns["C710"];
                this.columnC711 = base.Columns["C711"];
                this.columnC712 = base.Columns["C712"];
                this.columnC713 = base.Columns["C713"];
                this.columnC714 = base.Columns["C714"];
                this.columnC715 = base.Columns["C715"];
                this.columnC716 = base.Columns["C716"];
                this.columnC717 = base.Columns["C717"];
                this.columnC720 = base.Columns["C720"];
                this.columnC721 = base.Columns["C721"];
                this.columnC722 = base.Columns["C722"];
                this.columnC723 = base.Columns["C723"];
                this.columnC724 = base.Columns["C724"];
                this.columnC725 = base.Columns["C725"];
                this.columnC726 = base.Columns["C726"];
                this.columnC727 = base.Columns["C727"];
                this.columnC730 = base.Columns["C730"];
                this.columnC731 = base.Columns["C731"];
                this.columnC732 = base.Columns["C732"];
                this.columnC733 = base.Columns["C733"];
                this.columnC734 = base.Columns["C734"];
                this.columnC735 = base.Columns["C735"];
                this.columnC736 = base.Columns["C736"];
                this.columnC737 = base.Columns["C737"];
                this.columnC740 = base.Columns["C740"];
                this.columnC741 = base.Columns["C741"];
                this.columnC743 = base.Columns["C743"];
                this.columnC745 = base.Columns["C745"];
                this.columnC746 = base.Columns["C746"];
                this.columnC750 = base.Columns["C750"];
                this.columnC751 = base.Columns["C751"];
                this.columnC752 = base.Columns["C752"];
                this.columnC753 = base.Columns["C753"];
                this.columnC754 = base.Columns["C754"];
                this.columnC755 = base.Columns["C755"];
                this.columnC756 = base.Columns["C756"];
                this.columnC757 = base.Columns["C757"];
                this.columnC800 = base.Columns["C800"];
                this.columnC801 = base.Columns["C801"];
                this.columnC802 = base.Columns["C802"];
                this.columnC804 = base.Columns["C804"];
                this.columnC806 = base.Columns["C806"];
                this.columnC807 = base.Columns["C807"];
                this.columnC810 = base.Columns["C810"];
                this.columnC811 = base.Columns["C811"];
                this.columnC812 = base.Columns["C812"];
                this.columnC813 = base.Columns["C813"];
                this.columnC814 = base.Columns["C814"];
                this.columnC815 = base.Columns["C815"];
                this.columnC816 = base.Columns["C816"];
                this.columnC817 = base.Columns["C817"];
                this.columnC820 = base.Columns["C820"];
                this.columnC821 = base.Columns["C821"];
                this.columnC822 = base.Columns["C822"];
                this.columnC823 = base.Columns["C823"];
                this.columnC824 = base.Columns["C824"];
                this.columnC825 = base.Columns["C825"];
                this.columnC826 = base.Columns["C826"];
                this.columnC827 = base.Columns["C827"];
                this.columnC830 = base.Columns["C830"];
                this.columnC831 = base.Columns["C831"];
                this.columnC832 = base.Columns["C832"];
                this.columnC833 = base.Columns["C833"];
                this.columnC834 = base.Columns["C834"];
                this.columnC835 = base.Columns["C835"];
                this.columnC836 = base.Columns["C836"];
                this.columnC837 = base.Columns["C837"];
                this.columnC840 = base.Columns["C840"];
                this.columnC841 = base.Columns["C841"];
                this.columnC843 = base.Columns["C843"];
                this.columnC845 = base.Columns["C845"];
                this.columnC846 = base.Columns["C846"];
                this.columnC850 = base.Columns["C850"];
                this.columnC851 = base.Columns["C851"];
                this.columnC852 = base.Columns["C852"];
                this.columnC853 = base.Columns["C853"];
                this.columnC854 = base.Columns["C854"];
                this.columnC855 = base.Columns["C855"];
                this.columnC856 = base.Columns["C856"];
                this.columnC857 = base.Columns["C857"];
                this.columnC900 = base.Columns["C900"];
                this.columnC901 = base.Columns["C901"];
                this.columnC902 = base.Columns["C902"];
                this.columnC904 = base.Columns["C904"];
                this.columnC906 = base.Columns["C906"];
                this.columnC907 = base.Columns["C907"];
                this.columnC910 = base.Columns["C910"];
                this.columnC911 = base.Columns["C911"];
                this.columnC912 = base.Columns["C912"];
                this.columnC913 = base.Columns["C913"];
                this.columnC914 = base.Columns["C914"];
                this.columnC915 = base.Columns["C915"];
                this.columnC916 = base.Columns["C916"];
                this.columnC917 = base.Columns["C917"];
                this.columnC920 = base.Columns["C920"];
                this.columnC921 = base.Columns["C921"];
                this.columnC922 = base.Columns["C922"];
                this.columnC923 = base.Columns["C923"];
                this.columnC924 = base.Columns["C924"];
                this.columnC925 = base.Columns["C925"];
                this.columnC926 = base.Columns["C926"];
                this.columnC927 = base.Columns["C927"];
                this.columnC930 = base.Columns["C930"];
                this.columnC931 = base.Columns["C931"];
                this.columnC932 = base.Columns["C932"];
                this.columnC933 = base.Columns["C933"];
                this.columnC934 = base.Columns["C934"];
                this.columnC935 = base.Columns["C935"];
                this.columnC936 = base.Columns["C936"];
                this.columnC937 = base.Columns["C937"];
                this.columnC940 = base.Columns["C940"];
                this.columnC941 = base.Columns["C941"];
                this.columnC943 = base.Columns["C943"];
                this.columnC945 = base.Columns["C945"];
                this.columnC946 = base.Columns["C946"];
                this.columnC950 = base.Columns["C950"];
                this.columnC951 = base.Columns["C951"];
                this.columnC952 = base.Columns["C952"];
                this.columnC953 = base.Columns["C953"];
                this.columnC954 = base.Columns["C954"];
                this.columnC955 = base.Columns["C955"];
                this.columnC956 = base.Columns["C956"];
                this.columnC957 = base.Columns["C957"];
                this.columnC1000 = base.Columns["C1000"];
                this.columnC1001 = base.Columns["C1001"];
                this.columnC1002 = base.Columns["C1002"];
                this.columnC1004 = base.Columns["C1004"];
                this.columnC1006 = base.Columns["C1006"];
                this.columnC1007 = base.Columns["C1007"];
                this.columnC1010 = base.Columns["C1010"];
                this.columnC1011 = base.Columns["C1011"];
                this.columnC1012 = base.Columns["C1012"];
                this.columnC1013 = base.Columns["C1013"];
                this.columnC1014 = base.Columns["C1014"];
                this.columnC1015 = base.Columns["C1015"];
                this.columnC1016 = base.Columns["C1016"];
                this.columnC1017 = base.Columns["C1017"];
                this.columnC1020 = base.Columns["C1020"];
                this.columnC1021 = base.Columns["C1021"];
                this.columnC1022 = base.Columns["C1022"];
                this.columnC1023 = base.Columns["C1023"];
                this.columnC1024 = base.Columns["C1024"];
                this.columnC1025 = base.Columns["C1025"];
                this.columnC1026 = base.Columns["C1026"];
                this.columnC1027 = base.Columns["C1027"];
                this.columnC1030 = base.Columns["C1030"];
                this.columnC1031 = base.Columns["C1031"];
                this.columnC1032 = base.Columns["C1032"];
                this.columnC1033 = base.Columns["C1033"];
                this.columnC1034 = base.Columns["C1034"];
                this.columnC1035 = base.Columns["C1035"];
                this.columnC1036 = base.Columns["C1036"];
                this.columnC1037 = base.Columns["C1037"];
                this.columnC1040 = base.Columns["C1040"];
                this.columnC1041 = base.Columns["C1041"];
                this.columnC1043 = base.Columns["C1043"];
                this.columnC1045 = base.Columns["C1045"];
                this.columnC1046 = base.Columns["C1046"];
                this.columnC1050 = base.Columns["C1050"];
                this.columnC1051 = base.Columns["C1051"];
                this.columnC1052 = base.Columns["C1052"];
                this.columnC1053 = base.Columns["C1053"];
                this.columnC1054 = base.Columns["C1054"];
                this.columnC1055 = base.Columns["C1055"];
                this.columnC1056 = base.Columns["C1056"];
                this.columnC1057 = base.Columns["C1057"];
                this.columnC1100 = base.Columns["C1100"];
                this.columnC1101 = base.Columns["C1101"];
                this.columnC1102 = base.Columns["C1102"];
                this.columnC1104 = base.Columns["C1104"];
                this.columnC1106 = base.Columns["C1106"];
                this.columnC1107 = base.Columns["C1107"];
                this.columnC1110 = base.Columns["C1110"];
                this.columnC1111 = base.Columns["C1111"];
                this.columnC1112 = base.Columns["C1112"];
                this.columnC1113 = base.Columns["C1113"];
                this.columnC1114 = base.Columns["C1114"];
                this.columnC1115 = base.Columns["C1115"];
                this.columnC1116 = base.Columns["C1116"];
                this.columnC1117 = base.Columns["C1117"];
                this.columnC1120 = base.Columns["C1120"];
                this.columnC1121 = base.Columns["C1121"];
                this.columnC1122 = base.Columns["C1122"];
                this.columnC1123 = base.Columns["C1123"];
                this.columnC1124 = base.Columns["C1124"];
                this.columnC1125 = base.Columns["C1125"];
                this.columnC1126 = base.Columns["C1126"];
                this.columnC1127 = base.Columns["C1127"];
                this.columnC1130 = base.Columns["C1130"];
                this.columnC1131 = base.Columns["C1131"];
                this.columnC1132 = base.Columns["C1132"];
                this.columnC1133 = base.Columns["C1133"];
                this.columnC1134 = base.Columns["C1134"];
                this.columnC1135 = base.Columns["C1135"];
                this.columnC1136 = base.Columns["C1136"];
                this.columnC1137 = base.Columns["C1137"];
                this.columnC1140 = base.Columns["C1140"];
                this.columnC1141 = base.Columns["C1141"];
                this.columnC1143 = base.Columns["C1143"];
                this.columnC1145 = base.Columns["C1145"];
                this.columnC1146 = base.Columns["C1146"];
                this.columnC1150 = base.Columns["C1150"];
                this.columnC1151 = base.Columns["C1151"];
                this.columnC1152 = base.Columns["C1152"];
                this.columnC1153 = base.Columns["C1153"];
                this.columnC1154 = base.Columns["C1154"];
                this.columnC1155 = base.Columns["C1155"];
                this.columnC1156 = base.Columns["C1156"];
                this.columnC1157 = base.Columns["C1157"];
                this.columnC1200 = base.Columns["C1200"];
                this.columnC1201 = base.Columns["C1201"];
                this.columnC1202 = base.Columns["C1202"];
                this.columnC1204 = base.Columns["C1204"];
                this.columnC1206 = base.Columns["C1206"];
                this.columnC1207 = base.Columns["C1207"];
                this.columnC1210 = base.Columns["C1210"];
                this.columnC1211 = base.Columns["C1211"];
                this.columnC1212 = base.Columns["C1212"];
                this.columnC1213 = base.Columns["C1213"];
                this.columnC1214 = base.Columns["C1214"];
                this.columnC1215 = base.Columns["C1215"];
                this.columnC1216 = base.Columns["C1216"];
                this.columnC1217 = base.Columns["C1217"];
                this.columnC1220 = base.Columns["C1220"];
                this.columnC1221 = base.Columns["C1221"];
                this.columnC1222 = base.Columns["C1222"];
                this.columnC1223 = base.Columns["C1223"];
                this.columnC1224 = base.Columns["C1224"];
                this.columnC1225 = base.Columns["C1225"];
                this.columnC1226 = base.Columns["C1226"];
                this.columnC1227 = base.Columns["C1227"];
                this.columnC1230 = base.Columns["C1230"];
                this.columnC1231 = base.Columns["C1231"];
                this.columnC1232 = base.Columns["C1232"];
                this.columnC1233 = base.Columns["C1233"];
                this.columnC1234 = base.Columns["C1234"];
                this.columnC1235 = base.Columns["C1235"];
                this.columnC1236 = base.Columns["C1236"];
                this.columnC1237 = base.Columns["C1237"];
                this.columnC1240 = base.Columns["C1240"];
                this.columnC1241 = base.Columns["C1241"];
                this.columnC1243 = base.Columns["C1243"];
                this.columnC1245 = base.Columns["C1245"];
                this.columnC1246 = base.Columns["C1246"];
                this.columnC1250 = base.Columns["C1250"];
                this.columnC1251 = base.Columns["C1251"];
                this.columnC1252 = base.Columns["C1252"];
                this.columnC1253 = base.Columns["C1253"];
                this.columnC1254 = base.Columns["C1254"];
                this.columnC1255 = base.Columns["C1255"];
                this.columnC1256 = base.Columns["C1256"];
                this.columnC1257 = base.Columns["C1257"];
                this.columnC1300 = base.Columns["C1300"];
                this.columnC1301 = base.Columns["C1301"];
                this.columnC1302 = base.Columns["C1302"];
                this.columnC1304 = base.Columns["C1304"];
                this.columnC1306 = base.Columns["C1306"];
                this.columnC1307 = base.Columns["C1307"];
                this.columnC1310 = base.Columns["C1310"];
                this.columnC1311 = base.Columns["C1311"];
                this.columnC1312 = base.Columns["C1312"];
                this.columnC1313 = base.Columns["C1313"];
                this.columnC1314 = base.Columns["C1314"];
                this.columnC1315 = base.Columns["C1315"];
                this.columnC1316 = base.Columns["C1316"];
                this.columnC1317 = base.Columns["C1317"];
                this.columnC1320 = base.Columns["C1320"];
                this.columnC1321 = base.Columns["C1321"];
                this.columnC1322 = base.Columns["C1322"];
                this.columnC1323 = base.Columns["C1323"];
                this.columnC1324 = base.Columns["C1324"];
                this.columnC1325 = base.Columns["C1325"];
                this.columnC1326 = base.Columns["C1326"];
                this.columnC1327 = base.Columns["C1327"];
                this.columnC1330 = base.Columns["C1330"];
                this.columnC1331 = base.Columns["C1331"];
                this.columnC1332 = base.Columns["C1332"];
                this.columnC1333 = base.Columns["C1333"];
                this.columnC1334 = base.Columns["C1334"];
                this.columnC1335 = base.Columns["C1335"];
                this.columnC1336 = base.Columns["C1336"];
                this.columnC1337 = base.Columns["C1337"];
                this.columnC1340 = base.Columns["C1340"];
                this.columnC1341 = base.Columns["C1341"];
                this.columnC1343 = base.Columns["C1343"];
                this.columnC1344 = base.Columns["C1344"];
                this.columnC1345 = base.Columns["C1345"];
                this.columnC1346 = base.Columns["C1346"];
                this.columnC1350 = base.Columns["C1350"];
                this.columnC1351 = base.Columns["C1351"];
                this.columnC1352 = base.Columns["C1352"];
                this.columnC1353 = base.Columns["C1353"];
                this.columnC1354 = base.Columns["C1354"];
                this.columnC1355 = base.Columns["C1355"];
                this.columnC1356 = base.Columns["C1356"];
                this.columnC1357 = base.Columns["C1357"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVIEWIDX = new global::System.Data.DataColumn("VIEWIDX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIEWIDX);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnC50 = new global::System.Data.DataColumn("C50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC50);
                this.columnC51 = new global::System.Data.DataColumn("C51", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC51);
                this.columnC52 = new global::System.Data.DataColumn("C52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC52);
                this.columnC53 = new global::System.Data.DataColumn("C53", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC53);
                this.columnC54 = new global::System.Data.DataColumn("C54", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC54);
                this.columnC55 = new global::System.Data.DataColumn("C55", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC55);
                this.columnC56 = new global::System.Data.DataColumn("C56", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC56);
                this.columnC57 = new global::System.Data.DataColumn("C57", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC57);
                this.columnC100 = new global::System.Data.DataColumn("C100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC100);
                this.columnC101 = new global::System.Data.DataColumn("C101", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC101);
                this.columnC102 = new global::System.Data.DataColumn("C102", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC102);
                this.columnC104 = new global::System.Data.DataColumn("C104", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC104);
                this.columnC106 = new global::System.Data.DataColumn("C106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC106);
                this.columnC107 = new global::System.Data.DataColumn("C107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC107);
                this.columnC110 = new global::System.Data.DataColumn("C110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC110);
                this.columnC111 = new global::System.Data.DataColumn("C111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC111);
                this.columnC112 = new global::System.Data.DataColumn("C112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC112);
                this.columnC113 = new global::System.Data.DataColumn("C113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC113);
                this.columnC114 = new global::System.Data.DataColumn("C114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC114);
                this.columnC115 = new global::System.Data.DataColumn("C115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC115);
                this.columnC116 = new global::System.Data.DataColumn("C116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC116);
                this.columnC117 = new global::System.Data.DataColumn("C117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC117);
                this.columnC120 = new global::System.Data.DataColumn("C120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC120);
                this.columnC121 = new global::System.Data.DataColumn("C121", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC121);
                this.columnC122 = new global::System.Data.DataColumn("C122", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC122);
                this.columnC123 = new global::System.Data.DataColumn("C123", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC123);
                this.columnC124 = new global::System.Data.DataColumn("C124", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC124);
                this.columnC125 = new global::System.Data.DataColumn("C125", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC125);
                this.columnC126 = new global::System.Data.DataColumn("C126", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC126);
                this.columnC127 = new global::System.Data.DataColumn("C127", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC127);
                this.columnC130 = new global::System.Data.DataColumn("C130", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC130);
                this.columnC131 = new global::System.Data.DataColumn("C131", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC131);
                this.columnC132 = new global::System.Data.DataColumn("C132", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC132);
                this.columnC133 = new global::System.Data.DataColumn("C133", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC133);
                this.columnC134 = new global::System.Data.DataColumn("C134", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC134);
                this.columnC135 = new global::System.Data.DataColumn("C135", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC135);
                this.columnC136 = new global::System.Data.DataColumn("C136", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC136);
                this.columnC137 = new global::System.Data.DataColumn("C137", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC137);
                this.columnC140 = new global::System.Data.DataColumn("C140", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC140);
                this.columnC141 = new global::System.Data.DataColumn("C141", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC141);
                this.columnC143 = new global::System.Data.DataColumn("C143", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC143);
                this.columnC145 = new global::System.Data.DataColumn("C145", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC145);
                this.columnC146 = new global::System.Data.DataColumn("C146", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC146);
                this.columnC150 = new global::System.Data.DataColumn("C150", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC150);
                this.columnC151 = new global::System.Data.DataColumn("C151", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC151);
                this.columnC152 = new global::System.Data.DataColumn("C152", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC152);
                this.columnC153 = new global::System.Data.DataColumn("C153", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC153);
                this.columnC154 = new global::System.Data.DataColumn("C154", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC154);
                this.columnC155 = new global::System.Data.DataColumn("C155", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC155);
                this.columnC156 = new global::System.Data.DataColumn("C156", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC156);
                this.columnC157 = new global::System.Data.DataColumn("C157", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC157);
                this.columnC200 = new global::System.Data.DataColumn("C200", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC200);
                this.columnC201 = new global::System.Data.DataColumn("C201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC201);
                this.columnC202 = new global::System.Data.DataColumn("C202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC202);
                this.columnC204 = new global::System.Data.DataColumn("C204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC204);
                this.columnC206 = new global::System.Data.DataColumn("C206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC206);
                this.columnC207 = new global::System.Data.DataColumn("C207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC207);
                this.columnC210 = new global::System.Data.DataColumn("C210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC210);
                this.columnC211 = new global::System.Data.DataColumn("C211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC211);
                this.columnC212 = new global::System.Data.DataColumn("C212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC212);
                this.columnC213 = new global::System.Data.DataColumn("C213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC213);
                this.columnC214 = new global::System.Data.DataColumn("C214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC214);
                this.columnC215 = new global::System.Data.DataColumn("C215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC215);
                this.columnC216 = new global::System.Data.DataColumn("C216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC216);
                this.columnC217 = new global::System.Data.DataColumn("C217", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC217);
                this.columnC220 = new global::System.Data.DataColumn("C220", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC220);
                this.columnC221 = new global::System.Data.DataColumn("C221", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC221);
                this.columnC222 = new global::System.Data.DataColumn("C222", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC222);
                this.columnC223 = new global::System.Data.DataColumn("C223", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC223);
                this.columnC224 = new global::System.Data.DataColumn("C224", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC224);
                this.columnC225 = new global::System.Data.DataColumn("C225", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC225);
                this.columnC226 = new global::System.Data.DataColumn("C226", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC226);
                this.columnC227 = new global::System.Data.DataColumn("C227", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC227);
                this.columnC230 = new global::System.Data.DataColumn("C230", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC230);
                this.columnC231 = new global::System.Data.DataColumn("C231", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC231);
                this.columnC232 = new global::System.Data.DataColumn("C232", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC232);
                this.columnC233 = new global::System.Data.DataColumn("C233", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC233);
                this.columnC234 = new global::System.Data.DataColumn("C234", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC234);
                this.columnC235 = new global::System.Data.DataColumn("C235", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC235);
                this.columnC236 = new global::System.Data.DataColumn("C236", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC236);
                this.columnC237 = new global::System.Data.DataColumn("C237", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC237);
                this.columnC240 = new global::System.Data.DataColumn("C240", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC240);
                this.columnC241 = new global::System.Data.DataColumn("C241", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC241);
                this.columnC243 = new global::System.Data.DataColumn("C243", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC243);
                this.columnC245 = new global::System.Data.DataColumn("C245", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC245);
                this.columnC246 = new global::System.Data.DataColumn("C246", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC246);
                this.columnC250 = new global::System.Data.DataColumn("C250", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC250);
                this.columnC251 = new global::System.Data.DataColumn("C251", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC251);
                this.columnC252 = new global::System.Data.DataColumn("C252", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC252);
                this.columnC253 = new global::System.Data.DataColumn("C253", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC253);
                this.columnC254 = new global::System.Data.DataColumn("C254", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC254);
                this.columnC255 = new global::System.Data.DataColumn("C255", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC255);
                this.columnC256 = new global::System.Data.DataColumn("C256", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC256);
                this.columnC257 = new global::System.Data.DataColumn("C257", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC257);
                this.columnC300 = new global::System.Data.DataColumn("C300", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC300);
                this.columnC301 = new global::System.Data.DataColumn("C301", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC301);
                this.columnC302 = new global::System.Data.DataColumn("C302", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC302);
                this.columnC304 = new global::System.Data.DataColumn("C304", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC304);
                this.columnC306 = new global::System.Data.DataColumn("C306", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC306);
                this.columnC307 = new global::System.Data.DataColumn("C307", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC307);
                this.columnC310 = new global::System.Data.DataColumn("C310", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC310);
                this.columnC311 = new global::System.Data.DataColumn("C311", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC311);
                this.columnC312 = new global::System.Data.DataColumn("C312", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC312);
                this.columnC313 = new global::System.Data.DataColumn("C313", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC313);
                this.columnC314 = new global::System.Data.DataColumn("C314", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC314);
                this.columnC315 = new global::System.Data.DataColumn("C315", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC315);
                this.columnC316 = new global::System.Data.DataColumn("C316", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC316);
                this.columnC317 = new global::System.Data.DataColumn("C317", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC317);
                this.columnC320 = new global::System.Data.DataColumn("C320", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC320);
                this.columnC321 = new global::System.Data.DataColumn("C321", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC321);
                this.columnC322 = new global::System.Data.DataColumn("C322", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC322);
                this.columnC323 = new global::System.Data.DataColumn("C323", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC323);
                this.columnC324 = new global::System.Data.DataColumn("C324", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC324);
                this.columnC325 = new global::System.Data.DataColumn("C325", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC325);
                this.columnC326 = new global::System.Data.DataColumn("C326", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC326);
                this.columnC327 = new global::System.Data.DataColumn("C327", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC327);
                this.columnC330 = new global::System.Data.DataColumn("C330", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC330);
                this.columnC331 = new global::System.Data.DataColumn("C331", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC331);
                this.columnC332 = new global::System.Data.DataColumn("C332", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC332);
                this.columnC333 = new global::System.Data.DataColumn("C333", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC333);
                this.columnC334 = new global::System.Data.DataColumn("C334", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC334);
                this.columnC335 = new global::System.Data.DataColumn("C335", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC335);
                this.columnC336 = new global::System.Data.DataColumn("C336", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC336);
                this.columnC337 = new global::System.Data.DataColumn("C337", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC337);
                this.columnC340 = new global::System.Data.DataColumn("C340", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC340);
                this.columnC341 = new global::System.Data.DataColumn("C341", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC341);
                this.columnC343 = new global::System.Data.DataColumn("C343", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC343);
                this.columnC345 = new global::System.Data.DataColumn("C345", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC345);
                this.columnC346 = new global::System.Data.DataColumn("C346", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC346);
                this.columnC350 = new global::System.Data.DataColumn("C350", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC350);
                this.columnC351 = new global::System.Data.DataColumn("C351", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC351);
                this.columnC352 = new global::System.Data.DataColumn("C352", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC352);
                this.columnC353 = new global::System.Data.DataColumn("C353", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC353);
                this.columnC354 = new global::System.Data.DataColumn("C354", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC354);
                this.columnC355 = new global::System.Data.DataColumn("C355", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC355);
                this.columnC356 = new global::System.Data.DataColumn("C356", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC356);
                this.columnC357 = new global::System.Data.DataColumn("C357", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC357);
                this.columnC400 = new global::System.Data.DataColumn("C400", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC400);
                this.columnC401 = new global::System.Data.DataColumn("C401", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC401);
                this.columnC402 = new global::System.Data.DataColumn("C402", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC402);
                this.columnC404 = new global::System.Data.DataColumn("C404", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC404);
                this.columnC406 = new global::System.Data.DataColumn("C406", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC406);
                this.columnC407 = new global::System.Data.DataColumn("C407", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC407);
                this.columnC410 = new global::System.Data.DataColumn("C410", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC410);
                this.columnC411 = new global::System.Data.DataColumn("C411", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC411);
                this.columnC412 = new global::System.Data.DataColumn("C412", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC412);
                this.columnC413 = new global::System.Data.DataColumn("C413", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC413);
                this.columnC414 = new global::System.Data.DataColumn("C414", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC414);
                this.columnC415 = new global::System.Data.DataColumn("C415", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC415);
                this.columnC416 = new global::System.Data.DataColumn("C416", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC416);
                this.columnC417 = new global::System.Data.DataColumn("C417", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC417);
                this.columnC420 = new global::System.Data.DataColumn("C420", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC420);
                this.columnC421 = new global::System.Data.DataColumn("C421", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC421);
                this.columnC422 = new global::System.Data.DataColumn("C422", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC422);
                this.columnC423 = new global::System.Data.DataColumn("C423", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC423);
                this.columnC424 = new global::System.Data.DataColumn("C424", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC424);
                this.columnC425 = new global::System.Data.DataColumn("C425", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC425);
                this.columnC426 = new global::System.Data.DataColumn("C426", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC426);
                this.columnC427 = new global::System.Data.DataColumn("C427", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC427);
                this.columnC430 = new global::System.Data.DataColumn("C430", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC430);
                this.columnC431 = new global::System.Data.DataColumn("C431", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC431);
                this.columnC432 = new global::System.Data.DataColumn("C432", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC432);
                this.columnC433 = new global::System.Data.DataColumn("C433", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC433);
                this.columnC434 = new global::System.Data.DataColumn("C434", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC434);
                this.columnC435 = new global::System.Data.DataColumn("C435", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC435);
                this.columnC436 = new global::System.Data.DataColumn("C436", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC436);
                this.columnC437 = new global::System.Data.DataColumn("C437", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC437);
                this.columnC440 = new global::System.Data.DataColumn("C440", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC440);
                this.columnC441 = new global::System.Data.DataColumn("C441", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC441);
                this.columnC443 = new global::System.Data.DataColumn("C443", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC443);
                this.columnC445 = new global::System.Data.DataColumn("C445", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC445);
                this.columnC446 = new global::System.Data.DataColumn("C446", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC446);
                this.columnC450 = new global::System.Data.DataColumn("C450", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC450);
                this.columnC451 = new global::System.Data.DataColumn("C451", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC451);
                this.columnC452 = new global::System.Data.DataColumn("C452", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC452);
                this.columnC453 = new global::System.Data.DataColumn("C453", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC453);
                this.columnC454 = new global::System.Data.DataColumn("C454", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC454);
                this.columnC455 = new global::System.Data.DataColumn("C455", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC455);
                this.columnC456 = new global::System.Data.DataColumn("C456", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC456);
                this.columnC457 = new global::System.Data.DataColumn("C457", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC457);
                this.columnC500 = new global::System.Data.DataColumn("C500", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC500);
                this.columnC501 = new global::System.Data.DataColumn("C501", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC501);
                this.columnC502 = new global::System.Data.DataColumn("C502", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC502);
                this.columnC504 = new global::System.Data.DataColumn("C504", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC504);
                this.columnC506 = new global::System.Data.DataColumn("C506", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC506);
                this.columnC507 = new global::System.Data.DataColumn("C507", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC507);
                this.columnC510 = new global::System.Data.DataColumn("C510", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC510);
                this.columnC511 = new global::System.Data.DataColumn("C511", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC511);
                this.columnC512 = new global::System.Data.DataColumn("C512", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC512);
                this.columnC513 = new global::System.Data.DataColumn("C513", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC513);
                this.columnC514 = new global::System.Data.DataColumn("C514", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC514);
                this.columnC515 = new global::System.Data.DataColumn("C515", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC515);
                this.columnC516 = new global::System.Data.DataColumn("C516", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC516);
                this.columnC517 = new global::System.Data.DataColumn("C517", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC517);
                this.columnC520 = new global::System.Data.DataColumn("C520", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC520);
                this.columnC521 = new global::System.Data.DataColumn("C521", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC521);
                this.columnC522 = new global::System.Data.DataColumn("C522", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC522);
                this.columnC523 = new global::System.Data.DataColumn("C523", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC523);
                this.columnC524 = new global::System.Data.DataColumn("C524", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC524);
                this.columnC525 = new global::System.Data.DataColumn("C525", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC525);
                this.columnC526 = new global::System.Data.DataColumn("C526", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC526);
                this.columnC527 = new global::System.Data.DataColumn("C527", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC527);
                this.columnC530 = new global::System.Data.DataColumn("C530", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC530);
                this.columnC531 = new global::System.Data.DataColumn("C531", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC531);
                this.columnC532 = new global::System.Data.DataColumn("C532", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC532);
                this.columnC533 = new global::System.Data.DataColumn("C533", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC533);
                this.columnC534 = new global::System.Data.DataColumn("C534", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC534);
                this.columnC535 = new global::System.Data.DataColumn("C535", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC535);
                this.columnC536 = new global::System.Data.DataColumn("C536", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC536);
                this.columnC537 = new global::System.Data.DataColumn("C537", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC537);
                this.columnC540 = new global::System.Data.DataColumn("C540", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC540);
                this.columnC541 = new global::System.Data.DataColumn("C541", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC541);
                this.columnC543 = new global::System.Data.DataColumn("C543", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC543);
                this.columnC545 = new global::System.Data.DataColumn("C545", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC545);
                this.columnC546 = new global::System.Data.DataColumn("C546", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC546);
                this.columnC550 = new global::System.Data.DataColumn("C550", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC550);
                this.columnC551 = new global::System.Data.DataColumn("C551", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC551);
                this.columnC552 = new global::System.Data.DataColumn("C552", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC552);
                this.columnC553 = new global::System.Data.DataColumn("C553", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC553);
                this.columnC554 = new global::System.Data.DataColumn("C554", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC554);
                this.columnC555 = new global::System.Data.DataColumn("C555", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC555);
                this.columnC556 = new global::System.Data.DataColumn("C556", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC556);
                this.columnC557 = new global::System.Data.DataColumn("C557", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC557);
                this.columnC600 = new global::System.Data.DataColumn("C600", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC600);
                this.columnC601 = new global::System.Data.DataColumn("C601", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC601);
                this.columnC602 = new global::System.Data.DataColumn("C602", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC602);
                this.columnC604 = new global::System.Data.DataColumn("C604", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC604);
                this.columnC606 = new global::System.Data.DataColumn("C606", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC606);
                this.columnC607 = new global::System.Data.DataColumn("C607", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC607);
                this.columnC610 = new global::System.Data.DataColumn("C610", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC610);
                this.columnC611 = new global::System.Data.DataColumn("C611", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC611);
                this.columnC612 = new global::System.Data.DataColumn("C612", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC612);
                this.columnC613 = new global::System.Data.DataColumn("C613", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC613);
                this.columnC614 = new global::System.Data.DataColumn("C614", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC614);
                this.columnC615 = new global::System.Data.DataColumn("C615", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC615);
                this.columnC616 = new global::System.Data.DataColumn("C616", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC616);
                this.columnC617 = new global::System.Data.DataColumn("C617", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC617);
                this.columnC620 = new global::System.Data.DataColumn("C620", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC620);
                this.columnC621 = new global::System.Data.DataColumn("C621", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC621);
                this.columnC622 = new global::System.Data.DataColumn("C622", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC622);
                this.columnC623 = new global::System.Data.DataColumn("C623", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC623);
                this.columnC624 = new global::System.Data.DataColumn("C624", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC624);
                this.columnC625 = new global::System.Data.DataColumn("C625", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC625);
                this.columnC626 = new global::System.Data.DataColumn("C626", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC626);
                this.columnC627 = new global::System.Data.DataColumn("C627", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC627);
                this.columnC630 = new global::System.Data.DataColumn("C630", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC630);
                this.columnC631 = new global::System.Data.DataColumn("C631", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC631);
                this.columnC632 = new global::System.Data.DataColumn("C632", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC632);
                this.columnC633 = new global::System.Data.DataColumn("C633", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC633);
                this.columnC634 = new global::System.Data.DataColumn("C634", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC634);
                this.columnC635 = new global::System.Data.DataColumn("C635", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC635);
                this.columnC636 = new global::System.Data.DataColumn("C636", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC636);
                this.columnC637 = new global::System.Data.DataColumn("C637", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC637);
                this.columnC640 = new global::System.Data.DataColumn("C640", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC640);
                this.columnC641 = new global::System.Data.DataColumn("C641", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC641);
                this.columnC643 = new global::System.Data.DataColumn("C643", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC643);
                this.columnC645 = new global::System.Data.DataColumn("C645", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC645);
                this.columnC646 = new global::System.Data.DataColumn("C646", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC646);
                this.columnC650 = new global::System.Data.DataColumn("C650", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC650);
                this.columnC651 = new global::System.Data.DataColumn("C651", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC651);
                this.columnC652 = new global::System.Data.DataColumn("C652", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC652);
                this.columnC653 = new global::System.Data.DataColumn("C653", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC653);
                this.columnC654 = new global::System.Data.DataColumn("C654", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC654);
                this.columnC655 = new global::System.Data.DataColumn("C655", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC655);
                this.columnC656 = new global::System.Data.DataColumn("C656", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC656);
                this.columnC657 = new global::System.Data.DataColumn("C657", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC657);
                this.columnC700 = new global::System.Data.DataColumn("C700", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC700);
                this.columnC701 = new global::System.Data.DataColumn("C701", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC701);
                this.columnC702 = new global::System.Data.DataColumn("C702", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC702);
                this.columnC704 = new global::System.Data.DataColumn("C704", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC704);
                this.columnC706 = new global::System.Data.DataColumn("C706", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC706);
                this.columnC707 = new global::System.Data.DataColumn("C707", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC707);
                this.columnC710 = new global::System.Data.DataColumn("C710", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC710);
                this.columnC711 = new global::System.Data.DataColumn("C711", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC711);
                this.columnC712 = new global::System.Data.DataColumn("C712", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC712);
                this.columnC713 = new global::System.Data.DataColumn("C713", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC713);
                this.columnC714 = new global::System.Data.DataColumn("C714", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC714);
                this.columnC715 = new global::System.Data.DataColumn("C715", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC715);
                this.columnC716 = new global::System.Data.DataColumn("C716", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC716);
                this.columnC717 = new global::System.Data.DataColumn("C717", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC717);
                this.columnC720 = new global::System.Data.DataColumn("C720", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC720);
                this.columnC721 = new global::System.Data.DataColumn("C721", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC721);
                this.columnC722 = new global::System.Data.DataColumn("C722", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC722);
                this.columnC723 = new global::System.Data.DataColumn("C723", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC723);
                this.columnC724 = new global::System.Data.DataColumn("C724", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC724);
                this.columnC725 = new global::System.Data.DataColumn("C725", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC725);
                this.columnC726 = new global::System.Data.DataColumn("C726", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC726);
                this.columnC727 = new global::System.Data.DataColumn("C727", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC727);
                this.columnC730 = new global::System.Data.DataColumn("C730", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC730);
                this.columnC731 = new global::System.Data.DataColumn("C731", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC731);
                this.columnC732 = new global::System.Data.DataColumn("C732", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC732);
                this.columnC733 = new global::System.Data.DataColumn("C733", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC733);
                this.columnC734 = new global::System.Data.DataColumn("C734", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC734);
                this.columnC735 = new global::System.Data.DataColumn("C735", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC735);
                this.columnC736 = new global::System.Data.DataColumn("C736", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC736);
                this.columnC737 = new global::System.Data.DataColumn("C737", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC737);
                this.columnC740 = new global::System.Data.DataColumn("C740", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC740);
                this.columnC741 = new global::System.Data.DataColumn("C741", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC741);
                this.columnC743 = new global::System.Data.DataColumn("C743", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC743);
                this.columnC745 = new global::System.Data.DataColumn("C745", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC745);
                this.columnC746 = new global::System.Data.DataColumn("C746", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC746);
                this.columnC750 = new global::System.Data.DataColumn("C750", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC750);
                this.columnC751 = new global::System.Data.DataColumn("C751", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC751);
                this.columnC752 = new global::System.Data.DataColumn("C752", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC752);
                this.columnC753 = new global::System.Data.DataColumn("C753", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC753);
                this.columnC754 = new global::System.Data.DataColumn("C754", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC754);
                this.columnC755 = new global::System.Data.DataColumn("C755", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC755);
                this.columnC756 = new global::System.Data.DataColumn("C756", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC756);
                this.columnC757 = new global::System.Data.DataColumn("C757", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC757);
                this.columnC800 = new global::System.Data.DataColumn("C800", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC800);
                this.columnC801 = new global::System.Data.DataColumn("C801", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC801);
                this.columnC802 = new global::System.Data.DataColumn("C802", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC802);
                this.columnC804 = new global::System.Data.DataColumn("C804", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC804);
                this.columnC806 = new global::System.Data.DataColumn("C806", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC806);
                this.columnC807 = new global::System.Data.DataColumn("C807", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC807);
                this.columnC810 = new global::System.Data.DataColumn("C810", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC810);
                this.columnC811 = new global::System.Data.DataColumn("C811", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC811);
                this.columnC812 = new global::System.Data.DataColumn("C812", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC812);
                this.columnC813 = new global::System.Data.DataColumn("C813", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC813);
                this.columnC814 = new global::System.Data.DataColumn("C814", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC814);
                this.columnC815 = new global::System.Data.DataColumn("C815", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC815);
                this.columnC816 = new global::System.Data.DataColumn("C816", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC816);
                this.columnC817 = new global::System.Data.DataColumn("C817", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC817);
                this.columnC820 = new global::System.Data.DataColumn("C820", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC820);
                this.columnC821 = new global::System.Data.DataColumn("C821", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC821);
                this.columnC822 = new global::System.Data.DataColumn("C822", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC822);
                this.columnC823 = new global::System.Data.DataColumn("C823", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC823);
                this.columnC824 = new global::System.Data.DataColumn("C824", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC824);
                this.columnC825 = new global::System.Data.DataColumn("C825", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC825);
                this.columnC826 = new global::System.Data.DataColumn("C826", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC826);
                this.columnC827 = new global::System.Data.DataColumn("C827", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC827);
                this.columnC830 = new global::System.Data.DataColumn("C830", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC830);
                this.columnC831 = new global::System.Data.DataColumn("C831", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC831);
                this.columnC832 = new global::System.Data.DataColumn("C832", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC832);
                this.columnC833 = new global::System.Data.DataColumn("C833", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC833);
                this.columnC834 = new global::System.Data.DataColumn("C834", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC834);
                this.columnC835 = new global::System.Data.DataColumn("C835", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC835);
                this.columnC836 = new global::System.Data.DataColumn("C836", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC836);
                this.columnC837 = new global::System.Data.DataColumn("C837", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC837);
                this.columnC840 = new global::System.Data.DataColumn("C840", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC840);
                this.columnC841 = new global::System.Data.DataColumn("C841", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC841);
                this.columnC843 = new global::System.Data.DataColumn("C843", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC843);
                this.columnC845 = new global::System.Data.DataColumn("C845", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC845);
                this.columnC846 = new global::System.Data.DataColumn("C846", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC846);
                this.columnC850 = new global::System.Data.DataColumn("C850", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC850);
                this.columnC851 = new global::System.Data.DataColumn("C851", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC851);
                this.columnC852 = new global::System.Data.DataColumn("C852", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC852);
                this.columnC853 = new global::System.Data.DataColumn("C853", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC853);
                this.columnC854 = new global::System.Data.DataColumn("C854", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC854);
                this.columnC855 = new global::System.Data.DataColumn("C855", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC855);
                this.columnC856 = new global::System.Data.DataColumn("C856", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC856);
                this.columnC857 = new global::System.Data.DataColumn("C857", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC857);
                this.columnC900 = new global::System.Data.DataColumn("C900", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC900);
                this.columnC901 = new global::System.Data.DataColumn("C901", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC901);
                this.columnC902 = new global::System.Data.DataColumn("C902", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC902);
                this.columnC904 = new global::System.Data.DataColumn("C904", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC904);
                this.columnC906 = new global::System.Data.DataColumn("C906", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC906);
                this.columnC907 = new global::System.Data.DataColumn("C907", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC907);
                this.columnC910 = new global::System.Data.DataColumn("C910", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC910);
                this.columnC911 = new global::System.Data.DataColumn("C911", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC911);
                this.columnC912 = new global::System.Data.DataColumn("C912", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC912);
                this.columnC913 = new global::System.Data.DataColumn("C913", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC913);
                this.columnC914 = new global::System.Data.DataColumn("C914", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC914);
                this.columnC915 = new global::System.Data.DataColumn("C915", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC915);
                this.columnC916 = new global::System.Data.DataColumn("C916", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC916);
                this.columnC917 = new global::System.Data.DataColumn("C917", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC917);
                this.columnC920 = new global::System.Data.DataColumn("C920", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC920);
                this.columnC921 = new global::System.Data.DataColumn("C921", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC921);
                this.columnC922 = new global::System.Data.DataColumn("C922", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC922);
                this.columnC923 = new global::System.Data.DataColumn("C923", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC923);
                this.columnC924 = new global::System.Data.DataColumn("C924", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC924);
                this.columnC925 = new global::System.Data.DataColumn("C925", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC925);
                this.columnC926 = new global::System.Data.DataColumn("C926", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC926);
                this.columnC927 = new global::System.Data.DataColumn("C927", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC927);
                this.columnC930 = new global::System.Data.DataColumn("C930", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC930);
                this.columnC931 = new global::System.Data.DataColumn("C931", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC931);
                this.columnC932 = new global::System.Data.DataColumn("C932", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC932);
                this.columnC933 = new global::System.Data.DataColumn("C933", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC933);
                this.columnC934 = new global::System.Data.DataColumn("C934", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC934);
                this.columnC935 = new global::System.Data.DataColumn("C935", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC935);
                this.columnC936 = new global::System.Data.DataColumn("C936", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC936);
                this.columnC937 = new global::System.Data.DataColumn("C937", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC937);
                this.columnC940 = new global::System.Data.DataColumn("C940", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC940);
                this.columnC941 = new global::System.Data.DataColumn("C941", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC941);
                this.columnC943 = new global::System.Data.DataColumn("C943", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC943);
                this.columnC945 = new global::System.Data.DataColumn("C945", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC945);
                this.columnC946 = new global::System.Data.DataColumn("C946", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC946);
                this.columnC950 = new global::System.Data.DataColumn("C950", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC950);
                this.columnC951 = new global::System.Data.DataColumn("C951", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC951);
                this.columnC952 = new global::System.Data.DataColumn("C952", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC952);
                this.columnC953 = new global::System.Data.DataColumn("C953", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC953);
                this.columnC954 = new global::System.Data.DataColumn("C954", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC954);
                this.columnC955 = new global::System.Data.DataColumn("C955", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC955);
                this.columnC956 = new global::System.Data.DataColumn("C956", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC956);
                this.columnC957 = new global::System.Data.DataColumn("C957", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC957);
                this.columnC1000 = new global::System.Data.DataColumn("C1000", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1000);
                this.columnC1001 = new global::System.Data.DataColumn("C1001", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1001);
                this.columnC1002 = new global::System.Data.DataColumn("C1002", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1002);
                this.columnC1004 = new global::System.Data.DataColumn("C1004", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1004);
                this.columnC1006 = new global::System.Data.DataColumn("C1006", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1006);
                this.columnC1007 = new global::System.Data.DataColumn("C1007", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1007);
                this.columnC1010 = new global::System.Data.DataColumn("C1010", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1010);
                this.columnC1011 = new global::System.Data.DataColumn("C1011", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1011);
                this.columnC1012 = new global::System.Data.DataColumn("C1012", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1012);
                this.columnC1013 = new global::System.Data.DataColumn("C1013", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1013);
                this.columnC1014 = new global::System.Data.DataColumn("C1014", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1014);
                this.columnC1015 = new global::System.Data.DataColumn("C1015", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1015);
                this.columnC1016 = new global::System.Data.DataColumn("C1016", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1016);
                this.columnC1017 = new global::System.Data.DataColumn("C1017", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1017);
                this.columnC1020 = new global::System.Data.DataColumn("C1020", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1020);
                this.columnC1021 = new global::System.Data.DataColumn("C1021", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1021);
                this.columnC1022 = new global::System.Data.DataColumn("C1022", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1022);
                this.columnC1023 = new global::System.Data.DataColumn("C1023", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1023);
                this.columnC1024 = new global::System.Data.DataColumn("C1024", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1024);
                this.columnC1025 = new global::System.Data.DataColumn("C1025", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1025);
                this.columnC1026 = new global::System.Data.DataColumn("C1026", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1026);
                this.columnC1027 = new global::System.Data.DataColumn("C1027", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1027);
                this.columnC1030 = new global::System.Data.DataColumn("C1030", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1030);
                this.columnC1031 = new global::System.Data.DataColumn("C1031", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1031);
                this.columnC1032 = new global::System.Data.DataColumn("C1032", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1032);
                this.columnC1033 = new global::System.Data.DataColumn("C1033", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1033);
                this.columnC1034 = new global::System.Data.DataColumn("C1034", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1034);
                this.columnC1035 = new global::System.Data.DataColumn("C1035", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1035);
                this.columnC1036 = new global::System.Data.DataColumn("C1036", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1036);
                this.columnC1037 = new global::System.Data.DataColumn("C1037", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1037);
                this.columnC1040 = new global::System.Data.DataColumn("C1040", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1040);
                this.columnC1041 = new global::System.Data.DataColumn("C1041", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1041);
                this.columnC1043 = new global::System.Data.DataColumn("C1043", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1043);
                this.columnC1045 = new global::System.Data.DataColumn("C1045", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1045);
                this.columnC1046 = new global::System.Data.DataColumn("C1046", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1046);
                this.columnC1050 = new global::System.Data.DataColumn("C1050", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1050);
                this.columnC1051 = new global::System.Data.DataColumn("C1051", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1051);
                this.columnC1052 = new global::System.Data.DataColumn("C1052", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1052);
                this.columnC1053 = new global::System.Data.DataColumn("C1053", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1053);
                this.columnC1054 = new global::System.Data.DataColumn("C1054", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1054);
                this.columnC1055 = new global::System.Data.DataColumn("C1055", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1055);
                this.columnC1056 = new global::System.Data.DataColumn("C1056", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1056);
                this.columnC1057 = new global::System.Data.DataColumn("C1057", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1057);
                this.columnC1100 = new global::System.Data.DataColumn("C1100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1100);
                this.columnC1101 = new global::System.Data.DataColumn("C1101", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1101);
                this.columnC1102 = new global::System.Data.DataColumn("C1102", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1102);
                this.columnC1104 = new global::System.Data.DataColumn("C1104", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1104);
                this.columnC1106 = new global::System.Data.DataColumn("C1106", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1106);
                this.columnC1107 = new global::System.Data.DataColumn("C1107", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1107);
                this.columnC1110 = new global::System.Data.DataColumn("C1110", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1110);
                this.columnC1111 = new global::System.Data.DataColumn("C1111", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1111);
                this.columnC1112 = new global::System.Data.DataColumn("C1112", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1112);
                this.columnC1113 = new global::System.Data.DataColumn("C1113", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1113);
                this.columnC1114 = new global::System.Data.DataColumn("C1114", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1114);
                this.columnC1115 = new global::System.Data.DataColumn("C1115", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1115);
                this.columnC1116 = new global::System.Data.DataColumn("C1116", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1116);
                this.columnC1117 = new global::System.Data.DataColumn("C1117", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1117);
                this.columnC1120 = new global::System.Data.DataColumn("C1120", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1120);
                this.columnC1121 = new global::System.Data.DataColumn("C1121", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1121);
                this.columnC1122 = new global::System.Data.DataColumn("C1122", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1122);
                this.columnC1123 = new global::System.Data.DataColumn("C1123", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1123);
                this.columnC1124 = new global::System.Data.DataColumn("C1124", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1124);
                this.columnC1125 = new global::System.Data.DataColumn("C1125", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1125);
                this.columnC1126 = new global::System.Data.DataColumn("C1126", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1126);
                this.columnC1127 = new global::System.Data.DataColumn("C1127", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1127);
                this.columnC1130 = new global::System.Data.DataColumn("C1130", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1130);
                this.columnC1131 = new global::System.Data.DataColumn("C1131", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1131);
                this.columnC1132 = new global::System.Data.DataColumn("C1132", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1132);
                this.columnC1133 = new global::System.Data.DataColumn("C1133", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1133);
                this.columnC1134 = new global::System.Data.DataColumn("C1134", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1134);
                this.columnC1135 = new global::System.Data.DataColumn("C1135", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1135);
                this.columnC1136 = new global::System.Data.DataColumn("C1136", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1136);
                this.columnC1137 = new global::System.Data.DataColumn("C1137", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1137);
                this.columnC1140 = new global::System.Data.DataColumn("C1140", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1140);
                this.columnC1141 = new global::System.Data.DataColumn("C1141", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1141);
                this.columnC1143 = new global::System.Data.DataColumn("C1143", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1143);
                this.columnC1145 = new global::System.Data.DataColumn("C1145", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1145);
                this.columnC1146 = new global::System.Data.DataColumn("C1146", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1146);
                this.columnC1150 = new global::System.Data.DataColumn("C1150", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1150);
                this.columnC1151 = new global::System.Data.DataColumn("C1151", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1151);
                this.columnC1152 = new global::System.Data.DataColumn("C1152", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1152);
                this.columnC1153 = new global::System.Data.DataColumn("C1153", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1153);
                this.columnC1154 = new global::System.Data.DataColumn("C1154", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1154);
                this.columnC1155 = new global::System.Data.DataColumn("C1155", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1155);
                this.columnC1156 = new global::System.Data.DataColumn("C1156", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1156);
                this.columnC1157 = new global::System.Data.DataColumn("C1157", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1157);
                this.columnC1200 = new global::System.Data.DataColumn("C1200", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1200);
                this.columnC1201 = new global::System.Data.DataColumn("C1201", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1201);
                this.columnC1202 = new global::System.Data.DataColumn("C1202", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1202);
                this.columnC1204 = new global::System.Data.DataColumn("C1204", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1204);
                this.columnC1206 = new global::System.Data.DataColumn("C1206", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1206);
                this.columnC1207 = new global::System.Data.DataColumn("C1207", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1207);
                this.columnC1210 = new global::System.Data.DataColumn("C1210", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1210);
                this.columnC1211 = new global::System.Data.DataColumn("C1211", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1211);
                this.columnC1212 = new global::System.Data.DataColumn("C1212", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1212);
                this.columnC1213 = new global::System.Data.DataColumn("C1213", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1213);
                this.columnC1214 = new global::System.Data.DataColumn("C1214", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1214);
                this.columnC1215 = new global::System.Data.DataColumn("C1215", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1215);
                this.columnC1216 = new global::System.Data.DataColumn("C1216", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1216);
                this.columnC1217 = new global::System.Data.DataColumn("C1217", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1217);
                this.columnC1220 = new global::System.Data.DataColumn("C1220", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1220);
                this.columnC1221 = new global::System.Data.DataColumn("C1221", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1221);
                this.columnC1222 = new global::System.Data.DataColumn("C1222", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1222);
                this.columnC1223 = new global::System.Data.DataColumn("C1223", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1223);
                this.columnC1224 = new global::System.Data.DataColumn("C1224", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1224);
                this.columnC1225 = new global::System.Data.DataColumn("C1225", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1225);
                this.columnC1226 = new global::System.Data.DataColumn("C1226", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1226);
                this.columnC1227 = new global::System.Data.DataColumn("C1227", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1227);
                this.columnC1230 = new global::System.Data.DataColumn("C1230", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1230);
                this.columnC1231 = new global::System.Data.DataColumn("C1231", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1231);
                this.columnC1232 = new global::System.Data.DataColumn("C1232", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1232);
                this.columnC1233 = new global::System.Data.DataColumn("C1233", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1233);
                this.columnC1234 = new global::System.Data.DataColumn("C1234", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1234);
                this.columnC1235 = new global::System.Data.DataColumn("C1235", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1235);
                this.columnC1236 = new global::System.Data.DataColumn("C1236", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1236);
                this.columnC1237 = new global::System.Data.DataColumn("C1237", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1237);
                this.columnC1240 = new global::System.Data.DataColumn("C1240", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1240);
                this.columnC1241 = new global::System.Data.DataColumn("C1241", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1241);
                this.columnC1243 = new global::System.Data.DataColumn("C1243", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1243);
                this.columnC1245 = new global::System.Data.DataColumn("C1245", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1245);
                this.columnC1246 = new global::System.Data.DataColumn("C1246", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1246);
                this.columnC1250 = new global::System.Data.DataColumn("C1250", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1250);
                this.columnC1251 = new global::System.Data.DataColumn("C1251", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1251);
                this.columnC1252 = new global::System.Data.DataColumn("C1252", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1252);
                this.columnC1253 = new global::System.Data.DataColumn("C1253", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1253);
                this.columnC1254 = new global::System.Data.DataColumn("C1254", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1254);
                this.columnC1255 = new global::System.Data.DataColumn("C1255", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1255);
                this.columnC1256 = new global::System.Data.DataColumn("C1256", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1256);
                this.columnC1257 = new global::System.Data.DataColumn("C1257", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1257);
                this.columnC1300 = new global::System.Data.DataColumn("C1300", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1300);
                this.columnC1301 = new global::System.Data.DataColumn("C1301", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1301);
                this.columnC1302 = new global::System.Data.DataColumn("C1302", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1302);
                this.columnC1304 = new global::System.Data.DataColumn("C1304", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1304);
                this.columnC1306 = new global::System.Data.DataColumn("C1306", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1306);
                this.columnC1307 = new global::System.Data.DataColumn("C1307", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1307);
                this.columnC1310 = new global::System.Data.DataColumn("C1310", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1310);
                this.columnC1311 = new global::System.Data.DataColumn("C1311", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1311);
                this.columnC1312 = new global::System.Data.DataColumn("C1312", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1312);
                this.columnC1313 = new global::System.Data.DataColumn("C1313", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1313);
                this.columnC1314 = new global::System.Data.DataColumn("C1314", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1314);
                this.columnC1315 = new global::System.Data.DataColumn("C1315", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1315);
                this.columnC1316 = new global::System.Data.DataColumn("C1316", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1316);
                this.columnC1317 = new global::System.Data.DataColumn("C1317", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1317);
                this.columnC1320 = new global::System.Data.DataColumn("C1320", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1320);
                this.columnC1321 = new global::System.Data.DataColumn("C1321", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1321);
                this.columnC1322 = new global::System.Data.DataColumn("C1322", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1322);
                this.columnC1323 = new global::System.Data.DataColumn("C1323", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1323);
                this.columnC1324 = new global::System.Data.DataColumn("C1324", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1324);
                this.columnC1325 = new global::System.Data.DataColumn("C1325", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1325);
                this.columnC1326 = new global::System.Data.DataColumn("C1326", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1326);
                this.columnC1327 = new global::System.Data.DataColumn("C1327", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1327);
                this.columnC1330 = new global::System.Data.DataColumn("C1330", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1330);
                this.columnC1331 = new global::System.Data.DataColumn("C1331", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1331);
                this.columnC1332 = new global::System.Data.DataColumn("C1332", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1332);
                this.columnC1333 = new global::System.Data.DataColumn("C1333", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1333);
                this.columnC1334 = new global::System.Data.DataColumn("C1334", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1334);
                this.columnC1335 = new global::System.Data.DataColumn("C1335", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1335);
                this.columnC1336 = new global::System.Data.DataColumn("C1336", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1336);
                this.columnC1337 = new global::System.Data.DataColumn("C1337", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1337);
                this.columnC1340 = new global::System.Data.DataColumn("C1340", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1340);
                this.columnC1341 = new global::System.Data.DataColumn("C1341", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1341);
                this.columnC1343 = new global::System.Data.DataColumn("C1343", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1343);
                this.columnC1344 = new global::System.Data.DataColumn("C1344", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1344);
                this.columnC1345 = new global::System.Data.DataColumn("C1345", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1345);
                this.columnC1346 = new global::System.Data.DataColumn("C1346", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1346);
                this.columnC1350 = new global::System.Data.DataColumn("C1350", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1350);
                this.columnC1351 = new global::System.Data.DataColumn("C1351", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1351);
                this.columnC1352 = new global::System.Data.DataColumn("C1352", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1352);
                this.columnC1353 = new global::System.Data.DataColumn("C1353", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1353);
                this.columnC1354 = new global::System.Data.DataColumn("C1354", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1354);
                this.columnC1355 = new global::System.Data.DataColumn("C1355", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1355);
                this.columnC1356 = new global::System.Data.DataColumn("C1356", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1356);
                this.columnC1357 = new global::System.Data.DataColumn("C1357", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1357);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                                                this.columnC1}, true));
                this.columnVIEWIDX.DefaultValue = ((int)(0));
                this.columnC1.AllowDBNull = false;
                this.columnC1.Unique = true;
                this.columnC50.DefaultValue = ((decimal)(0m));
                this.columnC51.DefaultValue = ((decimal)(0m));
                this.columnC52.DefaultValue = ((decimal)(0m));
                this.columnC53.DefaultValue = ((decimal)(0m));
                this.columnC54.DefaultValue = ((decimal)(0m));
                this.columnC55.DefaultValue = ((decimal)(0m));
                this.columnC56.DefaultValue = ((decimal)(0m));
                this.columnC57.DefaultValue = ((decimal)(0m));
                this.columnC100.DefaultValue = ((decimal)(0m));
                this.columnC101.DefaultValue = ((decimal)(0m));
                this.columnC102.DefaultValue = ((decimal)(0m));
                this.columnC104.DefaultValue = ((decimal)(0m));
                this.columnC106.DefaultValue = ((decimal)(0m));
                this.columnC107.DefaultValue = ((decimal)(0m));
                this.columnC110.DefaultValue = ((decimal)(0m));
                this.columnC111.DefaultValue = ((decimal)(0m));
                this.columnC112.DefaultValue = ((decimal)(0m));
                this.columnC113.DefaultValue = ((decimal)(0m));
                this.columnC114.DefaultValue = ((decimal)(0m));
                this.columnC115.DefaultValue = ((decimal)(0m));
                this.columnC116.DefaultValue = ((decimal)(0m));
                this.columnC117.DefaultValue = ((decimal)(0m));
                this.columnC120.DefaultValue = ((decimal)(0m));
                this.columnC121.DefaultValue = ((decimal)(0m));
                this.columnC122.DefaultValue = ((decimal)(0m));
                this.columnC123.DefaultValue = ((decimal)(0m));
                this.columnC124.DefaultValue = ((decimal)(0m));
                this.columnC125.DefaultValue = ((decimal)(0m));
                this.columnC126.DefaultValue = ((decimal)(0m));
                this.columnC127.DefaultValue = ((decimal)(0m));
                this.columnC130.DefaultValue = ((decimal)(0m));
                this.columnC131.DefaultValue = ((decimal)(0m));
                this.columnC132.DefaultValue = ((decimal)(0m));
                this.columnC133.DefaultValue = ((decimal)(0m));
                this.columnC134.DefaultValue = ((decimal)(0m));
                this.columnC135.DefaultValue = ((decimal)(0m));
                this.columnC136.DefaultValue = ((decimal)(0m));
                this.columnC137.DefaultValue = ((decimal)(0m));
                this.columnC140.DefaultValue = ((decimal)(0m));
                this.columnC141.DefaultValue = ((decimal)(0m));
                this.columnC143.DefaultValue = ((decimal)(0m));
                this.columnC145.DefaultValue = ((decimal)(0m));
                this.columnC146.DefaultValue = ((decimal)(0m));
                this.columnC150.DefaultValue = ((decimal)(0m));
                this.columnC151.DefaultValue = ((decimal)(0m));
                this.columnC152.DefaultValue = ((decimal)(0m));
                this.columnC153.DefaultValue = ((decimal)(0m));
                this.columnC154.DefaultValue = ((decimal)(0m));
                this.columnC155.DefaultValue = ((decimal)(0m));
                this.columnC156.DefaultValue = ((decimal)(0m));
                this.columnC157.DefaultValue = ((decimal)(0m));
                this.columnC200.DefaultValue = ((decimal)(0m));
                this.columnC201.DefaultValue = ((decimal)(0m));
                this.columnC202.DefaultValue = ((decimal)(0m));
                this.columnC204.DefaultValue = ((decimal)(0m));
                this.columnC206.DefaultValue = ((decimal)(0m));
                this.columnC207.DefaultValue = ((decimal)(0m));
                this.columnC210.DefaultValue = ((decimal)(0m));
                this.columnC211.DefaultValue = ((decimal)(0m));
                this.columnC212.DefaultValue = ((decimal)(0m));
                this.columnC213.DefaultValue = ((decimal)(0m));
                this.columnC214.DefaultValue = ((decimal)(0m));
                this.columnC215.DefaultValue = ((decimal)(0m));
                this.columnC216.DefaultValue = ((decimal)(0m));
                this.columnC217.DefaultValue = ((decimal)(0m));
                this.columnC220.DefaultValue = ((decimal)(0m));
                this.columnC221.DefaultValue = ((decimal)(0m));
                this.columnC222.DefaultValue = ((decimal)(0m));
                this.columnC223.DefaultValue = ((decimal)(0m));
                this.columnC224.DefaultValue = ((decimal)(0m));
                this.columnC225.DefaultValue = ((decimal)(0m));
                this.columnC226.DefaultValue = ((decimal)(0m));
                this.columnC227.DefaultValue = ((decimal)(0m));
                this.columnC230.DefaultValue = ((decimal)(0m));
                this.columnC231.DefaultValue = ((decimal)(0m));
                this.columnC232.DefaultValue = ((decimal)(0m));
                this.columnC233.DefaultValue = ((decimal)(0m));
                this.columnC234.DefaultValue = ((decimal)(0m));
                this.columnC235.DefaultValue = ((decimal)(0m));
                this.columnC236.DefaultValue = ((decimal)(0m));
                this.columnC237.DefaultValue = ((decimal)(0m));
                this.columnC240.DefaultValue = ((decimal)(0m));
                this.columnC241.DefaultValue = ((decimal)(0m));
                this.columnC243.DefaultValue = ((decimal)(0m));
                this.columnC245.DefaultValue = ((decimal)(0m));
                this.columnC246.DefaultValue = ((decimal)(0m));
                this.columnC250.DefaultValue = ((decimal)(0m));
                this.columnC251.DefaultValue = ((decimal)(0m));
                this.columnC252.DefaultValue = ((decimal)(0m));
                this.columnC253.DefaultValue = ((decimal)(0m));
                this.columnC254.DefaultValue = ((decimal)(0m));
                this.columnC255.DefaultValue = ((decimal)(0m));
                this.columnC256.DefaultValue = ((decimal)(0m));
                this.columnC257.DefaultValue = ((decimal)(0m));
                this.columnC300.DefaultValue = ((decimal)(0m));
                this.columnC301.DefaultValue = ((decimal)(0m));
                this.columnC302.DefaultValue = ((decimal)(0m));
                this.columnC304.DefaultValue = ((decimal)(0m));
                this.columnC306.DefaultValue = ((decimal)(0m));
                this.columnC307.DefaultValue = ((decimal)(0m));
                this.columnC310.DefaultValue = ((decimal)(0m));
                this.columnC311.DefaultValue = ((decimal)(0m));
                this.columnC312.DefaultValue = ((decimal)(0m));
                this.columnC313.DefaultValue = ((decimal)(0m));
                this.columnC314.DefaultValue = ((decimal)(0m));
                this.columnC315.DefaultValue = ((decimal)(0m));
                this.columnC316.DefaultValue = ((decimal)(0m));
                this.columnC317.DefaultValue = ((decimal)(0m));
                this.columnC320.DefaultValue = ((decimal)(0m));
                this.columnC321.DefaultValue = ((decimal)(0m));
                this.columnC322.DefaultValue = ((decimal)(0m));
                this.columnC323.DefaultValue = ((decimal)(0m));
                this.columnC324.DefaultValue = ((decimal)(0m));
                this.columnC325.DefaultValue = ((decimal)(0m));
                this.columnC326.DefaultValue = ((decimal)(0m));
                this.columnC327.DefaultValue = ((decimal)(0m));
                this.columnC330.DefaultValue = ((decimal)(0m));
                this.columnC331.DefaultValue = ((decimal)(0m));
                this.columnC332.DefaultValue = ((decimal)(0m));
                this.columnC333.DefaultValue = ((decimal)(0m));
                this.columnC334.DefaultValue = ((decimal)(0m));
                this.columnC335.DefaultValue = ((decimal)(0m));
                this.columnC336.DefaultValue = ((decimal)(0m));
                this.columnC337.DefaultValue = ((decimal)(0m));
                this.columnC340.DefaultValue = ((decimal)(0m));
                this.columnC341.DefaultValue = ((decimal)(0m));
                this.columnC343.DefaultValue = ((decimal)(0m));
                this.columnC345.DefaultValue = ((decimal)(0m));
                this.columnC346.DefaultValue = ((decimal)(0m));
                this.columnC350.DefaultValue = ((decimal)(0m));
                this.columnC351.DefaultValue = ((decimal)(0m));
                this.columnC352.DefaultValue = ((decimal)(0m));
                this.columnC353.DefaultValue = ((decimal)(0m));
                this.columnC354.DefaultValue = ((decimal)(0m));
                this.columnC355.DefaultValue = ((decimal)(0m));
                this.columnC356.DefaultValue = ((decimal)(0m));
                this.columnC357.DefaultValue = ((decimal)(0m));
                this.columnC400.DefaultValue = ((decimal)(0m));
                this.columnC401.DefaultValue = ((decimal)(0m));
                this.columnC402.DefaultValue = ((decimal)(0m));
                this.columnC404.DefaultValue = ((decimal)(0m));
                this.columnC406.DefaultValue = ((decimal)(0m));
                this.columnC407.DefaultValue = ((decimal)(0m));
                this.columnC410.DefaultValue = ((decimal)(0m));
                this.columnC411.DefaultValue = ((decimal)(0m));
                this.columnC412.DefaultValue = ((decimal)(0m));
                this.columnC413.DefaultValue = ((decimal)(0m));
                this.columnC414.DefaultValue = ((decimal)(0m));
                this.columnC415.DefaultValue = ((decimal)(0m));
                this.columnC416.DefaultValue = ((decimal)(0m));
                this.columnC417.DefaultValue = ((decimal)(0m));
                this.columnC420.DefaultValue = ((decimal)(0m));
                this.columnC421.DefaultValue = ((decimal)(0m));
                this.columnC422.DefaultValue = ((decimal)(0m));
                this.columnC423.DefaultValue = ((decimal)(0m));
                this.columnC424.DefaultValue = ((decimal)(0m));
                this.columnC425.DefaultValue = ((decimal)(0m));
                this.columnC426.DefaultValue = ((decimal)(0m));
                this.columnC427.DefaultValue = ((decimal)(0m));
                this.columnC430.DefaultValue = ((decimal)(0m));
                this.columnC431.DefaultValue = ((decimal)(0m));
                this.columnC432.DefaultValue = ((decimal)(0m));
                this.columnC433.DefaultValue = ((decimal)(0m));
                this.columnC434.DefaultValue = ((decimal)(0m));
                this.columnC435.DefaultValue = ((decimal)(0m));
                this.columnC436.DefaultValue = ((decimal)(0m));
                this.columnC437.DefaultValue = ((decimal)(0m));
                this.columnC440.DefaultValue = ((decimal)(0m));
                this.columnC441.DefaultValue = ((decimal)(0m));
                this.columnC443.DefaultValue = ((decimal)(0m));
                this.columnC445.DefaultValue = ((decimal)(0m));
                this.columnC446.DefaultValue = ((decimal)(0m));
                this.columnC450.DefaultValue = ((decimal)(0m));
                this.columnC451.DefaultValue = ((decimal)(0m));
                this.columnC452.DefaultValue = ((decimal)(0m));
                this.columnC453.DefaultValue = ((decimal)(0m));
                this.columnC454.DefaultValue = ((decimal)(0m));
                this.columnC455.DefaultValue = ((decimal)(0m));
                this.columnC456.DefaultValue = ((decimal)(0m));
                this.columnC457.DefaultValue = ((decimal)(0m));
                this.columnC500.DefaultValue = ((decimal)(0m));
                this.columnC501.DefaultValue = ((decimal)(0m));
                this.columnC502.DefaultValue = ((decimal)(0m));
                this.columnC504.DefaultValue = ((decimal)(0m));
                this.columnC506.DefaultValue = ((decimal)(0m));
                this.columnC507.DefaultValue = ((decimal)(0m));
                this.columnC510.DefaultValue = ((decimal)(0m));
                this.columnC511.DefaultValue = ((decimal)(0m));
                this.columnC512.DefaultValue = ((decimal)(0m));
                this.columnC513.DefaultValue = ((decimal)(0m));
                this.columnC514.DefaultValue = ((decimal)(0m));
                this.columnC515.DefaultValue = ((decimal)(0m));
                this.columnC516.DefaultValue = ((decimal)(0m));
                this.columnC517.DefaultValue = ((decimal)(0m));
                this.columnC520.DefaultValue = ((decimal)(0m));
                this.columnC521.DefaultValue = ((decimal)(0m));
                this.columnC522.DefaultValue = ((decimal)(0m));
                this.columnC523.DefaultValue = ((decimal)(0m));
                this.columnC524.DefaultValue = ((decimal)(0m));
                this.columnC525.DefaultValue = ((decimal)(0m));
                this.columnC526.DefaultValue = ((decimal)(0m));
                this.columnC527.DefaultValue = ((decimal)(0m));
                this.columnC530.DefaultValue = ((decimal)(0m));
                this.columnC531.DefaultValue = ((decimal)(0m));
                this.columnC532.DefaultValue = ((decimal)(0m));
                this.columnC533.DefaultValue = ((decimal)(0m));
                this.columnC534.DefaultValue = ((decimal)(0m));
                this.columnC535.DefaultValue = ((decimal)(0m));
                this.columnC536.DefaultValue = ((decimal)(0m));
                this.columnC537.DefaultValue = ((decimal)(0m));
                this.columnC540.DefaultValue = ((decimal)(0m));
                this.columnC541.DefaultValue = ((decimal)(0m));
                this.columnC543.DefaultValue = ((decimal)(0m));
                this.columnC545.DefaultValue = ((decimal)(0m));
                this.columnC546.DefaultValue = ((decimal)(0m));
                this.columnC550.DefaultValue = ((decimal)(0m));
                this.columnC551.DefaultValue = ((decimal)(0m));
                this.columnC552.DefaultValue = ((decimal)(0m));
                this.columnC553.DefaultValue = ((decimal)(0m));
                this.columnC554.DefaultValue = ((decimal)(0m));
                this.columnC555.DefaultValue = ((decimal)(0m));
                this.columnC556.DefaultValue = ((decimal)(0m));
                this.columnC557.DefaultValue = ((decimal)(0m));
                this.columnC600.DefaultValue = ((decimal)(0m));
                this.columnC601.DefaultValue = ((decimal)(0m));
                this.columnC602.DefaultValue = ((decimal)(0m));
                this.columnC604.DefaultValue = ((decimal)(0m));
                this.columnC606.DefaultValue = ((decimal)(0m));
                this.columnC607.DefaultValue = ((decimal)(0m));
                this.columnC610.DefaultValue = ((decimal)(0m));
                this.columnC611.DefaultValue = ((decimal)(0m));
                this.columnC612.DefaultValue = ((decimal)(0m));
                this.columnC613.DefaultValue = ((decimal)(0m));
                this.columnC614.DefaultValue = ((decimal)(0m));
                this.columnC615.DefaultValue = ((decimal)(0m));
                this.columnC616.DefaultValue = ((decimal)(0m));
                this.columnC617.DefaultValue = ((decimal)(0m));
                this.columnC620.DefaultValue = ((decimal)(0m));
                this.columnC621.DefaultValue = ((decimal)(0m));
                this.columnC622.DefaultValue = ((decimal)(0m));
                this.columnC623.DefaultValue = ((decimal)(0m));
                this.columnC624.DefaultValue = ((decimal)(0m));
                this.columnC625.DefaultValue = ((decimal)(0m));
                this.columnC626.DefaultValue = ((decimal)(0m));
                this.columnC627.DefaultValue = ((decimal)(0m));
                this.columnC630.DefaultValue = ((decimal)(0m));
                this.columnC631.DefaultValue = ((decimal)(0m));
                this.columnC632.DefaultValue = ((decimal)(0m));
                this.columnC633.DefaultValue = ((decimal)(0m));
                this.columnC634.DefaultValue = ((decimal)(0m));
                this.columnC635.DefaultValue = ((decimal)(0m));
                this.columnC636.DefaultValue = ((decimal)(0m));
                this.columnC637.DefaultValue = ((decimal)(0m));
                this.columnC640.DefaultValue = ((decimal)(0m));
                this.columnC641.DefaultValue = ((decimal)(0m));
                this.columnC643.DefaultValue = ((decimal)(0m));
                this.columnC645.DefaultValue = ((decimal)(0m));
                this.columnC646.DefaultValue = ((decimal)(0m));
                this.columnC650.DefaultValue = ((decimal)(0m));
                this.columnC651.DefaultValue = ((decimal)(0m));
                this.columnC652.DefaultValue = ((decimal)(0m));
                this.columnC653.DefaultValue = ((decimal)(0m));
                this.columnC654.DefaultValue = ((decimal)(0m));
                this.columnC655.DefaultValue = ((decimal)(0m));
                this.columnC656.DefaultValue = ((decimal)(0m));
                this.columnC657.DefaultValue = ((decimal)(0m));
                this.columnC700.DefaultValue = ((decimal)(0m));
                this.columnC701.DefaultValue = ((decimal)(0m));
                this.columnC702.DefaultValue = ((decimal)(0m));
                this.columnC704.DefaultValue = ((decimal)(0m));
                this.columnC706.DefaultValue = ((decimal)(0m));
                this.columnC707.DefaultValue = ((decimal)(0m));
                this.columnC710.DefaultValue = ((decimal)(0m));
                this.columnC711.DefaultValue = ((decimal)(0m));
                this.columnC712.DefaultValue = ((decimal)(0m));
                this.columnC713.DefaultValue = ((decimal)(0m));
                this.columnC714.DefaultValue = ((decimal)(0m));
                this.columnC715.DefaultValue = ((decimal)(0m));
                this.columnC716.DefaultValue = ((decimal)(0m));
                this.columnC717.DefaultValue = ((decimal)(0m));
                this.columnC720.DefaultValue = ((decimal)(0m));
                this.columnC721.DefaultValue = ((decimal)(0m));
                this.columnC722.DefaultValue = ((decimal)(0m));
                this.columnC723.DefaultValue = ((decimal)(0m));
                this.columnC724.DefaultValue = ((decimal)(0m));
                this.columnC725.DefaultValue = ((decimal)(0m));
                this.columnC726.DefaultValue = ((decimal)(0m));
                this.columnC727.DefaultValue = ((decimal)(0m));
                this.columnC730.DefaultValue = ((decimal)(0m));
                this.columnC731.DefaultValue = ((decimal)(0m));
                this.columnC732.DefaultValue = ((decimal)(0m));
                this.columnC733.DefaultValue = ((decimal)(0m));
                this.columnC734.DefaultValue = ((decimal)(0m));
                this.columnC735.DefaultValue = ((decimal)(0m));
                this.columnC736.DefaultValue = ((decimal)(0m));
                this.columnC737.DefaultValue = ((decimal)(0m));
                this.columnC740.DefaultValue = ((decimal)(0m));
                this.columnC741.DefaultValue = ((decimal)(0m));
                this.columnC743.DefaultValue = ((decimal)(0m));
                this.columnC745.DefaultValue = ((decimal)(0m));
                this.columnC746.DefaultValue = ((decimal)(0m));
                this.columnC750.DefaultValue = ((decimal)(0m));
                this.columnC751.DefaultValue = ((decimal)(0m));
                this.columnC752.DefaultValue = ((decimal)(0m));
                this.columnC753.DefaultValue = ((decimal)(0m));
                this.columnC754.DefaultValue = ((decimal)(0m));
                this.columnC755.DefaultValue = ((decimal)(0m));
                this.columnC756.DefaultValue = ((decimal)(0m));
                this.columnC757.DefaultValue = ((decimal)(0m));
                this.columnC800.DefaultValue = ((decimal)(0m));
                this.columnC801.DefaultValue = ((decimal)(0m));
                this.columnC802.DefaultValue = ((decimal)(0m));
                this.columnC804.DefaultValue = ((decimal)(0m));
                this.columnC806.DefaultValue = ((decimal)(0m));
                this.columnC807.DefaultValue = ((decimal)(0m));
                this.columnC810.DefaultValue = ((decimal)(0m));
                this.columnC811.DefaultValue = ((decimal)(0m));
                this.columnC812.DefaultValue = ((decimal)(0m));
                this.columnC813.DefaultValue = ((decimal)(0m));
                this.columnC814.DefaultValue = ((decimal)(0m));
                this.columnC815.DefaultValue = ((decimal)(0m));
                this.columnC816.DefaultValue = ((decimal)(0m));
                this.columnC817.DefaultValue = ((decimal)(0m));
                this.columnC820.DefaultValue = ((decimal)(0m));
                this.columnC821.DefaultValue = ((decimal)(0m));
                this.columnC822.DefaultValue = ((decimal)(0m));
                this.columnC823.DefaultValue = ((decimal)(0m));
                this.columnC824.DefaultValue = ((decimal)(0m));
                this.columnC825.DefaultValue = ((decimal)(0m));
                this.columnC826.DefaultValue = ((decimal)(0m));
                this.columnC827.DefaultValue = ((decimal)(0m));
                this.columnC830.DefaultValue = ((decimal)(0m));
                this.columnC831.DefaultValue = ((decimal)(0m));
                this.columnC832.DefaultValue = ((decimal)(0m));
                this.columnC833.DefaultValue = ((decimal)(0m));
                this.columnC834.DefaultValue = ((decimal)(0m));
                this.columnC835.DefaultValue = ((decimal)(0m));
                this.columnC836.DefaultValue = ((decimal)(0m));
                this.columnC837.DefaultValue = ((decimal)(0m));
                this.columnC840.DefaultValue = ((decimal)(0m));
                this.columnC841.DefaultValue = ((decimal)(0m));
                this.columnC843.DefaultValue = ((decimal)(0m));
                this.columnC845.DefaultValue = ((decimal)(0m));
                this.columnC846.DefaultValue = ((decimal)(0m));
                this.columnC850.DefaultValue = ((decimal)(0m));
                this.columnC851.DefaultValue = ((decimal)(0m));
                this.columnC852.DefaultValue = ((decimal)(0m));
                this.columnC853.DefaultValue = ((decimal)(0m));
                this.columnC854.DefaultValue = ((decimal)(0m));
                this.columnC855.DefaultValue = ((decimal)(0m));
                this.columnC856.DefaultValue = ((decimal)(0m));
                this.columnC857.DefaultValue = ((decimal)(0m));
                this.columnC900.DefaultValue = ((decimal)(0m));
                this.columnC901.DefaultValue = ((decimal)(0m));
                this.columnC902.DefaultValue = ((decimal)(0m));
                this.columnC904.DefaultValue = ((decimal)(0m));
                this.columnC906.DefaultValue = ((decimal)(0m));
                this.columnC907.DefaultValue = ((decimal)(0m));
                this.columnC910.DefaultValue = ((decimal)(0m));
                this.columnC911.DefaultValue = ((decimal)(0m));
                this.columnC912.DefaultValue = ((decimal)(0m));
                this.columnC913.DefaultValue = ((decimal)(0m));
                this.columnC914.DefaultValue = ((decimal)(0m));
                this.columnC915.DefaultValue = ((decimal)(0m));
                this.columnC916.DefaultValue = ((decimal)(0m));
                this.columnC917.DefaultValue = ((decimal)(0m));
                this.columnC920.DefaultValue = ((decimal)(0m));
                this.columnC921.DefaultValue = ((decimal)(0m));
                this.columnC922.DefaultValue = ((decimal)(0m));
                this.columnC923.DefaultValue = ((decimal)(0m));
                this.columnC924.DefaultValue = ((decimal)(0m));
                this.columnC925.DefaultValue = ((decimal)(0m));
                this.columnC926.DefaultValue = ((decimal)(0m));
                this.columnC927.DefaultValue = ((decimal)(0m));
                this.columnC930.DefaultValue = ((decimal)(0m));
                this.columnC931.DefaultValue = ((decimal)(0m));
                this.columnC932.DefaultValue = ((decimal)(0m));
                this.columnC933.DefaultValue = ((decimal)(0m));
                this.columnC934.DefaultValue = ((decimal)(0m));
                this.columnC935.DefaultValue = ((decimal)(0m));
                this.columnC936.DefaultValue = ((decimal)(0m));
                this.columnC937.DefaultValue = ((decimal)(0m));
                this.columnC940.DefaultValue = ((decimal)(0m));
                this.columnC941.DefaultValue = ((decimal)(0m));
                this.columnC943.DefaultValue = ((decimal)(0m));
                this.columnC945.DefaultValue = ((decimal)(0m));
                this.columnC946.DefaultValue = ((decimal)(0m));
                this.columnC950.DefaultValue = ((decimal)(0m));
                this.columnC951.DefaultValue = ((decimal)(0m));
                this.columnC952.DefaultValue = ((decimal)(0m));
                this.columnC953.DefaultValue = ((decimal)(0m));
                this.columnC954.DefaultValue = ((decimal)(0m));
                this.columnC955.DefaultValue = ((decimal)(0m));
                this.columnC956.DefaultValue = ((decimal)(0m));
                this.columnC957.DefaultValue = ((decimal)(0m));
                this.columnC1000.DefaultValue = ((decimal)(0m));
                this.columnC1001.DefaultValue = ((decimal)(0m));
                this.columnC1002.DefaultValue = ((decimal)(0m));
                this.columnC1004.DefaultValue = ((decimal)(0m));
                this.columnC1006.DefaultValue = ((decimal)(0m));
                this.columnC1007.DefaultValue = ((decimal)(0m));
                this.columnC1010.DefaultValue = ((decimal)(0m));
                this.columnC1011.DefaultValue = ((decimal)(0m));
                this.columnC1012.DefaultValue = ((decimal)(0m));
                this.columnC1013.DefaultValue = ((decimal)(0m));
                this.columnC1014.DefaultValue = ((decimal)(0m));
                this.columnC1015.DefaultValue = ((decimal)(0m));
                this.columnC1016.DefaultValue = ((decimal)(0m));
                this.columnC1017.DefaultValue = ((decimal)(0m));
                this.columnC1020.DefaultValue = ((decimal)(0m));
                this.columnC1021.DefaultValue = ((decimal)(0m));
                this.columnC1022.DefaultValue = ((decimal)(0m));
                this.columnC1023.DefaultValue = ((decimal)(0m));
                this.columnC1024.DefaultValue = ((decimal)(0m));
                this.columnC1025.DefaultValue = ((decimal)(0m));
                this.columnC1026.DefaultValue = ((decimal)(0m));
                this.columnC1027.DefaultValue = ((decimal)(0m));
                this.columnC1030.DefaultValue = ((decimal)(0m));
                this.columnC1031.DefaultValue = ((decimal)(0m));
                this.columnC1032.DefaultValue = ((decimal)(0m));
                this.columnC1033.DefaultValue = ((decimal)(0m));
                this.columnC1034.DefaultValue = ((decimal)(0m));
                this.columnC1035.DefaultValue = ((decimal)(0m));
                this.columnC1036.DefaultValue = ((decimal)(0m));
                this.columnC1037.DefaultValue = ((decimal)(0m));
                this.columnC1040.DefaultValue = ((decimal)(0m));
                this.columnC1041.DefaultValue = ((decimal)(0m));
                this.columnC1043.DefaultValue = ((decimal)(0m));
                this.columnC1045.DefaultValue = ((decimal)(0m));
                this.columnC1046.DefaultValue = ((decimal)(0m));
                this.columnC1050.DefaultValue = ((decimal)(0m));
                this.columnC1051.DefaultValue = ((decimal)(0m));
                this.columnC1052.DefaultValue = ((decimal)(0m));
                this.columnC1053.DefaultValue = ((decimal)(0m));
                this.columnC1054.DefaultValue = ((decimal)(0m));
                this.columnC1055.DefaultValue = ((decimal)(0m));
                this.columnC1056.DefaultValue = ((decimal)(0m));
                this.columnC1057.DefaultValue = ((decimal)(0m));
                this.columnC1100.DefaultValue = ((decimal)(0m));
                this.columnC1101.DefaultValue = ((decimal)(0m));
                this.columnC1102.DefaultValue = ((decimal)(0m));
                this.columnC1104.DefaultValue = ((decimal)(0m));
                this.columnC1106.DefaultValue = ((decimal)(0m));
                this.columnC1107.DefaultValue = ((decimal)(0m));
                this.columnC1110.DefaultValue = ((decimal)(0m));
                this.columnC1111.DefaultValue = ((decimal)(0m));
                this.columnC1112.DefaultValue = ((decimal)(0m));
                this.columnC1113.DefaultValue = ((decimal)(0m));
                this.columnC1114.DefaultValue = ((decimal)(0m));
                this.columnC1115.DefaultValue = ((decimal)(0m));
                this.columnC1116.DefaultValue = ((decimal)(0m));
                this.columnC1117.DefaultValue = ((decimal)(0m));
                this.columnC1120.DefaultValue = ((decimal)(0m));
                this.columnC1121.DefaultValue = ((decimal)(0m));
                this.columnC1122.DefaultValue = ((decimal)(0m));
                this.columnC1123.DefaultValue = ((decimal)(0m));
                this.columnC1124.DefaultValue = ((decimal)(0m));
                this.columnC1125.DefaultValue = ((decimal)(0m));
                this.columnC1126.DefaultValue = ((decimal)(0m));
                this.columnC1127.DefaultValue = ((decimal)(0m));
                this.columnC1130.DefaultValue = ((decimal)(0m));
                this.columnC1131.DefaultValue = ((decimal)(0m));
                this.columnC1132.DefaultValue = ((decimal)(0m));
                this.columnC1133.DefaultValue = ((decimal)(0m));
                this.columnC1134.DefaultValue = ((decimal)(0m));
                this.columnC1135.DefaultValue = ((decimal)(0m));
                this.columnC1136.DefaultValue = ((decimal)(0m));
                this.columnC1137.DefaultValue = ((decimal)(0m));
                this.columnC1140.DefaultValue = ((decimal)(0m));
                this.columnC1141.DefaultValue = ((decimal)(0m));
                this.columnC1143.DefaultValue = ((decimal)(0m));
                this.columnC1145.DefaultValue = ((decimal)(0m));
                this.columnC1146.DefaultValue = ((decimal)(0m));
                this.columnC1150.DefaultValue = ((decimal)(0m));
                this.columnC1151.DefaultValue = ((decimal)(0m));
                this.columnC1152.DefaultValue = ((decimal)(0m));
                this.columnC1153.DefaultValue = ((decimal)(0m));
                this.columnC1154.DefaultValue = ((decimal)(0m));
                this.columnC1155.DefaultValue = ((decimal)(0m));
                this.columnC1156.DefaultValue = ((decimal)(0m));
                this.columnC1157.DefaultValue = ((decimal)(0m));
                this.columnC1200.DefaultValue = ((decimal)(0m));
                this.columnC1201.DefaultValue = ((decimal)(0m));
                this.columnC1202.DefaultValue = ((decimal)(0m));
                this.columnC1204.DefaultValue = ((decimal)(0m));
                this.columnC1206.DefaultValue = ((decimal)(0m));
                this.columnC1207.DefaultValue = ((decimal)(0m));
                this.columnC1210.DefaultValue = ((decimal)(0m));
                this.columnC1211.DefaultValue = ((decimal)(0m));
                this.columnC1212.DefaultValue = ((decimal)(0m));
                this.columnC1213.DefaultValue = ((decimal)(0m));
                this.columnC1214.DefaultValue = ((decimal)(0m));
                this.columnC1215.DefaultValue = ((decimal)(0m));
                this.columnC1216.DefaultValue = ((decimal)(0m));
                this.columnC1217.DefaultValue = ((decimal)(0m));
                this.columnC1220.DefaultValue = ((decimal)(0m));
                this.columnC1221.DefaultValue = ((decimal)(0m));
                this.columnC1222.DefaultValue = ((decimal)(0m));
                this.columnC1223.DefaultValue = ((decimal)(0m));
                this.columnC1224.DefaultValue = ((decimal)(0m));
                this.columnC1225.DefaultValue = ((decimal)(0m));
                this.columnC1226.DefaultValue = ((decimal)(0m));
                this.columnC1227.DefaultValue = ((decimal)(0m));
                this.columnC1230.DefaultValue = ((decimal)(0m));
                this.columnC1231.DefaultValue = ((decimal)(0m));
                this.columnC1232.DefaultValue = ((decimal)(0m));
                this.columnC1233.DefaultValue = ((decimal)(0m));
                this.columnC1234.DefaultValue = ((decimal)(0m));
                this.columnC1235.DefaultValue = ((decimal)(0m));
                this.columnC1236.DefaultValue = ((decimal)(0m));
                this.columnC1237.DefaultValue = ((decimal)(0m));
                this.columnC1240.DefaultValue = ((decimal)(0m));
                this.columnC1241.DefaultValue = ((decimal)(0m));
                this.columnC1243.DefaultValue = ((decimal)(0m));
                this.columnC1245.DefaultValue = ((decimal)(0m));
                this.columnC1246.DefaultValue = ((decimal)(0m));
                this.columnC1250.DefaultValue = ((decimal)(0m));
                this.columnC1251.DefaultValue = ((decimal)(0m));
                this.columnC1252.DefaultValue = ((decimal)(0m));
                this.columnC1253.DefaultValue = ((decimal)(0m));
                this.columnC1254.DefaultValue = ((decimal)(0m));
                this.columnC1255.DefaultValue = ((decimal)(0m));
                this.columnC1256.DefaultValue = ((decimal)(0m));
                this.columnC1257.DefaultValue = ((decimal)(0m));
                this.columnC1300.DefaultValue = ((decimal)(0m));
                this.columnC1301.DefaultValue = ((decimal)(0m));
                this.columnC1302.DefaultValue = ((decimal)(0m));
                this.columnC1304.DefaultValue = ((decimal)(0m));
                this.columnC1306.DefaultValue = ((decimal)(0m));
                this.columnC1307.DefaultValue = ((decimal)(0m));
                this.columnC1310.DefaultValue = ((decimal)(0m));
                this.columnC1311.DefaultValue = ((decimal)(0m));
                this.columnC1312.DefaultValue = ((decimal)(0m));
                this.columnC1313.DefaultValue = ((decimal)(0m));
                this.columnC1314.DefaultValue = ((decimal)(0m));
                this.columnC1315.DefaultValue = ((decimal)(0m));
                this.columnC1316.DefaultValue = ((decimal)(0m));
                this.columnC1317.DefaultValue = ((decimal)(0m));
                this.columnC1320.DefaultValue = ((decimal)(0m));
                this.columnC1321.DefaultValue = ((decimal)(0m));
                this.columnC1322.DefaultValue = ((decimal)(0m));
                this.columnC1323.DefaultValue = ((decimal)(0m));
                this.columnC1324.DefaultValue = ((decimal)(0m));
                this.columnC1325.DefaultValue = ((decimal)(0m));
                this.columnC1326.DefaultValue = ((decimal)(0m));
                this.columnC1327.DefaultValue = ((decimal)(0m));
                this.columnC1330.DefaultValue = ((decimal)(0m));
                this.columnC1331.DefaultValue = ((decimal)(0m));
                this.columnC1332.DefaultValue = ((decimal)(0m));
                this.columnC1333.DefaultValue = ((decimal)(0m));
                this.columnC1334.DefaultValue = ((decimal)(0m));
                this.columnC1335.DefaultValue = ((decimal)(0m));
                this.columnC1336.DefaultValue = ((decimal)(0m));
                this.columnC1337.DefaultValue = ((decimal)(0m));
                this.columnC1340.DefaultValue = ((decimal)(0m));
                this.columnC1341.DefaultValue = ((decimal)(0m));
                this.columnC1343.DefaultValue = ((decimal)(0m));
                this.columnC1344.DefaultValue = ((decimal)(0m));
                this.columnC1345.DefaultValue = ((decimal)(0m));
                this.columnC1346.DefaultValue = ((decimal)(0m));
                this.columnC1350.DefaultValue = ((decimal)(0m));
                this.columnC1351.DefaultValue = ((decimal)(0m));
                this.columnC1352.DefaultValue = ((decimal)(0m));
                this.columnC1353.DefaultValue = ((decimal)(0m));
                this.columnC1354.DefaultValue = ((decimal)(0m));
                this.columnC1355.DefaultValue = ((decimal)(0m));
                this.columnC1356.DefaultValue = ((decimal)(0m));
                this.columnC1357.DefaultValue = ((decimal)(0m));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI2Row NewSKOTEI2Row() {
                return ((SKOTEI2Row)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SKOTEI2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SKOTEI2Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SKOTEI2RowChanged != null)) {
                    this.SKOTEI2RowChanged(this, new SKOTEI2RowChangeEvent(((SKOTEI2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SKOTEI2RowChanging != null)) {
                    this.SKOTEI2RowChanging(this, new SKOTEI2RowChangeEvent(((SKOTEI2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SKOTEI2RowDeleted != null)) {
                    this.SKOTEI2RowDeleted(this, new SKOTEI2RowChangeEvent(((SKOTEI2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SKOTEI2RowDeleting != null)) {
                    this.SKOTEI2RowDeleting(this, new SKOTEI2RowChangeEvent(((SKOTEI2Row)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSKOTEI2Row(SKOTEI2Row row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return DB.GetTypedTableSchema(xs, "SKOTEI2DataTable");
            }
        }

        public partial class SKOTEI2Row : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SKOTEI2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSKOTEI2 = ((SKOTEI2DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int C1 {
                get {
                    try {
                        return ((int)(this[this.tableSKOTEI2.C1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C50 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C50\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C50Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C51 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C51\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C51Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C52 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C52\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C52Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C53 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C53\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C53Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C54 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C54\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C54Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C55 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C55\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C55Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C56 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C56\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C56Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C57 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C57\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C57Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C100 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C100\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C100Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C101 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C101\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C101Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C102 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C102\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C102Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C104 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C104\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C104Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C106 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C106\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C106Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C107 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C107\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C107Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C110 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C110\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C110Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C111 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C111\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C111Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C112 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C112\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C112Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C113 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C113\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C113Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C114 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C114\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C114Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C115 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C115\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C115Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C116 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C116\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C116Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C117 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C117\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C117Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C120 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C120\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C120Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C121 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C121\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C121Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C122 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C122\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C122Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C123 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C123\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C123Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C124 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C124\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C124Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C125 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C125\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C125Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C126 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C126\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C126Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C127 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C127\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C127Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C130 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C130\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C130Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C131 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C131\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C131Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C132 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C132\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C132Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C133 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C133\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C133Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C134 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C134\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C134Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C135 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C135\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C135Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C136 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C136\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C136Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C137 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C137\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C137Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C143 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C143\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C143Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C145 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C145\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C145Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C146 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C146\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C146Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C150 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C150\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C150Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C151 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C151\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C151Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C152 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C152\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C152Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C153 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C153\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C153Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C154 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C154\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C154Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C155 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C155\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C155Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C156 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C156\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C156Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C157 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C157\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C157Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C200 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C200Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C200\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C200Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C201 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C201\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C201Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C202 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C202\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C202Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C204 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C204\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C204Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C206 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C206\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C206Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C207 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C207\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C207Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C210 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C210\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C210Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C211 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C211\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C211Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C212 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C212\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C212Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C213 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C213\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C213Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C214 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C214\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C214Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C215 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C215\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C215Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C216 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C216\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C216Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C217 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C217\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C217Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C220 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C220\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C220Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C221 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C221\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C221Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C222 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C222\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C222Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C223 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C223\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C223Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C224 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C224\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C224Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C225 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C225\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C225Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C226 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C226\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C226Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C227 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C227Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C227\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C227Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C230 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C230\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C230Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C231 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C231\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C231Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C232 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C232\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C232Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C233 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C233\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C233Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C234 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C234\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C234Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C235 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C235Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C235\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C235Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C236 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C236\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C236Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C237 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C237Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C237\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C237Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C243 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C243Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C243\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C243Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C245 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C245\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C245Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C246 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C246\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C246Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C250 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C250\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C250Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C251 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C251Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C251\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C251Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C252 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C252\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C252Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C253 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C253\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C253Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C254 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C254\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C254Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C255 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C255\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C255Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C256 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C256\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C256Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C257 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C257Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C257\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C257Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C300 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C300Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C300\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C300Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C301 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C301Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C301\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C301Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C302 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C302Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C302\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C302Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C304 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C304Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C304\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C304Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C306 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C306Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C306\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C306Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C307 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C307Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C307\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C307Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C310 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C310Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C310\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C310Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C311 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C311Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C311\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C311Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C312 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C312Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C312\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C312Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C313 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C313Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C313\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C313Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C314 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C314Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C314\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C314Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C315 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C315Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C315\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C315Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C316 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C316Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C316\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C316Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C317 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C317Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C317\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C317Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C320 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C320Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C320\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C320Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C321 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C321Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C321\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C321Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C322 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C322Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C322\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C322Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C323 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C323Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C323\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C323Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C324 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C324Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C324\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C324Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C325 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C325Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C325\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C325Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C326 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C326Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C326\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C326Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C327 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C327Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C327\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C327Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C330 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C330Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C330\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C330Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C331 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C331Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C331\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C331Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C332 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C332Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C332\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C332Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C333 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C333Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C333\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C333Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C334 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C334Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C334\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C334Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C335 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C335Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C335\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C335Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C336 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C336Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C336\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C336Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C337 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C337Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C337\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C337Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C343 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C343Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C343\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C343Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C345 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C345Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C345\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C345Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C346 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C346Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C346\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C346Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C350 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C350Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C350\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C350Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C351 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C351Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C351\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C351Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C352 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C352Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C352\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C352Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C353 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C353Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C353\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C353Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C354 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C354Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C354\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C354Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C355 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C355Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C355\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C355Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C356 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C356Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C356\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C356Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C357 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C357Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C357\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C357Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C400 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C400Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C400\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C400Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C401 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C401Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C401\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C401Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C402 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C402Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C402\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C402Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C404 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C404Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C404\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C404Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C406 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C406Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C406\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C406Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C407 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C407Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C407\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C407Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C410 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C410Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C410\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C410Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C411 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C411Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C411\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C411Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C412 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C412Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C412\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C412Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C413 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C413\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C413Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C414 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C414Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C414\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C414Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C415 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C415\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C415Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C416 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C416Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C416\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C416Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C417 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C417Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C417\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C417Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C420 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C420Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C420\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C420Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C421 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C421Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C421\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C421Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C422 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C422Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C422\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C422Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C423 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C423Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C423\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C423Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C424 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C424Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C424\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C424Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C425 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C425Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C425\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C425Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C426 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C426Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C426\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C426Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C427 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C427Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C427\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C427Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C430 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C430Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C430\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C430Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C431 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C431Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C431\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C431Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C432 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C432Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C432\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C432Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C433 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C433Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C433\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C433Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C434 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C434Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C434\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C434Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C435 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C435Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C435\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C435Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C436 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C436Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C436\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C436Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C437 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C437Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C437\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C437Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C443 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C443Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C443\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C443Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C445 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C445Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C445\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C445Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C446 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C446Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C446\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C446Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C450 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C450Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C450\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C450Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C451 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C451Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C451\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C451Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C452 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C452Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C452\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C452Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C453 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C453Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C453\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C453Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C454 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C454Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C454\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C454Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C455 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C455Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C455\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C455Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C456 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C456Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C456\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C456Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C457 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C457Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C457\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C457Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C500 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C500Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C500\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C500Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C501 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C501Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C501\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C501Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C502 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C502Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C502\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C502Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C504 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C504Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C504\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C504Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C506 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C506Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C506\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C506Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C507 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C507Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C507\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C507Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C510 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C510Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C510\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C510Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C511 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C511Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C511\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C511Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C512 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C512Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C512\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C512Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C513 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C513Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C513\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C513Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C514 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C514Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C514\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C514Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C515 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C515Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C515\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C515Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C516 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C516Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C516\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C516Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C517 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C517Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C517\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C517Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C520 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C520Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C520\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C520Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C521 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C521Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C521\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C521Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C522 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C522Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C522\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C522Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C523 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C523Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C523\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C523Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C524 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C524Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C524\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C524Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C525 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C525Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C525\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C525Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C526 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C526Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C526\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C526Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C527 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C527Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C527\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C527Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C530 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C530Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C530\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C530Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C531 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C531Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C531\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C531Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C532 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C532Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C532\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C532Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C533 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C533Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C533\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C533Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C534 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C534Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C534\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C534Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C535 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C535Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C535\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C535Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C536 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C536Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C536\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C536Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C537 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C537Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C537\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C537Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C543 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C543Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C543\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C543Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C545 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C545Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C545\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C545Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C546 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C546Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C546\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C546Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C550 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C550Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C550\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C550Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C551 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C551Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C551\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C551Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C552 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C552Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C552\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C552Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C553 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C553Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C553\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C553Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C554 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C554Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C554\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C554Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C555 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C555Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C555\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C555Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C556 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C556Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C556\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C556Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C557 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C557Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C557\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C557Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C600 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C600Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C600\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C600Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C601 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C601Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C601\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C601Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C602 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C602Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C602\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C602Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C604 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C604Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C604\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C604Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C606 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C606Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C606\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C606Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C607 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C607Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C607\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C607Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C610 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C610Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C610\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C610Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C611 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C611Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C611\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C611Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C612 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C612Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C612\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C612Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C613 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C613Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C613\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C613Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C614 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C614Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C614\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C614Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C615 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C615Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C615\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C615Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C616 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C616Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C616\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C616Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C617 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C617Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C617\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C617Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C620 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C620Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C620\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C620Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C621 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C621Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C621\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C621Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C622 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C622Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C622\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C622Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C623 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C623Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C623\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C623Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C624 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C624Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C624\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C624Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C625 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C625Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C625\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C625Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C626 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C626Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C626\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C626Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C627 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C627Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C627\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C627Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C630 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C630Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C630\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C630Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C631 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C631Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C631\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C631Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C632 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C632Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C632\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C632Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C633 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C633Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C633\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C633Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C634 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C634Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C634\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C634Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C635 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C635Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C635\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C635Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C636 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C636Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C636\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C636Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C637 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C637Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C637\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C637Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C643 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C643Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C643\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C643Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C645 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C645Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C645\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C645Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C646 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C646Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C646\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C646Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C650 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C650Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C650\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C650Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C651 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C651Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C651\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C651Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C652 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C652Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C652\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C652Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C653 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C653Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C653\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C653Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C654 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C654Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C654\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C654Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C655 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C655Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C655\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C655Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C656 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C656Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C656\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C656Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C657 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C657Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C657\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C657Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C700 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C700Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C700\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C700Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C701 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C701Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C701\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C701Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C702 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C702Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C702\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C702Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C704 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C704Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C704\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C704Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C706 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C706Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C706\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C706Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C707 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C707Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C707\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C707Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C710 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C710Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C710\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C710Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C711 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C711Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C711\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C711Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C712 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C712Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C712\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C712Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C713 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C713Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C713\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C713Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C714 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C714Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C714\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C714Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C715 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C715Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C715\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C715Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C716 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C716Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C716\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C716Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C717 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C717Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C717\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C717Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C720 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C720Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C720\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C720Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C721 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C721Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C721\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C721Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C722 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C722Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C722\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C722Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C723 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C723Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C723\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C723Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C724 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C724Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C724\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C724Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C725 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C725Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C725\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C725Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C726 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C726Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C726\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C726Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C727 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C727Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C727\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C727Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C730 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C730Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C730\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C730Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C731 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C731Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C731\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C731Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C732 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C732Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C732\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C732Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C733 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C733Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C733\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C733Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C734 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C734Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C734\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C734Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C735 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C735Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C735\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C735Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C736 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C736Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C736\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C736Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C737 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C737Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C737\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C737Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C743 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C743Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C743\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C743Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C745 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C745Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C745\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C745Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C746 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C746Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C746\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C746Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C750 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C750Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C750\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C750Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C751 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C751Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C751\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C751Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C752 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C752Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C752\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C752Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C753 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C753Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C753\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C753Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C754 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C754Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C754\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C754Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C755 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C755Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C755\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C755Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C756 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C756Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C756\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C756Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C757 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C757Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C757\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C757Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C800 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C800Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C800\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C800Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C801 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C801Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C801\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C801Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C802 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C802Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C802\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C802Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C804 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C804Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C804\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C804Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C806 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C806Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C806\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C806Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C807 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C807Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C807\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C807Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C810 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C810Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C810\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C810Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C811 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C811Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C811\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C811Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C812 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C812Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C812\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C812Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C813 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C813Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C813\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C813Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C814 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C814Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C814\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C814Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C815 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C815Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C815\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C815Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C816 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C816Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C816\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C816Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C817 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C817Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C817\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C817Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C820 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C820Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C820\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C820Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C821 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C821Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C821\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C821Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C822 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C822Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C822\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C822Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C823 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C823Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C823\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C823Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C824 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C824Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C824\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C824Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C825 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C825Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C825\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C825Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C826 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C826Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C826\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C826Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C827 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C827Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C827\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C827Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C830 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C830Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C830\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C830Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C831 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C831Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C831\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C831Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C832 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C832Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C832\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C832Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C833 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C833Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C833\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C833Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C834 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C834Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C834\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C834Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C835 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C835Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C835\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C835Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C836 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C836Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C836\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C836Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C837 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C837Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C837\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C837Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C843 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C843Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C843\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C843Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C845 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C845Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C845\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C845Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C846 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C846Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C846\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C846Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C850 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C850Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C850\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C850Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C851 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C851Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C851\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C851Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C852 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C852Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C852\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C852Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C853 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C853Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C853\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C853Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C854 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C854Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C854\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C854Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C855 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C855Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C855\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C855Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C856 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C856Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C856\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C856Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C857 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C857Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C857\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C857Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C900 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C900Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C900\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C900Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C901 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C901Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C901\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C901Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C902 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C902Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C902\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C902Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C904 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C904Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C904\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C904Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C906 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C906Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C906\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C906Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C907 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C907Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C907\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C907Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C910 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C910Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C910\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C910Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C911 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C911Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C911\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C911Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C912 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C912Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C912\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C912Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C913 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C913Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C913\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C913Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C914 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C914Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C914\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C914Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C915 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C915Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C915\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C915Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C916 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C916Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C916\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C916Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C917 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C917Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C917\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C917Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C920 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C920Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C920\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C920Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C921 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C921Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C921\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C921Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C922 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C922Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C922\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C922Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C923 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C923Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C923\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C923Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C924 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C924Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C924\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C924Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C925 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C925Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C925\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C925Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C926 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C926Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C926\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C926Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C927 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C927Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C927\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C927Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C930 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C930Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C930\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C930Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C931 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C931Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C931\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C931Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C932 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C932Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C932\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C932Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C933 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C933Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C933\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C933Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C934 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C934Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C934\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C934Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C935 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C935Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C935\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C935Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C936 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C936Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C936\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C936Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C937 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C937Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C937\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C937Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C943 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C943Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C943\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C943Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C945 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C945Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C945\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C945Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C946 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C946Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C946\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C946Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C950 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C950Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C950\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C950Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C951 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C951Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C951\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C951Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C952 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C952Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C952\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C952Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C953 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C953Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C953\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C953Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C954 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C954Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C954\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C954Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C955 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C955Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C955\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C955Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C956 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C956Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C956\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C956Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C957 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C957Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C957\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C957Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1000 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1000Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1000\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1000Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1001 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1001Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1001\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1001Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1002 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1002Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1002\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1002Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1004 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1004Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1004\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1004Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1006 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1006Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1006\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1006Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1007 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1007Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1007\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1007Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1010 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1010Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1010\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1010Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1011 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1011Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1011\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1011Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1012 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1012Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1012\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1012Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1013 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1013Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1013\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1013Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1014 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1014Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1014\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1014Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1015 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1015Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1015\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1015Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1016 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1016Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1016\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1016Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1017 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1017Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1017\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1017Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1020 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1020Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1020\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1020Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1021 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1021Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1021\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1021Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1022 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1022Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1022\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1022Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1023 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1023Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1023\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1023Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1024 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1024Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1024\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1024Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1025 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1025Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1025\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1025Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1026 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1026Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1026\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1026Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1027 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1027Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1027\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1027Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1030 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1030Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1030\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1030Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1031 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1031Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1031\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1031Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1032 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1032Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1032\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1032Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1033 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1033Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1033\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1033Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1034 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1034Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1034\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1034Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1035 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1035Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1035\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1035Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1036 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1036Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1036\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1036Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1037 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1037Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1037\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1037Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1043 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1043Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1043\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1043Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1045 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1045Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1045\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1045Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1046 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1046Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1046\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1046Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1050 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1050Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1050\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1050Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1051 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1051Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1051\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1051Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1052 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1052Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1052\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1052Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1053 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1053Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1053\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1053Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1054 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1054Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1054\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1054Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1055 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1055Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1055\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1055Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1056 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1056Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1056\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1056Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1057 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1057Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1057\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1057Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1100 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1100Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1100\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1100Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1101 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1101\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1101Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1102 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1102\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1102Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1104 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1104\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1104Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1106 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1106\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1106Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1107 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1107\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1107Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1110 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1110\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1110Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1111 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1111\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1111Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1112 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1112\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1112Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1113 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1113\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1113Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1114 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1114\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1114Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1115 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1115\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1115Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1116 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1116\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1116Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1117 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1117\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1117Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1120 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1120\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1120Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1121 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1121\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1121Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1122 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1122\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1122Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1123 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1123\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1123Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1124 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1124\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1124Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1125 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1125\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1125Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1126 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1126\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1126Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1127 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1127\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1127Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1130 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1130\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1130Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1131 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1131\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1131Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1132 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1132\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1132Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1133 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1133\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1133Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1134 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1134\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1134Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1135 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1135\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1135Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1136 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1136\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1136Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1137 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1137\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1137Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1143 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1143Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1143\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1143Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1145 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1145Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1145\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1145Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1146 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1146Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1146\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1146Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1150 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1150Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1150\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1150Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1151 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1151Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1151\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1151Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1152 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1152Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1152\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1152Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1153 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1153Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1153\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1153Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1154 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1154Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1154\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1154Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1155 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1155Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1155\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1155Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1156 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1156Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1156\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1156Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1157 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1157Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1157\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1157Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1200 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1200Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1200\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1200Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1201 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1201\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1201Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1202 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1202\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1202Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1204 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1204\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1204Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1206 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1206\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1206Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1207 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1207\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1207Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1210 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1210\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1210Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1211 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1211\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1211Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1212 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1212\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1212Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1213 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1213\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1213Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1214 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1214Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1214\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1214Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1215 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1215Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1215\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1215Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1216 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1216Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1216\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1216Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1217 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1217Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1217\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1217Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1220 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1220Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1220\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1220Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1221 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1221Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1221\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1221Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1222 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1222Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1222\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1222Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1223 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1223Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1223\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1223Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1224 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1224Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1224\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1224Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1225 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1225Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1225\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1225Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1226 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1226Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1226\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1226Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1227 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1227Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1227\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1227Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1230 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1230Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1230\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1230Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1231 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1231Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1231\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1231Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1232 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1232Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1232\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1232Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1233 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1233Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1233\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1233Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1234 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1234Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1234\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1234Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1235 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1235Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1235\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1235Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1236 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1236Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1236\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1236Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1237 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1237Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1237\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1237Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1243 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1243Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1243\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1243Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1245 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1245Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1245\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1245Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1246 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1246Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1246\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1246Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1250 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1250Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1250\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1250Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1251 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1251Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1251\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1251Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1252 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1252Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1252\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1252Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1253 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1253Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1253\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1253Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1254 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1254Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1254\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1254Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1255 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1255Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1255\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1255Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1256 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1256Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1256\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1256Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1257 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1257Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1257\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1257Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal C1344 {
                get {
                    try {
                        return ((decimal)(this[this.tableSKOTEI2.C1344Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'C1344\' in table \'SKOTEI2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSKOTEI2.C1344Column] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SKOTEI2RowChangeEvent : global::System.EventArgs {

            private SKOTEI2Row eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI2RowChangeEvent(SKOTEI2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SKOTEI2Row Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
